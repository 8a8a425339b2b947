using System;
using System.Management;
using DataAccess;

namespace FentaTec {
	public class Serial_Original {
		public Serial_Original( ) {
		}

		public static string SET( ) {
			string text5 = "";

			try {
				// If the first query or any property read throws, the whole first pass is dropped
				// and the second query runs.
				try {
					ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher( "" );
					ManagementObjectCollection.ManagementObjectEnumerator managementObjectEnumerator = managementObjectSearcher.Get( ).GetEnumerator( );
					try {
						while ( managementObjectEnumerator.MoveNext( ) ) {
							ManagementObject managementObject = (ManagementObject) managementObjectEnumerator.Current;

							managementObject.GetPropertyValue( "DeviceID" ).ToString( );
							managementObject.GetPropertyValue( "" ).ToString( );
							string text7 = "";
							try {
								text7 = managementObject.GetPropertyValue( "SerialNumber" ).ToString( );
							} catch {
								text7 = text5 + managementObject.GetPropertyValue( "SerialNumber" ).ToString( );
							}
							// Each device overwrites the previous value, so the first pass keeps
							// only the last device's serial.
							text5 = text7;
						}
					} finally {
						if ( managementObjectEnumerator != null ) {
							managementObjectEnumerator.Dispose( );
						}
					}
				} catch {
					ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher( "" );
					ManagementObjectCollection.ManagementObjectEnumerator managementObjectEnumerator = managementObjectSearcher.Get( ).GetEnumerator( );
					try {
						while ( managementObjectEnumerator.MoveNext( ) ) {
							ManagementObject managementObject = (ManagementObject) managementObjectEnumerator.Current;
							try {
								if ( managementObject.GetPropertyValue( "SerialNumber" ).ToString( ) != "" ) {
									text5 = text5 + managementObject.GetPropertyValue( "SerialNumber" ).ToString( );
								}
							} catch {
								text5 = text5 ?? "";
							}
							// The fallback reads only the first returned object.
							break;
						}
					} finally {
						if ( managementObjectEnumerator != null ) {
							managementObjectEnumerator.Dispose( );
						}
					}
				}
				// The character at the stored index must exist and be a digit. Otherwise the outer
				// catch returns the transform of an empty string.
				char digit = text5[ EmbeddedResourceData.ReadInt32( 6120 ) ];
				int num = Convert.ToInt32( digit.ToString( ) );
				// One digit value is replaced by a stored value before it is used as the loop
				// bound.
				if ( num == EmbeddedResourceData.ReadInt32( 6124 ) ) {
					num = EmbeddedResourceData.ReadInt32( 6128 );
				}
				// The transform is applied repeatedly. The digit read from the serial sets how
				// many times.
				for ( int i = EmbeddedResourceData.ReadInt32( 6132 ); ( i > num ? 1 : 0 ) == EmbeddedResourceData.ReadInt32( 6140 ); i += EmbeddedResourceData.ReadInt32( 6136 ) ) {
					text5 = LocalMarker21.Invoke( text5 );
				}
				return text5;
			} catch {
				text5 = "";
				text5 = LocalMarker21.Invoke( text5 );
				return text5;
			}
		}
	}
}
