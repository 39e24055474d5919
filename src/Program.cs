/*
 * Builds an MDI parent window, passes it to the two CDS_K3.Inquiry calls, then runs the message
 * loop on it until it closes.
 */
using System.Windows.Forms;

namespace SolvoRio.RA_Menu
{
    class Program
    {
        static void Main()
        {
            // IsMdiContainer must be set before any form makes this its MdiParent, which otherwise
            // throws.
            Form frmMain = new Form { IsMdiContainer = true };
            CDS_K3.Inquiry.Register_Status(frmMain);
            CDS_K3.Inquiry.Error_Status(frmMain);
            Application.Run(frmMain);
        }
    }
}
