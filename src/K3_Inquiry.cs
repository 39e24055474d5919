/*
 * Two otherwise empty forms whose constructors only set the caller's noError flag to true.
 */
using System.Windows.Forms;

namespace SolvoRio.CELC_CDS.K3_Inquiry
{
    public class Decl_Status : Form
    {
        public Decl_Status(ref bool noError) => noError = true;
    }

    public class Error_Decl : Form
    {
        public Error_Decl(ref bool noError) => noError = true;
    }
}
