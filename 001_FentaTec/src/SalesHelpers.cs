// Helper statics that only the sales screens call, with the members they call. Where an existing
// class already does a job, the sales callers were pointed at it instead (DataStore, Cdate,
// Caccounting, ChesabMoshtari, Cfunc); what is here has no other home.
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Cfunction
    {
        // Doubles each single quote so the text can stand inside a quoted SQL literal.
        public static string MultiApostropheInString(string _Text)
        {
            return _Text.Replace("'", "''");
        }
    }

    public static class CReport
    {
        /// <summary>
        /// Show the report viewer (Fprint, which reads Cvariables._ReportQuery/_ReportTable) in
        /// front of the backdrop form.
        /// </summary>
        public static DialogResult ShowReportViewDialog(FBlakUi _Backdrop)
        {
            return new Fprint().ShowDialog(_Backdrop);
        }
    }

    public static class CMainDB
    {
        public enum Action
        {
            Select,
            Insert
        }

        /// <summary>
        /// A command on the program's database with the shared dictionary: Select runs the query in
        /// MyDictionary["SQL"] (true when it gave a table); Insert saves the dictionary as a row of
        /// the daily sheet table TblRoozaneh, which the receipt and daily-sheet prints read back.
        /// </summary>
        public static bool MainSql(string _ConnectionString, int _Action, bool _ShowMsg)
        {
            if (_Action == (int)Action.Select)
                return DataStore.ExecuteQuary(DataStore.MyDictionary["SQL"]) != null;
            DataStore.Insert("TblRoozaneh", _ShowMsg);
            return true;
        }
    }

    /// <summary>
    /// The sales report queries of FGozareshFrosh, on the sales invoice view, the customers'
    /// balances, the payments and the profit table, with their titles.
    /// </summary>
    public static class CQueryas
    {
        public static string Report_Title_ = "گزارش فروش از ";
        public static string Report_Title_TotalAccount = "تراز حساب از ";

        public static string Turnover()
        {
            return "SELECT Fk_moshtari, SUM(Naqdi) AS Naqdi, SUM(Takhfif) AS Takhfif FROM vw_szDyn_Factor_Froosh GROUP BY Fk_moshtari";
        }

        public static string Report_Title()
        {
            return "گردش فروش";
        }

        public static string NBalance()
        {
            return "SELECT Fk_taraf, Mandeh FROM vw_khata_masrafi";
        }

        public static string Report_Title_NBalance()
        {
            return "مانده حساب مشتریان";
        }

        public static string Profits()
        {
            return "SELECT Date, SUM(تعداد) AS تعداد FROM سود GROUP BY Date";
        }

        public static string Report_Title_Profits()
        {
            return "سود فروش";
        }

        public static string Subjournal()
        {
            return "SELECT Tarikh_pardakht, Mablaq, Nahve_pardakht, Shomareh_fish, Fk_moshtari FROM Pardakht ORDER BY Tarikh_pardakht";
        }

        public static string Report_Title_Subjournal()
        {
            return "دفتر معین دریافتها";
        }

        // The report layout key that Fprint chooses its layout by.
        public static string Report_Table_Sub()
        {
            return "MyReport";
        }
    }

    public static class Ctables
    {
        /// <summary>
        /// The stored default range of FGozareshFrosh's two number boxes (slots 2 and 3); none is
        /// stored, so the boxes start empty.
        /// </summary>
        public static class TableTarbegarveDetail
        {
            public static string[] XMLSelectDefault()
            {
                return new string[] { "", "", "", "" };
            }

            public static string GetValue(string _Value)
            {
                return DataStore.ToStr(_Value);
            }
        }
    }

    public static class EzKit
    {
        public static void EzTextsEnabled(Control _Control, bool _Enabled)
        {
            _Control.Enabled = _Enabled;
        }

        // The value of a grid cell as text ("" when empty).
        public static string EzDGVString(DataGridView _Grid, int _Row, int _Column)
        {
            return DataStore.ToStr(_Grid.Rows[_Row].Cells[_Column].Value);
        }
    }

    public static class FPrintForm
    {
        // Show the report that the caller published in Cvariables._MertzReport.
        public static DialogResult EzShow()
        {
            return Cvariables._MertzReport.ShowDialog();
        }
    }

    public static class YBll
    {
        // Send the report form to the default printer as it looks on screen; with no printer
        // installed there is nothing to print to.
        public static void FPrintByFast(Form _Report)
        {
            if (PrinterSettings.InstalledPrinters.Count == 0)
                return;
            PrintDocument Document = new PrintDocument();
            Document.PrintPage += (s, e) =>
            {
                using (Bitmap Page = new Bitmap(_Report.Width, _Report.Height))
                {
                    _Report.DrawToBitmap(Page, new Rectangle(0, 0, Page.Width, Page.Height));
                    e.Graphics.DrawImage(Page, 0, 0);
                }
            };
            Document.Print();
        }
    }

    /// <summary>
    /// Amounts between text and numbers, as FmoeinFrosh's ledger shows them.
    /// </summary>
    public static class Transform
    {
        // A number typed or stored as text, group separators allowed; text that is no number is 0.
        public static double Sub_from_string_to_double(string _Text)
        {
            double Value;
            double.TryParse(_Text.Replace(",", ""), out Value);
            return Value;
        }

        public static string NumberToString(ref double _Value)
        {
            return _Value.ToString();
        }

        // A changeable copy of the current number format.
        public static NumberFormatInfo Sub_Get_NumberFormat_Info()
        {
            return (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
        }

        public static decimal FromStringToDecimal(string _Text, NumberStyles _Style)
        {
            return decimal.Parse(_Text, _Style);
        }

        public static string FromDecimalToString(ref decimal _Value, string _Format, NumberFormatInfo _FormatInfo)
        {
            return _Value.ToString(_Format, _FormatInfo);
        }
    }

    public static class MyFunctionAndTransdactionalScripts
    {
        // Open the sale invoice with this number.
        public static void Show_Invoice(string _InvoiceNumber)
        {
            new Ffroshjadid("", _InvoiceNumber).ShowDialog();
        }
    }

    public static class FarsiMessage
    {
        // The query of the sale services report: the sale invoices.
        public static string fa055 = "SELECT * FROM vw_szDyn_Factor_Froosh";
    }

    public static class TableDialog
    {
        /// <summary>
        /// A dialog listing the rows of the table, opened when a choice list finds no setup data.
        /// </summary>
        public static Form Execute(string _Table)
        {
            Form Dialog = new Form();
            DataGridView Grid = new DataGridView();
            Grid.Dock = DockStyle.Fill;
            Grid.DataSource = DataStore.ExecuteQuary("SELECT * FROM " + _Table);
            Dialog.Controls.Add(Grid);
            Dialog.StartPosition = FormStartPosition.CenterScreen;
            return Dialog;
        }
    }

    public static class ShowForm
    {
        // The picture file at the path, in a viewer.
        public static Form ShowPic(string _Path)
        {
            return new FPicView(_Path);
        }
    }

    // The parts of the report viewer Fprint that come from its own program: the layout folder,
    // splitting a selection, the save filter and its confirmation.
    public static class path
    {
        public static string bin = Application.StartupPath;

        public static string Enbin(string _Folder, string _Sub)
        {
            return _Folder + _Sub;
        }
    }

    public static class o
    {
        public static string[] ConSplit(string _Separator, string _Text)
        {
            return _Text.Split(new string[] { _Separator }, StringSplitOptions.None);
        }

        public static string NullEmpty(string _Text)
        {
            return _Text ?? "";
        }
    }

    // The district selection that Fprint's bill reports split; no screen of this program fills it.
    public static class c
    {
        public static ComboBox CmbDistType = new ComboBox();
    }

    public static class lang
    {
        public static string Excel_Filter = "Excel (*.xls)|*.xls";

        // A text in the current language: its entry in DataStore.LangDictionary, else the text.
        public static string CurrentLang(string _Text)
        {
            return msg.Killogger(_Text);
        }
    }

    public static class sConfirms
    {
        public static string file_saved = msg.Killogger("SaveSucc");
        public static string sAsk = msg.Killogger("sAsk");
    }
}
