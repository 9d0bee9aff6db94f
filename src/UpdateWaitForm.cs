/*
 * A topmost tool window without a control box or taskbar entry that holds one double-buffered
 * progress bar. Its size, position and text come from resources, and callers drive the bar through
 * PbrWaitDisplay.
 */
namespace PluginLSI
{
    public class UpdateWaitForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar pbrWaitDisplay;

        /// <summary>
        /// Hands out the bar itself, so callers set Minimum, Maximum and Value directly. The setter
        /// replaces only the field; the control already in Controls stays on the form.
        /// </summary>
        public System.Windows.Forms.ProgressBar PbrWaitDisplay
        {
            get { return pbrWaitDisplay; }
            set { pbrWaitDisplay = value; }
        }

        public UpdateWaitForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }//UpateWaitForm

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }//Dispose

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateWaitForm));
            this.pbrWaitDisplay = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // pbrWaitDisplay
            // 
            resources.ApplyResources(this.pbrWaitDisplay, "pbrWaitDisplay");
            this.pbrWaitDisplay.Name = "pbrWaitDisplay";
            // 
            // UpdateWaitForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.pbrWaitDisplay);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MinimizeBox = false;
            this.Name = "UpdateWaitForm";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.TopMost = true;
            this.ResumeLayout(false);

        }
        #endregion
    }//UpdateWaitForm
}//Namespace
