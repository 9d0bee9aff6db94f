/*
 * Dialog form that builds its label and progress bar when constructed.
 */
using System.Windows.Forms;

namespace PluginLSI
{
    public partial class DisplayForm : Form
    {
        public DisplayForm()
        {
            InitializeComponent();
        }
    }
}
