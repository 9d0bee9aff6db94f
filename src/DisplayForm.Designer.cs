using System.ComponentModel;

namespace PluginLSI
{
    public partial class DisplayForm
    {
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisplayForm));
            this.labXifText = new System.Windows.Forms.Label();
            this.progBarXif = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // labXifText
            // 
            resources.ApplyResources(this.labXifText, "labXifText");
            this.labXifText.Name = "labXifText";
            // 
            // progBarXif
            // 
            resources.ApplyResources(this.progBarXif, "progBarXif");
            this.progBarXif.Name = "progBarXif";
            // 
            // DisplayForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.progBarXif);
            this.Controls.Add(this.labXifText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DisplayForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labXifText;
        private System.Windows.Forms.ProgressBar progBarXif;

        public System.Windows.Forms.ProgressBar ProgBarXif
        {
            get { return progBarXif; }
            set { progBarXif = value; }
        }

        public System.Windows.Forms.Label LabXifText
        {
            get { return labXifText; }
            set { labXifText = value; }
        }
    }
}
