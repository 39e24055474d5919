/*
 * Gives a form a caption, attaches it as an MDI child of the main window and shows it; a one-value
 * style enum is declared alongside.
 */
using System.Windows.Forms;

namespace SolvoRio.RA_Resources
{
    class Win_Form
    {
        public static void Open_TabForm(Form frmMain, string title, ref Form frm, Library_Resources.WinForm_Style style)
        {
            frm.Text = title;
            // frmMain must already be an MDI container, or this assignment throws.
            frm.MdiParent = frmMain;
            frm.Show();
        }
    }
}

namespace Library_Resources
{
    enum WinForm_Style
    {
        Main_Form
    }
}
