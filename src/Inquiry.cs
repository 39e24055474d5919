/*
 * Opens two K3 screens as tabs in the main window behind a wait form; each screen opens only when
 * its constructor sets a ref success flag, and the wait form closes either way.
 */
using System.Windows.Forms;

using SolvoRio.CELC_CDS.K3_Inquiry;

namespace SolvoRio.RA_Menu.CDS_K3
{
    public class Inquiry
    {
        public static void Register_Status(object frmMain)
        {
            // The caller passes the main window as an object, so the cast throws unless it is a
            // Form.
            Form frmWIN = (Form)frmMain;

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(frmWIN, typeof(WaitForm1), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Opening  " + "K3 - Register Status ");

            // Starts false, so the tab opens only if the constructor sets it true.
            bool noError = false;
            Form frmSel = new Decl_Status(ref noError);
            if (noError)
                SolvoRio.RA_Resources.Win_Form.Open_TabForm(frmWIN, " K3 - Register Status ", ref frmSel, Library_Resources.WinForm_Style.Main_Form);
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        public static void Error_Status(object frmMain)
        {
            Form frmWIN = (Form)frmMain;

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(frmWIN, typeof(WaitForm1), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Opening  " + "K3 - Error Declaration ");

            bool noError = false;
            Form frmSel = new Error_Decl(ref noError);
            if (noError)
                SolvoRio.RA_Resources.Win_Form.Open_TabForm(frmWIN, " K3 - Error Declaration ", ref frmSel, Library_Resources.WinForm_Style.Main_Form);
            // Runs whether or not the tab opened, so a failed construction still dismisses the
            // wait form.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }
    }
}
