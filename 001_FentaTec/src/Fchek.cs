/*
 * A Windows Forms screen that loads report rows into GrdReport through DataAccess helpers, then
 * walks the loaded rows to total one column into REC_NOS and to set a status text and cell-style
 * colours on each row. FillGrid is the single loading path: it starts from one of two base strings
 * chosen by CheckBox2, merges the strSearch filter set from NUD_Line and an optional fragment from
 * the search box, and always ends with Set_GrdReport. The checkbox, combo, search, load and delete
 * handlers all lead into FillGrid. The buttons and the grid double-click open dialogs, most of
 * them bracketed by an FBlakUi instance. Shared state lives in the static Cvariables and DataStore
 * fields, which this form both reads and writes.
 */
using System.Windows.Forms;
using System.Drawing;
using System;

namespace FentaTec
{
	public class Fchek : FInheritance
	{
		private System.Windows.Forms.CheckBox CheckBox2;

		private System.Windows.Forms.Panel c_good;

		private System.Windows.Forms.Panel c_state;
		private DataAccess.NumericTextBox REC_NOS;
		private DataAccess.RoundedLabel PrintData;
		private DataAccess.RoundedLabel Print_go;
		private System.Windows.Forms.DataGridView GrdReport;

		private System.Windows.Forms.Label lblShow2;

		private DataAccess.RoundedPanel pnlSearch;
		private System.Windows.Forms.TextBox Text_Search__2;
		private DataAccess.StyledLabel lblSearch;
		private System.Windows.Forms.Label lblSpacer;
		private System.Windows.Forms.DataGridViewTextBoxColumn PartRepID;
		private System.Windows.Forms.DataGridViewTextBoxColumn SDocNoCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartNoCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartNocol_1;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartClassCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartGradeCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartFormatCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartSaleNoCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartSaleUnitNameCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartSaleRatioCol;

		private System.Windows.Forms.DataGridViewTextBoxColumn PartJobCol;
		private System.Windows.Forms.DataGridViewTextBoxColumn PartCutCol;
		private System.Windows.Forms.DataGridViewTextBoxColumn PartExtraCol;
		private DataAccess.RoundedLabel Label2;
		private DataAccess.StyledComboBox NUD_Line;
		private DataAccess.StyledLabel lblLine;
		/// <summary>
		/// Filter fragment that FillGrid merges into the query. NUD_Line_SelectedIndexChanged sets
		/// it either to resource string 23198, which FillGrid tests it against, or to a fragment
		/// built from the chosen item. It starts empty, so the first FillGrid passes an empty
		/// string to that test.
		/// </summary>
		private string strSearch = "";
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent must run first, because GrdReport and the other control fields are
		/// only assigned there; otherwise the two DataAccess calls that follow would receive a null
		/// GrdReport.
		/// </summary>
		public Fchek()
		{
			InitializeComponent();
			DataAccess.SentinelSlot064.Call(this, Cvariables.FormHeight);
			DataAccess.SingletonHolder0692.Call(GrdReport);
		}

		/// <summary>
		/// Runs on every activation, not only once. It reapplies the per-column values through
		/// Misc, repopulates NUD_Line through SingletonHolder0942, appends the resource string
		/// 102114 entry and passes that same string to SingletonHolder073.
		/// NUD_Line_SelectedIndexChanged treats that string as the entry that resets strSearch.
		/// </summary>
		private void Fchek_Activated(object e, System.EventArgs m)
		{
			Misc();
			DataAccess.SingletonHolder0942.Call(DataAccess.ResourceStrings.Get(102013), NUD_Line);
			DataAccess.ComboItemAdder.Invoke(DataAccess.InstanceHolder0904.Invoke(NUD_Line), DataAccess.ResourceStrings.Get(102114));
			DataAccess.SingletonHolder073.Invoke(NUD_Line, DataAccess.ResourceStrings.Get(102114));
		}

