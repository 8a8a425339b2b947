using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
    public partial class FbestankarAx : FInheritance
    {
        private MyTextBox_Str TB_STR_GHICHU;
        private MyTextBox_Str TB_STR_SOXE;
        private Button BtNew;
        private NumericTextBox TB_NUM_GIATRI;
        private TimeMaskedTextBox TB_TIME;
        private MyTextBox_Str TB_STR_HOATDONGKYDANGKY;
        private MyTextBox_Str TB_STR_TGTRA;
        private MyTextBox_Str TB_STR_TGNHAN;
        private Panel P_main;
        private RoundedLabel LbSave;
        private RoundedLabel LbDelete;
        private RoundedLabel LbUpdate;
        private StyledLabel LH_1;
        private StyledLabel LH_2;
        private StyledLabel LH_3;
        private StyledLabel LH_4;
        private StyledLabel LH_5;
        private StyledLabel LH_6;
        private StyledLabel LH_7;
        private string ID_IN_MAIN_TABLE = "0";

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TB_STR_TGTRA = new MyTextBox_Str();
            this.TB_STR_TGNHAN = new MyTextBox_Str();
            this.TB_STR_HOATDONGKYDANGKY = new MyTextBox_Str();
            this.TB_NUM_GIATRI = new NumericTextBox();
            this.TB_TIME = new TimeMaskedTextBox();
            this.BtNew = new Button();
            this.TB_STR_SOXE = new MyTextBox_Str();
            this.TB_STR_GHICHU = new MyTextBox_Str();
            this.P_main = new Panel();
            this.LbDelete = new RoundedLabel();
            this.LbUpdate = new RoundedLabel();
            this.LbSave = new RoundedLabel();
            this.LH_1 = new StyledLabel();
            this.LH_2 = new StyledLabel();
            this.LH_3 = new StyledLabel();
            this.LH_4 = new StyledLabel();
            this.LH_5 = new StyledLabel();
            this.LH_6 = new StyledLabel();
            this.LH_7 = new StyledLabel();
            this.P_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // TB_STR_TGTRA
            // 
            SentinelSlot050.Set(this.TB_STR_TGTRA, EmbeddedResourceData.ReadInt32(88660) != 0);
            this.TB_STR_TGTRA.BackColor = SingletonHolder1265.Get();
            this.TB_STR_TGTRA.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88664));
            this.TB_STR_TGTRA.ForeColor = InstanceHolder0058.Get();
            this.TB_STR_TGTRA.Location = new Point(EmbeddedResourceData.ReadInt32(88668), EmbeddedResourceData.ReadInt32(88672));
            this.TB_STR_TGTRA.Name = ResourceStrings.Get(55772);
            InstanceHolder0107.Set(this.TB_STR_TGTRA, EmbeddedResourceData.ReadInt32(88676) != 0);
            this.TB_STR_TGTRA.Size = new Size(EmbeddedResourceData.ReadInt32(88680), EmbeddedResourceData.ReadInt32(88684));
            this.TB_STR_TGTRA.TabIndex = EmbeddedResourceData.ReadInt32(88688);
            // 
            // TB_STR_TGNHAN
            // 
            SentinelSlot050.Set(this.TB_STR_TGNHAN, EmbeddedResourceData.ReadInt32(88692) != 0);
            this.TB_STR_TGNHAN.BackColor = SingletonHolder1265.Get();
            this.TB_STR_TGNHAN.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88696));
            this.TB_STR_TGNHAN.ForeColor = InstanceHolder0058.Get();
            this.TB_STR_TGNHAN.Location = new Point(EmbeddedResourceData.ReadInt32(88700), EmbeddedResourceData.ReadInt32(88704));
            this.TB_STR_TGNHAN.Name = ResourceStrings.Get(40478);
            InstanceHolder0107.Set(this.TB_STR_TGNHAN, EmbeddedResourceData.ReadInt32(88708) != 0);
            this.TB_STR_TGNHAN.Size = new Size(EmbeddedResourceData.ReadInt32(88712), EmbeddedResourceData.ReadInt32(88716));
            this.TB_STR_TGNHAN.TabIndex = EmbeddedResourceData.ReadInt32(88720);
            // 
            // TB_STR_HOATDONGKYDANGKY
            // 
            SentinelSlot050.Set(this.TB_STR_HOATDONGKYDANGKY, EmbeddedResourceData.ReadInt32(88724) != 0);
            this.TB_STR_HOATDONGKYDANGKY.AutoCompleteMode = (AutoCompleteMode)EmbeddedResourceData.ReadInt32(88728);
            this.TB_STR_HOATDONGKYDANGKY.AutoCompleteSource = (AutoCompleteSource)EmbeddedResourceData.ReadInt32(88732);
            this.TB_STR_HOATDONGKYDANGKY.BackColor = SingletonHolder1265.Get();
            this.TB_STR_HOATDONGKYDANGKY.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88736));
            this.TB_STR_HOATDONGKYDANGKY.ForeColor = InstanceHolder0058.Get();
            this.TB_STR_HOATDONGKYDANGKY.Location = new Point(EmbeddedResourceData.ReadInt32(88740), EmbeddedResourceData.ReadInt32(88744));
            this.TB_STR_HOATDONGKYDANGKY.Name = ResourceStrings.Get(100543);
            InstanceHolder0107.Set(this.TB_STR_HOATDONGKYDANGKY, EmbeddedResourceData.ReadInt32(88748) != 0);
            this.TB_STR_HOATDONGKYDANGKY.Size = new Size(EmbeddedResourceData.ReadInt32(88752), EmbeddedResourceData.ReadInt32(88756));
            this.TB_STR_HOATDONGKYDANGKY.TabIndex = EmbeddedResourceData.ReadInt32(88760);
            // 
            // TB_NUM_GIATRI
            // 
            SentinelSlot050.Set(this.TB_NUM_GIATRI, EmbeddedResourceData.ReadInt32(88764) != 0);
            this.TB_NUM_GIATRI.BackColor = SingletonHolder1265.Get();
            this.TB_NUM_GIATRI.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88768));
            this.TB_NUM_GIATRI.ForeColor = InstanceHolder0058.Get();
            this.TB_NUM_GIATRI.Location = new Point(EmbeddedResourceData.ReadInt32(88772), EmbeddedResourceData.ReadInt32(88776));
            this.TB_NUM_GIATRI.Name = ResourceStrings.Get(52344);
            InstanceHolder0107.Set(this.TB_NUM_GIATRI, EmbeddedResourceData.ReadInt32(88780) != 0);
            Holder065.Set(this.TB_NUM_GIATRI, EmbeddedResourceData.ReadInt32(88784) != 0);
            this.TB_NUM_GIATRI.Size = new Size(EmbeddedResourceData.ReadInt32(88788), EmbeddedResourceData.ReadInt32(88792));
            this.TB_NUM_GIATRI.TabIndex = EmbeddedResourceData.ReadInt32(88796);
            this.TB_NUM_GIATRI.Text = "0";
            // 
            // TB_TIME
            // 
            this.TB_TIME.BoxColor = SingletonHolder1265.Get();
            this.TB_TIME.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88800));
            this.TB_TIME.Highlight = EmbeddedResourceData.ReadInt32(88804) != 0;
            this.TB_TIME.Location = new Point(EmbeddedResourceData.ReadInt32(88808), EmbeddedResourceData.ReadInt32(88812));
            this.TB_TIME.Mask = ResourceStrings.Get(33688);
            this.TB_TIME.Name = ResourceStrings.Get(48953);
            this.TB_TIME.Size = new Size(EmbeddedResourceData.ReadInt32(88816), EmbeddedResourceData.ReadInt32(88820));
            this.TB_TIME.TabIndex = EmbeddedResourceData.ReadInt32(88824);
            this.TB_TIME.Text = ResourceStrings.Get(86164);
            // 
            // BtNew
            // 
            SingletonHolder0534.Set(this.BtNew, Sentinel45.Get());
            this.BtNew.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(88828), (FontStyle)EmbeddedResourceData.ReadInt32(88832), (GraphicsUnit)EmbeddedResourceData.ReadInt32(88836), (byte)EmbeddedResourceData.ReadInt32(88840));
            this.BtNew.Location = new Point(EmbeddedResourceData.ReadInt32(88844), EmbeddedResourceData.ReadInt32(88848));
            this.BtNew.Name = ResourceStrings.Get(56300);
            this.BtNew.Size = new Size(EmbeddedResourceData.ReadInt32(88852), EmbeddedResourceData.ReadInt32(88856));
            this.BtNew.TabIndex = EmbeddedResourceData.ReadInt32(88860);
            this.BtNew.TabStop = EmbeddedResourceData.ReadInt32(88864) != 0;
            this.BtNew.Text = ResourceStrings.Get(40324);
            this.BtNew.UseVisualStyleBackColor = EmbeddedResourceData.ReadInt32(88868) != 0;
            this.BtNew.Click += new System.EventHandler(this.BtNew_Click);
            // 
            // TB_STR_SOXE
            // 
            SentinelSlot050.Set(this.TB_STR_SOXE, EmbeddedResourceData.ReadInt32(88872) != 0);
            this.TB_STR_SOXE.BackColor = SingletonHolder1265.Get();
            this.TB_STR_SOXE.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88876));
            this.TB_STR_SOXE.ForeColor = InstanceHolder0058.Get();
            this.TB_STR_SOXE.Location = new Point(EmbeddedResourceData.ReadInt32(88880), EmbeddedResourceData.ReadInt32(88884));
            this.TB_STR_SOXE.Name = ResourceStrings.Get(38869);
            InstanceHolder0107.Set(this.TB_STR_SOXE, EmbeddedResourceData.ReadInt32(88888) != 0);
            this.TB_STR_SOXE.Size = new Size(EmbeddedResourceData.ReadInt32(88892), EmbeddedResourceData.ReadInt32(88896));
            this.TB_STR_SOXE.TabIndex = EmbeddedResourceData.ReadInt32(88900);
            // 
            // TB_STR_GHICHU
            // 
            SentinelSlot050.Set(this.TB_STR_GHICHU, EmbeddedResourceData.ReadInt32(88904) != 0);
            this.TB_STR_GHICHU.BackColor = SingletonHolder1265.Get();
            this.TB_STR_GHICHU.Font = new Font(ResourceStrings.Get(23169), EmbeddedResourceData.ReadSingle(88908));
            this.TB_STR_GHICHU.ForeColor = InstanceHolder0058.Get();
            this.TB_STR_GHICHU.Location = new Point(EmbeddedResourceData.ReadInt32(88912), EmbeddedResourceData.ReadInt32(88916));
            this.TB_STR_GHICHU.Name = ResourceStrings.Get(58787);
            InstanceHolder0107.Set(this.TB_STR_GHICHU, EmbeddedResourceData.ReadInt32(88920) != 0);
            this.TB_STR_GHICHU.Size = new Size(EmbeddedResourceData.ReadInt32(88924), EmbeddedResourceData.ReadInt32(88928));
            this.TB_STR_GHICHU.TabIndex = EmbeddedResourceData.ReadInt32(88932);
            // 
            // P_main
            // 
            this.P_main.BackColor = Color.FromArgb(EmbeddedResourceData.ReadInt32(88936), EmbeddedResourceData.ReadInt32(88940), EmbeddedResourceData.ReadInt32(88944));
            this.P_main.Controls.Add(this.LbDelete);
            this.P_main.Controls.Add(this.LbUpdate);
            this.P_main.Controls.Add(this.LbSave);
            this.P_main.Controls.Add(this.BtNew);
            this.P_main.Dock = (DockStyle)EmbeddedResourceData.ReadInt32(88948);
            this.P_main.Location = new Point(EmbeddedResourceData.ReadInt32(88952), EmbeddedResourceData.ReadInt32(88956));
            this.P_main.Name = ResourceStrings.Get(27396);
            this.P_main.Size = new Size(EmbeddedResourceData.ReadInt32(88960), EmbeddedResourceData.ReadInt32(88964));
            this.P_main.TabIndex = EmbeddedResourceData.ReadInt32(88968);
            // 
            // LbDelete
            // 
            this.LbDelete.BackColor = BackColorSource.Get();
            SingletonHolder0534.Set(this.LbDelete, Sentinel45.Get());
            this.LbDelete.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(88972));
            this.LbDelete.ForeColor = InstanceHolder0058.Get();
            this.LbDelete.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(88976);
            this.LbDelete.Location = new Point(EmbeddedResourceData.ReadInt32(88980), EmbeddedResourceData.ReadInt32(88984));
            this.LbDelete.Name = ResourceStrings.Get(40327);
            this.LbDelete.Radius = (short)EmbeddedResourceData.ReadInt32(88988);
            this.LbDelete.Size = new Size(EmbeddedResourceData.ReadInt32(88992), EmbeddedResourceData.ReadInt32(88996));
            this.LbDelete.TabIndex = EmbeddedResourceData.ReadInt32(89000);
            this.LbDelete.Text = ResourceStrings.Get(34103);
            this.LbDelete.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89004);
            this.LbDelete.Click += new System.EventHandler(this.LbDelete_Click);
            // 
            // LbUpdate
            // 
            this.LbUpdate.BackColor = BackColorSource.Get();
            SingletonHolder0534.Set(this.LbUpdate, Sentinel45.Get());
            this.LbUpdate.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(89008));
            this.LbUpdate.ForeColor = InstanceHolder0058.Get();
            this.LbUpdate.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89012);
            this.LbUpdate.Location = new Point(EmbeddedResourceData.ReadInt32(89016), EmbeddedResourceData.ReadInt32(89020));
            this.LbUpdate.Name = ResourceStrings.Get(28017);
            this.LbUpdate.Radius = (short)EmbeddedResourceData.ReadInt32(89024);
            this.LbUpdate.Size = new Size(EmbeddedResourceData.ReadInt32(89028), EmbeddedResourceData.ReadInt32(89032));
            this.LbUpdate.TabIndex = EmbeddedResourceData.ReadInt32(89036);
            this.LbUpdate.Text = ResourceStrings.Get(40348);
            this.LbUpdate.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89040);
            this.LbUpdate.Click += new System.EventHandler(this.LbUpdate_Click);
            // 
            // LbSave
            // 
            this.LbSave.BackColor = BackColorSource.Get();
            SingletonHolder0534.Set(this.LbSave, Sentinel45.Get());
            this.LbSave.Font = new Font(ResourceStrings.Get(31180), EmbeddedResourceData.ReadSingle(89044));
            this.LbSave.ForeColor = InstanceHolder0058.Get();
            this.LbSave.ImageAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89048);
            this.LbSave.Location = new Point(EmbeddedResourceData.ReadInt32(89052), EmbeddedResourceData.ReadInt32(89056));
            this.LbSave.Name = ResourceStrings.Get(40309);
            this.LbSave.Radius = (short)EmbeddedResourceData.ReadInt32(89060);
            this.LbSave.Size = new Size(EmbeddedResourceData.ReadInt32(89064), EmbeddedResourceData.ReadInt32(89068));
            this.LbSave.TabIndex = EmbeddedResourceData.ReadInt32(89072);
            this.LbSave.Text = ResourceStrings.Get(31208);
            this.LbSave.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89076);
            this.LbSave.Click += new System.EventHandler(this.LbSave_Click);
            // 
            // LH_1
            // 
            this.LH_1.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89080), (FontStyle)EmbeddedResourceData.ReadInt32(89084));
            this.LH_1.Location = new Point(EmbeddedResourceData.ReadInt32(89088), EmbeddedResourceData.ReadInt32(89092));
            this.LH_1.Name = ResourceStrings.Get(40971);
            this.LH_1.Size = new Size(EmbeddedResourceData.ReadInt32(89096), EmbeddedResourceData.ReadInt32(89100));
            this.LH_1.TabIndex = EmbeddedResourceData.ReadInt32(89104);
            this.LH_1.Text = ResourceStrings.Get(40803);
            this.LH_1.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89108);
            // 
            // LH_2
            // 
            this.LH_2.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89112), (FontStyle)EmbeddedResourceData.ReadInt32(89116));
            this.LH_2.Location = new Point(EmbeddedResourceData.ReadInt32(89120), EmbeddedResourceData.ReadInt32(89124));
            this.LH_2.Name = ResourceStrings.Get(40930);
            this.LH_2.Size = new Size(EmbeddedResourceData.ReadInt32(89128), EmbeddedResourceData.ReadInt32(89132));
            this.LH_2.TabIndex = EmbeddedResourceData.ReadInt32(89136);
            this.LH_2.Text = ResourceStrings.Get(100590);
            this.LH_2.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89140);
            // 
            // LH_3
            // 
            this.LH_3.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89144), (FontStyle)EmbeddedResourceData.ReadInt32(89148));
            this.LH_3.Location = new Point(EmbeddedResourceData.ReadInt32(89152), EmbeddedResourceData.ReadInt32(89156));
            this.LH_3.Name = ResourceStrings.Get(40765);
            this.LH_3.Size = new Size(EmbeddedResourceData.ReadInt32(89160), EmbeddedResourceData.ReadInt32(89164));
            this.LH_3.TabIndex = EmbeddedResourceData.ReadInt32(89168);
            this.LH_3.Text = ResourceStrings.Get(52224);
            this.LH_3.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89172);
            // 
            // LH_4
            // 
            this.LH_4.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89176), (FontStyle)EmbeddedResourceData.ReadInt32(89180));
            this.LH_4.Location = new Point(EmbeddedResourceData.ReadInt32(89184), EmbeddedResourceData.ReadInt32(89188));
            this.LH_4.Name = ResourceStrings.Get(31564);
            this.LH_4.Size = new Size(EmbeddedResourceData.ReadInt32(89192), EmbeddedResourceData.ReadInt32(89196));
            this.LH_4.TabIndex = EmbeddedResourceData.ReadInt32(89200);
            this.LH_4.Text = ResourceStrings.Get(49043);
            this.LH_4.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89204);
            // 
            // LH_5
            // 
            this.LH_5.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89208), (FontStyle)EmbeddedResourceData.ReadInt32(89212));
            this.LH_5.Location = new Point(EmbeddedResourceData.ReadInt32(89216), EmbeddedResourceData.ReadInt32(89220));
            this.LH_5.Name = ResourceStrings.Get(31303);
            this.LH_5.Size = new Size(EmbeddedResourceData.ReadInt32(89224), EmbeddedResourceData.ReadInt32(89228));
            this.LH_5.TabIndex = EmbeddedResourceData.ReadInt32(89232);
            this.LH_5.Text = ResourceStrings.Get(100579);
            this.LH_5.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89236);
            // 
            // LH_6
            // 
            this.LH_6.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89240), (FontStyle)EmbeddedResourceData.ReadInt32(89244));
            this.LH_6.Location = new Point(EmbeddedResourceData.ReadInt32(89248), EmbeddedResourceData.ReadInt32(89252));
            this.LH_6.Name = ResourceStrings.Get(31534);
            this.LH_6.Size = new Size(EmbeddedResourceData.ReadInt32(89256), EmbeddedResourceData.ReadInt32(89260));
            this.LH_6.TabIndex = EmbeddedResourceData.ReadInt32(89264);
            this.LH_6.Text = ResourceStrings.Get(55785);
            this.LH_6.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89268);
            // 
            // LH_7
            // 
            this.LH_7.Font = new Font(ResourceStrings.Get(27581), EmbeddedResourceData.ReadSingle(89272), (FontStyle)EmbeddedResourceData.ReadInt32(89276));
            this.LH_7.Location = new Point(EmbeddedResourceData.ReadInt32(89280), EmbeddedResourceData.ReadInt32(89284));
            this.LH_7.Name = ResourceStrings.Get(31479);
            this.LH_7.Size = new Size(EmbeddedResourceData.ReadInt32(89288), EmbeddedResourceData.ReadInt32(89292));
            this.LH_7.TabIndex = EmbeddedResourceData.ReadInt32(89296);
            this.LH_7.Text = ResourceStrings.Get(101605);
            this.LH_7.TextAlign = (ContentAlignment)EmbeddedResourceData.ReadInt32(89300);
            // 
            // FbestankarAx
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedResourceData.ReadSingle(89304), EmbeddedResourceData.ReadSingle(89308));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedResourceData.ReadInt32(89312);
            this.BackColor = WhiteColorSource.Get();
            this.ClientSize = new Size(EmbeddedResourceData.ReadInt32(89316), EmbeddedResourceData.ReadInt32(89320));
            this.Controls.Add(this.LH_1);
            this.Controls.Add(this.LH_2);
            this.Controls.Add(this.LH_3);
            this.Controls.Add(this.LH_4);
            this.Controls.Add(this.LH_5);
            this.Controls.Add(this.LH_6);
            this.Controls.Add(this.LH_7);
            this.Controls.Add(this.TB_STR_TGTRA);
            this.Controls.Add(this.P_main);
            this.Controls.Add(this.TB_STR_TGNHAN);
            this.Controls.Add(this.TB_STR_HOATDONGKYDANGKY);
            this.Controls.Add(this.TB_NUM_GIATRI);
            this.Controls.Add(this.TB_STR_SOXE);
            this.Controls.Add(this.TB_TIME);
            this.Controls.Add(this.TB_STR_GHICHU);
            this.Font = new Font(ResourceStrings.Get(9689), EmbeddedResourceData.ReadSingle(89324), (FontStyle)EmbeddedResourceData.ReadInt32(89328), (GraphicsUnit)EmbeddedResourceData.ReadInt32(89332), (byte)EmbeddedResourceData.ReadInt32(89336));
            SingletonHolder0594.Set(this, EmbeddedResourceData.ReadInt32(89340) != 0);
            InstanceHolder1035.Set(this, EmbeddedResourceData.ReadInt32(89344) != 0);
            this.Name = ResourceStrings.Get(101632);
            this.Text = ResourceStrings.Get(101657);
            this.Load += new System.EventHandler(this.FbestankarAx_Activated);
            this.Controls.SetChildIndex(this.TB_STR_GHICHU, EmbeddedResourceData.ReadInt32(89348));
            this.Controls.SetChildIndex(this.TB_TIME, EmbeddedResourceData.ReadInt32(89352));
            this.Controls.SetChildIndex(this.TB_STR_SOXE, EmbeddedResourceData.ReadInt32(89356));
            this.Controls.SetChildIndex(this.TB_NUM_GIATRI, EmbeddedResourceData.ReadInt32(89360));
            this.Controls.SetChildIndex(this.TB_STR_HOATDONGKYDANGKY, EmbeddedResourceData.ReadInt32(89364));
            this.Controls.SetChildIndex(this.TB_STR_TGNHAN, EmbeddedResourceData.ReadInt32(89368));
            this.Controls.SetChildIndex(this.P_main, EmbeddedResourceData.ReadInt32(89372));
            this.Controls.SetChildIndex(this.TB_STR_TGTRA, EmbeddedResourceData.ReadInt32(89376));
            this.Controls.SetChildIndex(this.LH_7, EmbeddedResourceData.ReadInt32(89380));
            this.Controls.SetChildIndex(this.LH_6, EmbeddedResourceData.ReadInt32(89384));
            this.Controls.SetChildIndex(this.LH_5, EmbeddedResourceData.ReadInt32(89388));
            this.Controls.SetChildIndex(this.LH_4, EmbeddedResourceData.ReadInt32(89392));
            this.Controls.SetChildIndex(this.LH_3, EmbeddedResourceData.ReadInt32(89396));
            this.Controls.SetChildIndex(this.LH_2, EmbeddedResourceData.ReadInt32(89400));
            this.Controls.SetChildIndex(this.LH_1, EmbeddedResourceData.ReadInt32(89404));
            this.P_main.ResumeLayout(EmbeddedResourceData.ReadInt32(89408) != 0);
            this.ResumeLayout(EmbeddedResourceData.ReadInt32(89412) != 0);
            this.PerformLayout();
        }
    }
}
