// The program's own namespace Dar_halate_ejra, of which only ChesabTaraf's calls are written: the
// dark backdrop shown behind a dialog and the report viewer that dialog is.
using System.Windows.Forms;
using FentaTec;

namespace Dar_halate_ejra
{
    public static class Two
    {
        public static void Activate(FBlakUi _Backdrop)
        {
            _Backdrop.Show();
        }

        public static DialogResult ShowDialog(Form _Form)
        {
            return _Form.ShowDialog();
        }

        public static void Close(FBlakUi _Backdrop)
        {
            _Backdrop.Close();
        }
    }

    public static class Winfrms
    {
        /// <summary>
        /// The report viewer, which reads Cvariables._ReportQuery, _ReportTable and
        /// _ReportDescription.
        /// </summary>
        public static Form ReturnCastedMainMenu()
        {
            return new Fprint();
        }
    }
}
