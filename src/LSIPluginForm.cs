/*
 * A Windows Forms plugin page for an LNS device with sun, wind, rain, temperature, time and three
 * analog sensor blocks. The framework calls ActivatePlugin, which checks the device's program ID
 * and then calls InitForm. InitForm picks the tab for the chosen LonMark object and fills
 * hClass.lmoObjAr with every object of the device. It also fills the sensor-type combo boxes and
 * loads the display. setDisplayData later copies the form back and writes each network variable
 * and configuration property through hClass, with a modal-less progress window that showWait,
 * incWait and closeWait manage around the writes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

namespace PluginLSI
{
    /// <summary>
    /// Main Class
    /// </summary>
    public partial class LSIPluginForm : PluginFormBase
    {
        #region properties
        //globale Variablen
        TEMP_UNIT tUnit;
        /// <summary>
        /// Backing fields for the TUnit and WUnit properties, which read and write them directly
        /// with no check or conversion.
        /// </summary>
        WIND_UNIT wUnit;

        /// <summary>
        /// Temperature unit
        /// </summary>
        public TEMP_UNIT TUnit
        {
            get { return tUnit; }
            set { tUnit = value; }
        }

        /// <summary>
        /// Windspeed unit
        /// </summary>
        public WIND_UNIT WUnit
        {
            get { return wUnit; }
            set { wUnit = value; }
        }

        /// <summary>
        /// Waitinformation Window
        /// </summary>
        public UpdateWaitForm waitForm;

        /// <summary>
        /// Backing field for LonObject. InitForm and the Describe methods take their object as a
        /// parameter and do not read this field.
        /// </summary>
        ILcaLonMarkObject deviceObject;

        delEventHandler eventHandler;

        /// <summary>
        /// LMO Object
        /// </summary>
        public ILcaLonMarkObject LonObject
        {
            get { return deviceObject; }
            set { deviceObject = value; }
        }

        /// <summary>
        /// supported Devices (Product IDs)
        /// </summary>
        readonly string[] deviceProdID = { "8000520A00860413" };
        #endregion

        #region controls
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem einstellungenToolStripMenuItem;
        private ToolStripMenuItem spracheToolStripMenuItem;
        private ToolStripMenuItem einheitenToolStripMenuItem;
        private ToolStripMenuItem temperturToolStripMenuItem;
        private ToolStripMenuItem celciusToolStripMenuItem;
        private ToolStripMenuItem fahrenheitToolStripMenuItem;
        private ToolStripMenuItem windToolStripMenuItem;
        private ToolStripMenuItem msToolStripMenuItem;
        private ToolStripMenuItem kmhToolStripMenuItem;
        private ToolStripMenuItem mphToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem;
        private ToolStripMenuItem hilfeToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem infoToolStripMenuItem;
        private Panel panMain;
        private Label label1;
        private TabControl tcntMainTabControl;
        private TabPage tpgNode;
        private TabPage tpgSun;
        private Button btnCancel;
        private Button btnOk;
        private Button btnApply;
        private Button btnRefresh;
        private TabPage tpgWind;
        private TabPage tpgRain;
        private TabPage tpgTime;
        private TabPage tpgAnalogSensors;
        private GroupBox groupBox2;
        private CheckBox chkSun8;
        private CheckBox chkSun7;
        private CheckBox chkSun6;
        private CheckBox chkSun5;
        private CheckBox chkSun4;
        private CheckBox chkSun3;
        private CheckBox chkSun2;
        private CheckBox chkSun1;
        private GroupBox groupBox1;
        private CheckBox chkAnalogSensor2;
        private CheckBox chkAnalogSensor1;
        private CheckBox chkAnalogSensor0;
        private CheckBox chkRain;
        private CheckBox chkTemperature;
        private CheckBox chkWindDirection;
        private CheckBox chkWind2;
        private CheckBox chkWind1;
        private CheckBox chkDCF;
        private Label label2;
        private ComboBox cobSensTypeSun;
        private Label label3;
        private ComboBox cobSensTypeWind1;
        private GroupBox groupBox3;
        private Label label5;
        private ComboBox cobSensTypeWindDirection;
        private Label label4;
        private ComboBox cobSensTypeWind2;
        private TextBox txbSunConfSndDelta;
        private Label label8;
        private TextBox txbSunConfMinSndTime;
        private Label label7;
        private TextBox txbSunConfMaxSndTime;
        private Label label6;
        private TextBox txbSunValSun1;
        private Label label9;
        private MyMonitorBtn btnMonitorSun;
        private GroupBox groupBox5;
        private GroupBox groupBox4;
        private TextBox txbSunValSun8;
        private Label label13;
        private Label label10;
        private TextBox txbSunValSun7;
        private TextBox txbSunValSun2;
        private Label label14;
        private Label label11;
        private TextBox txbSunValSun6;
        private TextBox txbSunValSun3;
        private Label label15;
        private Label label12;
        private TextBox txbSunValSun5;
        private TextBox txbSunValSun4;
        private Label label16;
        private GroupBox groupBox6;
        private TextBox txbWindSpeedConfMaxSndTime;
        private Label label17;
        private TextBox txbWindSpeedConfSndDelta;
        private Label label18;
        private Label label19;
        private TextBox txbWindSpeedConfMinSndTime;
        private GroupBox groupBox7;
        private TextBox txbWindSpeedVal1;
        private MyMonitorBtn btnMonitorWind;
        private Label label20;
        private TextBox txbWindSpeedVal2;
        private Label label27;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private TextBox txbWindDirVal;
        private Label label24;
        private GroupBox groupBox9;
        private TextBox txbWindDirConfMaxSndTime;
        private TextBox txbWindDirConfMinSndTime;
        private Label label21;
        private Label label22;
        private TextBox txbWindDirConfSndDelta;
        private Label label23;
        private GroupBox groupBox8;
        private GroupBox groupBox12;
        private TextBox txbRainConfMaxSndTime;
        private Label label25;
        private GroupBox groupBox13;
        private TextBox txbRainVal;
        private MyMonitorBtn btnMonitorRain;
        private Label label29;
        private TabPage tpgTemperature;
        private GroupBox groupBox14;
        private TextBox txbTempConfMaxSndTime;
        private Label label26;
        private TextBox txbTempConfSndDelta;
        private Label label28;
        private Label label30;
        private TextBox txbTempConfMinSndTime;
        private GroupBox groupBox15;
        private TextBox txbTempVal;
        private MyMonitorBtn btnMonitorTemperature;
        private Label label31;
        private GroupBox groupBox16;
        private TextBox txbTimeConfMaxSndTime;
        private Label label32;
        private GroupBox groupBox17;
        private TextBox txbTimeVal;
        private MyMonitorBtn btnMonitorTime;
        private Label label33;
        private TabControl tcntrAnalogSensorMain;
        private TabPage tpgAnalogSensor1;
        private TabPage tpgAnalogSensor2;
        private TabPage tpgAnalogSensor3;
        private GroupBox groupBox18;
        private TextBox txbAnalogSens1ConfMaxSndTime;
        private Label label34;
        private TextBox txbAnalogSens1ConfSndDelta;
        private Label label35;
        private Label label36;
        private TextBox txbAnalogSens1ConfMinSndTime;
        private GroupBox groupBox19;
        private TextBox txbAnalogSens1Val;
        private MyMonitorBtn btnMonitorAnalogSens0;
        private Label label37;
        private TextBox txbAnalogSens1ConfGain;
        private Label label38;
        private Label label39;
        private TextBox txbAnalogSens1ConfOffset;
        private Label label41;
        private ComboBox cobAnalogSens1;
        private GroupBox groupBox20;
        private Label label40;
        private ComboBox cobAnalogSens2;
        private TextBox txbAnalogSens2ConfGain;
        private Label label42;
        private Label label43;
        private TextBox txbAnalogSens2ConfOffset;
        private TextBox txbAnalogSens2ConfMaxSndTime;
        private Label label44;
        private TextBox txbAnalogSens2ConfSndDelta;
        private Label label45;
        private Label label46;
        private TextBox txbAnalogSens2ConfMinSndTime;
        private GroupBox groupBox21;
        private TextBox txbAnalogSens2Val;
        private MyMonitorBtn btnMonitorAnalogSens1;
        private Label label47;
        private GroupBox groupBox22;
        private Label label48;
        private ComboBox cobAnalogSens3;
        private TextBox txbAnalogSens3ConfGain;
        private Label label49;
        private Label label50;
        private TextBox txbAnalogSens3ConfOffset;
        private TextBox txbAnalogSens3ConfMaxSndTime;
        private Label label51;
        private TextBox txbAnalogSens3ConfSndDelta;
        private Label label52;
        private Label label53;
        private TextBox txbAnalogSens3ConfMinSndTime;
        private GroupBox groupBox23;
        private TextBox txbAnalogSens3Val;
        private MyMonitorBtn btnMonitorAnalogSens2;
        private Label label54;
        private TextBox txbInfoNode;
        private Label label55;
        private ToolStripMenuItem englischToolStripMenuItem;
        private ToolStripMenuItem deutschToolStripMenuItem;
        private PictureBox pictureBox1;
        private GroupBox groupBox24;
        private CheckBox ckbUsed;
        private CheckBox ckbNotDefined;
        /// <summary>
        /// The three checkboxes above belong to groupBox24 in the designer layout; this file does
        /// not read or set them.
        /// </summary>
        private CheckBox ckbNotUsed;
        #endregion

        #region constructor method
        /// <summary>
        /// constructor method
        /// </summary>
        public LSIPluginForm()
        {
            // The language culture is set before InitializeComponent, so every control is built
            // after the saved language is in effect.
            setLangCulture(PluginLSI.Properties.Settings.Default.languageUnit);
            // Clears whatever controls the base plugin form already holds before this form's own
            // designer controls are added.
            base.Controls.Clear();
            InitializeComponent();

            // Brings the menu check marks for temperature unit, speed unit and language in line
            // with the values saved in the application settings.
            setCheckTemp(PluginLSI.Properties.Settings.Default.tempUnit);
            setCheckSpeed(PluginLSI.Properties.Settings.Default.speedUnit);
            setCheckLanguage(PluginLSI.Properties.Settings.Default.languageUnit);
        }
        #endregion


        #region general method
        /// <summary>
        /// Callers must pass an object whose parent chain reaches an application device, because
        /// getDeviceFromLMObject casts each step. Both Describe methods call this only after the
        /// program-ID check has passed.
        /// </summary>
        public void InitForm(ILcaLonMarkObject lmobj)
        {
           
            // Each name matched here selects its tab. WindDirection and WindSensor both land on
            // the wind tab, because one page holds speed and direction.
            if (lmobj.ProgrammaticName == "node" ) tcntMainTabControl.SelectedTab = tpgNode; 
            if (lmobj.ProgrammaticName == "Rain") tcntMainTabControl.SelectedTab = tpgRain;
            if (lmobj.ProgrammaticName == "Time")  tcntMainTabControl.SelectedTab = tpgTime;
            if (lmobj.ProgrammaticName == "WindDirection")  tcntMainTabControl.SelectedTab = tpgWind;
            if (lmobj.ProgrammaticName == "TempSensor")  tcntMainTabControl.SelectedTab = tpgTemperature;
            if (lmobj.ProgrammaticName == "SunSensor")  tcntMainTabControl.SelectedTab = tpgSun;
            if (lmobj.ProgrammaticName == "WindSensor")  tcntMainTabControl.SelectedTab = tpgWind;
           
            // The three analog objects share one outer tab, so the inner tab control must also be
            // switched to the page for that index.
            if(lmobj.ProgrammaticName == "AnalogSensors[0]")
            { 
                tcntMainTabControl.SelectedTab = tpgAnalogSensors;
                tcntrAnalogSensorMain.SelectedTab = tpgAnalogSensor1;
            }

            if (lmobj.ProgrammaticName == "AnalogSensors[1]")
            {
                tcntMainTabControl.SelectedTab = tpgAnalogSensors;
                tcntrAnalogSensorMain.SelectedTab = tpgAnalogSensor2;
            }

            if (lmobj.ProgrammaticName == "AnalogSensors[2]")
            {
                tcntMainTabControl.SelectedTab = tpgAnalogSensors;
                tcntrAnalogSensorMain.SelectedTab = tpgAnalogSensor3;
            }
                

            // A name outside the ten known ones falls back to the node tab, so some tab is always
            // selected for any input.
            if(!(
           (lmobj.ProgrammaticName == "node") ||
           (lmobj.ProgrammaticName == "SunSensor") ||
           (lmobj.ProgrammaticName == "WindSensor") ||
           (lmobj.ProgrammaticName == "WindDirection") ||
           (lmobj.ProgrammaticName == "Rain") ||
           (lmobj.ProgrammaticName == "TempSensor") ||
           (lmobj.ProgrammaticName == "Time") ||
           (lmobj.ProgrammaticName == "AnalogSensors[0]") ||
           (lmobj.ProgrammaticName == "AnalogSensors[1]") ||
           (lmobj.ProgrammaticName == "AnalogSensors[2]")))
           {
                //Fehler keine node, wind, sun, isun, usun Datenpunkt
                tcntMainTabControl.SelectedTab = tpgNode;
           }

            //Variablendeklaration
            ILcaLonMarkObjects lmos;
            ILcaAppDevice dev;
            // Walks up from the passed object to its device and back down to the interface's full
            // object list. Every slot below is filled whichever object was chosen to open the
            // form.
            dev = getDeviceFromLMObject(lmobj);
            lmos = (ILcaLonMarkObjects)((ILcaInterface)dev.Interface).LonMarkObjects;
            // Each object goes into the slot of its LON_OBJ value, which getLonObject reads back.
            hClass.lmoObjAr[(int)LON_OBJ.Node] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("node");
            hClass.lmoObjAr[(int)LON_OBJ.Sun] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("SunSensor");
            hClass.lmoObjAr[(int)LON_OBJ.WindSpeed] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("WindSensor");
            hClass.lmoObjAr[(int)LON_OBJ.WindDirection] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("WindDirection");
            hClass.lmoObjAr[(int)LON_OBJ.Rain] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("Rain");
            hClass.lmoObjAr[(int)LON_OBJ.TempSensor] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("TempSensor");
            hClass.lmoObjAr[(int)LON_OBJ.Time] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("Time");
            hClass.lmoObjAr[(int)LON_OBJ.AnalogSensor1] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("AnalogSensors[0]");
            hClass.lmoObjAr[(int)LON_OBJ.AnalogSensor2] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("AnalogSensors[1]");
            hClass.lmoObjAr[(int)LON_OBJ.AnalogSensor3] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("AnalogSensors[2]");
            
            // tstr is reused for each combo box. Clear runs before each AddRange, so calling
            // InitForm again does not duplicate entries.
            string[] tstr;
            LON_OBJ ObjType;

            // The sun sensor type list is built from the Node slot of the lookup array, not from
            // the Sun slot. Wind speed and wind direction use their own slots.
            ObjType = LON_OBJ.Node;
            tstr = hClass.getEnumIndex(ObjType, 5, 4);
            cobSensTypeSun.Items.Clear();
            cobSensTypeSun.Items.AddRange(tstr);

            // Both wind speed combos receive the same item array from a single getEnumIndex call.
            ObjType = LON_OBJ.WindSpeed;
            tstr = hClass.getEnumIndex(ObjType, 5, 3);
            cobSensTypeWind1.Items.Clear();
            cobSensTypeWind2.Items.Clear();
            cobSensTypeWind1.Items.AddRange(tstr);
            cobSensTypeWind2.Items.AddRange(tstr);

            ObjType = LON_OBJ.WindDirection;
            tstr = hClass.getEnumIndex(ObjType, 5, 5);
            cobSensTypeWindDirection.Items.Clear();
            cobSensTypeWindDirection.Items.AddRange(tstr);

            // The analog sensor types are a fixed list of four names rather than values read from
            // the device. All three analog combos get the same four entries in the same order.
            tstr = new string[4] { "SNVT_temp_p", "SNVT_lux", "SNVT_power", "SNVT_lev_percent" };
            cobAnalogSens1.Items.Clear();
            cobAnalogSens1.Items.AddRange(tstr);
            cobAnalogSens2.Items.Clear();
            cobAnalogSens2.Items.AddRange(tstr);
            cobAnalogSens3.Items.Clear();
            cobAnalogSens3.Items.AddRange(tstr);

            // Runs only after the lookup array and every combo list are filled, so getDisplayData
            // has the objects and items it needs.
            getDisplayData();
            // All eight monitor buttons get SetSwitch set to true. The named monitors are then
            // passed to delMonitor, so the form opens without active monitoring.
            btnMonitorWind.SetSwitch = true;
            btnMonitorSun.SetSwitch = true;
            btnMonitorRain.SetSwitch = true;
            btnMonitorTemperature.SetSwitch = true;
            btnMonitorTime.SetSwitch = true;
            btnMonitorAnalogSens0.SetSwitch = true;
            btnMonitorAnalogSens1.SetSwitch = true;
            btnMonitorAnalogSens2.SetSwitch = true;

            delMonitor("MonitorWind");
            delMonitor("MonitorSun");
            delMonitor("MonitorRain");
            delMonitor("MonitorTemperature");
            delMonitor("MonitorTime");
            delMonitor("MonitorAnalogSens2");
            delMonitor("MonitorAnalogSens1");
            delMonitor("MonitorAnalogSens0");

        }
        #endregion
        #region Realisierung der methoden zur Anzeige der Fortschrittsanzeige
        /// <summary>
        /// setMaxVal is the number of incWait steps the caller will make. setDisplayData passes 59
        /// to match its increments.
        /// </summary>
        public void showWait(int setMaxVal)
        {
            // Closes any earlier wait form first, so at most one wait form is referenced by
            // waitForm at a time.
            closeWait();
            waitForm = new UpdateWaitForm();
            // The bar runs from 0 to setMaxVal and starts empty; each incWait moves it by one.
            waitForm.PbrWaitDisplay.Maximum = setMaxVal;
            waitForm.PbrWaitDisplay.Minimum = 0;
            waitForm.PbrWaitDisplay.Value = 0;
            waitForm.Show();
        }

        /// <summary>
        /// Safe to call any number of times. After the first call waitForm is null and later calls
        /// do nothing.
        /// </summary>
        public void closeWait()
        {
            if (waitForm != null)
            {
                waitForm.Close();
                waitForm = null;
            }
        }

        /// <summary>
        /// Does nothing when no wait form is open, so the write sequence can run with or without
        /// one.
        /// </summary>
        public void incWait()
        {
            if (waitForm != null)
            {
                waitForm.PbrWaitDisplay.Increment(1);
                // DoEvents lets the wait form repaint between the synchronous LON writes, which
                // otherwise block the UI thread until all are done.
                Application.DoEvents();
            }
        }


        #endregion
        #region Realisierung der methoden für das LNS Plugin
        /// <summary>
        /// Looks at every pending plugin action. Only edit-properties and the plugin's own describe
        /// command are handled; other commands and component classes are ignored.
        /// </summary>
        protected override void ActivatePlugin()
        {
            foreach (PluginAction act in Plugin.Actions)
            {

                if ((act.CommandId == EnumCommandIds.COMMAND_ID_EDIT_PROPERTIES) || (act.CommandId == LsiPluginObject.CommandIdDescribe))
                {
                    // The component class decides which cast is used: a whole device opens at its
                    // node object, a single LonMark object opens at its own tab.
                    switch (act.ComponentClassId)
                    {
                        case EnumClassIds.COMPONENT_LCA_APP_DEVICE:
                            DescribeDevice((ILcaAppDevice)act.LcaObject);
                            break;
                        case EnumClassIds.COMPONENT_LoNMARK_OBJECT:
                            DescribeLonMarkObject((ILcaLonMarkObject)act.LcaObject);
                            break;

                        default:

                            break;
                    };
                }
            }
        }

        /// <summary>
        /// The program ID must equal one entry of deviceProdID exactly, as a case-sensitive string
        /// comparison. Any other device shows a message and closes the form without touching the
        /// lookup array.
        /// </summary>
        public void DescribeDevice(ILcaAppDevice device)
        {
            bool checkFlag = false;
            foreach (string this_deviceProdID in deviceProdID)
            {
                if (this_deviceProdID == device.ProgramId)
                {
                    checkFlag = true;
                    break;
                }
            }

            if (checkFlag)
            {
                ILcaLonMarkObject lmobj;
                // Opening from a device always starts on the node object, so InitForm selects the
                // node tab.
                lmobj = (ILcaLonMarkObject)((ILcaLonMarkObjects)((ILcaInterface)device.Interface).LonMarkObjects).ItemByProgrammaticName("node");
                InitForm(lmobj);
            }
            else
            {
                MessageBox.Show("Device is not a Sydera LSI product");
                Close();
            }
        }

        /// <summary>
        /// Performs the same program-ID check as DescribeDevice, but first has to walk up from the
        /// LonMark object to its device.
        /// </summary>
        public void DescribeLonMarkObject(ILcaLonMarkObject lmobj)
        {
            bool checkFlag = false;
            ILcaAppDevice dev;

            dev = getDeviceFromLMObject(lmobj);
            foreach (string this_deviceProdID in deviceProdID)
            {
                if (this_deviceProdID == dev.ProgramId)
                {
                    checkFlag = true;
                    break;
                }
            }
            if (checkFlag)
            {
                InitForm(lmobj);

            }
            else
            {
                MessageBox.Show("Lon Mark object is not a Sydera LSI product");
                Close();
            }
        }

        /// <summary>
        /// Follows the parent chain from the object to its LonMarkObjects collection, then the
        /// interface, then the application device. A chain of any other shape makes one of the
        /// casts throw InvalidCastException.
        /// </summary>
        public ILcaAppDevice getDeviceFromLMObject(ILcaLonMarkObject lmo)
        {
            return (ILcaAppDevice)((ILcaInterface)((ILcaLonMarkObjects)(lmo.Parent)).Parent).Parent;
        }

        /// <summary>
        /// Writing is two-staged: setDisplayToData handles the form's fields first, then each entry
        /// below goes to the device through hClass.setDataToLon.
        /// </summary>
        public void setDisplayData()
        {
            setDisplayToData();


            //schreibt die Daten in die LON Datenpunkte

            showWait(59);

            // The node block writes the sensor-used and sensor-type properties, followed by the
            // request, file directory and status variables.
            hClass.setDataToLon(VAR_NAME.Nod_UCPTdcfUsed);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_UCPTsensUsed1);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_UCPTsunSensors);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_UCPTsunSensUsed);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_UCPTwindDirSens);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_UCPTwindSens1);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_UCPTwindSens2);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_nviRequest);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_nvoFileDirectory);
            incWait();
            hClass.setDataToLon(VAR_NAME.Nod_nvoStatus);
            incWait();

            // The sun block writes its three send properties first, then the eight lux outputs,
            // numbered 1 to 8.
            hClass.setDataToLon(VAR_NAME.Sun_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_SCPTminSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_UCPTsndDeltaLux);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_1);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_2);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_3);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_4);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_5);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_6);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_7);
            incWait();
            hClass.setDataToLon(VAR_NAME.Sun_nvoSunLux_8);
            incWait();

            // The wind speed block writes its send timing and delta, then both speed outputs. Wind
            // direction follows with its own three properties and one output.
            hClass.setDataToLon(VAR_NAME.Wind_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Wind_SCPTminSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Wind_UCPTsndDeltaWindSpeed);
            incWait();
            hClass.setDataToLon(VAR_NAME.Wind_nvoWindSpeed_1);
            incWait();
            hClass.setDataToLon(VAR_NAME.Wind_nvoWindSpeed_2);
            incWait();

            hClass.setDataToLon(VAR_NAME.WindDir_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.WindDir_SCPTminSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.WindDir_SCPTsndDelta);
            incWait();
            hClass.setDataToLon(VAR_NAME.WindDir_nvoWindDir);
            incWait();

            // Rain and time have only a maximum send time and one output each. Temperature
            // additionally writes a minimum send time and a send delta.
            hClass.setDataToLon(VAR_NAME.Rain_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Rain_nvoRain);
            incWait();

            hClass.setDataToLon(VAR_NAME.Temp_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Temp_SCPTminSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Temp_SCPTsndDelta);
            incWait();
            hClass.setDataToLon(VAR_NAME.Temp_nvoOutdoorTemp);
            incWait();

            hClass.setDataToLon(VAR_NAME.Time_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Time_nvoTimeDate);
            incWait();

            // Each analog block writes gain, send times, offset, delta and output. Each block has
            // one increment with no write next to it, so each block adds 7 steps toward the 59.
            hClass.setDataToLon(VAR_NAME.Analog1_SCPTgain);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog1_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog1_SCPTminSendTime);
            incWait();
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog1_SCPToffset);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog1_SCPTsndDelta);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog1_nvoAnalogSens);
            incWait();

            // The second analog block is written in the same order as the first, so its progress
            // steps follow the same pattern.
            hClass.setDataToLon(VAR_NAME.Analog2_SCPTgain);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog2_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog2_SCPTminSendTime);
            incWait();
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog2_SCPToffset);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog2_SCPTsndDelta);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog2_nvoAnalogSens);
            incWait();

            // The third analog block, in the same order. After its last increment the bar has
            // reached the 59 set by showWait.
            hClass.setDataToLon(VAR_NAME.Analog3_SCPTgain);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog3_SCPTmaxSendTime);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog3_SCPTminSendTime);
            incWait();
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog3_SCPToffset);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog3_SCPTsndDelta);
            incWait();
            hClass.setDataToLon(VAR_NAME.Analog3_nvoAnalogSens);
            incWait();

            // Closes the progress window once the last analog output has been written.
            closeWait();
        }
        #endregion
    }
}
