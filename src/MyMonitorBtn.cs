using System;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

namespace PluginLSI
{
    /// <summary>
    /// Button whose text shows monitoring on or off. Unlike the switches it has no NoClick and
    /// changes only its text, not its colour.
    /// </summary>
    public class MyMonitorBtn : Button
    {
        private bool setSwitch;
        public bool SetSwitch
        {
            get { return setSwitch; }
            set
            {
                setSwitch = value;
                setDisplay(setSwitch);
            }
        }//getset

        public MyMonitorBtn()
        {
            InitializeComponent();
            setDisplay(false);
        }//MyMonitorBtn

        public void setDisplay(bool val)
        {
            // Only exactly de-DE gets German text; all other cultures get English.
            switch (Thread.CurrentThread.CurrentUICulture.Name)
            {
                case "de-DE":
                    if (val)
                    {
                        Text = "Monitor an";
                    }//Endif val
                    else
                    {
                        Text = "Monitor aus";
                    }//Endelse
                    break;

                default:
                    if (val)
                    {
                        Text = "Monitor on";
                    }//Endif val
                    else
                    {
                        Text = "Monitor off";
                    }//Endelse
                    break;
            }//switch
        }//setDisplay

        /// <summary>
        /// Subscribed in InitializeComponent during construction, so it runs before handlers added
        /// later, and those see the toggled value.
        /// </summary>
        private void MyMonitorBtn_Click(object sender, EventArgs e)
        {
            if (setSwitch)
            {
                SetSwitch = false;
            }//Endif
            else
            {
                SetSwitch = true;
            }//Endelse
        }//Click

        #region Component Designer generated code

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

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #endregion
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MyMonitorBtn
            // 
            this.Click += new System.EventHandler(this.MyMonitorBtn_Click);
            this.ResumeLayout(false);


        }//InitializeComponent

        #endregion

    }//Class
}//Namespace
