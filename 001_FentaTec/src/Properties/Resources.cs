using System.Drawing;
using System.Globalization;
using System.Resources;

// The program's resources, the members the code reads. The resource file itself was not shipped:
// every image is a blank (transparent) bitmap of the size its name gives, 32 x 32 otherwise, and
// every text is what its name says. BlankResourceManager gives DataAccess.Resources2, which reads
// its images by name, the same blank bitmaps.
namespace FentaTec.Properties
{
    internal sealed class BlankResourceManager : ResourceManager
    {
        public override object GetObject(string name, CultureInfo culture) => new Bitmap(32, 32);
    }

    internal static class Resources
    {
        private static Bitmap Blank(int size = 32) => new Bitmap(size, size);

        internal static Bitmap AttachmentReminder => Blank();
        internal static Bitmap AttachmentWork => Blank();
        internal static Bitmap bg_targets => Blank();
        internal static Bitmap DataHistoryBackground => Blank();
        internal static Bitmap heart_broken_640x640 => Blank(640);
        internal static Bitmap icons8_Excel_32 => Blank(32);
        internal static Bitmap icons8_Microsoft_Word_32 => Blank(32);
        internal static Bitmap Information => Blank();
        internal static Bitmap mark_128 => Blank(128);
        internal static Bitmap more => Blank();
        internal static Bitmap no_targets => Blank();
        internal static Bitmap NoDataBackground => Blank();
        internal static Bitmap noImage => Blank();
        internal static Bitmap NoRemindersBackground => Blank();
        internal static Bitmap refresh => Blank();
        internal static Bitmap Refresh => Blank();
        internal static Bitmap RemindersBackground => Blank();
        internal static Bitmap search => Blank();
        internal static Bitmap Search => Blank();
        internal static Bitmap StarBlue => Blank();
        internal static Bitmap StarMedium => Blank();
        internal static Bitmap StarRed => Blank();
        internal static Bitmap StarWhite => Blank();
        internal static Bitmap StarYellow => Blank();
        internal static Bitmap Tik => Blank();
        internal static Bitmap Turnover => Blank();
        internal static Bitmap user_picture => Blank();
        internal static Bitmap yes => Blank();

        internal static string SetConnection => "Set up the connection.";
        internal static string PleaseCheckYourConnection => "Please check your connection.";
        internal static string DeleteQustMsg1 => "Delete? ";
    }
}
