/*
 * An empty Form subclass that adds nothing to the base form.
 */
using System.Windows.Forms;

namespace SolvoRio.RA_Menu
{
    public class WaitForm1 : Form
    {
    }
}
