/*
 * Handles the configuration form's label and grid events. The label handler sets the title and
 * three header labels. A cell click reads a string from a grid cell and either stores it in
 * DataStore.MyDictionary and may reload the report grid, or shows a dialog built from it between
 * two calls that take a new FBlakUi. Refresh reruns the report query, and Dispose releases the
 * components.
 */
using System;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec {
    public partial class ConfigurationForm : FInheritance {

        void ApplyLabelTexts(object e, System.EventArgs m) {
            TitleText = ResourceStrings.Get(40080);
            InstanceHolder0745.Invoke(HeaderLabel1, InstanceHolder0226.Call());
            InstanceHolder0745.Invoke(HeaderLabel3, InstanceHolder0058.Call());
            InstanceHolder0745.Invoke(HeaderLabel2, InstanceHolder0226.Call());
        }

        void HandleGridCellClick(object e, System.Windows.Forms.DataGridViewCellEventArgs m) {
            try {
                // Both branches compare the clicked index against values from
                // EmbeddedResourceData; the second test is a separate if, not an else, so both are
                // always checked.
                if (CellIndexProvider.Invoke(m) == EmbeddedResourceData.ReadInt32(59176)) {

                    string id = ObjectStringConverter.Invoke(CellStringConverter.Invoke(CellAtIndex.Invoke(CellCollectionAccess.Invoke( SingletonHolder040.Invoke(GridView) ),EmbeddedResourceData.ReadInt32(59180))));                     

                    SentinelSlot019.Invoke(DataStore.MyDictionary);

                    DictionaryWriter.Invoke(DataStore.MyDictionary, ResourceStrings.Get(21000), id);

                    bool edt = DefaultHolder096.Call(ResourceStrings.Get(39877));
                    // The reload depends on the shared Cvariables.ReturnMsg flag, not on the local
                    // edt result.
                    if (Cvariables.ReturnMsg){
                        LoadReportGrid(ResourceStrings.Get(16640));
                    }

                }
                if (CellIndexProvider.Invoke(m) == EmbeddedResourceData.ReadInt32(59184)) {
                    string rowx = ObjectStringConverter.Invoke(CellStringConverter.Invoke(CellAtIndex.Invoke(CellCollectionAccess.Invoke(SingletonHolder040.Invoke(GridView)),EmbeddedResourceData.ReadInt32(59188))));                     

                    FBlakUi fblakUiDelOp = InstanceHolder1435.Call();
                    SingletonHolder4.Invoke(fblakUiDelOp);

                    DialogResult result = DefaultHolder012.Call(SingletonHolder1184.Call(rowx));

                    FormCloser.Invoke(fblakUiDelOp);
                }
            } catch {

            }
        }


        /// <summary>
        /// Unlike the click handler, this runs without an index check, and its dialog also uses
        /// SelectedValue alongside the cell string.
        /// </summary>
        void ShowCellDialog(object e, System.Windows.Forms.DataGridViewCellEventArgs m) {
            try {
                string id = ObjectStringConverter.Invoke(CellStringConverter.Invoke(CellAtIndex.Invoke(CellCollectionAccess.Invoke(SingletonHolder040.Invoke(GridView)),EmbeddedResourceData.ReadInt32(59192))));                     

                FBlakUi fblakUiDelOp = InstanceHolder1435.Call();
                SingletonHolder4.Invoke(fblakUiDelOp);

                DialogResult result = DefaultHolder012.Call(InstanceHolder142.Call(id, SelectedValue));

                FormCloser.Invoke(fblakUiDelOp);
            } catch {

            }
        }

        void HandleRefreshRequest(object e, System.EventArgs m) {
            // Passes its own sender and arguments straight through, so a refresh behaves like the
            // query-building event.
            BuildReportQuery(e, m);
        }
        // used to dispose this instance
        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit dispose with a non-null container; the
            // call below runs in every case.
            if (disposing && components != null) {
                InstanceHolder120.Invoke(components);
            }
            SingletonHolder0394.Call(this, disposing);
        }// end of disposal
    }
}
