/*
 * Runs the table adapter's prepared delete command for one record, identified by the original ID
 * plus the original values of fifteen other fields. Delete first writes every argument into the
 * DeleteCommand's parameter collection, then executes the command once and returns the count that
 * ExecuteNonQuery reports. The parameter positions and the integer values written beside each
 * argument are not literals: each is read from DataAccess2.EmbeddedResourceData.ReadInt32 at a
 * fixed offset. The method opens the command's connection only under a state check and closes it
 * afterwards based on the state it had on entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace FentaTec.Chalak_DBDataSet1TableAdapters {
    public partial class ghest2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The DataObjectMethod attribute with Delete and true marks this as the default delete
        /// method for designers and data sources that bind through ComponentModel. Delete takes the
        /// ID as a plain int, numeric fields as nullable ints or a nullable double, and text fields
        /// as strings. It shares Adapter.DeleteCommand with any other caller, so the parameter
        /// values set here replace whatever an earlier call left in those slots. It returns the
        /// affected-row count from ExecuteNonQuery, and any exception from the command passes
        /// through to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_r, int? Original_fk_ghest, int? Original_shomare, double? Original_mablagh, string Original_tarikh, int? Original_dirkard, string Original_vaziat, string Original_tozihat, string Original_koli, int? Original_fk_user, int? Original_fk_hesab, string Original_reminder, string Original_showdate, string Original_showtime, string Original_sms) {
            // Original_ID is non-nullable, so it needs no null branch and is boxed straight into
            // its slot, whose index comes from the resource read at 242000.
            this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242000)].Value = ((object)(Original_ID));
            // Every string argument gets the same two-slot treatment. One slot receives an integer
            // read from the resource, at a different offset for each branch, and the other
            // receives either DBNull or the string itself.
            if ((Original_r == null)) {
                // The null branch writes the resource integer from offset 242008. The non-null
                // branch below uses offset 242020, so the two cases can give the command different
                // values.
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242004)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242008)));
                // A C# null is not passed through. DBNull.Value is what the data provider treats
                // as a database NULL.
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242012)].Value = global::System.DBNull.Value;
            }
            else {
                // The slot indices in this branch are read from offsets 242016 and 242024, not
                // 242004 and 242012. Whether they name the same parameters as the null branch
                // depends on the stored data.
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242016)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242020)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242024)].Value = ((object)(Original_r));
            }
            // For nullable numbers the test is HasValue, so the value-present branch comes first,
            // the reverse of the string checks.
            if ((Original_fk_ghest.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242028)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242032)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242036)].Value = ((object)(Original_fk_ghest.Value));
            }
            else {
                // With no fk_ghest value, this slot gets the integer at 242044 and the paired slot
                // gets DBNull.
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242040)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242044)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242048)].Value = global::System.DBNull.Value;
            }
            // shomare follows the same pattern. A present value is unwrapped with .Value before
            // boxing, so the parameter holds an int, not a Nullable.
            if ((Original_shomare.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242052)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242056)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242060)].Value = ((object)(Original_shomare.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242064)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242068)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242072)].Value = global::System.DBNull.Value;
            }
            // mablagh is a nullable double, so a present value is boxed as a double.
            if ((Original_mablagh.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242076)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242080)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242084)].Value = ((object)(Original_mablagh.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242088)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242092)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242096)].Value = global::System.DBNull.Value;
            }
            // tarikh is passed as a string, so its text goes to the command unparsed.
            if ((Original_tarikh == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242100)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242104)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242108)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242112)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242116)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242120)].Value = ((object)(Original_tarikh));
            }
            // dirkard is another nullable int and follows the HasValue pattern above.
            if ((Original_dirkard.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242124)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242128)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242132)].Value = ((object)(Original_dirkard.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242136)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242140)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242144)].Value = global::System.DBNull.Value;
            }
            // vaziat, tozihat and koli below are all strings, and each pairs a resource integer
            // with DBNull or the text.
            if ((Original_vaziat == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242148)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242152)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242156)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242160)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242164)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242168)].Value = ((object)(Original_vaziat));
            }
            if ((Original_tozihat == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242172)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242176)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242180)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242184)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242188)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242192)].Value = ((object)(Original_tozihat));
            }
            // koli is the last string before the two nullable foreign-key style ints, fk_user and
            // fk_hesab.
            if ((Original_koli == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242196)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242200)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242204)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242208)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242212)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242216)].Value = ((object)(Original_koli));
            }
            // fk_user: a present value is unwrapped and boxed, and an absent one becomes DBNull
            // with the integer read at 242236.
            if ((Original_fk_user.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242220)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242224)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242228)].Value = ((object)(Original_fk_user.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242232)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242236)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242240)].Value = global::System.DBNull.Value;
            }
            // fk_hesab follows the same shape, with its slot indices read from 242244 through
            // 242264.
            if ((Original_fk_hesab.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242244)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242248)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242252)].Value = ((object)(Original_fk_hesab.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242256)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242260)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242264)].Value = global::System.DBNull.Value;
            }
            // reminder, showdate, showtime and sms are the four trailing string arguments. Offsets
            // keep rising by 4 per read, from 242268 to 242360.
            if ((Original_reminder == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242268)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242272)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242276)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242280)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242284)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242288)].Value = ((object)(Original_reminder));
            }
            if ((Original_showdate == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242292)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242296)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242300)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242304)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242308)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242312)].Value = ((object)(Original_showdate));
            }
            if ((Original_showtime == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242316)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242320)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242324)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242328)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242332)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242336)].Value = ((object)(Original_showtime));
            }
            if ((Original_sms == null)) {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242340)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242344)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242348)].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242352)].Value = ((object)(DataAccess2.EmbeddedResourceData.ReadInt32(242356)));
                this.Adapter.DeleteCommand.Parameters[DataAccess2.EmbeddedResourceData.ReadInt32(242360)].Value = ((object)(Original_sms));
            }
            // The state is saved before any Open call. That lets the finally block decide on
            // closing from the connection's state when Delete was entered, not after this method
            // changed it.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The current state is cast to int, masked with the integer read at 242364, and
            // compared with the one read at 242368. The result is turned into 1 or 0 and compared
            // with the one read at 242372. Only when this whole chain is true is Open called.
            if (((((((int)(this.Adapter.DeleteCommand.Connection.State)) & DataAccess2.EmbeddedResourceData.ReadInt32(242364)) 
                        == DataAccess2.EmbeddedResourceData.ReadInt32(242368)) ? 1 : 0) == DataAccess2.EmbeddedResourceData.ReadInt32(242372))) {
                // Open runs at most once per call. If the check is false, the connection is used
                // in whatever state the caller left it.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The try/finally makes the closing check run even when ExecuteNonQuery throws.
            try {
                // ExecuteNonQuery returns the provider's count of affected rows, and that count is
                // returned unchanged.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The saved state, cast to int, is compared with the integer read at 242376. On a
                // match the connection is closed, so a connection the caller had left in another
                // state keeps it.
                if ((((int)(previousConnectionState)) == DataAccess2.EmbeddedResourceData.ReadInt32(242376))) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
