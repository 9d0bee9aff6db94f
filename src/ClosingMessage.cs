using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace PluginLSI
{
    /// <summary>
    /// Small message shown when the application exits.
    /// </summary>
    public class ClosingMessage : Form
    {
        private readonly Label labMessage;

        public ClosingMessage()
        {
            labMessage = new Label();
            labMessage.Dock = DockStyle.Fill;
            labMessage.TextAlign = ContentAlignment.MiddleCenter;
            labMessage.Text = Thread.CurrentThread.CurrentUICulture.Name == "de-DE"
                ? "Das LSI Plug-in wird beendet."
                : "The LSI plug-in is closing.";
            Controls.Add(labMessage);
            ClientSize = new Size(260, 60);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            Text = "LSI Plug-in";
        }//ClosingMessage

        /// <summary>
        /// Shown when the message loop has already ended, so the message paints itself and stays
        /// up for a moment before it closes and the program ends.
        /// </summary>
        public new void Show()
        {
            base.Show();
            Refresh();
            Application.DoEvents();
            Thread.Sleep(1500);
            Close();
        }//Show
    }//Class
}//Namespace
