using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace FentaTec.Chalak_DBDataSet1TableAdapters {
	#pragma warning disable 1591
	
	public partial class ContactsTableAdapter : global::System.ComponentModel.Component {
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(string r, global::System.Nullable<int> fk_node1, global::System.Nullable<int> fk_node2, string name, string kmeli, string home1, string home2, string work1, string work2, string mobile1, string mobile2, string faks, string others, string web, string email, string postalcode, string adress1, string adress2, string birthday, string reminder, string yearSms, string FieldColor) {
			if ((r == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206208)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206212)), r);
			}
			if (AppRuntime.InstanceHolder1344.HasValue(ref fk_node1)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206216)), ((object)AppRuntime.InstanceHolder1423.GetValue(ref fk_node1)));
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206220)), global::System.DBNull.Value);
			}
			if (AppRuntime.InstanceHolder1344.HasValue(ref fk_node2)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206224)), ((object)AppRuntime.InstanceHolder1423.GetValue(ref fk_node2)));
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206228)), global::System.DBNull.Value);
			}
			if ((name == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206232)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206236)), name);
			}
			if ((kmeli == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206240)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206244)), kmeli);
			}
			if ((home1 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206248)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206252)), home1);
			}
			if ((home2 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206256)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206260)), home2);
			}
			if ((work1 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206264)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206268)), work1);
			}
			if ((work2 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206272)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206276)), work2);
			}
			if ((mobile1 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206280)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206284)), mobile1);
			}
			if ((mobile2 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206288)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206292)), mobile2);
			}
			if ((faks == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206296)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206300)), faks);
			}
			if ((others == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206304)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206308)), others);
			}
			if ((web == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206312)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206316)), web);
			}
			if ((email == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206320)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206324)), email);
			}
			if ((postalcode == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206328)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206332)), postalcode);
			}
			if ((adress1 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206336)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206340)), adress1);
			}
			if ((adress2 == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206344)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206348)), adress2);
			}
			if ((birthday == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206352)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206356)), birthday);
			}
			if ((reminder == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206360)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206364)), reminder);
			}
			if ((yearSms == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206368)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206372)), yearSms);
			}
			if ((FieldColor == null)) {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206376)), global::System.DBNull.Value);
			}
			else {
				AppRuntime.SingletonHolder1432.SetValue(AppRuntime.SingletonHolder0562.GetParameter(AppRuntime.StaticHolder041.GetParameters(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))), AppRuntime.EmbeddedResourceData.GetConstant(206380)), FieldColor);
			}
			global::System.Data.ConnectionState previousConnectionState = AppRuntime.ConnectionStateGetter.GetState(AppRuntime.Holder0112.GetConnection(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))));
			if (((((int)AppRuntime.ConnectionStateGetter.GetState(AppRuntime.Holder0112.GetConnection(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this)))) 
			            & AppRuntime.EmbeddedResourceData.GetConstant(206384)) 
			            == AppRuntime.EmbeddedResourceData.GetConstant(206388) ? 1 : 0) 
			            == AppRuntime.EmbeddedResourceData.GetConstant(206392))) {
				AppRuntime.Holder0754.Open(AppRuntime.Holder0112.GetConnection(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))));
			}
			try {
				int returnValue = AppRuntime.InstanceHolder007.ExecuteNonQuery(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this)));
				return returnValue;
			}
			finally {
				if (((int)previousConnectionState == AppRuntime.EmbeddedResourceData.GetConstant(206396))) {
					AppRuntime.Sentinel71.Close(AppRuntime.Holder0112.GetConnection(AppRuntime.CommandAccessor.GetCommand(AppRuntime.InstanceHolder0717.GetAdapter(this))));
				}
			}
		}
	}
	
	#pragma warning restore 1591
}
