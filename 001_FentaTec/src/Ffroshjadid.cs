/*
 * Windows Forms screen that keeps a grid of rows tied to the text in inputBox and shows combined
 * figures in amountBox, referenceBox and totalBox. Both constructors prepare the form, the grid
 * and codeField first. The two-argument constructor then takes its values from its arguments and
 * from a looked-up string array before calling SaveRecord. SaveRecord is the shared refresh path.
 * It sends a query built from inputBox to SingletonHolder124 with the grid, fills derived cells
 * through ComputeRowTotals, and then rewrites the summary boxes. A click on one specific grid
 * column can run that same refresh before it runs a query built from the clicked row's code.
 */
using System;
using System.Windows.Forms;
using DataAccess;
using static FentaTec.Cvariables;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// Starts with resource string 4497, the same text the parameterless constructor compares
        /// against. The two-argument constructor replaces it with resource string 2868.
        /// </summary>
        private string errorMessage = ResourceStrings.GetString(4497);
        private string pendingText;
        /// <summary>
        /// SaveRecord passes it to InstanceHolder0976, uses it as the key for the reference lookup,
        /// and puts it in front of inputBox's text in totalBox.
        /// </summary>
        private string lastCode = "";
        private string draftText = "";
        /// <summary>
        /// Set to true only when the embedded integer is nonzero.
        /// </summary>
        private bool isBusy = EmbeddedResourceData.ReadInt32(40876) != 0;
        private System.ComponentModel.IContainer components = null;
        private Panel mainPanel;
        private DataGridView gridView;
        private MyTextBox_Str inputBox;
        private TimeMaskedTextBox accountKey;
        private StyledComboBox codeField;
        private NumericTextBox amountBox;
        private NumericTextBox totalBox;
        private NumericTextBox referenceBox;
        private Panel headerPanel;
        private Panel footerPanel;
        private RoundedLabel dateLabel;
        private RoundedLabel codeLabel;
        private RoundedLabel totalLabel;
        private StyledLabel priceBox;
        private StyledLabel discountBox;
        private StyledLabel taxBox;
        private StyledLabel quantityBox;
        private StyledLabel unitBox;
        private StyledLabel descriptionBox;
        private StyledLabel serialBox;
        private DataGridViewTextBoxColumn codeColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn quantityColumn;
        private DataGridViewTextBoxColumn priceColumn;
        private DataGridViewTextBoxColumn discountColumn;
        private DataGridViewTextBoxColumn totalColumn;
        private DataGridViewTextBoxColumn taxColumn;
        private DataGridViewTextBoxColumn unitColumn;
        private DataGridViewTextBoxColumn remarkColumn;
        private NumericTextBox passwordField;
        private StyledLabel noteBox;
        private Label titleLabel;
        private Label subtitleLabel;

        public Ffroshjadid()
        {
            InitializeComponent();
            // The form setup and the grid setup run before any control is filled. This keeps the
            // later ControlText calls working on prepared controls.
            SentinelSlot064.Run(this, FormHeight);
            SingletonHolder0692.Run(gridView);
            ControlText.Apply(accountKey, DateProvider.Run());
            SingletonHolder0942.Run(ResourceStrings.GetString(59274), codeField);
            // If InstanceHolder0056 matches the lookup result against resource string 4497,
            // inputBox shows the fallback resource string 2868. Otherwise inputBox shows the
            // looked-up value itself.
            string number = InstanceHolder88.Run(ResourceStrings.GetString(60305));
            if (InstanceHolder0056.Run(number, ResourceStrings.GetString(4497)))
                ControlText.Apply(inputBox, ResourceStrings.GetString(2868));
            else
                ControlText.Apply(inputBox, number);
        }

        public Ffroshjadid(string Moshtari, string Faktor)
        {
            InitializeComponent();
            SentinelSlot064.Run(this, FormHeight);
            SingletonHolder0692.Run(gridView);
            SingletonHolder0942.Run(ResourceStrings.GetString(59274), codeField);
            // The customer argument goes to codeField and the invoice argument becomes inputBox's
            // text. Every later lookup in this constructor is keyed on inputBox, so this
            // assignment has to come first.
            SingletonHolder073.Apply(codeField, Moshtari);
            ControlText.Apply(inputBox, Faktor);
            errorMessage = ResourceStrings.GetString(2868);
            // Each of the three flags is true only when its embedded integer is nonzero.
            Sentinel43.Apply(accountKey, EmbeddedResourceData.ReadInt32(40884) != 0);
            Sentinel43.Apply(passwordField, EmbeddedResourceData.ReadInt32(40888) != 0);
            InstanceHolder0347.Apply(codeField, EmbeddedResourceData.ReadInt32(40892) != 0);
            // The array comes from a lookup keyed on inputBox's text. If it is shorter than the
            // embedded indices used on the next two lines, those lines throw
            // IndexOutOfRangeException.
            string[] values = InstanceHolder0402.Run(InstanceHolder0045.Run(ResourceStrings.GetString(60370), InstanceHolder0826.Apply(inputBox)));
            ControlText.Apply(accountKey, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(40896)]));
            ControlText.Apply(passwordField, ObjectStringConverter.Apply(values[EmbeddedResourceData.ReadInt32(40900)]));
            // This runs only after inputBox, accountKey and passwordField are set, because
            // SaveRecord builds all of its queries from inputBox.
            SaveRecord();
            InstanceHolder0873.Apply(gridView);
        }

        private void HandleRecalculate(object e, EventArgs m)
        {
            RecalculateTotals();
        }

        /// <summary>
        /// The first six selected columns each receive a fixed embedded value. The seventh receives
        /// what remains: the SingletonHolder10 result for the grid minus two embedded values. For
        /// example, with a result of 900 and values of 100 and 50, rest is 750. A small enough
        /// result makes rest negative.
        /// </summary>
        private void RecalculateTotals()
        {
            var columns = GridColumnsAccessor.Apply(gridView);
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39384)), EmbeddedResourceData.ReadInt32(39388));
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39392)), EmbeddedResourceData.ReadInt32(39396));
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39400)), EmbeddedResourceData.ReadInt32(39404));
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39408)), EmbeddedResourceData.ReadInt32(39412));
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39416)), EmbeddedResourceData.ReadInt32(39420));
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39424)), EmbeddedResourceData.ReadInt32(39428));
            int rest = SingletonHolder10.Apply(gridView) - EmbeddedResourceData.ReadInt32(39432) - EmbeddedResourceData.ReadInt32(39436);
            SingletonHolder1216.Apply(SharedHolder049.Apply(columns, EmbeddedResourceData.ReadInt32(39440)), rest);
        }

        /// <summary>
        /// The order of steps matters. The grid is handled first, then ComputeRowTotals fills
        /// per-row cells from the rows just handled, and only then are the sums and text boxes
        /// refreshed.
        /// </summary>
        private void SaveRecord()
        {
            string query = StringFormatter.Run(ResourceStrings.GetString(58869), InstanceHolder0826.Apply(inputBox), ResourceStrings.GetString(18491));
            SingletonHolder124.Run(query, gridView, ResourceStrings.GetString(16670), EmbeddedResourceData.ReadInt32(39444));
            ComputeRowTotals();
            string firstSum = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.GetString(59017), InstanceHolder0826.Apply(inputBox)));
            string secondSum = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.GetString(59104), InstanceHolder0826.Apply(inputBox)));
            string amount, reference;
            // Both query results are converted to double and added. If they convert to 12.5 and
            // 7.5, for example, total is 20 before DoubleFormatter turns it back into text.
            double total = InstanceHolder1154.Run(firstSum) + InstanceHolder1154.Run(secondSum);
            amount = DoubleFormatter.Run(ref total);
            SentinelSlot019.Apply(DataStore.MyDictionary);
            // The formatted amount is written under a resource key, after SentinelSlot019 has been
            // applied to the same shared dictionary.
            DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(16670), amount);
            SingletonHolder1225.Run(ResourceStrings.GetString(1372), InstanceHolder0045.Run(ResourceStrings.GetString(3459), InstanceHolder0826.Apply(inputBox)), EmbeddedResourceData.ReadInt32(39448) != 0);
            InstanceHolder0976.Run(lastCode);
            reference = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.GetString(59195), lastCode));
            ControlText.Apply(amountBox, amount);
            ControlText.Apply(referenceBox, reference);
            // The text is lastCode followed by inputBox's text. For example, "A" and "17" give
            // "A17".
            ControlText.Apply(totalBox, string.Concat(lastCode, InstanceHolder0826.Apply(inputBox)));
        }

        /// <summary>
        /// The start row and the step come from embedded data. Each row reads one cell, looks up an
        /// amount for it, and writes that amount into a second cell. It then joins two more cells
        /// with a resource separator and writes the result into a third cell. rowText is
        /// overwritten on every row, so after the loop only the last row's value remains.
        /// </summary>
        private void ComputeRowTotals()
        {
            string rowText = "";
            for (int row = EmbeddedResourceData.ReadInt32(39452); row < InstanceHolder004.Apply(gridView); row += EmbeddedResourceData.ReadInt32(39480))
            {
                var cells = CellCollectionAccess.Apply(InstanceHolder040.Apply(Holder115.Apply(gridView), row));
                string rowAmount = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.GetString(16579), ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(cells, EmbeddedResourceData.ReadInt32(39456))))));
                Holder1344.Apply(CellAtIndex.Apply(cells, EmbeddedResourceData.ReadInt32(39460)), ObjectStringConverter.Apply(rowAmount));
                rowText = StringFormatter.Run(ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(cells, EmbeddedResourceData.ReadInt32(39468)))), ResourceStrings.GetString(16640), ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(cells, EmbeddedResourceData.ReadInt32(39472)))));
                Holder1344.Apply(CellAtIndex.Apply(cells, EmbeddedResourceData.ReadInt32(39476)), rowText);
            }
        }

        private void HandleGridCellClick(object e, DataGridViewCellEventArgs m)
        {
            // Any exception raised in this block is swallowed. A failed lookup, save or query
            // therefore leaves the form unchanged and shows no message.
            try
            {
                // Only clicks whose index equals this embedded value trigger any action. All other
                // clicks do nothing.
                if (CellIndexProvider.Apply(m) == EmbeddedResourceData.ReadInt32(39504))
                {
                    string code = ObjectStringConverter.Apply(CellStringConverter.Apply(CellAtIndex.Apply(CellCollectionAccess.Apply(SingletonHolder040.Apply(gridView)), EmbeddedResourceData.ReadInt32(39508))));
                    // The query is built from the row's code before SaveRecord runs. It therefore
                    // uses the code as it was at the moment of the click.
                    string query = InstanceHolder88.Run(InstanceHolder0045.Run(ResourceStrings.GetString(59331), code));
                    SentinelSlot019.Apply(DataStore.MyDictionary);
                    DictionaryWriter.Apply(DataStore.MyDictionary, ResourceStrings.GetString(21000), code);
                    DefaultHolder096.Run(ResourceStrings.GetString(1361));
                    // SaveRecord and the query run only when ReturnMsg is true after the
                    // DefaultHolder096 call. If ReturnMsg is false, only the dictionary write has
                    // happened.
                    if (ReturnMsg)
                    {
                        SaveRecord();
                        Sentinel74.Run(query);
                    }
                }
            }
            catch { }
        }

        private void HandleGridCellContentChanged(object e, DataGridViewCellEventArgs m)
        {

        }
    }
}
