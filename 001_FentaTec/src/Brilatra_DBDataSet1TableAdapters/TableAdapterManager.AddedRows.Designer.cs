namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int CollectChildRows(Brilatra_DBDataSet1 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this._contract_SMSTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contract_SMS.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._contract_SMSTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._customersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Customers.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._customersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._FileHashsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.FileHashs.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._FileHashsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._InvoiceDataTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.InvoiceData.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._InvoiceDataTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._RoomTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Room.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._RoomTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._room_roomTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.room_roomType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._room_roomTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._RoomReservationTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RoomReservation.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._RoomReservationTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._RoomTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.RoomType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._RoomTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._configTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.config.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._configTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ReservationTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reservation.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ReservationTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ReservationType_roomTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReservationType_roomType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ReservationType_roomTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ReservationTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ReservationType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ReservationTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_ActiveViewTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_ActiveView.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_ActiveViewTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_additionHistoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_additionHistory.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_additionHistoryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_lisenceTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_lisence.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_lisenceTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_loginTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_login.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_loginTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_login_TCPTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_login_TCP.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_login_TCPTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_options_requestTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_options_request.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_options_requestTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_reportsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_reports.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_reportsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_statusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_status.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_statusTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_takeAwayMaterialTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_takeAwayMaterial.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_takeAwayMaterialTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_updateTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_update.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_updateTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_uploadfileTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_uploadfile.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_uploadfileTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_groupByRoomTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_groupByRoom.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_groupByRoomTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._viw_IsEnded_TK_TKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.viw_IsEnded_TK_TK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._viw_IsEnded_TK_TKTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_KharidTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_Kharid.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_KharidTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._viw_MostBedehkar_TKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.viw_MostBedehkar_TK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._viw_MostBedehkar_TKTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._viw_MostBestankar_TKTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.viw_MostBestankar_TK.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._viw_MostBestankar_TKTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_ReportTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_Report.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_ReportTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._viw_Report_cardTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.viw_Report_card.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._viw_Report_cardTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_tafsilyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_tafsily.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_tafsilyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_task_report_currentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_task_report_current.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_task_report_currentTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_task_reportTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_task_report.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_task_reportTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_tclaccounts_carditemsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_tclaccounts_carditems.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_tclaccounts_carditemsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_tclaccounts_docsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_tclaccounts_docs.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_tclaccounts_docsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Viw_tclaccounts_documentitemsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Viw_tclaccounts_documentitems.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Viw_tclaccounts_documentitemsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._viw_statmentTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.viw_statment.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._viw_statmentTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._viw_statusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.viw_status.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._viw_statusTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Widjet_activityTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Widjet_activity.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Widjet_activityTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Widjet_bestankari_bedehkariTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Widjet_bestankari_bedehkari.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Widjet_bestankari_bedehkariTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Widjet_FaktorsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Widjet_Faktors.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Widjet_FaktorsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_CommodityTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Commodity.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_CommodityTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_commodityGroupTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_commodityGroup.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_commodityGroupTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_DocsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_Docs.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_DocsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_DocumentItemTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_DocumentItemType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_DocumentItemTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_DocumentTypesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_DocumentTypes.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_DocumentTypesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_LevelOneGroupsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_LevelOneGroups.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_LevelOneGroupsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_LevelThreeGroupsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_LevelThreeGroups.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_LevelThreeGroupsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_LevelTwoGroupsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_LevelTwoGroups.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_LevelTwoGroupsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_QuestionnaireTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Questionnaire.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_QuestionnaireTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_RialiDetailTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_RialiDetailType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_RialiDetailTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_RoomStatusTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_RoomStatus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_RoomStatusTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_SanadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Sanad.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_SanadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_SanadDetailTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_SanadDetail.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_SanadDetailTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_SanadItemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_SanadItem.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_SanadItemTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_SharhSanadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_SharhSanad.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_SharhSanadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_TafsiliTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Tafsili.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_TafsiliTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._TCLAccountsDocTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TCLAccountsDoc.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._TCLAccountsDocTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tclaccountsdocitemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tclaccountsdocitem.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tclaccountsdocitemTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._TCLAccountsTafsilyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TCLAccountsTafsily.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._TCLAccountsTafsilyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._TCLHesabdariMaliTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TCLHesabdariMali.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._TCLHesabdariMaliTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._TCLNoeRadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TCLNoeRad.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._TCLNoeRadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_BuyHistoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_BuyHistory.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_BuyHistoryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_CardItemsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_CardItems.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_CardItemsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_CommodityPriceTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_CommodityPrice.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_CommodityPriceTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_CustomerTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Customer.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_CustomerTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_ModelBuyItemsDetailTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_ModelBuyItemsDetail.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_ModelBuyItemsDetailTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_ModelBuyItemsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_ModelBuyItems.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_ModelBuyItemsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_ModelBuyTermsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_ModelBuyTerms.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_ModelBuyTermsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_ModelBuyTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_ModelBuyType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_ModelBuyTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_PadidehTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Padideh.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_PadidehTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_PadidehNoeRadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_PadidehNoeRad.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_PadidehNoeRadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_PakiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Paki.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_PakiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_QuestionnaireGroupTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_QuestionnaireGroup.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_QuestionnaireGroupTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_RadifTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Radif.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_RadifTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_RialiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_Riali.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_RialiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_RoomTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_Room.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_RoomTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_RoomReservationTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_RoomReservation.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_RoomReservationTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_RoomTypeTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_RoomType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_RoomTypeTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_SanadItemDetailTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_SanadItemDetail.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_SanadItemDetailTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tbl_ServicesTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tbl_Services.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tbl_ServicesTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Tbl_VaziatDarkhastTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Tbl_VaziatDarkhast.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Tbl_VaziatDarkhastTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}
#pragma warning restore 1591
