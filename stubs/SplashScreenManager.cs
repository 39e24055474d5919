// Stand-in for DevExpress's SplashScreenManager.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    class SplashScreenManager
    {
        public static SplashScreenManager Default = new SplashScreenManager();
        static Form frmWait;

        /// <summary>
        /// Ignores the fade flags, unlike DevExpress, which fades the wait form in and out.
        /// </summary>
        public static void ShowForm(Form owner, Type type, bool fadeIn, bool fadeOut, bool strict)
        {
            frmWait = (Form)Activator.CreateInstance(type);
            frmWait.Show(owner);
        }

        public void SetWaitFormDescription(string text)
        {
            frmWait.Text = text;
        }

        public static void CloseForm(bool strict)
        {
            frmWait.Close();
        }
    }
}
