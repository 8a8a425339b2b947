// Stand-in for the program's hidden string and constant tables. Their data was never shipped,
// so these readers decode nothing: every key gives one neutral value per type (the empty string
// for text, 1 for integers, the framework's default font size for floating point). A job that
// needs a hidden value cannot show its real result.
using System.Windows.Forms;

namespace DataAccess
{
    public abstract class ResourceStrings
    {
        public static string GetString(int id) => string.Empty;

        public static string Get(int id) => GetString(id);

        public static string c4c164daa17f96ee116af119bdeb03cda(int id) => GetString(id);
    }

    public abstract class EmbeddedResourceData
    {
        public static int ReadInt32(int offset) => 1;

        public static float ReadSingle(int offset) => Control.DefaultFont.Size;

        public static double ReadDouble(int offset) => ReadSingle(offset);

        public static int GetConstant(int offset) => ReadInt32(offset);

        public static int GetKey(int offset) => ReadInt32(offset);
    }
}

namespace App.Resources
{
    public abstract class ResourceReader : DataAccess.EmbeddedResourceData { }
}

namespace FentaTec.AppRuntime
{
    public abstract class ResourceStrings : DataAccess.ResourceStrings { }

    public abstract class EmbeddedResourceData : DataAccess.EmbeddedResourceData { }
}

public static partial class DataAccess2
{
    public abstract class ResourceStrings : DataAccess.ResourceStrings { }

    public abstract class EmbeddedResourceData : DataAccess.EmbeddedResourceData { }
}

namespace DataAccess
{
    public abstract class StringTable : DataAccess.ResourceStrings
    {
        public static string Text1, Text2, Text3, Text4, Text5, Text6, Text7, Text8, Text9, Text10, Text11, Text12, Text13, Text14, Text15;
    }
}
