using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using DataAccess;

namespace FentaTec.Brilatra_DBDataSet1TableAdapters
{
    public partial class dopayTableAdapter : Component
    {
        [HelpKeyword("vs.data.TableAdapter")]
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(string r, double? mablagh, string tarikh, string type, string tozihat, int? fk, string typepay, int? fk_hesab, int Original_id, string Original_r, double? Original_mablagh, string Original_tarikh, string Original_type, string Original_tozihat, int? Original_fk, string Original_typepay, int? Original_fk_hesab)
        {
            var updateCommand = SentinelSlot034.GetCommand(SentinelSlot140.GetAdapter(this));
            var parameters = StaticHolder041.GetParameters(updateCommand);

            Action<int, object> setParameter = (indexKey, value) =>
                SingletonHolder1432.SetValue(SingletonHolder0562.GetParameter(parameters, EmbeddedResourceData.ReadInt32(indexKey)), value);

            // New values
            if (r == null)
            {
                setParameter(217948, DBNull.Value);
            }
            else
            {
                setParameter(217952, r);
            }

            if (LocalMarker05.HasValue(ref mablagh))
            {
                setParameter(217956, DefaultHolder140.GetValue(ref mablagh));
            }
            else
            {
                setParameter(217960, DBNull.Value);
            }

            if (tarikh == null)
            {
                setParameter(217964, DBNull.Value);
            }
            else
            {
                setParameter(217968, tarikh);
            }

            if (type == null)
            {
                setParameter(217972, DBNull.Value);
            }
            else
            {
                setParameter(217976, type);
            }

            if (tozihat == null)
            {
                setParameter(217980, DBNull.Value);
            }
            else
            {
                setParameter(217984, tozihat);
            }

            if (InstanceHolder1344.HasValue(ref fk))
            {
                setParameter(217988, InstanceHolder1423.GetValue(ref fk));
            }
            else
            {
                setParameter(217992, DBNull.Value);
            }

            if (typepay == null)
            {
                setParameter(217996, DBNull.Value);
            }
            else
            {
                setParameter(218000, typepay);
            }

            if (InstanceHolder1344.HasValue(ref fk_hesab))
            {
                setParameter(218004, InstanceHolder1423.GetValue(ref fk_hesab));
            }
            else
            {
                setParameter(218008, DBNull.Value);
            }

            // Original values for the concurrency check
            setParameter(218012, Original_id);

            if (Original_r == null)
            {
                setParameter(218016, EmbeddedResourceData.ReadInt32(218020));
                setParameter(218024, DBNull.Value);
            }
            else
            {
                setParameter(218028, EmbeddedResourceData.ReadInt32(218032));
                setParameter(218036, Original_r);
            }

            if (LocalMarker05.HasValue(ref Original_mablagh))
            {
                setParameter(218040, EmbeddedResourceData.ReadInt32(218044));
                setParameter(218048, DefaultHolder140.GetValue(ref Original_mablagh));
            }
            else
            {
                setParameter(218052, EmbeddedResourceData.ReadInt32(218056));
                setParameter(218060, DBNull.Value);
            }

            if (Original_tarikh == null)
            {
                setParameter(218064, EmbeddedResourceData.ReadInt32(218068));
                setParameter(218072, DBNull.Value);
            }
            else
            {
                setParameter(218076, EmbeddedResourceData.ReadInt32(218080));
                setParameter(218084, Original_tarikh);
            }

            if (Original_type == null)
            {
                setParameter(218088, EmbeddedResourceData.ReadInt32(218092));
                setParameter(218096, DBNull.Value);
            }
            else
            {
                setParameter(218100, EmbeddedResourceData.ReadInt32(218104));
                setParameter(218108, Original_type);
            }

            if (Original_tozihat == null)
            {
                setParameter(218112, EmbeddedResourceData.ReadInt32(218116));
                setParameter(218120, DBNull.Value);
            }
            else
            {
                setParameter(218124, EmbeddedResourceData.ReadInt32(218128));
                setParameter(218132, Original_tozihat);
            }

            if (InstanceHolder1344.HasValue(ref Original_fk))
            {
                setParameter(218136, EmbeddedResourceData.ReadInt32(218140));
                setParameter(218144, InstanceHolder1423.GetValue(ref Original_fk));
            }
            else
            {
                setParameter(218148, EmbeddedResourceData.ReadInt32(218152));
                setParameter(218156, DBNull.Value);
            }

            if (Original_typepay == null)
            {
                setParameter(218160, EmbeddedResourceData.ReadInt32(218164));
                setParameter(218168, DBNull.Value);
            }
            else
            {
                setParameter(218172, EmbeddedResourceData.ReadInt32(218176));
                setParameter(218180, Original_typepay);
            }

            if (InstanceHolder1344.HasValue(ref Original_fk_hesab))
            {
                setParameter(218184, EmbeddedResourceData.ReadInt32(218188));
                setParameter(218192, InstanceHolder1423.GetValue(ref Original_fk_hesab));
            }
            else
            {
                setParameter(218196, EmbeddedResourceData.ReadInt32(218200));
                setParameter(218204, DBNull.Value);
            }

            var connection = Holder0112.GetConnection(updateCommand);
            ConnectionState previousConnectionState = ConnectionStateGetter.GetState(connection);

            bool stateMatches = ((int)ConnectionStateGetter.GetState(connection) & EmbeddedResourceData.ReadInt32(218208)) == EmbeddedResourceData.ReadInt32(218212);
            if ((stateMatches ? 1 : 0) == EmbeddedResourceData.ReadInt32(218216))
            {
                Holder0754.OpenConnection(connection);
            }

            try
            {
                int returnValue = InstanceHolder007.ExecuteNonQuery(updateCommand);
                return returnValue;
            }
            finally
            {
                if ((int)previousConnectionState == EmbeddedResourceData.ReadInt32(218220))
                {
                    Sentinel71.CloseConnection(connection);
                }
            }
        }
    }
}