		/// <summary>
		/// Each line looks up a grid column through SharedHolder049 by an embedded index and hands
		/// SingletonHolder1216 an embedded integer for it; nine columns get fixed values this way.
		/// </summary>
		private void Misc()
		{
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91084)), DataAccess.EmbeddedResourceData.ReadInt32(91088));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91092)), DataAccess.EmbeddedResourceData.ReadInt32(91096));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91100)), DataAccess.EmbeddedResourceData.ReadInt32(91104));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91108)), DataAccess.EmbeddedResourceData.ReadInt32(91112));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91116)), DataAccess.EmbeddedResourceData.ReadInt32(91120));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91124)), DataAccess.EmbeddedResourceData.ReadInt32(91128));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91132)), DataAccess.EmbeddedResourceData.ReadInt32(91136));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91140)), DataAccess.EmbeddedResourceData.ReadInt32(91144));
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91148)), DataAccess.EmbeddedResourceData.ReadInt32(91152));
			// The last column's value is derived: the SingletonHolder10 result for GrdReport minus
			// two embedded integers. For example, 1000 less 60 and 40 gives 900. Nothing clamps w,
			// so a small first value yields zero or a negative number.
			int w = DataAccess.SingletonHolder10.Invoke(GrdReport) - DataAccess.EmbeddedResourceData.ReadInt32(91156) - DataAccess.EmbeddedResourceData.ReadInt32(91160);
			DataAccess.SingletonHolder1216.Invoke(DataAccess.SharedHolder049.Invoke(DataAccess.GridColumnsAccessor.Invoke(GrdReport), DataAccess.EmbeddedResourceData.ReadInt32(91164)), w);
		}

		/// <summary>
		/// para is an extra query fragment, empty for every caller except Search_Click. It is
		/// combined last, after the base string and any strSearch fragment.
		/// </summary>
		private void FillGrid(string para = "")
		{
			string _ReportTable = DataAccess.ResourceStrings.Get(102123);
			// When InstanceHolder1368 reports true for CheckBox2, a second resource string
			// replaces the first as the base.
			if (DataAccess.InstanceHolder1368.Invoke(CheckBox2))
			{
				_ReportTable = DataAccess.ResourceStrings.Get(102212);
			}
			// strSearch is merged only when SentinelSlot065 returns true for it against resource
			// string 23198, the value the combo handler stores for its reset entry.
			// InstanceHolder0357 places strSearch between two more resource strings.
			if (DataAccess.SentinelSlot065.Call(strSearch,
				DataAccess.ResourceStrings.Get(23198)))
				_ReportTable =
					DataAccess.InstanceHolder0357.Call(
						_ReportTable,
						DataAccess.ResourceStrings.Get(102273), strSearch,
						DataAccess.ResourceStrings.Get(16640));
			_ReportTable = DataAccess.InstanceHolder0045.Call(_ReportTable, para);
			DataAccess.SingletonHolder124.Call(_ReportTable, GrdReport,
				DataAccess.ResourceStrings.Get(3350),
				DataAccess.EmbeddedResourceData.ReadInt32(91168));
			// The query, plus one more resource fragment, is kept in the static
			// Cvariables._ReportQuery, which lies outside this form. It is rewritten on every
			// refill, including searches.
			Cvariables._ReportQuery = DataAccess.InstanceHolder0045.Call(_ReportTable,
				DataAccess.ResourceStrings.Get(102298));
			// Must follow the load, because it reads each row just placed in GrdReport.
			Set_GrdReport();
		}

		/// <summary>
		/// Visits every row of GrdReport, summing one cell into tempN and deriving a per-row status
		/// from a code; the total goes to REC_NOS at the end.
		/// </summary>
		private void Set_GrdReport()
		{
			string Lin = "";
			string _MyDataType = "";
			int GotCode = DataAccess.EmbeddedResourceData.ReadInt32(91172);
			string EXStatus = "";
			// InstanceHolder0444 yields a cell style (InitializeComponent uses it the same way on
			// grid styles), and InstanceHolder76 assigns that style the LocalMarker26 colour. Two
			// columns are styled before any row is visited.
			DataAccess.InstanceHolder76.Invoke(
				DataAccess.InstanceHolder0444.Invoke(
					DataAccess.SharedHolder049.Invoke(
						DataAccess.GridColumnsAccessor.Invoke(GrdReport),
						DataAccess.EmbeddedResourceData.ReadInt32(91176))),
				DataAccess.LocalMarker26.Call());
			DataAccess.InstanceHolder76.Invoke(
				DataAccess.InstanceHolder0444.Invoke(
					DataAccess.SharedHolder049.Invoke(
						DataAccess.GridColumnsAccessor.Invoke(GrdReport),
						DataAccess.EmbeddedResourceData.ReadInt32(91180))),
				DataAccess.LocalMarker26.Call());
			// Starting value of the running total. With no rows the loop never runs, and REC_NOS
			// shows this value formatted.
			double tempN = DataAccess.EmbeddedResourceData.ReadDouble(91184);
			for (int i = DataAccess.EmbeddedResourceData.ReadInt32(91192);
				(i) < (DataAccess.Holder0244.Invoke(
					DataAccess.Holder115.Invoke(GrdReport)));
				i = i + DataAccess.EmbeddedResourceData.ReadInt32(91244))
			{
				// The sum is taken outside the try below. If InstanceHolder1154 throws for a cell,
				// the exception leaves Set_GrdReport, the remaining rows get no status and REC_NOS
				// keeps its previous text.
				tempN =
					tempN + DataAccess.InstanceHolder1154.Call(
						DataAccess.ObjectStringConverter.Invoke(
							DataAccess.CellStringConverter.Invoke(
								DataAccess.CellAtIndex.Invoke(
									DataAccess.CellCollectionAccess.Invoke(
										DataAccess.InstanceHolder040.Invoke(
											DataAccess.Holder115.Invoke(
												GrdReport), i)), DataAccess.EmbeddedResourceData.ReadInt32(
									91196)))));
				// GotCode and EXStatus are reset for each row, so a row that matches no test does
				// not inherit the previous row's status.
				GotCode = DataAccess.EmbeddedResourceData.ReadInt32(91200);
				EXStatus = "";
				// Lin is the DateProvider value and _MyDataType is a cell of the row. Both feed
				// Formatter, and DefaultHolder047 turns its result into the row's code.
				Lin = DataAccess.DateProvider.Call();
				_MyDataType = DataAccess.ObjectStringConverter.Invoke(
					DataAccess.CellStringConverter.Invoke(
						DataAccess.CellAtIndex.Invoke(
							DataAccess.CellCollectionAccess.Invoke(
								DataAccess.InstanceHolder040.Invoke(
									DataAccess.Holder115.Invoke(
										GrdReport), i)),
							DataAccess.EmbeddedResourceData.ReadInt32(91204))));
				try
				{
					GotCode =
						DataAccess.DefaultHolder047.Call(
							DataAccess.Formatter.Call(
								_MyDataType, Lin,
								DataAccess.EmbeddedResourceData.ReadInt32(91208) != 0));
					// Each test re-reads GotCode through CodeReader. This branch formats iVal, a
					// copy holding the absolute value, so GotCode stays untouched for the later
					// tests.
					if (DataAccess.CodeReader.Call(GotCode) ==
					    DataAccess.EmbeddedResourceData.ReadInt32(91212))
					{
						string sVal = DataAccess.ResourceStrings.Get(17968);
						int iVal = DataAccess.AbsoluteValue.Call(GotCode);
						EXStatus = DataAccess.StringFormatter.Call(sVal,
							DataAccess.SingletonHolder0024.Call(ref iVal),
							DataAccess.ResourceStrings.Get(23751));
						DataAccess.InstanceHolder76.Invoke(
							DataAccess.SingletonHolder1154.Invoke(
								DataAccess.CellAtIndex.Invoke(
									DataAccess.CellCollectionAccess.Invoke(
										DataAccess.InstanceHolder040.Invoke(
											DataAccess.Holder115.Invoke(
												GrdReport), i)), DataAccess.EmbeddedResourceData.ReadInt32(
									91216))),
							DataAccess.InstanceHolder0093.Call());
					}

					if (DataAccess.CodeReader.Call(GotCode) ==
					    DataAccess.EmbeddedResourceData.ReadInt32(91220))
					{
						// This branch passes GotCode itself by ref to SingletonHolder0024, so the
						// next test sees whatever value GotCode holds after that call.
						EXStatus = DataAccess.StringFormatter.Call(DataAccess.ResourceStrings.Get(34813),
							DataAccess.SingletonHolder0024.Call(ref GotCode),
							DataAccess.ResourceStrings.Get(23751));
					}

					if (DataAccess.CodeReader.Call(GotCode) ==
					    DataAccess.EmbeddedResourceData.ReadInt32(91224))
					{
						EXStatus = DataAccess.ResourceStrings.Get(102331);
					}

					// A cell matching resource string 102344 overrides any code-based status with
					// resource string 4497 and recolours the row's own style with StaticHolder027.
					if (DataAccess.InstanceHolder0056.Call(
						    DataAccess.ObjectStringConverter.Invoke(
							    DataAccess.CellStringConverter.Invoke(
								    DataAccess.CellAtIndex.Invoke(
									    DataAccess.CellCollectionAccess.Invoke(
										    DataAccess.InstanceHolder040.Invoke(
											    DataAccess.Holder115.Invoke(
												    GrdReport), i)), DataAccess.EmbeddedResourceData.ReadInt32(
										    91228)))),
						    DataAccess.ResourceStrings.Get(102344)))
					{
						EXStatus = DataAccess.ResourceStrings.Get(4497);
						DataAccess.InstanceHolder76.Invoke(
							DataAccess.InstanceHolder0444.Invoke(
								DataAccess.InstanceHolder040.Invoke(
									DataAccess.Holder115.Invoke(
										GrdReport), i)),
							DataAccess.StaticHolder027.Call());
					}

					// A match on this second cell only recolours the row; EXStatus keeps what the
					// earlier steps set.
					if (DataAccess.InstanceHolder0056.Call(
						    DataAccess.ObjectStringConverter.Invoke(
							    DataAccess.CellStringConverter.Invoke(
								    DataAccess.CellAtIndex.Invoke(
									    DataAccess.CellCollectionAccess.Invoke(
										    DataAccess.InstanceHolder040.Invoke(
											    DataAccess.Holder115.Invoke(
												    GrdReport), i)), DataAccess.EmbeddedResourceData.ReadInt32(
										    91232)))),
						    DataAccess.ResourceStrings.Get(102359)))
					{
						DataAccess.InstanceHolder76.Invoke(
							DataAccess.InstanceHolder0444.Invoke(
								DataAccess.InstanceHolder040.Invoke(
									DataAccess.Holder115.Invoke(
										GrdReport), i)),
							DataAccess.DefaultHolder018.Call());
					}

					// The status is written only after all the tests, so the last assignment to
					// EXStatus is the one shown.
					DataAccess.Holder1344.Invoke(
						DataAccess.CellAtIndex.Invoke(
							DataAccess.CellCollectionAccess.Invoke(
								DataAccess.InstanceHolder040.Invoke(
									DataAccess.Holder115.Invoke(
										GrdReport), i)),
							DataAccess.EmbeddedResourceData.ReadInt32(91236)),
						EXStatus);
				}
				catch
				{
					// Any exception from the code lookup or the tests writes a fixed resource
					// string into a cell of this row instead, and the loop goes on to the next
					// row.
					DataAccess.Holder1344.Invoke(
						DataAccess.CellAtIndex.Invoke(
							DataAccess.CellCollectionAccess.Invoke(
								DataAccess.InstanceHolder040.Invoke(
									DataAccess.Holder115.Invoke(
										GrdReport), i)),
							DataAccess.EmbeddedResourceData.ReadInt32(91240)),
						DataAccess.ResourceStrings.Get(102372));
				}
			}

			DataAccess.ControlText.Invoke(REC_NOS,
				DataAccess.DoubleFormatter.Call(ref tempN));
		}

		/// <summary>
		/// Fills the grid only when InstanceHolder0056 matches Cvariables.ReloadForm with resource
		/// string 2868. It then sets ReloadForm to resource string 4497 whether or not the grid was
		/// filled.
		/// </summary>
		private void Fchek_Load(object sender, System.EventArgs e)
		{
			if (DataAccess.InstanceHolder0056.Call(Cvariables.ReloadForm,
				    DataAccess.ResourceStrings.Get(2868)))
			{
				FillGrid();
			}

			Cvariables.ReloadForm = DataAccess.ResourceStrings.Get(4497);
		}

		/// <summary>
		/// The value is read from the row that SingletonHolder040 returns for GrdReport, not from
		/// the event's row index, and is handed to DepositFormFactory. DefaultHolder012 shows the
		/// resulting form and returns a DialogResult.
		/// </summary>
		private void GrdReport_CellDoubleClick(object e,
			System.Windows.Forms.DataGridViewCellEventArgs m)
		{
			string filen =
				DataAccess.ObjectStringConverter.Invoke(
					DataAccess.CellStringConverter.Invoke(
						DataAccess.CellAtIndex.Invoke(
							DataAccess.CellCollectionAccess.Invoke(
								DataAccess.SingletonHolder040.Invoke(
									GrdReport)),
							DataAccess.EmbeddedResourceData.ReadInt32(91248))));
			// The FBlakUi instance brackets the dialog: it goes to SingletonHolder4 before the
			// dialog and to FormCloser after DefaultHolder012 returns. The print handlers and
			// Label2_Click repeat this pattern.
			FBlakUi Bk_Ui = DataAccess.InstanceHolder1435.Call();
			DataAccess.SingletonHolder4.Invoke(Bk_Ui);
			System.Windows.Forms.DialogResult dr = DataAccess.DefaultHolder012.Call(
				DataAccess.DepositFormFactory.Call(filen));
			DataAccess.FormCloser.Invoke(Bk_Ui);
		}

		private void Fchek_KeyDown(object e,
			System.Windows.Forms.KeyEventArgs m)
		{
		}

		private void PrintData_Click(object e, System.EventArgs m)
		{
			FBlakUi Bk_Ui = DataAccess.InstanceHolder1435.Call();
			DataAccess.SingletonHolder4.Invoke(Bk_Ui);
			DataAccess.DefaultHolder012.Call(
				DataAccess.ReportDialogFactory.Call());
			DataAccess.FormCloser.Invoke(Bk_Ui);
		}

		private void Print_go_Click(object e, System.EventArgs m)
		{
			// Cvariables._ReportTable is set to resource string 886, the same string DeleteRow and
			// Label2_Click use, before DialogFactory is called.
			Cvariables._ReportTable = DataAccess.ResourceStrings.Get(886);
			FBlakUi Bk_Ui = DataAccess.InstanceHolder1435.Call();
			DataAccess.SingletonHolder4.Invoke(Bk_Ui);
			System.Windows.Forms.DialogResult dr = DataAccess.DefaultHolder012.Call(
				DataAccess.DialogFactory.Call());
			DataAccess.FormCloser.Invoke(Bk_Ui);
		}

		/// <summary>
		/// Takes the ID from a cell of the row that SingletonHolder040 returns, stores it in the
		/// static DataStore.MyDictionary, and calls DefaultHolder096 with resource string 886.
		/// </summary>
		private void DeleteRow()
		{
			string _ID =
				DataAccess.ObjectStringConverter.Invoke(
					DataAccess.CellStringConverter.Invoke(
						DataAccess.CellAtIndex.Invoke(
							DataAccess.CellCollectionAccess.Invoke(
								DataAccess.SingletonHolder040.Invoke(
									GrdReport)),
							DataAccess.EmbeddedResourceData.ReadInt32(91252))));
			// MyDictionary is shared, so it goes through SentinelSlot019 before the ID is written
			// under a resource-string key.
			DataAccess.SentinelSlot019.Invoke(DataStore.MyDictionary);
			DataAccess.DictionaryWriter.Invoke(DataStore.MyDictionary,
				DataAccess.ResourceStrings.Get(21000), _ID);
			bool GotData =
				DataAccess.DefaultHolder096.Call(
					DataAccess.ResourceStrings.Get(886));
			// Removal depends on the static flag Cvariables.ReturnMsg as it stands after the
			// DefaultHolder096 call, not on GotData. When the flag is false, nothing is removed
			// and the grid is not refilled.
			if (Cvariables.ReturnMsg)
			{
				DataAccess.RecordRemover.Call(
					DataAccess.ResourceStrings.Get(886), _ID);
				// The refill runs without para, so a search-box filter is dropped while strSearch
				// and CheckBox2 still apply.
				FillGrid();
				bool reload =
					DataAccess.InstanceHolder0873.Invoke(GrdReport);
			}
		}

		/// <summary>
		/// Only a click whose CellIndexProvider value equals the embedded index triggers a delete.
		/// Any exception from DeleteRow, including one from its refill, is caught and discarded
		/// here.
		/// </summary>
		private void GrdReport_CellClick(object e,
			System.Windows.Forms.DataGridViewCellEventArgs m)
		{
			try
			{
				if (DataAccess.CellIndexProvider.Invoke(m) ==
				    DataAccess.EmbeddedResourceData.ReadInt32(91256))
				{
					DeleteRow();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Refills with no para, so text in the search box is not reapplied; only CheckBox2 and
		/// strSearch shape the result.
		/// </summary>
		private void CheckBox2_CheckedChanged(object e, System.EventArgs m)
		{
			FillGrid();
		}

		/// <summary>
		/// Same refill as CheckBox2_CheckedChanged, with the same loss of any search-box filter.
		/// </summary>
		private void RefreshReport_Click(object e, System.EventArgs m)
		{
			FillGrid();
		}

		private void RefreshReport_Changed(object e, System.EventArgs m)
		{
			FillGrid();
		}

		/// <summary>
		/// Doubling single quotes keeps the typed text inside a quoted literal of the query string;
		/// null text stays null in its slots. Eight resource fragments and seven copies of
		/// searchText fill slots given by embedded integers, and the joined result becomes the para
		/// for FillGrid.
		/// </summary>
		private void Search_Click(object e, System.EventArgs m)
		{
			string searchText = DataAccess.InstanceHolder0826.Invoke(Text_Search__2)?.Replace("'", "''");
			string[] Array_ = new string[DataAccess.EmbeddedResourceData.ReadInt32(91260)];
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91264)] =
				DataAccess.ResourceStrings.Get(81893);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91268)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91272)] =
				DataAccess.ResourceStrings.Get(102393);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91276)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91280)] =
				DataAccess.ResourceStrings.Get(99496);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91284)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91288)] =
				DataAccess.ResourceStrings.Get(102430);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91292)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91296)] =
				DataAccess.ResourceStrings.Get(99455);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91300)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91304)] =
				DataAccess.ResourceStrings.Get(33092);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91308)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91312)] =
				DataAccess.ResourceStrings.Get(102473);
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91316)] = searchText;
			Array_[DataAccess.EmbeddedResourceData.ReadInt32(91320)] =
				DataAccess.ResourceStrings.Get(67925);
			string temp = DataAccess.StringJoiner.Call(Array_);
			FillGrid(temp);
		}

		private void Search_KeyDown(object e,
			System.Windows.Forms.KeyEventArgs m)
		{
			// Runs the search only when the key value from Holder0783, cast to int, equals the
			// embedded integer.
			if ((int)DataAccess.Holder0783.Invoke(m) ==
			    DataAccess.EmbeddedResourceData.ReadInt32(91324))
				Search_Click(e, m);
		}

		private void Text_Search__2_KeyDown(object e,
			System.Windows.Forms.KeyEventArgs m)
		{
			if ((int)DataAccess.Holder0783.Invoke(m) ==
			    DataAccess.EmbeddedResourceData.ReadInt32(91328))
			{
				Search_Click(e, m);
				// After the search, StaticHolder102 and SharedMarker45 set two flags on the key
				// event args from embedded values.
				DataAccess.StaticHolder102.Invoke(m,
					DataAccess.EmbeddedResourceData.ReadInt32(91332) != 0);
				DataAccess.SharedMarker45.Invoke(m,
					DataAccess.EmbeddedResourceData.ReadInt32(91336) != 0);
			}
		}

		private void Label2_Click(object e, System.EventArgs m)
		{
			FBlakUi Bk_Ui = DataAccess.InstanceHolder1435.Call();
			DataAccess.SingletonHolder4.Invoke(Bk_Ui);
			System.Windows.Forms.DialogResult dr = DataAccess.DefaultHolder012.Call(
				DataAccess.InstanceHolder0838.Call(
					DataAccess.ResourceStrings.Get(886)));
			DataAccess.FormCloser.Invoke(Bk_Ui);
			// This second dialog, from SingletonHolder0823, is shown after FormCloser has closed
			// the FBlakUi instance, so only the first dialog is bracketed by it.
			System.Windows.Forms.DialogResult dr2 = DataAccess.DefaultHolder012.Call(
				DataAccess.SingletonHolder0823.Call());
		}

		/// <summary>
		/// Choosing the resource string 102114 entry resets strSearch to resource string 23198, the
		/// value FillGrid tests before merging. Any other item has its quotes doubled, is formatted
		/// between two resource strings and is passed through InstanceHolder88. Either way the grid
		/// is refilled without para.
		/// </summary>
		private void NUD_Line_SelectedIndexChanged(object e, System.EventArgs m)
		{
			if (DataAccess.InstanceHolder0056.Call(
				    DataAccess.ObjectStringConverter.Invoke(
					    DataAccess.ComboSelectedItem.Invoke(NUD_Line)),
				    DataAccess.ResourceStrings.Get(102114)))
				strSearch = DataAccess.ResourceStrings.Get(23198);
			else strSearch =
				DataAccess.InstanceHolder88.Call(
					DataAccess.StringFormatter.Call(
						DataAccess.ResourceStrings.Get(40189),
						DataAccess.ObjectStringConverter.Invoke(
							DataAccess.ComboSelectedItem.Invoke(
								NUD_Line))?.Replace("'", "''"), DataAccess.ResourceStrings.Get(
							102518)));
			FillGrid();
		}

		/// <summary>
		/// Disposes components only when disposing is true and the container is non-null, then
		/// always passes this form and disposing to SingletonHolder0394.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				DataAccess.InstanceHolder120.Invoke(components);
			}

			DataAccess.SingletonHolder0394.Call(this, disposing);
		}

		/// <summary>
		/// Builds the layout. c_good holds NUD_Line, lblLine, Print_go and CheckBox2; c_state holds
		/// Label2, pnlSearch, REC_NOS, lblShow2 and PrintData; pnlSearch holds Text_Search__2,
		/// lblSearch and lblSpacer; the form holds GrdReport, c_state and c_good. Thirteen column
		/// fields go into yf at embedded slots and are added in one call. Handlers are wired for
		/// CheckBox2, Print_go, PrintData, Label2, lblSearch, Text_Search__2, the grid's click and
		/// double-click, NUD_Line, and the form's Load, Activated and KeyDown events.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 =
				DataAccess.CellStyleFactory.Call();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 =
				DataAccess.CellStyleFactory.Call();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 =
				DataAccess.CellStyleFactory.Call();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 =
				DataAccess.CellStyleFactory.Call();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 =
				DataAccess.CellStyleFactory.Call();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 =
				DataAccess.CellStyleFactory.Call();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 =
				DataAccess.CellStyleFactory.Call();
			CheckBox2 = DataAccess.LocalMarker24.Call();
			c_good = DataAccess.InstanceHolder027.Call();
			Print_go = new DataAccess.RoundedLabel();
			REC_NOS = new DataAccess.NumericTextBox();
			c_state = DataAccess.InstanceHolder027.Call();
			Label2 = new DataAccess.RoundedLabel();
			pnlSearch = new DataAccess.RoundedPanel();
			Text_Search__2 = DataAccess.TextBoxFactory.Call();
			lblSearch = new DataAccess.StyledLabel();
			lblSpacer = DataAccess.LabelFactory.Call();
			lblShow2 = DataAccess.LabelFactory.Call();
			PrintData = new DataAccess.RoundedLabel();
			GrdReport = DataAccess.SingletonHolder064.Call();
			PartRepID = DataAccess.SingletonHolder114.Call();
			SDocNoCol = DataAccess.SingletonHolder114.Call();
			PartNoCol = DataAccess.SingletonHolder114.Call();
			PartNocol_1 = DataAccess.SingletonHolder114.Call();
			PartClassCol = DataAccess.SingletonHolder114.Call();
			PartGradeCol = DataAccess.SingletonHolder114.Call();
			PartFormatCol = DataAccess.SingletonHolder114.Call();
			PartSaleNoCol = DataAccess.SingletonHolder114.Call();
			PartSaleUnitNameCol = DataAccess.SingletonHolder114.Call();
			PartSaleRatioCol = DataAccess.SingletonHolder114.Call();
			PartJobCol = DataAccess.SingletonHolder114.Call();
			PartCutCol = DataAccess.SingletonHolder114.Call();
			PartExtraCol = DataAccess.SingletonHolder114.Call();
			lblLine = new DataAccess.StyledLabel();
			NUD_Line = new DataAccess.StyledComboBox();
			DataAccess.InstanceHolder0545.Invoke(c_good);
			DataAccess.InstanceHolder0545.Invoke(c_state);
			DataAccess.InstanceHolder0545.Invoke(pnlSearch);
			DataAccess.InstanceHolder0993.Invoke(GrdReport);
			DataAccess.InstanceHolder0545.Call(this);
			DataAccess.StaticHolder082.Invoke(CheckBox2,
				(System.Windows.Forms.AnchorStyles)
				DataAccess.EmbeddedResourceData.ReadInt32(91344));
			DataAccess.SingletonHolder0534.Invoke(CheckBox2,
				DataAccess.Sentinel45.Call());
			DataAccess.InstanceHolder0544.Invoke(CheckBox2,
				DataAccess.SentinelSlot116.Call(
					DataAccess.ResourceStrings.Get(23169),
					DataAccess.EmbeddedResourceData.ReadSingle(91348),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(91352),
					(System.Drawing.GraphicsUnit)
					DataAccess.EmbeddedResourceData.ReadInt32(91356),
					(byte)
					DataAccess.EmbeddedResourceData.ReadInt32(91360)));
			DataAccess.SingletonHolder0363.Invoke(CheckBox2, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91364),
				DataAccess.EmbeddedResourceData.ReadInt32(91368)));
			DataAccess.InstanceHolder044.Invoke(CheckBox2,
				DataAccess.ResourceStrings.Get(102565));
			DataAccess.SizeSetter.Invoke(CheckBox2, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91372),
				DataAccess.EmbeddedResourceData.ReadInt32(91376)));
			DataAccess.TabIndexSetter.Invoke(CheckBox2,
				DataAccess.EmbeddedResourceData.ReadInt32(91380));
			DataAccess.Sentinel43.Invoke(CheckBox2,
				DataAccess.EmbeddedResourceData.ReadInt32(91384) != 0);
			DataAccess.ControlText.Invoke(CheckBox2,
				DataAccess.ResourceStrings.Get(102586));
			DataAccess.VisualStyleBackColorSetter.Invoke(CheckBox2,
				DataAccess.EmbeddedResourceData.ReadInt32(91388) != 0);
			DataAccess.InstanceHolder0392.Invoke(CheckBox2,
				new System.EventHandler(CheckBox2_CheckedChanged));
			DataAccess.SingletonHolder0164.Invoke(c_good,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91392),
					DataAccess.EmbeddedResourceData.ReadInt32(91396),
					DataAccess.EmbeddedResourceData.ReadInt32(91400)));
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_good), NUD_Line);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_good), lblLine);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_good), Print_go);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_good), CheckBox2);
			DataAccess.InstanceHolder1045.Invoke(c_good,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91404));
			DataAccess.SingletonHolder0363.Invoke(c_good, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91408),
				DataAccess.EmbeddedResourceData.ReadInt32(91412)));
			DataAccess.InstanceHolder044.Invoke(c_good,
				DataAccess.ResourceStrings.Get(27396));
			DataAccess.SizeSetter.Invoke(c_good, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91416),
				DataAccess.EmbeddedResourceData.ReadInt32(91420)));
			DataAccess.TabIndexSetter.Invoke(c_good,
				DataAccess.EmbeddedResourceData.ReadInt32(91424));
			DataAccess.SingletonHolder0164.Invoke(Print_go,
				DataAccess.BackColorSource.Call());
			DataAccess.SingletonHolder0534.Invoke(Print_go,
				DataAccess.Sentinel45.Call());
			DataAccess.InstanceHolder0544.Invoke(Print_go,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(31180),
					DataAccess.EmbeddedResourceData.ReadSingle(91428)));
			DataAccess.InstanceHolder0745.Invoke(Print_go,
				DataAccess.InstanceHolder0058.Call());
			DataAccess.SingletonHolder1036.Invoke(Print_go,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91432));
			DataAccess.SingletonHolder0363.Invoke(Print_go, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91436),
				DataAccess.EmbeddedResourceData.ReadInt32(91440)));
			DataAccess.InstanceHolder044.Invoke(Print_go,
				DataAccess.ResourceStrings.Get(33644));
			Print_go.Radius =
				(short)DataAccess.EmbeddedResourceData.ReadInt32(91444);
			DataAccess.SizeSetter.Invoke(Print_go, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91448),
				DataAccess.EmbeddedResourceData.ReadInt32(91452)));
			DataAccess.TabIndexSetter.Invoke(Print_go,
				DataAccess.EmbeddedResourceData.ReadInt32(91456));
			DataAccess.ControlText.Invoke(Print_go,
				DataAccess.ResourceStrings.Get(34218));
			DataAccess.Holder1234.Invoke(Print_go,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91460));
			DataAccess.SentinelSlot138.Invoke(Print_go,
				new System.EventHandler(Print_go_Click));
			DataAccess.SentinelSlot050.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91464) != 0);
			DataAccess.SingletonHolder0164.Invoke(REC_NOS,
				DataAccess.WhiteColorSource.Call());
			DataAccess.SingletonHolder111.Invoke(REC_NOS,
				DataAccess.SingletonHolder1265.Call());
			DataAccess.InstanceHolder1249.Invoke(REC_NOS,
				(System.Windows.Forms.BorderStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91468));
			DataAccess.InstanceHolder0347.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91472) != 0);
			DataAccess.InstanceHolder0544.Invoke(REC_NOS,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(23169),
					DataAccess.EmbeddedResourceData.ReadSingle(91476)));
			DataAccess.InstanceHolder0745.Invoke(REC_NOS,
				DataAccess.InstanceHolder0226.Call());
			DataAccess.SingletonHolder0363.Invoke(REC_NOS, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91480),
				DataAccess.EmbeddedResourceData.ReadInt32(91484)));
			DataAccess.InstanceHolder044.Invoke(REC_NOS,
				DataAccess.ResourceStrings.Get(33582));
			DataAccess.InstanceHolder0107.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91488) != 0);
			DataAccess.Holder043.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91492) != 0);
			DataAccess.Holder065.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91496) != 0);
			DataAccess.SizeSetter.Invoke(REC_NOS, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91500),
				DataAccess.EmbeddedResourceData.ReadInt32(91504)));
			DataAccess.TabIndexSetter.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91508));
			DataAccess.Sentinel43.Invoke(REC_NOS,
				DataAccess.EmbeddedResourceData.ReadInt32(91512) != 0);
			DataAccess.ControlText.Invoke(REC_NOS,
				DataAccess.ResourceStrings.Get(4497));
			DataAccess.SingletonHolder1243.Invoke(REC_NOS,
				(System.Windows.Forms.HorizontalAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91516));
			DataAccess.SingletonHolder0164.Invoke(c_state,
				DataAccess.WhiteColorSource.Call());
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_state), Label2);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_state), pnlSearch);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_state), REC_NOS);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_state), lblShow2);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(c_state), PrintData);
			DataAccess.InstanceHolder1045.Invoke(c_state,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91520));
			DataAccess.SingletonHolder0363.Invoke(c_state, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91524),
				DataAccess.EmbeddedResourceData.ReadInt32(91528)));
			DataAccess.InstanceHolder044.Invoke(c_state,
				DataAccess.ResourceStrings.Get(25777));
			DataAccess.SizeSetter.Invoke(c_state, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91532),
				DataAccess.EmbeddedResourceData.ReadInt32(91536)));
			DataAccess.TabIndexSetter.Invoke(c_state,
				DataAccess.EmbeddedResourceData.ReadInt32(91540));
			DataAccess.StaticHolder082.Invoke(Label2,
				(System.Windows.Forms.AnchorStyles)
				DataAccess.EmbeddedResourceData.ReadInt32(91544));
			DataAccess.SingletonHolder0164.Invoke(Label2,
				DataAccess.BackColorSource.Call());
			DataAccess.SingletonHolder0534.Invoke(Label2,
				DataAccess.Sentinel45.Call());
			DataAccess.InstanceHolder0544.Invoke(Label2,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(31180),
					DataAccess.EmbeddedResourceData.ReadSingle(91548)));
			DataAccess.InstanceHolder0745.Invoke(Label2,
				DataAccess.InstanceHolder0058.Call());
			DataAccess.SingletonHolder1036.Invoke(Label2,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91552));
			DataAccess.SingletonHolder0363.Invoke(Label2, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91556),
				DataAccess.EmbeddedResourceData.ReadInt32(91560)));
			DataAccess.InstanceHolder044.Invoke(Label2,
				DataAccess.ResourceStrings.Get(102627));
			Label2.Radius =
				(short)DataAccess.EmbeddedResourceData.ReadInt32(91564);
			DataAccess.SizeSetter.Invoke(Label2, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91568),
				DataAccess.EmbeddedResourceData.ReadInt32(91572)));
			DataAccess.TabIndexSetter.Invoke(Label2,
				DataAccess.EmbeddedResourceData.ReadInt32(91576));
			DataAccess.ControlText.Invoke(Label2,
				DataAccess.ResourceStrings.Get(102652));
			DataAccess.Holder1234.Invoke(Label2,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91580));
			DataAccess.SentinelSlot138.Invoke(Label2,
				new System.EventHandler(Label2_Click));
			DataAccess.SingletonHolder0164.Invoke(pnlSearch,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91584),
					DataAccess.EmbeddedResourceData.ReadInt32(91588),
					DataAccess.EmbeddedResourceData.ReadInt32(91592)));
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(pnlSearch), Text_Search__2);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(pnlSearch), lblSearch);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Invoke(pnlSearch), lblSpacer);
			DataAccess.SingletonHolder0363.Invoke(pnlSearch, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91596),
				DataAccess.EmbeddedResourceData.ReadInt32(91600)));
			DataAccess.InstanceHolder044.Invoke(pnlSearch,
				DataAccess.ResourceStrings.Get(33512));
			pnlSearch.Radius =
				(short)DataAccess.EmbeddedResourceData.ReadInt32(91604);
			DataAccess.SizeSetter.Invoke(pnlSearch, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91608),
				DataAccess.EmbeddedResourceData.ReadInt32(91612)));
			DataAccess.TabIndexSetter.Invoke(pnlSearch,
				DataAccess.EmbeddedResourceData.ReadInt32(91616));
			DataAccess.SingletonHolder0164.Invoke(Text_Search__2,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91620),
					DataAccess.EmbeddedResourceData.ReadInt32(91624),
					DataAccess.EmbeddedResourceData.ReadInt32(91628)));
			DataAccess.InstanceHolder1249.Invoke(Text_Search__2,
				(System.Windows.Forms.BorderStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91632));
			DataAccess.InstanceHolder1045.Invoke(Text_Search__2,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91636));
			DataAccess.InstanceHolder0544.Invoke(Text_Search__2,
				DataAccess.SingletonHolder0524.Call(
					DataAccess.ResourceStrings.Get(33531),
					DataAccess.EmbeddedResourceData.ReadSingle(91640),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(91644)));
			DataAccess.InstanceHolder0745.Invoke(Text_Search__2,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91648),
					DataAccess.EmbeddedResourceData.ReadInt32(91652),
					DataAccess.EmbeddedResourceData.ReadInt32(91656)));
			DataAccess.SingletonHolder0363.Invoke(Text_Search__2, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91660),
				DataAccess.EmbeddedResourceData.ReadInt32(91664)));
			DataAccess.InstanceHolder044.Invoke(Text_Search__2,
				DataAccess.ResourceStrings.Get(33546));
			DataAccess.SizeSetter.Invoke(Text_Search__2, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91668),
				DataAccess.EmbeddedResourceData.ReadInt32(91672)));
			DataAccess.TabIndexSetter.Invoke(Text_Search__2,
				DataAccess.EmbeddedResourceData.ReadInt32(91676));
			DataAccess.KeyDownBinder.Invoke(Text_Search__2,
				new System.Windows.Forms.KeyEventHandler(Text_Search__2_KeyDown));
			DataAccess.SingletonHolder0164.Invoke(lblSearch,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91680),
					DataAccess.EmbeddedResourceData.ReadInt32(91684),
					DataAccess.EmbeddedResourceData.ReadInt32(91688)));
			DataAccess.SingletonHolder0534.Invoke(lblSearch,
				DataAccess.Sentinel45.Call());
			DataAccess.InstanceHolder1045.Invoke(lblSearch,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91692));
			DataAccess.InstanceHolder0544.Invoke(lblSearch,
				DataAccess.SingletonHolder0524.Call(
					DataAccess.ResourceStrings.Get(27581),
					DataAccess.EmbeddedResourceData.ReadSingle(91696),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(91700)));
			DataAccess.InstanceHolder0745.Invoke(lblSearch,
				DataAccess.WhiteColorSource.Call());
			DataAccess.InstanceHolder32.Invoke(lblSearch,
				DataAccess.CursorSource.Call());
			DataAccess.SingletonHolder0363.Invoke(lblSearch, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91704),
				DataAccess.EmbeddedResourceData.ReadInt32(91708)));
			DataAccess.InstanceHolder044.Invoke(lblSearch,
				DataAccess.ResourceStrings.Get(33561));
			DataAccess.SharedMarker05.Invoke(lblSearch,
				DataAccess.EmbeddedResourceData.ReadInt32(91712) != 0);
			DataAccess.SizeSetter.Invoke(lblSearch, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91716),
				DataAccess.EmbeddedResourceData.ReadInt32(91720)));
			DataAccess.TabIndexSetter.Invoke(lblSearch,
				DataAccess.EmbeddedResourceData.ReadInt32(91724));
			DataAccess.Holder1234.Invoke(lblSearch,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91728));
			DataAccess.SentinelSlot138.Invoke(lblSearch,
				new System.EventHandler(Search_Click));
			DataAccess.SingletonHolder0164.Invoke(lblSpacer,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91732),
					DataAccess.EmbeddedResourceData.ReadInt32(91736),
					DataAccess.EmbeddedResourceData.ReadInt32(91740)));
			DataAccess.InstanceHolder1045.Invoke(lblSpacer,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91744));
			DataAccess.SingletonHolder0363.Invoke(lblSpacer,
				new System.Drawing.Point(
					DataAccess.EmbeddedResourceData.ReadInt32(91748),
					DataAccess.EmbeddedResourceData.ReadInt32(91752)));
			DataAccess.InstanceHolder044.Invoke(lblSpacer,
				DataAccess.ResourceStrings.Get(26771));
			DataAccess.SizeSetter.Invoke(lblSpacer, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91756),
				DataAccess.EmbeddedResourceData.ReadInt32(91760)));
			DataAccess.TabIndexSetter.Invoke(lblSpacer,
				DataAccess.EmbeddedResourceData.ReadInt32(91764));
			DataAccess.InstanceHolder65.Invoke(lblShow2,
				DataAccess.EmbeddedResourceData.ReadInt32(91768) != 0);
			DataAccess.SingletonHolder0164.Invoke(lblShow2,
				DataAccess.WhiteColorSource.Call());
			DataAccess.InstanceHolder0544.Invoke(lblShow2,
				DataAccess.SentinelSlot116.Call(
					DataAccess.ResourceStrings.Get(9689),
					DataAccess.EmbeddedResourceData.ReadSingle(91772),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(91776),
					(System.Drawing.GraphicsUnit)
					DataAccess.EmbeddedResourceData.ReadInt32(91780),
					(byte)
					DataAccess.EmbeddedResourceData.ReadInt32(91784)));
			DataAccess.InstanceHolder0745.Invoke(lblShow2,
				DataAccess.BlackColorSource.Call());
			DataAccess.SingletonHolder0363.Invoke(lblShow2, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91788),
				DataAccess.EmbeddedResourceData.ReadInt32(91792)));
			DataAccess.InstanceHolder044.Invoke(lblShow2,
				DataAccess.ResourceStrings.Get(26955));
			DataAccess.SizeSetter.Invoke(lblShow2, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91796),
				DataAccess.EmbeddedResourceData.ReadInt32(91800)));
			DataAccess.TabIndexSetter.Invoke(lblShow2,
				DataAccess.EmbeddedResourceData.ReadInt32(91804));
			DataAccess.ControlText.Invoke(lblShow2,
				DataAccess.ResourceStrings.Get(50769));
			DataAccess.Holder1234.Invoke(lblShow2,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91808));
			DataAccess.StaticHolder082.Invoke(PrintData,
				(System.Windows.Forms.AnchorStyles)
				DataAccess.EmbeddedResourceData.ReadInt32(91812));
			DataAccess.SingletonHolder0164.Invoke(PrintData,
				DataAccess.BackColorSource.Call());
			DataAccess.SingletonHolder0534.Invoke(PrintData,
				DataAccess.Sentinel45.Call());
			DataAccess.InstanceHolder0544.Invoke(PrintData,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(31180),
					DataAccess.EmbeddedResourceData.ReadSingle(91816)));
			DataAccess.InstanceHolder0745.Invoke(PrintData,
				DataAccess.InstanceHolder0058.Call());
			DataAccess.SingletonHolder1036.Invoke(PrintData,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91820));
			DataAccess.SingletonHolder0363.Invoke(PrintData, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91824),
				DataAccess.EmbeddedResourceData.ReadInt32(91828)));
			DataAccess.InstanceHolder044.Invoke(PrintData,
				DataAccess.ResourceStrings.Get(34203));
			PrintData.Radius =
				(short)DataAccess.EmbeddedResourceData.ReadInt32(91832);
			DataAccess.SizeSetter.Invoke(PrintData, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(91836),
				DataAccess.EmbeddedResourceData.ReadInt32(91840)));
			DataAccess.TabIndexSetter.Invoke(PrintData,
				DataAccess.EmbeddedResourceData.ReadInt32(91844));
			DataAccess.ControlText.Invoke(PrintData,
				DataAccess.ResourceStrings.Get(102671));
			DataAccess.Holder1234.Invoke(PrintData,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91848));
			DataAccess.SentinelSlot138.Invoke(PrintData,
				new System.EventHandler(PrintData_Click));
			DataAccess.InstanceHolder0436.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91852) != 0);
			DataAccess.GridOptionSetter.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91856) != 0);
			DataAccess.GridOptionSetter2.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91860) != 0);
			DataAccess.StyleBackColorSetter.Invoke(dataGridViewCellStyle52,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91864),
					DataAccess.EmbeddedResourceData.ReadInt32(91868),
					DataAccess.EmbeddedResourceData.ReadInt32(91872)));
			DataAccess.InstanceHolder0714.Invoke(dataGridViewCellStyle52,
				DataAccess.InstanceHolder0058.Call());
			DataAccess.InstanceHolder075.Invoke(GrdReport,
				dataGridViewCellStyle52);
			DataAccess.InstanceHolder0768.Invoke(GrdReport,
				DataAccess.SingletonHolder1114.Call());
			DataAccess.GridBorderStyleSetter.Invoke(GrdReport,
				(System.Windows.Forms.BorderStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91876));
			DataAccess.HeaderBorderSetter.Invoke(GrdReport,
				(System.Windows.Forms.DataGridViewHeaderBorderStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91880));
			DataAccess.CellAlignmentSetter.Invoke(dataGridViewCellStyle53,
				(System.Windows.Forms.DataGridViewContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91884));
			DataAccess.StyleBackColorSetter.Invoke(dataGridViewCellStyle53,
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(91888),
					DataAccess.EmbeddedResourceData.ReadInt32(91892),
					DataAccess.EmbeddedResourceData.ReadInt32(91896)));
			DataAccess.Holder1062.Invoke(dataGridViewCellStyle53,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(9689),
					DataAccess.EmbeddedResourceData.ReadSingle(91900)));
			DataAccess.InstanceHolder76.Invoke(dataGridViewCellStyle53,
				DataAccess.WhiteColorSource.Call());
			DataAccess.InstanceHolder1046.Invoke(dataGridViewCellStyle53,
				DataAccess.InstanceHolder0247.Call());
			DataAccess.InstanceHolder0714.Invoke(dataGridViewCellStyle53,
				DataAccess.HighlightTextColorSource.Call());
			DataAccess.Holder0822.Invoke(dataGridViewCellStyle53,
				(System.Windows.Forms.DataGridViewTriState)
				DataAccess.EmbeddedResourceData.ReadInt32(91904));
			DataAccess.Holder1212.Invoke(GrdReport,
				dataGridViewCellStyle53);
			DataAccess.InstanceHolder1273.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91908));
			System.Windows.Forms.DataGridViewColumnCollection ye =
				DataAccess.GridColumnsAccessor.Invoke(GrdReport);
			System.Windows.Forms.DataGridViewColumn[] yf =
				new System.Windows.Forms.DataGridViewColumn[DataAccess.EmbeddedResourceData.ReadInt32(91912)];
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91916)] = PartRepID;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91920)] = SDocNoCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91924)] = PartNoCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91928)] = PartNocol_1;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91932)] = PartClassCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91936)] = PartGradeCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91940)] = PartFormatCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91944)] = PartSaleNoCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91948)] =
				PartSaleUnitNameCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91952)] = PartSaleRatioCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91956)] = PartJobCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91960)] = PartCutCol;
			yf[DataAccess.EmbeddedResourceData.ReadInt32(91964)] = PartExtraCol;
			DataAccess.InstanceHolder0283.Invoke(ye, yf);
			DataAccess.SingletonHolder0534.Invoke(GrdReport,
				DataAccess.LocalMarker14.Call());
			DataAccess.InstanceHolder1045.Invoke(GrdReport,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(91968));
			DataAccess.SingletonHolder052.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91972) != 0);
			DataAccess.InstanceHolder60.Invoke(GrdReport,
				DataAccess.SilverColorSource.Call());
			DataAccess.SingletonHolder0363.Invoke(GrdReport, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(91976),
				DataAccess.EmbeddedResourceData.ReadInt32(91980)));
			DataAccess.GridMultiSelectSetter.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91984) != 0);
			DataAccess.InstanceHolder044.Invoke(GrdReport,
				DataAccess.ResourceStrings.Get(33733));
			DataAccess.InstanceHolder0657.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91988) != 0);
			DataAccess.InstanceHolder1185.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(91992) != 0);
			DataAccess.StyleBackColorSetter.Invoke(dataGridViewCellStyle54,
				DataAccess.WhiteColorSource.Call());
			DataAccess.SingletonHolder1026.Invoke(GrdReport,
				dataGridViewCellStyle54);
			DataAccess.CellAlignmentSetter.Invoke(
				DataAccess.InstanceHolder0444.Invoke(
					DataAccess.StaticHolder007.Invoke(GrdReport)),
				(System.Windows.Forms.DataGridViewContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(91996));
			DataAccess.InstanceHolder1046.Invoke(
				DataAccess.InstanceHolder0444.Invoke(
					DataAccess.StaticHolder007.Invoke(GrdReport)),
				DataAccess.DefaultHolder067.Call(
					DataAccess.EmbeddedResourceData.ReadInt32(92000),
					DataAccess.EmbeddedResourceData.ReadInt32(92004),
					DataAccess.EmbeddedResourceData.ReadInt32(92008)));
			DataAccess.InstanceHolder0714.Invoke(
				DataAccess.InstanceHolder0444.Invoke(
					DataAccess.StaticHolder007.Invoke(GrdReport)),
				DataAccess.WhiteColorSource.Call());
			DataAccess.Holder0022.Invoke(
				DataAccess.StaticHolder007.Invoke(GrdReport),
				DataAccess.EmbeddedResourceData.ReadInt32(92012));
			DataAccess.SingletonHolder0842.Invoke(GrdReport,
				(System.Windows.Forms.DataGridViewSelectionMode)
				DataAccess.EmbeddedResourceData.ReadInt32(92016));
			DataAccess.InstanceHolder1152.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(92020) != 0);
			DataAccess.SizeSetter.Invoke(GrdReport, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(92024),
				DataAccess.EmbeddedResourceData.ReadInt32(92028)));
			DataAccess.TabIndexSetter.Invoke(GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(92032));
			DataAccess.Holder027.Invoke(GrdReport,
				new System.Windows.Forms.DataGridViewCellEventHandler(GrdReport_CellClick));
			DataAccess.InstanceHolder1217.Invoke(GrdReport,
				new System.Windows.Forms.DataGridViewCellEventHandler(GrdReport_CellDoubleClick));
			DataAccess.FillWeightSetter.Invoke(PartRepID,
				DataAccess.EmbeddedResourceData.ReadSingle(92036));
			DataAccess.InstanceHolder0673.Invoke(PartRepID,
				DataAccess.ResourceStrings.Get(33754));
			DataAccess.InstanceHolder1372.Invoke(PartRepID,
				DataAccess.ResourceStrings.Get(33769));
			DataAccess.SingletonHolder0672.Invoke(PartRepID,
				DataAccess.EmbeddedResourceData.ReadInt32(92040) != 0);
			DataAccess.InstanceHolder0146.Invoke(PartRepID,
				DataAccess.EmbeddedResourceData.ReadInt32(92044) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartRepID,
				DataAccess.EmbeddedResourceData.ReadInt32(92048));
			DataAccess.CellAlignmentSetter.Invoke(dataGridViewCellStyle55,
				(System.Windows.Forms.DataGridViewContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(92052));
			DataAccess.Holder1062.Invoke(dataGridViewCellStyle55,
				DataAccess.SentinelSlot116.Call(
					DataAccess.ResourceStrings.Get(9689),
					DataAccess.EmbeddedResourceData.ReadSingle(92056),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(92060),
					(System.Drawing.GraphicsUnit)
					DataAccess.EmbeddedResourceData.ReadInt32(92064),
					(byte)
					DataAccess.EmbeddedResourceData.ReadInt32(92068)));
			DataAccess.Holder0483.Invoke(SDocNoCol,
				dataGridViewCellStyle55);
			DataAccess.FillWeightSetter.Invoke(SDocNoCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92072));
			DataAccess.InstanceHolder0673.Invoke(SDocNoCol,
				DataAccess.ResourceStrings.Get(33822));
			DataAccess.InstanceHolder1372.Invoke(SDocNoCol,
				DataAccess.ResourceStrings.Get(33831));
			DataAccess.SingletonHolder0672.Invoke(SDocNoCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92076) != 0);
			DataAccess.SingletonHolder1216.Invoke(SDocNoCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92080));
			DataAccess.FillWeightSetter.Invoke(PartNoCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92084));
			DataAccess.InstanceHolder0673.Invoke(PartNoCol,
				DataAccess.ResourceStrings.Get(102694));
			DataAccess.InstanceHolder1372.Invoke(PartNoCol,
				DataAccess.ResourceStrings.Get(33754));
			DataAccess.SingletonHolder0672.Invoke(PartNoCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92088) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartNoCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92092));
			DataAccess.InstanceHolder0673.Invoke(PartNocol_1,
				DataAccess.ResourceStrings.Get(102713));
			DataAccess.InstanceHolder1372.Invoke(PartNocol_1,
				DataAccess.ResourceStrings.Get(33924));
			DataAccess.SingletonHolder0672.Invoke(PartNocol_1,
				DataAccess.EmbeddedResourceData.ReadInt32(92096) != 0);
			DataAccess.FillWeightSetter.Invoke(PartClassCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92100));
			DataAccess.InstanceHolder0673.Invoke(PartClassCol,
				DataAccess.ResourceStrings.Get(102726));
			DataAccess.InstanceHolder1372.Invoke(PartClassCol,
				DataAccess.ResourceStrings.Get(33950));
			DataAccess.SingletonHolder0672.Invoke(PartClassCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92104) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartClassCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92108));
			DataAccess.InstanceHolder0297.Invoke(dataGridViewCellStyle56,
				DataAccess.ResourceStrings.Get(33965));
			DataAccess.Holder0483.Invoke(PartGradeCol,
				dataGridViewCellStyle56);
			DataAccess.FillWeightSetter.Invoke(PartGradeCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92112));
			DataAccess.InstanceHolder0673.Invoke(PartGradeCol,
				DataAccess.ResourceStrings.Get(33970));
			DataAccess.InstanceHolder1372.Invoke(PartGradeCol,
				DataAccess.ResourceStrings.Get(33979));
			DataAccess.SingletonHolder0672.Invoke(PartGradeCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92116) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartGradeCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92120));
			DataAccess.FillWeightSetter.Invoke(PartFormatCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92124));
			DataAccess.InstanceHolder0673.Invoke(PartFormatCol,
				DataAccess.ResourceStrings.Get(102743));
			DataAccess.InstanceHolder1372.Invoke(PartFormatCol,
				DataAccess.ResourceStrings.Get(34007));
			DataAccess.SingletonHolder0672.Invoke(PartFormatCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92128) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartFormatCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92132));
			DataAccess.InstanceHolder76.Invoke(dataGridViewCellStyle57,
				DataAccess.StaticHolder027.Call());
			DataAccess.Holder0483.Invoke(PartSaleNoCol,
				dataGridViewCellStyle57);
			DataAccess.FillWeightSetter.Invoke(PartSaleNoCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92136));
			DataAccess.InstanceHolder0673.Invoke(PartSaleNoCol,
				DataAccess.ResourceStrings.Get(102760));
			DataAccess.InstanceHolder1372.Invoke(PartSaleNoCol,
				DataAccess.ResourceStrings.Get(34043));
			DataAccess.SingletonHolder0672.Invoke(PartSaleNoCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92140) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartSaleNoCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92144));
			DataAccess.FillWeightSetter.Invoke(PartSaleUnitNameCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92148));
			DataAccess.InstanceHolder0673.Invoke(PartSaleUnitNameCol,
				DataAccess.ResourceStrings.Get(38243));
			DataAccess.InstanceHolder1372.Invoke(PartSaleUnitNameCol,
				DataAccess.ResourceStrings.Get(34069));
			DataAccess.SingletonHolder0672.Invoke(PartSaleUnitNameCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92152) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartSaleUnitNameCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92156));
			DataAccess.InstanceHolder0673.Invoke(PartSaleRatioCol,
				DataAccess.ResourceStrings.Get(28240));
			DataAccess.InstanceHolder1372.Invoke(PartSaleRatioCol,
				DataAccess.ResourceStrings.Get(38277));
			DataAccess.SingletonHolder0672.Invoke(PartSaleRatioCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92160) != 0);
			DataAccess.InstanceHolder0146.Invoke(PartSaleRatioCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92164) != 0);
			DataAccess.InstanceHolder0673.Invoke(PartJobCol,
				DataAccess.ResourceStrings.Get(55155));
			DataAccess.InstanceHolder1372.Invoke(PartJobCol,
				DataAccess.ResourceStrings.Get(38206));
			DataAccess.SingletonHolder0672.Invoke(PartJobCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92168) != 0);
			DataAccess.InstanceHolder0146.Invoke(PartJobCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92172) != 0);
			DataAccess.InstanceHolder0673.Invoke(PartCutCol,
				DataAccess.ResourceStrings.Get(102781));
			DataAccess.InstanceHolder1372.Invoke(PartCutCol,
				DataAccess.ResourceStrings.Get(38226));
			DataAccess.SingletonHolder0672.Invoke(PartCutCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92176) != 0);
			DataAccess.Holder1062.Invoke(dataGridViewCellStyle58,
				DataAccess.SentinelSlot116.Call(
					DataAccess.ResourceStrings.Get(34084),
					DataAccess.EmbeddedResourceData.ReadSingle(92180),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(92184),
					(System.Drawing.GraphicsUnit)
					DataAccess.EmbeddedResourceData.ReadInt32(92188),
					(byte)
					DataAccess.EmbeddedResourceData.ReadInt32(92192)));
			DataAccess.Holder0483.Invoke(PartExtraCol,
				dataGridViewCellStyle58);
			DataAccess.FillWeightSetter.Invoke(PartExtraCol,
				DataAccess.EmbeddedResourceData.ReadSingle(92196));
			DataAccess.InstanceHolder0673.Invoke(PartExtraCol,
				DataAccess.ResourceStrings.Get(34103));
			DataAccess.InstanceHolder1372.Invoke(PartExtraCol,
				DataAccess.ResourceStrings.Get(34110));
			DataAccess.SingletonHolder0672.Invoke(PartExtraCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92200) != 0);
			DataAccess.SingletonHolder1216.Invoke(PartExtraCol,
				DataAccess.EmbeddedResourceData.ReadInt32(92204));
			DataAccess.InstanceHolder1045.Invoke(lblLine,
				(System.Windows.Forms.DockStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(92208));
			DataAccess.InstanceHolder0544.Invoke(lblLine,
				DataAccess.SingletonHolder0524.Call(
					DataAccess.ResourceStrings.Get(27581),
					DataAccess.EmbeddedResourceData.ReadSingle(92212),
					(System.Drawing.FontStyle)
					DataAccess.EmbeddedResourceData.ReadInt32(92216)));
			DataAccess.SingletonHolder0363.Invoke(lblLine,
				new System.Drawing.Point(
					DataAccess.EmbeddedResourceData.ReadInt32(92220),
					DataAccess.EmbeddedResourceData.ReadInt32(92224)));
			DataAccess.InstanceHolder044.Invoke(lblLine,
				DataAccess.ResourceStrings.Get(41014));
			DataAccess.SharedMarker05.Invoke(lblLine,
				DataAccess.EmbeddedResourceData.ReadInt32(92228) != 0);
			DataAccess.SizeSetter.Invoke(lblLine, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(92232),
				DataAccess.EmbeddedResourceData.ReadInt32(92236)));
			DataAccess.TabIndexSetter.Invoke(lblLine,
				DataAccess.EmbeddedResourceData.ReadInt32(92240));
			DataAccess.ControlText.Invoke(lblLine,
				DataAccess.ResourceStrings.Get(102798));
			DataAccess.Holder1234.Invoke(lblLine,
				(System.Drawing.ContentAlignment)
				DataAccess.EmbeddedResourceData.ReadInt32(92244));
			DataAccess.SingletonHolder0494.Invoke(NUD_Line,
				(System.Windows.Forms.AutoCompleteMode)
				DataAccess.EmbeddedResourceData.ReadInt32(92248));
			DataAccess.Holder123.Invoke(NUD_Line,
				(System.Windows.Forms.AutoCompleteSource)
				DataAccess.EmbeddedResourceData.ReadInt32(92252));
			DataAccess.SingletonHolder1115.Invoke(NUD_Line,
				(System.Windows.Forms.ComboBoxStyle)
				DataAccess.EmbeddedResourceData.ReadInt32(92256));
			DataAccess.InstanceHolder0544.Invoke(NUD_Line,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(23169),
					DataAccess.EmbeddedResourceData.ReadSingle(92260)));
			DataAccess.InstanceHolder0745.Invoke(NUD_Line,
				DataAccess.InstanceHolder0058.Call());
			DataAccess.Holder0163.Invoke(NUD_Line,
				DataAccess.EmbeddedResourceData.ReadInt32(92264) != 0);
			System.Windows.Forms.ComboBox.ObjectCollection abm =
				DataAccess.InstanceHolder0904.Invoke(NUD_Line);
			object[] abn =
				new object[DataAccess.EmbeddedResourceData.ReadInt32(92268)];
			abn[DataAccess.EmbeddedResourceData.ReadInt32(92272)] =
				DataAccess.ResourceStrings.Get(102819);
			abn[DataAccess.EmbeddedResourceData.ReadInt32(92276)] =
				DataAccess.ResourceStrings.Get(51402);
			DataAccess.Holder0282.Invoke(abm, abn);
			DataAccess.SingletonHolder0363.Invoke(NUD_Line, new System.Drawing.Point(
				DataAccess.EmbeddedResourceData.ReadInt32(92280),
				DataAccess.EmbeddedResourceData.ReadInt32(92284)));
			DataAccess.InstanceHolder044.Invoke(NUD_Line,
				DataAccess.ResourceStrings.Get(102828));
			DataAccess.SingletonHolder101.Invoke(NUD_Line,
				DataAccess.EmbeddedResourceData.ReadInt32(92288) != 0);
			DataAccess.SizeSetter.Invoke(NUD_Line, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(92292),
				DataAccess.EmbeddedResourceData.ReadInt32(92296)));
			DataAccess.SingletonHolder109.Invoke(NUD_Line,
				DataAccess.EmbeddedResourceData.ReadInt32(92300) != 0);
			DataAccess.TabIndexSetter.Invoke(NUD_Line,
				DataAccess.EmbeddedResourceData.ReadInt32(92304));
			DataAccess.Sentinel43.Invoke(NUD_Line,
				DataAccess.EmbeddedResourceData.ReadInt32(92308) != 0);
			DataAccess.SentinelSlot041.Invoke(NUD_Line,
				new System.EventHandler(NUD_Line_SelectedIndexChanged));
			DataAccess.SingletonHolder135.Call(this,
				new System.Drawing.SizeF(
					DataAccess.EmbeddedResourceData.ReadSingle(92312),
					DataAccess.EmbeddedResourceData.ReadSingle(92316)));
			DataAccess.Holder1154.Call(this,
				(System.Windows.Forms.AutoScaleMode)
				DataAccess.EmbeddedResourceData.ReadInt32(92320));
			DataAccess.SingletonHolder0164.Invoke(this,
				DataAccess.WhiteColorSource.Call());
			DataAccess.DefaultHolder101.Call(this, new System.Drawing.Size(
				DataAccess.EmbeddedResourceData.ReadInt32(92324),
				DataAccess.EmbeddedResourceData.ReadInt32(92328)));
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Call(this), GrdReport);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Call(this), c_state);
			DataAccess.InstanceHolder0757.Invoke(
				DataAccess.ControlsAccessor.Call(this), c_good);
			DataAccess.InstanceHolder0544.Invoke(this,
				DataAccess.FontFactory.Call(
					DataAccess.ResourceStrings.Get(9689),
					DataAccess.EmbeddedResourceData.ReadSingle(92332)));
			DataAccess.InstanceHolder1035.Call(this,
				DataAccess.EmbeddedResourceData.ReadInt32(92336) != 0);
			DataAccess.InstanceHolder044.Call(this,
				DataAccess.ResourceStrings.Get(102837));
			DataAccess.ControlText.Invoke(this,
				DataAccess.ResourceStrings.Get(102848));
			DataAccess.FormLoadBinder.Call(this,
				new System.EventHandler(Fchek_Load));
			DataAccess.FormActivatedBinder.Call(this,
				new System.EventHandler(Fchek_Activated));
			DataAccess.KeyDownBinder.Call(this,
				new System.Windows.Forms.KeyEventHandler(Fchek_KeyDown));
			DataAccess.ControlBinder.Invoke(
				DataAccess.ControlsAccessor.Call(this), c_good,
				DataAccess.EmbeddedResourceData.ReadInt32(92340));
			DataAccess.ControlBinder.Invoke(
				DataAccess.ControlsAccessor.Call(this), c_state,
				DataAccess.EmbeddedResourceData.ReadInt32(92344));
			DataAccess.ControlBinder.Invoke(
				DataAccess.ControlsAccessor.Call(this), GrdReport,
				DataAccess.EmbeddedResourceData.ReadInt32(92348));
			DataAccess.InstanceHolder35.Invoke(c_good,
				DataAccess.EmbeddedResourceData.ReadInt32(92352) != 0);
			DataAccess.InstanceHolder35.Invoke(c_state,
				DataAccess.EmbeddedResourceData.ReadInt32(92356) != 0);
			DataAccess.ControlRefresher.Invoke(c_state);
			DataAccess.InstanceHolder35.Invoke(pnlSearch,
				DataAccess.EmbeddedResourceData.ReadInt32(92360) != 0);
			DataAccess.ControlRefresher.Invoke(pnlSearch);
			DataAccess.EndInitCaller.Invoke(GrdReport);
			DataAccess.InstanceHolder35.Call(this,
				DataAccess.EmbeddedResourceData.ReadInt32(92364) != 0);
		}
	}
}
