/*
 * A fixed-size about box without a control box or icon. Its layout, images and texts come from the
 * form's resources, and the constructor fills the list with a title line and the product version.
 * Its button closes the form.
 */
using System;
using System.Windows.Forms;

namespace PluginLSI
{
    public class AboutForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.PictureBox pibSydera;
        private System.Windows.Forms.ListBox libTextVersion;
        private System.Windows.Forms.PictureBox pibCBB;

        public AboutForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            libTextVersion.Items.Add("Animeo LSI LON-Plugin");
            // Application.ProductVersion is read from the running application's assembly
            // attributes, so this line follows the build's version and needs no change by hand.
            libTextVersion.Items.Add(Application.ProductVersion);
        }//AboutForm

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // ControlBox is false, so this button is the form's only title-free way to close it.
            Close();
        }//btnClose_Click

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.pibSydera = new System.Windows.Forms.PictureBox();
            this.libTextVersion = new System.Windows.Forms.ListBox();
            this.pibCBB = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pibSydera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pibCBB)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // pibSydera
            // 
            resources.ApplyResources(this.pibSydera, "pibSydera");
            this.pibSydera.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pibSydera.Name = "pibSydera";
            this.pibSydera.TabStop = false;
            // 
            // libTextVersion
            // 
            this.libTextVersion.FormattingEnabled = true;
            resources.ApplyResources(this.libTextVersion, "libTextVersion");
            this.libTextVersion.Name = "libTextVersion";
            this.libTextVersion.SelectionMode = System.Windows.Forms.SelectionMode.None;
            // 
            // pibCBB
            // 
            this.pibCBB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.pibCBB, "pibCBB");
            this.pibCBB.Name = "pibCBB";
            this.pibCBB.TabStop = false;
            // 
            // AboutForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.pibCBB);
            this.Controls.Add(this.libTextVersion);
            this.Controls.Add(this.pibSydera);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoCoAboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            ((System.ComponentModel.ISupportInitialize)(this.pibSydera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pibCBB)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }//AboutForm
}//Namespace
