namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateUpdatedRows(Brilatra_DBDataSet1 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            int result = 0;
            if ((this._Accounts_Delails2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Accounts_Delails2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Accounts_Delails2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ApplicationSettingsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ApplicationSettings.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ApplicationSettingsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._AuditionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Audition.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._AuditionTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Audition_AttachmentsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Audition_Attachments.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Audition_AttachmentsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Audition_SchedulesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Audition_Schedules.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Audition_SchedulesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.CancellationsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Cancellations.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.CancellationsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Cancellation_TemplatesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Cancellation_Templates.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Cancellation_TemplatesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Car_UnitsTableAdapter2 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Car_Units2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Car_UnitsTableAdapter2.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Client_CarsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Client_Cars.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Client_CarsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ClientsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Clients.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ClientsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Clients_CashTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Clients_Cash.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Clients_CashTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Clients_ChequesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Clients_Cheques.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Clients_ChequesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Clients_SpecsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Clients_Specs.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Clients_SpecsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Contract_PartnerTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contract_Partner.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Contract_PartnerTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Contract_Partners_StaffTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contract_Partners_Staff.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Contract_Partners_StaffTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Customer_ReviewsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Customer_Reviews.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Customer_ReviewsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Customers_to_be_reminded_ForTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Customers_to_be_reminded_For.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Customers_to_be_reminded_ForTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Customers_to_be_reminded_ProspectiveTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Customers_to_be_reminded_Prospective.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Customers_to_be_reminded_ProspectiveTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Customers_to_be_reminded_possibleTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Customers_to_be_reminded_possible.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Customers_to_be_reminded_possibleTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Document_TypesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Document_Types.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Document_TypesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Documents_SearchTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Documents_Search.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Documents_SearchTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Documents_SuggestionsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Documents_Suggestions.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Documents_SuggestionsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.EntitiesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.EntitiesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Entities_Contract_ReferTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_Contract_Refer.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Entities_Contract_ReferTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Entities_HistoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_History.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Entities_HistoryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Entities_MessageTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_Message.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Entities_MessageTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Entities_ProspectiveTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_Prospective.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Entities_ProspectiveTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Entities_to_be_reminded_ForTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_to_be_reminded_For.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Entities_to_be_reminded_ForTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Entities_to_be_reminded_ProspectiveTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_to_be_reminded_Prospective.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Entities_to_be_reminded_ProspectiveTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Entities_to_be_reminded_possibleTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Entities_to_be_reminded_possible.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Entities_to_be_reminded_possibleTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Event_Service_CustomerTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Event_Service_Customer.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Event_Service_CustomerTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Event_Service_Customers_HistoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Event_Service_Customers_History.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Event_Service_Customers_HistoryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Event_Service_InstallmentsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Event_Service_Installments.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Event_Service_InstallmentsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Event_Service_PartnersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Event_Service_Partners.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Event_Service_PartnersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Event_Service_TypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Event_Service_Type.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Event_Service_TypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Events_ServicesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Events_Services.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Events_ServicesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Events_to_be_reminded_ForTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Events_to_be_reminded_For.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Events_to_be_reminded_ForTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Events_to_be_reminded_ProspectiveTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Events_to_be_reminded_Prospective.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Events_to_be_reminded_ProspectiveTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Events_to_be_reminded_possibleTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Events_to_be_reminded_possible.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Events_to_be_reminded_possibleTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ExpiriencesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Expiriences.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ExpiriencesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.GroupsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Groups.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.GroupsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Installment_SchedulesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Installment_Schedules.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Installment_SchedulesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.JournalTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Journal.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.JournalTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Journal_UpdatesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Journal_Updates.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Journal_UpdatesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.MenusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Menus.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.MenusTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Package_ExtraTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Package_Extra.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Package_ExtraTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.PackagesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Packages.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.PackagesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Payment_MethodTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Payment_Method.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Payment_MethodTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ProductsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Products.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ProductsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.QuestionsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Questions.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.QuestionsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ReceiptsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Receipts.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ReceiptsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Session_UsersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Session_Users.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Session_UsersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Setting_PrintingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Setting_Printing.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Setting_PrintingTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.SIDEMENUSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SIDEMENUS.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.SIDEMENUSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Sign_SectionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Sign_Section.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Sign_SectionTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.SMSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SMS.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.SMSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.SMS_MessagesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.SMS_Messages.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.SMS_MessagesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.StaffsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Staffs.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.StaffsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Staffs_TypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Staffs_Type.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Staffs_TypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.SupporterTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Supporter.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.SupporterTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Survays_AttachmentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Survays_Attachment.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Survays_AttachmentTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Table_SheetTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Table_Sheet.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Table_SheetTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Table_SectionTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Table_Section.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Table_SectionTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Table_TitleTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Table_Title.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Table_TitleTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Transactios_AttacthmentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Transactios_Attacthment.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Transactios_AttacthmentTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Treasury_ControlTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Treasury_Control.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Treasury_ControlTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.TreasuryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Treasury.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.TreasuryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Treasury_AttachmentsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Treasury_Attachments.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Treasury_AttachmentsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.UsersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Users.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.UsersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.V_Clients_SpecsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.V_Clients_Specs.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.V_Clients_SpecsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.VATTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.VAT.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.VATTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.Voice_TypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Voice_Type.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                updatedRows = this.SelectMatchingRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.Voice_TypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}
