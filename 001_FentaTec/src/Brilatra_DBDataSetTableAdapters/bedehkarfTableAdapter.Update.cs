/*
 * Writes one changed row back through a table adapter by binding nineteen arguments to the
 * parameters of the command taken from the adapter, then running that command once. Nine new
 * values and nine original values are each bound either as given or as DBNull.Value. A null
 * string, or a nullable double that LocalMarker05.HasValue rejects, becomes DBNull.Value, and
 * Original_ID is bound as is. Each original value also sets a second parameter to an integer read
 * from EmbeddedResourceData, with a different read on each branch. The connection state saved
 * before executing decides both whether the connection is opened first and whether it is closed in
 * the finally block.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    using System;
    using DataAccess;

    public partial class bedehkarfTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Returns the count reported by a single ExecuteNonQuery. An exception from executing
        /// reaches the caller only after the finally block has run. An exception from opening the
        /// connection reaches the caller without that block running.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string r, string sharh, string babat, global::System.Nullable<double> mablagh, global::System.Nullable<double> baghi, string tarikh, string tozihat, string tel, string adres, int Original_ID, string Original_r, string Original_sharh, string Original_babat, global::System.Nullable<double> Original_mablagh, global::System.Nullable<double> Original_baghi, string Original_tarikh, string Original_tozihat, string Original_tel, string Original_adres) {
            // The command is fetched from the adapter on each call, and its parameter collection
            // is taken once and reused for every lookup below.
            var command = SentinelSlot034.GetCommand(SingletonHolder1132.GetAdapter(this));
            var parameters = StaticHolder041.GetParameters(command);
            // Strings are tested for null only, so an empty string is bound as an empty string.
            // For example, r = "" binds "", while r = null binds DBNull.Value.
            if ((r == null)) {
                // Each lookup reads its parameter key from EmbeddedResourceData at its own offset.
                // The null and non-null branches read different offsets, so each branch names its
                // target parameter on its own.
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380664)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380668)), r);
            }
            if ((sharh == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380672)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380676)), sharh);
            }
            if ((babat == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380680)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380684)), babat);
            }
            // For the nullable doubles the value branch comes first, the reverse of the string
            // checks above. When LocalMarker05.HasValue returns true, the value from
            // DefaultHolder140.GetValue is cast to double and bound; otherwise DBNull.Value is
            // bound.
            if (LocalMarker05.HasValue(ref mablagh)) {
                // The explicit double cast fixes the type of the value handed to SetValue as
                // double.
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380688)), ((double)(DefaultHolder140.GetValue(ref mablagh))));
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380692)), global::System.DBNull.Value);
            }
            if (LocalMarker05.HasValue(ref baghi)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380696)), ((double)(DefaultHolder140.GetValue(ref baghi))));
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380700)), global::System.DBNull.Value);
            }
            if ((tarikh == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380704)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380708)), tarikh);
            }
            if ((tozihat == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380712)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380716)), tozihat);
            }
            if ((tel == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380720)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380724)), tel);
            }
            if ((adres == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380728)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380732)), adres);
            }
            // Original_ID is a non-nullable int, so it has no null branch and is boxed and bound
            // on every call.
            SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380736)), ((object)(Original_ID)));
            // From here each original value fills two parameters: the first gets an integer read
            // from EmbeddedResourceData, and the second gets the original value or DBNull.Value.
            // For example, Original_r = null binds the integer from one read plus DBNull.Value,
            // while Original_r = "a" binds the integer from a different read plus "a".
            if ((Original_r == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380740)), ((object)(EmbeddedResourceData.ReadInt32(380744))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380748)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380752)), ((object)(EmbeddedResourceData.ReadInt32(380756))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380760)), Original_r);
            }
            if ((Original_sharh == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380764)), ((object)(EmbeddedResourceData.ReadInt32(380768))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380772)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380776)), ((object)(EmbeddedResourceData.ReadInt32(380780))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380784)), Original_sharh);
            }
            if ((Original_babat == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380788)), ((object)(EmbeddedResourceData.ReadInt32(380792))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380796)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380800)), ((object)(EmbeddedResourceData.ReadInt32(380804))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380808)), Original_babat);
            }
            // Original_mablagh and Original_baghi follow the same two-parameter pattern, but they
            // use the HasValue test instead of a null check and put the value branch first.
            if (LocalMarker05.HasValue(ref Original_mablagh)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380812)), ((object)(EmbeddedResourceData.ReadInt32(380816))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380820)), ((double)(DefaultHolder140.GetValue(ref Original_mablagh))));
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380824)), ((object)(EmbeddedResourceData.ReadInt32(380828))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380832)), global::System.DBNull.Value);
            }
            if (LocalMarker05.HasValue(ref Original_baghi)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380836)), ((object)(EmbeddedResourceData.ReadInt32(380840))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380844)), ((double)(DefaultHolder140.GetValue(ref Original_baghi))));
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380848)), ((object)(EmbeddedResourceData.ReadInt32(380852))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380856)), global::System.DBNull.Value);
            }
            // The remaining string originals repeat the Original_r pattern, in the same order as
            // the new values above: integer first, then value or DBNull.Value.
            if ((Original_tarikh == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380860)), ((object)(EmbeddedResourceData.ReadInt32(380864))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380868)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380872)), ((object)(EmbeddedResourceData.ReadInt32(380876))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380880)), Original_tarikh);
            }
            if ((Original_tozihat == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380884)), ((object)(EmbeddedResourceData.ReadInt32(380888))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380892)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380896)), ((object)(EmbeddedResourceData.ReadInt32(380900))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380904)), Original_tozihat);
            }
            if ((Original_tel == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380908)), ((object)(EmbeddedResourceData.ReadInt32(380912))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380916)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380920)), ((object)(EmbeddedResourceData.ReadInt32(380924))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380928)), Original_tel);
            }
            if ((Original_adres == null)) {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380932)), ((object)(EmbeddedResourceData.ReadInt32(380936))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380940)), global::System.DBNull.Value);
            }
            else {
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380944)), ((object)(EmbeddedResourceData.ReadInt32(380948))));
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(380952)), Original_adres);
            }
            // The connection comes from the command itself, so it is whatever connection the
            // command carries at this point. Its state is saved before anything here changes it.
            var connection = Holder0112.GetConnection(command);
            global::System.Data.ConnectionState previousConnectionState = ConnectionStateGetter.GetState(connection);
            // The saved state is masked with one read value and compared with a second, and the
            // resulting 1 or 0 is compared with a third. Only when that last comparison holds is
            // the connection opened. Opening sits outside the try, so if OpenConnection throws,
            // the finally block below does not run.
            if ((((((int)(previousConnectionState)) & EmbeddedResourceData.ReadInt32(380956)) == EmbeddedResourceData.ReadInt32(380960)) ? 1 : 0) == EmbeddedResourceData.ReadInt32(380964)) {
                Holder0754.OpenConnection(connection);
            }
            try {
                // The count is returned from inside try, so the finally block runs after the value
                // is computed but before the caller receives it. An exception from ExecuteNonQuery
                // also passes through the finally block.
                int returnValue = InstanceHolder007.ExecuteNonQuery(command);
                return returnValue;
            }
            finally {
                // The close decision uses previousConnectionState, captured before any open, not
                // the connection's current state. It tests that state for equality with one read
                // value rather than masking it as the open check does.
                if ((((int)(previousConnectionState)) == EmbeddedResourceData.ReadInt32(380968))) {
                    Sentinel71.CloseConnection(connection);
                }
            }
        }
    }
}
