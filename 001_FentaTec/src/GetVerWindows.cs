using System;
using DataAccess;

namespace FentaTec {
  public static class GetVerWindows {

    public static string GetWindows( ) {
      OperatingSystem os = Environment.OSVersion;
      Version ver = os.Version;
      string windowsEdis = "";

      // Platform codes are read from embedded resource data, so the branches depend on those
      // stored values.
      if ( (int) os.Platform == EmbeddedResourceData.ReadInt32( 6084 ) ) {
        int minor = ver.Minor;
        if ( minor == 0 ) {
          windowsEdis = "Windows Vista";
        } else if ( minor == EmbeddedResourceData.ReadInt32( 6088 ) ) {
          int revision = ver.Revision;
          if ( revision.ToString( ) == "Professional"
            ) windowsEdis = "Windows 8.1";
          else windowsEdis = "Windows 8.1";
        } else if ( minor == EmbeddedResourceData.ReadInt32( 6092 ) ) {
          windowsEdis = "Windows 10";
        }
      } else if ( (int) os.Platform == EmbeddedResourceData.ReadInt32( 6096 ) ) {
        // Major version is taken relative to a stored offset. Any difference without a case leaves
        // the name empty.
        switch ( ver.Major - EmbeddedResourceData.ReadInt32( 6100 ) ) {
          case 0:
            windowsEdis = "Windows";
            break;
          case 1:
            windowsEdis = "Windows";
            break;
          case 2:
            if ( ver.Minor == EmbeddedResourceData.ReadInt32( 6104 ) ) windowsEdis = "Server 2008"; else windowsEdis = "Server 2003";
            break;
          case 3:
            if ( ver.Minor == EmbeddedResourceData.ReadInt32( 6108 ) ) windowsEdis = "Windows Vista"; else if ( ver.Minor == EmbeddedResourceData.ReadInt32( 6112 ) ) windowsEdis = "Windows Server 2008"; else if ( ver.Minor == EmbeddedResourceData.ReadInt32( 6116 ) ) windowsEdis = "Windows 1803"; else windowsEdis = "Server 2003";
            break;
          case 7:
            windowsEdis = "Server 2003";
            break;
        }
      }

      // The prefix and service pack are added only when a name was matched, so an unknown system
      // returns an empty string.
      if ( windowsEdis != "" ) {
        if ( !windowsEdis.StartsWith( "Windows" ) ) windowsEdis = "Windows " + windowsEdis;
        // The service pack text follows a "|" separator.
        if ( os.ServicePack != "" ) {
          windowsEdis = windowsEdis + "|" + os.ServicePack;
        }
      }
      return windowsEdis;
    }
  }
}
