/*
 * A clickable label showing an on/off state as Active or Inactive, or the German words under a
 * de-DE UI culture. Active uses green and inactive dark green. SetSwitch stores the state and
 * repaints, and a click flips it unless NoClick is set. The Click event is raised in both cases,
 * so handlers see the state after the toggle.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace PluginLSI
{
    public class MySwitch : Label
    {
        private bool setSwitch;
        public bool SetSwitch
        {
            get { return setSwitch; }
            set
            {
                // The field is set before setDisplay runs, and the repaint happens on every
                // assignment, equal value or not.
                setSwitch = value;
                setDisplay(setSwitch);
            }
        }//getset

        /// <summary>
        /// Blocks only the toggle in OnClick; Click still reaches handlers.
        /// </summary>
        private bool noClick;
        public bool NoClick
        {
            get { return noClick; }
            set { noClick = value; }
        }//NoClick

        public MySwitch()
        {
            InitializeComponent();
            Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);
            BorderStyle = BorderStyle.None;
            TextAlign = ContentAlignment.MiddleCenter;
            AutoSize = false;
            // A new switch reads Inactive until SetSwitch is assigned.
            setDisplay(false);
        }//MySwitch

        private void MySwitch_Layout(object sender, LayoutEventArgs e)
        {
        }//MySwitch_Layout

        /// <summary>
        /// Changes only colour and text, not setSwitch, so a direct call can leave the display out
        /// of step with SetSwitch.
        /// </summary>
        public void setDisplay(bool val)
        {
            // Exact name match: de-DE alone gets German, and any other culture, German variants
            // included, shows English. The culture is read on each call.
            switch (Thread.CurrentThread.CurrentUICulture.Name)
            {
                case "de-DE":
                    if (val)
                    {
                        BackColor = Color.Green;
                        Text = "Aktiv";
                    }//Endif val
                    else
                    {
                        BackColor = Color.DarkGreen;
                        Text = "Inaktiv";
                    }//Endelse
                    break;

                default :
                    if (val)
                    {
                        BackColor = Color.Green;
                        Text = "Active";
                    }//Endif val
                    else
                    {
                        BackColor = Color.DarkGreen;
                        Text = "Inactive";
                    }//Endelse
                    break;
            }//switch
        }//setDisplay

        protected override void OnClick(EventArgs e)
        {
            if (!NoClick)
            {
                // Toggling through the property repaints before base.OnClick, so Click handlers
                // read the new SetSwitch value.
                if (setSwitch)
                {
                    SetSwitch = false;
                }//Endif
                else
                {
                    SetSwitch = true;
                }//Endelse
            }//Endif NoClick

            base.OnClick(e);
        }//OnClick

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
            // MySwitch
            // 
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.MySwitch_Layout);
            this.ResumeLayout(false);


        }//InitializeComponent

        #endregion
    }//Class
}//Namespace
