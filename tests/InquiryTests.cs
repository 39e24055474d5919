/*
 * Test entry point that builds an MDI parent and makes both status calls. It then counts how many
 * of the two expected titles match no MDI child's caption, prints that count and returns it, so
 * zero means success.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SolvoRio.RA_Menu
{
    class InquiryTests
    {
        static int Main()
        {
            Form frmMain = new Form { IsMdiContainer = true };
            CDS_K3.Inquiry.Register_Status(frmMain);
            CDS_K3.Inquiry.Error_Status(frmMain);
            // Captions must match exactly, including their surrounding spaces.
            int failed = new[] { " K3 - Register Status ", " K3 - Error Declaration " }
                .Count(title => !frmMain.MdiChildren.Any(frm => frm.Text == title));
            // With one title missing, this prints "1 passed, 1 failed".
            Console.WriteLine(2 - failed + " passed, " + failed + " failed");
            return failed;
        }
    }
}
