/*
 * A clickable label that shows a boolean as a green tile reading True or False, or the German
 * words when the UI culture is de-DE. True uses plain green and false dark green. Setting
 * SetSwitch stores the value and repaints. A click flips it unless NoClick is set, and the Click
 * event is raised either way.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace PluginLSI
{
    public class MyEnumSwitch : Label
    {
        private bool setSwitch;
        public bool SetSwitch
        {
            get { return setSwitch; }
            // Repaints on every set, even when the value does not change.
            set
            {
                setSwitch = value;
                setDisplay(setSwitch);
            }
        }//getset

        /// <summary>
        /// When true, clicks leave the value alone, so the switch only displays while handlers
        /// still get Click.
        /// </summary>
        private bool noClick;
        public bool NoClick
        {
            get { return noClick; }
            set { noClick = value; }
        }//NoClick

        public MyEnumSwitch()
        {
            InitializeComponent();
            // The look is fixed after InitializeComponent, and the false display means a new
            // switch reads False before anything is set.
            Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);
            BorderStyle = BorderStyle.None;
            TextAlign = ContentAlignment.MiddleCenter;
            AutoSize = false;
            setDisplay(false);
        }//MyEnumSwitch

        private void MyEnumSwitch_Layout(object sender, LayoutEventArgs e)
        {
        }//MyEnumSwitch_Layout

        /// <summary>
        /// Only repaints and leaves setSwitch unchanged, so calling it directly can make the shown
        /// text differ from SetSwitch.
        /// </summary>
        public void setDisplay(bool val)
        {
            // Matches the exact culture name, so only de-DE gets German; de-AT, de-CH or a neutral
            // de show English. The culture is read on each call, so a change appears at the next
            // repaint.
            switch (Thread.CurrentThread.CurrentUICulture.Name)
            {
                case "de-DE":
                    if (val)
                    {
                        BackColor = Color.Green;
                        Text = "Wahr";
                    }//Endif val
                    else
                    {
                        BackColor = Color.DarkGreen;
                        Text = "Falsch";
                    }//Endelse
                    break;

                default :
                    if (val)
                    {
                        BackColor = Color.Green;
                        Text = "True";
                    }//Endif val
                    else
                    {
                        BackColor = Color.DarkGreen;
                        Text = "False";
                    }//Endelse
                    break;
            }//switch
        }//setDisplay

        protected override void OnClick(EventArgs e)
        {
            // The toggle goes through SetSwitch, so the new value is shown before base.OnClick
            // runs the Click handlers.
            if (!NoClick)
            {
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
            // MyEnumSwitch
            // 
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.MyEnumSwitch_Layout);
            this.ResumeLayout(false);


        }//InitializeComponent

        #endregion
    }//Class
}//Namespace
