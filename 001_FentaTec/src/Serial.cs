using System.Management;
using DataAccess;

namespace FentaTec {
	public class Serial {
		public Serial( ) {
		}

		public static string SET( ) {
			string text5 = "";

			try {
				ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher( "" );
				ManagementObjectCollection.ManagementObjectEnumerator managementObjectEnumerator = managementObjectSearcher.Get( ).GetEnumerator( );
				try {
					while ( managementObjectEnumerator.MoveNext( ) ) {
						ManagementObject managementObject = (ManagementObject) managementObjectEnumerator.Current;
						// Only the first device with a non-empty serial is used.
						if ( managementObject.GetPropertyValue( "SerialNumber" ).ToString( ) != "" ) {
							text5 = text5 + managementObject.GetPropertyValue( "SerialNumber" ).ToString( );
							break;
						}
					}
				} finally {
					if ( managementObjectEnumerator != null ) {
						managementObjectEnumerator.Dispose( );
					}
				}
			} catch {
			}
			// The transform count is fixed by stored values and does not depend on the serial.
			for ( int i = EmbeddedResourceData.ReadInt32( 6144 ); ( i > EmbeddedResourceData.ReadInt32( 6152 ) ? 1 : 0 ) == EmbeddedResourceData.ReadInt32( 6156 ); i += EmbeddedResourceData.ReadInt32( 6148 ) ) {
				text5 = LocalMarker21.Invoke( text5 );
			}
			return text5;
		}
	}
}
