/*
 * Imports contacts from a file the user picks into the application's data store through OleDb,
 * then shows success and failure counts and reloads the contact list. ImportDataFromFile reads the
 * first table in the file's schema. For each row with a non-empty first column, it looks up or
 * creates a group and a subgroup and then inserts the contact, refilling the shared
 * DataStore.MyDictionary before each Insert. EscapeSql doubles single quotes in the values placed
 * inside SQL strings. The other two handlers show an FBlakUi form, run a modal dialog over it and
 * close the form once the dialog returns.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// Does nothing if the open dialog is cancelled. An exception outside the per-row loop (bad
        /// file, failed connection, empty schema) goes to the outer catch, which shows its message
        /// and still reloads the contacts.
        /// </summary>
        private void ImportDataFromFile(object sender, EventArgs e)
        {
            string Msg1 = Cvariables.ST_ExportingInProcess;
            string Msg2 = Cvariables.DB1_Default;
            string Msg3 = Cvariables.DB2_Default;
            openFileDialog.Title = Cvariables.OpenFD_Title;
            openFileDialog.Filter = Cvariables.OpenFD_Filter;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Shows the in-progress message before the file is opened.
                    F_Message.MessageFBlakUi(F_Message.Message_W_NS(Msg1, Msg3, Msg2, F_Message.MessageI));
                    {
                        try
                        {
                            string MyDomainConnection;
                            // Takes the last four characters of the full path, so
                            // "C:\data\list.xls" gives ".xls". A path shorter than four characters
                            // throws here and ends in the outer catch.
                            string FileExtension = openFileDialog.FileName.Substring(openFileDialog.FileName.Length - 4, 4);
                            // Only an exact match with Cvariables.FileFilterClient selects the
                            // first provider string; every other extension uses the third provider
                            // variant.
                            if (FileExtension == Cvariables.FileFilterClient)
                            {
                                MyDomainConnection = Cvariables.Text_OleDb_Provider + openFileDialog.FileName + Cvariables.Account_To_Account;
                            }
                            else
                            {
                                MyDomainConnection = Cvariables.Text_OleDb_Provider3 + openFileDialog.FileName + Cvariables.Account_To_Account3;
                            }
                            // Counted per row, then shown in the summary after the loop.
                            int SuccessCount = 0;
                            int FailCount = 0;
                            // Opened here and closed only after every row has been read.
                            OleDbConnection MyConnectionD = new OleDbConnection(MyDomainConnection);
                            MyConnectionD.Open();
                            var Datatables = MyConnectionD.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // Row 0 of the schema table means only the first table found in the
                            // file is imported. A file with no tables throws, and the outer catch
                            // handles it.
                            string MyQuery0 = Cvariables.Base_query_Act + Datatables.Rows[0][Cvariables.columbooo] + Cvariables.carr;

                            OleDbCommand MyCommandD = new OleDbCommand(MyQuery0, MyConnectionD);
                            OleDbDataReader MyReader2;
                            MyReader2 = MyCommandD.ExecuteReader();
                            string ContactName, Tel, Mob, Fax, A1, A2, A3, S_General, C_UnD, UnitNum, Col10, Col11, SpecialCard, Col13, ID, Col15, GroupName, SubGroupName;
                            // Reused for every row. GetValues fills at most 50 slots, so extra
                            // columns are ignored. A file with fewer than 18 columns leaves higher
                            // slots null, so ToString throws for every row and each row counts as
                            // a failure.
                            object[] ValueArray = new object[50];
                            while (MyReader2.Read())
                            {
                                int intReader = MyReader2.GetValues(ValueArray);
                                // A failure inside one row only adds to FailCount, and the loop
                                // goes on to the next row.
                                try
                                {
                                    // Database null values turn into empty strings through
                                    // ToString, so blank cells become "".
                                    ContactName = ValueArray[0].ToString(); Tel = ValueArray[1].ToString(); Mob = ValueArray[2].ToString(); Fax = ValueArray[3].ToString();
                                    A1 = ValueArray[4].ToString(); A2 = ValueArray[5].ToString(); A3 = ValueArray[6].ToString();
                                    S_General = ValueArray[7].ToString(); C_UnD = ValueArray[8].ToString(); UnitNum = ValueArray[9].ToString();
                                    Col10 = ValueArray[10].ToString(); Col11 = ValueArray[11].ToString(); SpecialCard = ValueArray[12].ToString(); Col13 = ValueArray[13].ToString(); ID = ValueArray[14].ToString();
                                    Col15 = ValueArray[15].ToString(); GroupName = ValueArray[16].ToString(); SubGroupName = ValueArray[17].ToString();
                                    // Rows with an empty name are skipped without being counted as
                                    // a success or a failure.
                                    if (ContactName != "")
                                    {
                                        // When the group lookup returns Cvariables.DB1_OK, the
                                        // group is inserted and Value is read again with
                                        // SQL_UserLast. Value then links the subgroup and the
                                        // contact to the group.
                                        string Value = DataStore.CReturnStringFromSQLCommand(Cvariables.SQL_User + EscapeSql(GroupName) + "\'");
                                        if (Value == Cvariables.DB1_OK)
                                        {
                                            // MyDictionary is shared by every Insert and still
                                            // holds the previous fields. Clearing it stops stale
                                            // columns from being written, and Dictionary.Add would
                                            // throw on a duplicate key.
                                            DataStore.MyDictionary.Clear();
                                            DataStore.MyDictionary.Add(Cvariables.ClientNamem2, GroupName);
                                            // The flag passed to Insert is true whenever
                                            // Cvariables.OwnerVar is nonzero.
                                            DataStore.Insert(Cvariables.Emb_IDem, (Cvariables.OwnerVar != 0 ? true : false));
                                            Value = DataStore.CReturnStringFromSQLCommand(Cvariables.SQL_UserLast);
                                        }
                                        // Looks up the subgroup by its name together with the
                                        // group's Value, so the same subgroup name under two
                                        // groups is looked up separately.
                                        string Value2 = DataStore.CReturnStringFromSQLCommand(Cvariables.SQL_Boss + EscapeSql(SubGroupName) + Cvariables.Account_Commacomma + Value);
                                        if (Value2 == Cvariables.DB1_OK)
                                        {
                                            DataStore.MyDictionary.Clear();
                                            DataStore.MyDictionary.Add(Cvariables.ClientNamem2, SubGroupName);
                                            DataStore.MyDictionary.Add(Cvariables.ElementName_TableName, Value);
                                            DataStore.Insert(Cvariables.Emb_IDem2, (Cvariables.OwnerVar != 0 ? true : false));
                                            Value2 = DataStore.CReturnStringFromSQLCommand(Cvariables.SQL_BossLast);
                                        }

                                        // Builds the contact check from the name, the telephone
                                        // and the group Value. Only a DB1_OK result leads to an
                                        // insert; any other result counts as a failure.
                                        string[] args = { Cvariables.ClientquoteWithRemark, EscapeSql(ContactName), Cvariables.Account_CommaTel, EscapeSql(Tel), Cvariables.Account_Commacomma, Value };
                                        string MyQueryOut = DataStore.CReturnStringFromSQLCommand(string.Concat(args));
                                        if (MyQueryOut == Cvariables.DB1_OK)
                                        {
                                            string DBNotExestingClient = Cvariables.DB1_OK;
                                            DataStore.MyDictionary.Clear();
                                            DataStore.MyDictionary.Add(Cvariables.ElementName_TableName, Value);
                                            DataStore.MyDictionary.Add(Cvariables.OldNamem2, Value2);
                                            DataStore.MyDictionary.Add(Cvariables.ClientNamem, ContactName);
                                            DataStore.MyDictionary.Add(Cvariables.ClientTelephonem, Tel);
                                            DataStore.MyDictionary.Add(Cvariables.ClientMobilem, Mob);
                                            DataStore.MyDictionary.Add(Cvariables.ClientFaxm, Fax);
                                            DataStore.MyDictionary.Add(Cvariables.ClientAddress1m, A1);
                                            DataStore.MyDictionary.Add(Cvariables.ClientAddress2m, A2);
                                            DataStore.MyDictionary.Add(Cvariables.ClientAddress3m, A3);
                                            DataStore.MyDictionary.Add(Cvariables.ClientStatementm, S_General);
                                            DataStore.MyDictionary.Add(Cvariables.ClientCreditm, C_UnD);
                                            DataStore.MyDictionary.Add(Cvariables.ClientUnitm, UnitNum);
                                            DataStore.MyDictionary.Add(Cvariables.ClientColumn10m, Col10);
                                            DataStore.MyDictionary.Add(Cvariables.ClientColumn11m, Col11);
                                            DataStore.MyDictionary.Add(Cvariables.ClientSpecialCardm, SpecialCard);
                                            DataStore.MyDictionary.Add(Cvariables.ClientColumn13m, Col13);
                                            DataStore.MyDictionary.Add(Cvariables.ClientIDMysql, ID);
                                            DataStore.MyDictionary.Add(Cvariables.ClientColumn15m, Col15);
                                            // The client type column gets the same DB1_OK value
                                            // that allowed the insert.
                                            DataStore.MyDictionary.Add(Cvariables.ClientType, DBNotExestingClient);
                                            DataStore.Insert(Cvariables.F_ClientTable, (Cvariables.OwnerVar != 0 ? true : false));
                                            SuccessCount = SuccessCount+1;
                                        }
                                        else
                                        {
                                            FailCount = FailCount + 1;
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    FailCount = FailCount + 1;
                                }
                            }
                            // Reached only after every row is read; an earlier exception skips it.
                            MyConnectionD.Close();
                            // Shows a new F_Message dialog before the summary.
                            DialogResult MyResult2 = F_Message.MessageFBlakUi(new F_Message());
                            Msg1 = Cvariables.ST_ExportingInProcess;
                            // With 12 imported rows this is columbo + "12" + ST_SuccessCount; Msg2
                            // is built the same way from FailCount.
                            Msg3 = Cvariables.columbo + SuccessCount + Cvariables.ST_SuccessCount;
                            Msg2 = Cvariables.columbo + FailCount + Cvariables.ST_FailCount;
                            // Both counts share one message, joined by carr2, with an empty third
                            // argument.
                            F_Message.MessageFBlakUi(F_Message.Message_W_NS(Msg1, Msg3 + Cvariables.carr2 + Msg2, "", F_Message.MessageBlak));
                            // Reloads the contact list with an empty argument so the imported rows
                            // appear.
                            LoadContacts("");
                        }
                        catch (Exception ex)
                        {
                            // Shows the exception text under the open-dialog title.
                            MessageBox.Show(ex.Message, Cvariables.OpenFD_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            LoadContacts("");
                        }
                    }
                }

        }

        /// <summary>
        /// "O'Neil" becomes "O''Neil", and null is returned as null. Only the group, subgroup, name
        /// and telephone values pass through here, because they are concatenated into SQL text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\'", "\'\'");
        }

        /// <summary>
        /// Writes the client table name, fileExtension and the status label text into static
        /// Cvariables report fields before the print dialog opens.
        /// </summary>
        private void OpenReportDialog(object sender, EventArgs e)
        {
            Cvariables._ReportTable = Cvariables.F_ClientTable;
            Cvariables._ReportQuery = fileExtension;
            Cvariables._ReportDescription = statusLabel.Text;

            // Shown without blocking, kept open while the Fprint dialog runs modally, and closed
            // once it returns.
            FBlakUi NewRepo2 = new FBlakUi();
            NewRepo2.Show();
            DialogResult MyResult = F_Message.MessageFBlakUi(new Fprint());
            NewRepo2.Close();
        }

        /// <summary>
        /// Same pattern as OpenReportDialog, but the modal dialog is an F_Message built from
        /// confirmText, and no report fields are set.
        /// </summary>
        private void ShowSelectedFile(object sender, EventArgs e)
        {
            FBlakUi NewRepo2 = new FBlakUi();
            NewRepo2.Show();
            DialogResult MyResult = F_Message.MessageFBlakUi(new F_Message(confirmText));
            NewRepo2.Close();
        }
    }
}
