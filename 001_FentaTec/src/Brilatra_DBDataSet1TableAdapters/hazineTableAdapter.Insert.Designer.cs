#pragma warning disable 1591
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using DataAccess;

namespace FentaTec.Brilatra_DBDataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class hazineTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string r, string nam, string type, global::System.Nullable<double> tedad, global::System.Nullable<double> fi, global::System.Nullable<double> kol, string pay, string tarikh, string Tozihat, global::System.Nullable<int> fk_user, global::System.Nullable<int> fk_hesab, global::System.Nullable<int> fk_groh, global::System.Nullable<int> fk_subgroup) {
            if ((r == null)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247088)].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247092)].Value = ((string)(r));
            }
            if ((nam == null)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247096)].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247100)].Value = ((string)(nam));
            }
            if ((type == null)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247104)].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247108)].Value = ((string)(type));
            }
            if ((tedad.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247112)].Value = ((double)(tedad.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247116)].Value = global::System.DBNull.Value;
            }
            if ((fi.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247120)].Value = ((double)(fi.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247124)].Value = global::System.DBNull.Value;
            }
            if ((kol.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247128)].Value = ((double)(kol.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247132)].Value = global::System.DBNull.Value;
            }
            if ((pay == null)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247136)].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247140)].Value = ((string)(pay));
            }
            if ((tarikh == null)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247144)].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247148)].Value = ((string)(tarikh));
            }
            if ((Tozihat == null)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247152)].Value = global::System.DBNull.Value;
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247156)].Value = ((string)(Tozihat));
            }
            if ((fk_user.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247160)].Value = ((int)(fk_user.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247164)].Value = global::System.DBNull.Value;
            }
            if ((fk_hesab.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247168)].Value = ((int)(fk_hesab.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247172)].Value = global::System.DBNull.Value;
            }
            if ((fk_groh.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247176)].Value = ((int)(fk_groh.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247180)].Value = global::System.DBNull.Value;
            }
            if ((fk_subgroup.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247184)].Value = ((int)(fk_subgroup.Value));
            } else {
                this.Adapter.InsertCommand.Parameters[EmbeddedResourceData.GetKey(247188)].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        == global::System.Data.ConnectionState.Closed)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
