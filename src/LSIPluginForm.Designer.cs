namespace PluginLSI
{
    public partial class LSIPluginForm : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LSIPluginForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spracheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englischToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deutschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einheitenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temperturToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.celciusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fahrenheitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kmhToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panMain = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txbInfoNode = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tcntMainTabControl = new System.Windows.Forms.TabControl();
            this.tpgNode = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cobSensTypeWindDirection = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cobSensTypeWind2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cobSensTypeWind1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cobSensTypeSun = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkSun8 = new System.Windows.Forms.CheckBox();
            this.chkSun7 = new System.Windows.Forms.CheckBox();
            this.chkSun6 = new System.Windows.Forms.CheckBox();
            this.chkSun5 = new System.Windows.Forms.CheckBox();
            this.chkSun4 = new System.Windows.Forms.CheckBox();
            this.chkSun3 = new System.Windows.Forms.CheckBox();
            this.chkSun2 = new System.Windows.Forms.CheckBox();
            this.chkSun1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkAnalogSensor2 = new System.Windows.Forms.CheckBox();
            this.chkAnalogSensor1 = new System.Windows.Forms.CheckBox();
            this.chkAnalogSensor0 = new System.Windows.Forms.CheckBox();
            this.chkDCF = new System.Windows.Forms.CheckBox();
            this.chkRain = new System.Windows.Forms.CheckBox();
            this.chkTemperature = new System.Windows.Forms.CheckBox();
            this.chkWindDirection = new System.Windows.Forms.CheckBox();
            this.chkWind2 = new System.Windows.Forms.CheckBox();
            this.chkWind1 = new System.Windows.Forms.CheckBox();
            this.tpgWind = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txbWindDirVal = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txbWindSpeedVal1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txbWindSpeedVal2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txbWindDirConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.txbWindDirConfMinSndTime = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txbWindDirConfSndDelta = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txbWindSpeedConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.txbWindSpeedConfMinSndTime = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txbWindSpeedConfSndDelta = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tpgSun = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txbSunValSun1 = new System.Windows.Forms.TextBox();
            this.txbSunValSun8 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txbSunValSun7 = new System.Windows.Forms.TextBox();
            this.txbSunValSun2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txbSunValSun6 = new System.Windows.Forms.TextBox();
            this.txbSunValSun3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txbSunValSun5 = new System.Windows.Forms.TextBox();
            this.txbSunValSun4 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txbSunConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbSunConfSndDelta = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txbSunConfMinSndTime = new System.Windows.Forms.TextBox();
            this.tpgRain = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.txbRainConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.txbRainVal = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tpgTemperature = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.txbTempConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txbTempConfSndDelta = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txbTempConfMinSndTime = new System.Windows.Forms.TextBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.txbTempVal = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tpgTime = new System.Windows.Forms.TabPage();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.txbTimeConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.txbTimeVal = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tpgAnalogSensors = new System.Windows.Forms.TabPage();
            this.tcntrAnalogSensorMain = new System.Windows.Forms.TabControl();
            this.tpgAnalogSensor1 = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cobAnalogSens1 = new System.Windows.Forms.ComboBox();
            this.txbAnalogSens1ConfGain = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txbAnalogSens1ConfOffset = new System.Windows.Forms.TextBox();
            this.txbAnalogSens1ConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txbAnalogSens1ConfSndDelta = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txbAnalogSens1ConfMinSndTime = new System.Windows.Forms.TextBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.txbAnalogSens1Val = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tpgAnalogSensor2 = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cobAnalogSens2 = new System.Windows.Forms.ComboBox();
            this.txbAnalogSens2ConfGain = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txbAnalogSens2ConfOffset = new System.Windows.Forms.TextBox();
            this.txbAnalogSens2ConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txbAnalogSens2ConfSndDelta = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txbAnalogSens2ConfMinSndTime = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.txbAnalogSens2Val = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.tpgAnalogSensor3 = new System.Windows.Forms.TabPage();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cobAnalogSens3 = new System.Windows.Forms.ComboBox();
            this.txbAnalogSens3ConfGain = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txbAnalogSens3ConfOffset = new System.Windows.Forms.TextBox();
            this.txbAnalogSens3ConfMaxSndTime = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txbAnalogSens3ConfSndDelta = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txbAnalogSens3ConfMinSndTime = new System.Windows.Forms.TextBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.txbAnalogSens3Val = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.ckbNotUsed = new System.Windows.Forms.CheckBox();
            this.ckbNotDefined = new System.Windows.Forms.CheckBox();
            this.ckbUsed = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.btnMonitorWind = new PluginLSI.MyMonitorBtn();
            this.btnMonitorSun = new PluginLSI.MyMonitorBtn();
            this.btnMonitorRain = new PluginLSI.MyMonitorBtn();
            this.btnMonitorTemperature = new PluginLSI.MyMonitorBtn();
            this.btnMonitorTime = new PluginLSI.MyMonitorBtn();
            this.btnMonitorAnalogSens0 = new PluginLSI.MyMonitorBtn();
            this.btnMonitorAnalogSens1 = new PluginLSI.MyMonitorBtn();
            this.btnMonitorAnalogSens2 = new PluginLSI.MyMonitorBtn();
            this.menuStrip1.SuspendLayout();
            this.panMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tcntMainTabControl.SuspendLayout();
            this.tpgNode.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpgWind.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tpgSun.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tpgRain.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tpgTemperature.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tpgTime.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tpgAnalogSensors.SuspendLayout();
            this.tcntrAnalogSensorMain.SuspendLayout();
            this.tpgAnalogSensor1.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tpgAnalogSensor2.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tpgAnalogSensor3.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einstellungenToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // einstellungenToolStripMenuItem
            // 
            this.einstellungenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spracheToolStripMenuItem,
            this.einheitenToolStripMenuItem});
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            resources.ApplyResources(this.einstellungenToolStripMenuItem, "einstellungenToolStripMenuItem");
            // 
            // spracheToolStripMenuItem
            // 
            this.spracheToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englischToolStripMenuItem,
            this.deutschToolStripMenuItem});
            this.spracheToolStripMenuItem.Name = "spracheToolStripMenuItem";
            resources.ApplyResources(this.spracheToolStripMenuItem, "spracheToolStripMenuItem");
            // 
            // englischToolStripMenuItem
            // 
            this.englischToolStripMenuItem.Name = "englischToolStripMenuItem";
            resources.ApplyResources(this.englischToolStripMenuItem, "englischToolStripMenuItem");
            this.englischToolStripMenuItem.Click += new System.EventHandler(this.englischToolStripMenuItem_Click);
            // 
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            resources.ApplyResources(this.deutschToolStripMenuItem, "deutschToolStripMenuItem");
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.deutschToolStripMenuItem_Click);
            // 
            // einheitenToolStripMenuItem
            // 
            this.einheitenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.temperturToolStripMenuItem,
            this.windToolStripMenuItem});
            this.einheitenToolStripMenuItem.Name = "einheitenToolStripMenuItem";
            resources.ApplyResources(this.einheitenToolStripMenuItem, "einheitenToolStripMenuItem");
            // 
            // temperturToolStripMenuItem
            // 
            this.temperturToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.celciusToolStripMenuItem,
            this.fahrenheitToolStripMenuItem});
            this.temperturToolStripMenuItem.Name = "temperturToolStripMenuItem";
            resources.ApplyResources(this.temperturToolStripMenuItem, "temperturToolStripMenuItem");
            // 
            // celciusToolStripMenuItem
            // 
            this.celciusToolStripMenuItem.Name = "celciusToolStripMenuItem";
            resources.ApplyResources(this.celciusToolStripMenuItem, "celciusToolStripMenuItem");
            this.celciusToolStripMenuItem.Click += new System.EventHandler(this.celsiusToolStripMenuItem_Click);
            // 
            // fahrenheitToolStripMenuItem
            // 
            this.fahrenheitToolStripMenuItem.Name = "fahrenheitToolStripMenuItem";
            resources.ApplyResources(this.fahrenheitToolStripMenuItem, "fahrenheitToolStripMenuItem");
            this.fahrenheitToolStripMenuItem.Click += new System.EventHandler(this.fahrenheitToolStripMenuItem_Click);
            // 
            // windToolStripMenuItem
            // 
            this.windToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msToolStripMenuItem,
            this.kmhToolStripMenuItem,
            this.mphToolStripMenuItem});
            this.windToolStripMenuItem.Name = "windToolStripMenuItem";
            resources.ApplyResources(this.windToolStripMenuItem, "windToolStripMenuItem");
            // 
            // msToolStripMenuItem
            // 
            this.msToolStripMenuItem.Name = "msToolStripMenuItem";
            resources.ApplyResources(this.msToolStripMenuItem, "msToolStripMenuItem");
            this.msToolStripMenuItem.Click += new System.EventHandler(this.msToolStripMenuItem_Click);
            // 
            // kmhToolStripMenuItem
            // 
            this.kmhToolStripMenuItem.Name = "kmhToolStripMenuItem";
            resources.ApplyResources(this.kmhToolStripMenuItem, "kmhToolStripMenuItem");
            this.kmhToolStripMenuItem.Click += new System.EventHandler(this.kmhToolStripMenuItem_Click);
            // 
            // mphToolStripMenuItem
            // 
            this.mphToolStripMenuItem.Name = "mphToolStripMenuItem";
            resources.ApplyResources(this.mphToolStripMenuItem, "mphToolStripMenuItem");
            this.mphToolStripMenuItem.Click += new System.EventHandler(this.mphToolStripMenuItem_Click);
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem1,
            this.toolStripSeparator1,
            this.infoToolStripMenuItem});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            resources.ApplyResources(this.hilfeToolStripMenuItem, "hilfeToolStripMenuItem");
            // 
            // hilfeToolStripMenuItem1
            // 
            this.hilfeToolStripMenuItem1.Name = "hilfeToolStripMenuItem1";
            resources.ApplyResources(this.hilfeToolStripMenuItem1, "hilfeToolStripMenuItem1");
            this.hilfeToolStripMenuItem1.Click += new System.EventHandler(this.hilfeToolStripMenuItem1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // panMain
            // 
            this.panMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panMain.Controls.Add(this.pictureBox1);
            this.panMain.Controls.Add(this.label55);
            this.panMain.Controls.Add(this.txbInfoNode);
            this.panMain.Controls.Add(this.btnCancel);
            this.panMain.Controls.Add(this.btnOk);
            this.panMain.Controls.Add(this.btnApply);
            this.panMain.Controls.Add(this.btnRefresh);
            this.panMain.Controls.Add(this.label1);
            this.panMain.Controls.Add(this.tcntMainTabControl);
            resources.ApplyResources(this.panMain, "panMain");
            this.panMain.Name = "panMain";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::PluginLSI.Properties.Resources.SyderaSmall;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // txbInfoNode
            // 
            this.txbInfoNode.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbInfoNode, "txbInfoNode");
            this.txbInfoNode.Name = "txbInfoNode";
            this.txbInfoNode.ReadOnly = true;
            this.txbInfoNode.TabStop = false;
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.Name = "btnApply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnRefresh
            // 
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tcntMainTabControl
            // 
            this.tcntMainTabControl.Controls.Add(this.tpgNode);
            this.tcntMainTabControl.Controls.Add(this.tpgWind);
            this.tcntMainTabControl.Controls.Add(this.tpgSun);
            this.tcntMainTabControl.Controls.Add(this.tpgRain);
            this.tcntMainTabControl.Controls.Add(this.tpgTemperature);
            this.tcntMainTabControl.Controls.Add(this.tpgTime);
            this.tcntMainTabControl.Controls.Add(this.tpgAnalogSensors);
            resources.ApplyResources(this.tcntMainTabControl, "tcntMainTabControl");
            this.tcntMainTabControl.Name = "tcntMainTabControl";
            this.tcntMainTabControl.SelectedIndex = 0;
            this.tcntMainTabControl.SelectedIndexChanged += new System.EventHandler(this.tcntMainTabControl_SelectedIndexChanged);
            // 
            // tpgNode
            // 
            this.tpgNode.BackColor = System.Drawing.Color.BurlyWood;
            this.tpgNode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgNode.Controls.Add(this.groupBox24);
            this.tpgNode.Controls.Add(this.groupBox3);
            this.tpgNode.Controls.Add(this.groupBox2);
            this.tpgNode.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tpgNode, "tpgNode");
            this.tpgNode.Name = "tpgNode";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.cobSensTypeWindDirection);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.cobSensTypeWind2);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.cobSensTypeWind1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.cobSensTypeSun);
            this.groupBox3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // cobSensTypeWindDirection
            // 
            this.cobSensTypeWindDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSensTypeWindDirection.FormattingEnabled = true;
            resources.ApplyResources(this.cobSensTypeWindDirection, "cobSensTypeWindDirection");
            this.cobSensTypeWindDirection.Name = "cobSensTypeWindDirection";
            this.cobSensTypeWindDirection.SelectedIndexChanged += new System.EventHandler(this.cobSensTypeWindDirection_SelectedIndexChanged);
            this.cobSensTypeWindDirection.Enter += new System.EventHandler(this.cobSensTypeWindDirection_Enter);
            this.cobSensTypeWindDirection.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobSensTypeWindDirection_KeyDown);
            this.cobSensTypeWindDirection.Leave += new System.EventHandler(this.cobSensTypeWindDirection_Leave);
            this.cobSensTypeWindDirection.Validating += new System.ComponentModel.CancelEventHandler(this.cobSensTypeWindDirection_Validating);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cobSensTypeWind2
            // 
            this.cobSensTypeWind2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSensTypeWind2.FormattingEnabled = true;
            resources.ApplyResources(this.cobSensTypeWind2, "cobSensTypeWind2");
            this.cobSensTypeWind2.Name = "cobSensTypeWind2";
            this.cobSensTypeWind2.SelectedIndexChanged += new System.EventHandler(this.cobSensTypeWind2_SelectedIndexChanged);
            this.cobSensTypeWind2.Enter += new System.EventHandler(this.cobSensTypeWind2_Enter);
            this.cobSensTypeWind2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobSensTypeWind2_KeyDown);
            this.cobSensTypeWind2.Leave += new System.EventHandler(this.cobSensTypeWind2_Leave);
            this.cobSensTypeWind2.Validating += new System.ComponentModel.CancelEventHandler(this.cobSensTypeWind2_Validating);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cobSensTypeWind1
            // 
            this.cobSensTypeWind1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSensTypeWind1.FormattingEnabled = true;
            resources.ApplyResources(this.cobSensTypeWind1, "cobSensTypeWind1");
            this.cobSensTypeWind1.Name = "cobSensTypeWind1";
            this.cobSensTypeWind1.SelectedIndexChanged += new System.EventHandler(this.cobSensTypeWind1_SelectedIndexChanged);
            this.cobSensTypeWind1.Enter += new System.EventHandler(this.cobSensTypeWind1_Enter);
            this.cobSensTypeWind1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobSensTypeWind1_KeyDown);
            this.cobSensTypeWind1.Leave += new System.EventHandler(this.cobSensTypeWind1_Leave);
            this.cobSensTypeWind1.Validating += new System.ComponentModel.CancelEventHandler(this.cobSensTypeWind1_Validating);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cobSensTypeSun
            // 
            this.cobSensTypeSun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSensTypeSun.FormattingEnabled = true;
            resources.ApplyResources(this.cobSensTypeSun, "cobSensTypeSun");
            this.cobSensTypeSun.Name = "cobSensTypeSun";
            this.cobSensTypeSun.SelectedIndexChanged += new System.EventHandler(this.cobSensTypeSun_SelectedIndexChanged);
            this.cobSensTypeSun.Enter += new System.EventHandler(this.cobSensTypeSun_Enter);
            this.cobSensTypeSun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobSensTypeSun_KeyDown);
            this.cobSensTypeSun.Leave += new System.EventHandler(this.cobSensTypeSun_Leave);
            this.cobSensTypeSun.Validating += new System.ComponentModel.CancelEventHandler(this.cobSensTypeSun_Validating);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkSun8);
            this.groupBox2.Controls.Add(this.chkSun7);
            this.groupBox2.Controls.Add(this.chkSun6);
            this.groupBox2.Controls.Add(this.chkSun5);
            this.groupBox2.Controls.Add(this.chkSun4);
            this.groupBox2.Controls.Add(this.chkSun3);
            this.groupBox2.Controls.Add(this.chkSun2);
            this.groupBox2.Controls.Add(this.chkSun1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // chkSun8
            // 
            resources.ApplyResources(this.chkSun8, "chkSun8");
            this.chkSun8.Name = "chkSun8";
            this.chkSun8.UseVisualStyleBackColor = true;
            this.chkSun8.Enter += new System.EventHandler(this.chkSun8_Enter);
            this.chkSun8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun8_KeyDown);
            this.chkSun8.Leave += new System.EventHandler(this.chkSun8_Leave);
            this.chkSun8.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun8_Validating);
            // 
            // chkSun7
            // 
            resources.ApplyResources(this.chkSun7, "chkSun7");
            this.chkSun7.Name = "chkSun7";
            this.chkSun7.UseVisualStyleBackColor = true;
            this.chkSun7.Enter += new System.EventHandler(this.chkSun7_Enter);
            this.chkSun7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun7_KeyDown);
            this.chkSun7.Leave += new System.EventHandler(this.chkSun7_Leave);
            this.chkSun7.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun7_Validating);
            // 
            // chkSun6
            // 
            resources.ApplyResources(this.chkSun6, "chkSun6");
            this.chkSun6.Name = "chkSun6";
            this.chkSun6.UseVisualStyleBackColor = true;
            this.chkSun6.Enter += new System.EventHandler(this.chkSun6_Enter);
            this.chkSun6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun6_KeyDown);
            this.chkSun6.Leave += new System.EventHandler(this.chkSun6_Leave);
            this.chkSun6.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun6_Validating);
            // 
            // chkSun5
            // 
            resources.ApplyResources(this.chkSun5, "chkSun5");
            this.chkSun5.Name = "chkSun5";
            this.chkSun5.UseVisualStyleBackColor = true;
            this.chkSun5.Enter += new System.EventHandler(this.chkSun5_Enter);
            this.chkSun5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun5_KeyDown);
            this.chkSun5.Leave += new System.EventHandler(this.chkSun5_Leave);
            this.chkSun5.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun5_Validating);
            // 
            // chkSun4
            // 
            resources.ApplyResources(this.chkSun4, "chkSun4");
            this.chkSun4.Name = "chkSun4";
            this.chkSun4.UseVisualStyleBackColor = true;
            this.chkSun4.Enter += new System.EventHandler(this.chkSun4_Enter);
            this.chkSun4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun4_KeyDown);
            this.chkSun4.Leave += new System.EventHandler(this.chkSun4_Leave);
            this.chkSun4.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun4_Validating);
            // 
            // chkSun3
            // 
            resources.ApplyResources(this.chkSun3, "chkSun3");
            this.chkSun3.Name = "chkSun3";
            this.chkSun3.UseVisualStyleBackColor = true;
            this.chkSun3.Enter += new System.EventHandler(this.chkSun3_Enter);
            this.chkSun3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun3_KeyDown);
            this.chkSun3.Leave += new System.EventHandler(this.chkSun3_Leave);
            this.chkSun3.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun3_Validating);
            // 
            // chkSun2
            // 
            resources.ApplyResources(this.chkSun2, "chkSun2");
            this.chkSun2.Name = "chkSun2";
            this.chkSun2.UseVisualStyleBackColor = true;
            this.chkSun2.Enter += new System.EventHandler(this.chkSun2_Enter);
            this.chkSun2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun2_KeyDown);
            this.chkSun2.Leave += new System.EventHandler(this.chkSun2_Leave);
            this.chkSun2.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun2_Validating);
            // 
            // chkSun1
            // 
            resources.ApplyResources(this.chkSun1, "chkSun1");
            this.chkSun1.Name = "chkSun1";
            this.chkSun1.UseVisualStyleBackColor = true;
            this.chkSun1.Enter += new System.EventHandler(this.chkSun1_Enter);
            this.chkSun1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSun1_KeyDown);
            this.chkSun1.Leave += new System.EventHandler(this.chkSun1_Leave);
            this.chkSun1.Validating += new System.ComponentModel.CancelEventHandler(this.chkSun1_Validating);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkAnalogSensor2);
            this.groupBox1.Controls.Add(this.chkAnalogSensor1);
            this.groupBox1.Controls.Add(this.chkAnalogSensor0);
            this.groupBox1.Controls.Add(this.chkDCF);
            this.groupBox1.Controls.Add(this.chkRain);
            this.groupBox1.Controls.Add(this.chkTemperature);
            this.groupBox1.Controls.Add(this.chkWindDirection);
            this.groupBox1.Controls.Add(this.chkWind2);
            this.groupBox1.Controls.Add(this.chkWind1);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // chkAnalogSensor2
            // 
            resources.ApplyResources(this.chkAnalogSensor2, "chkAnalogSensor2");
            this.chkAnalogSensor2.Name = "chkAnalogSensor2";
            this.chkAnalogSensor2.UseVisualStyleBackColor = true;
            this.chkAnalogSensor2.Enter += new System.EventHandler(this.chkAnalogSensor2_Enter);
            this.chkAnalogSensor2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkAnalogSensor2_KeyDown);
            this.chkAnalogSensor2.Leave += new System.EventHandler(this.chkAnalogSensor2_Leave);
            this.chkAnalogSensor2.Validating += new System.ComponentModel.CancelEventHandler(this.chkAnalogSensor2_Validating);
            // 
            // chkAnalogSensor1
            // 
            resources.ApplyResources(this.chkAnalogSensor1, "chkAnalogSensor1");
            this.chkAnalogSensor1.Name = "chkAnalogSensor1";
            this.chkAnalogSensor1.UseVisualStyleBackColor = true;
            this.chkAnalogSensor1.Enter += new System.EventHandler(this.chkAnalogSensor1_Enter);
            this.chkAnalogSensor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkAnalogSensor1_KeyDown);
            this.chkAnalogSensor1.Leave += new System.EventHandler(this.chkAnalogSensor1_Leave);
            this.chkAnalogSensor1.Validating += new System.ComponentModel.CancelEventHandler(this.chkAnalogSensor1_Validating);
            // 
            // chkAnalogSensor0
            // 
            resources.ApplyResources(this.chkAnalogSensor0, "chkAnalogSensor0");
            this.chkAnalogSensor0.Name = "chkAnalogSensor0";
            this.chkAnalogSensor0.UseVisualStyleBackColor = true;
            this.chkAnalogSensor0.Enter += new System.EventHandler(this.chkAnalogSensor0_Enter);
            this.chkAnalogSensor0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkAnalogSensor0_KeyDown);
            this.chkAnalogSensor0.Leave += new System.EventHandler(this.chkAnalogSensor0_Leave);
            this.chkAnalogSensor0.Validating += new System.ComponentModel.CancelEventHandler(this.chkAnalogSensor0_Validating);
            // 
            // chkDCF
            // 
            resources.ApplyResources(this.chkDCF, "chkDCF");
            this.chkDCF.Name = "chkDCF";
            this.chkDCF.UseVisualStyleBackColor = true;
            this.chkDCF.Enter += new System.EventHandler(this.chkDCF_Enter);
            this.chkDCF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkDCF_KeyDown);
            this.chkDCF.Leave += new System.EventHandler(this.chkDCF_Leave);
            this.chkDCF.Validating += new System.ComponentModel.CancelEventHandler(this.chkDCF_Validating);
            // 
            // chkRain
            // 
            resources.ApplyResources(this.chkRain, "chkRain");
            this.chkRain.Name = "chkRain";
            this.chkRain.UseVisualStyleBackColor = true;
            this.chkRain.Enter += new System.EventHandler(this.chkRain_Enter);
            this.chkRain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkRain_KeyDown);
            this.chkRain.Leave += new System.EventHandler(this.chkRain_Leave);
            this.chkRain.Validating += new System.ComponentModel.CancelEventHandler(this.chkRain_Validating);
            // 
            // chkTemperature
            // 
            resources.ApplyResources(this.chkTemperature, "chkTemperature");
            this.chkTemperature.Name = "chkTemperature";
            this.chkTemperature.UseVisualStyleBackColor = true;
            this.chkTemperature.Enter += new System.EventHandler(this.chkTemperature_Enter);
            this.chkTemperature.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkTemperature_KeyDown);
            this.chkTemperature.Leave += new System.EventHandler(this.chkTemperature_Leave);
            this.chkTemperature.Validating += new System.ComponentModel.CancelEventHandler(this.chkTemperature_Validating);
            // 
            // chkWindDirection
            // 
            resources.ApplyResources(this.chkWindDirection, "chkWindDirection");
            this.chkWindDirection.Name = "chkWindDirection";
            this.chkWindDirection.UseVisualStyleBackColor = true;
            this.chkWindDirection.Enter += new System.EventHandler(this.chkWindDirection_Enter);
            this.chkWindDirection.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkWindDirection_KeyDown);
            this.chkWindDirection.Leave += new System.EventHandler(this.chkWindDirection_Leave);
            this.chkWindDirection.Validating += new System.ComponentModel.CancelEventHandler(this.chkWindDirection_Validating);
            // 
            // chkWind2
            // 
            resources.ApplyResources(this.chkWind2, "chkWind2");
            this.chkWind2.Name = "chkWind2";
            this.chkWind2.UseVisualStyleBackColor = true;
            this.chkWind2.Enter += new System.EventHandler(this.chkWind2_Enter);
            this.chkWind2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkWind2_KeyDown);
            this.chkWind2.Leave += new System.EventHandler(this.chkWind2_Leave);
            this.chkWind2.Validating += new System.ComponentModel.CancelEventHandler(this.chkWind2_Validating);
            // 
            // chkWind1
            // 
            resources.ApplyResources(this.chkWind1, "chkWind1");
            this.chkWind1.Name = "chkWind1";
            this.chkWind1.UseVisualStyleBackColor = true;
            this.chkWind1.Enter += new System.EventHandler(this.chkWind1_Enter);
            this.chkWind1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkWind1_KeyDown);
            this.chkWind1.Leave += new System.EventHandler(this.chkWind1_Leave);
            this.chkWind1.Validating += new System.ComponentModel.CancelEventHandler(this.chkWind1_Validating);
            // 
            // tpgWind
            // 
            this.tpgWind.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tpgWind.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgWind.Controls.Add(this.groupBox10);
            this.tpgWind.Controls.Add(this.groupBox6);
            resources.ApplyResources(this.tpgWind, "tpgWind");
            this.tpgWind.Name = "tpgWind";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.groupBox11);
            this.groupBox10.Controls.Add(this.btnMonitorWind);
            this.groupBox10.Controls.Add(this.groupBox7);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txbWindDirVal);
            this.groupBox11.Controls.Add(this.label24);
            this.groupBox11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // txbWindDirVal
            // 
            this.txbWindDirVal.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbWindDirVal, "txbWindDirVal");
            this.txbWindDirVal.Name = "txbWindDirVal";
            this.txbWindDirVal.ReadOnly = true;
            this.txbWindDirVal.Enter += new System.EventHandler(this.txbWindDirVal_Enter);
            this.txbWindDirVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindDirVal_KeyDown);
            this.txbWindDirVal.Leave += new System.EventHandler(this.txbWindDirVal_Leave);
            this.txbWindDirVal.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindDirVal_Validating);
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txbWindSpeedVal1);
            this.groupBox7.Controls.Add(this.label20);
            this.groupBox7.Controls.Add(this.txbWindSpeedVal2);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // txbWindSpeedVal1
            // 
            this.txbWindSpeedVal1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbWindSpeedVal1, "txbWindSpeedVal1");
            this.txbWindSpeedVal1.Name = "txbWindSpeedVal1";
            this.txbWindSpeedVal1.ReadOnly = true;
            this.txbWindSpeedVal1.Enter += new System.EventHandler(this.txbWindSpeedVal1_Enter);
            this.txbWindSpeedVal1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindSpeedVal1_KeyDown);
            this.txbWindSpeedVal1.Leave += new System.EventHandler(this.txbWindSpeedVal1_Leave);
            this.txbWindSpeedVal1.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindSpeedVal1_Validating);
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // txbWindSpeedVal2
            // 
            this.txbWindSpeedVal2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbWindSpeedVal2, "txbWindSpeedVal2");
            this.txbWindSpeedVal2.Name = "txbWindSpeedVal2";
            this.txbWindSpeedVal2.ReadOnly = true;
            this.txbWindSpeedVal2.Enter += new System.EventHandler(this.txbWindSpeedVal2_Enter);
            this.txbWindSpeedVal2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindSpeedVal2_KeyDown);
            this.txbWindSpeedVal2.Leave += new System.EventHandler(this.txbWindSpeedVal2_Leave);
            this.txbWindSpeedVal2.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindSpeedVal2_Validating);
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox9);
            this.groupBox6.Controls.Add(this.groupBox8);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txbWindDirConfMaxSndTime);
            this.groupBox9.Controls.Add(this.txbWindDirConfMinSndTime);
            this.groupBox9.Controls.Add(this.label21);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.txbWindDirConfSndDelta);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // txbWindDirConfMaxSndTime
            // 
            resources.ApplyResources(this.txbWindDirConfMaxSndTime, "txbWindDirConfMaxSndTime");
            this.txbWindDirConfMaxSndTime.Name = "txbWindDirConfMaxSndTime";
            this.txbWindDirConfMaxSndTime.Enter += new System.EventHandler(this.txbWindDirConfMaxSndTime_Enter);
            this.txbWindDirConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindDirConfMaxSndTime_KeyDown);
            this.txbWindDirConfMaxSndTime.Leave += new System.EventHandler(this.txbWindDirConfMaxSndTime_Leave);
            this.txbWindDirConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindDirConfMaxSndTime_Validating);
            // 
            // txbWindDirConfMinSndTime
            // 
            resources.ApplyResources(this.txbWindDirConfMinSndTime, "txbWindDirConfMinSndTime");
            this.txbWindDirConfMinSndTime.Name = "txbWindDirConfMinSndTime";
            this.txbWindDirConfMinSndTime.Enter += new System.EventHandler(this.txbWindDirConfMinSndTime_Enter);
            this.txbWindDirConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindDirConfMinSndTime_KeyDown);
            this.txbWindDirConfMinSndTime.Leave += new System.EventHandler(this.txbWindDirConfMinSndTime_Leave);
            this.txbWindDirConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindDirConfMinSndTime_Validating);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // txbWindDirConfSndDelta
            // 
            resources.ApplyResources(this.txbWindDirConfSndDelta, "txbWindDirConfSndDelta");
            this.txbWindDirConfSndDelta.Name = "txbWindDirConfSndDelta";
            this.txbWindDirConfSndDelta.Enter += new System.EventHandler(this.txbWindDirConfSndDelta_Enter);
            this.txbWindDirConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindDirConfSndDelta_KeyDown);
            this.txbWindDirConfSndDelta.Leave += new System.EventHandler(this.txbWindDirConfSndDelta_Leave);
            this.txbWindDirConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindDirConfSndDelta_Validating);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txbWindSpeedConfMaxSndTime);
            this.groupBox8.Controls.Add(this.txbWindSpeedConfMinSndTime);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Controls.Add(this.txbWindSpeedConfSndDelta);
            this.groupBox8.Controls.Add(this.label18);
            this.groupBox8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // txbWindSpeedConfMaxSndTime
            // 
            resources.ApplyResources(this.txbWindSpeedConfMaxSndTime, "txbWindSpeedConfMaxSndTime");
            this.txbWindSpeedConfMaxSndTime.Name = "txbWindSpeedConfMaxSndTime";
            this.txbWindSpeedConfMaxSndTime.Enter += new System.EventHandler(this.txbWindSpeedConfMaxSndTime_Enter);
            this.txbWindSpeedConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindSpeedConfMaxSndTime_KeyDown);
            this.txbWindSpeedConfMaxSndTime.Leave += new System.EventHandler(this.txbWindSpeedConfMaxSndTime_Leave);
            this.txbWindSpeedConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindSpeedConfMaxSndTime_Validating);
            // 
            // txbWindSpeedConfMinSndTime
            // 
            resources.ApplyResources(this.txbWindSpeedConfMinSndTime, "txbWindSpeedConfMinSndTime");
            this.txbWindSpeedConfMinSndTime.Name = "txbWindSpeedConfMinSndTime";
            this.txbWindSpeedConfMinSndTime.Enter += new System.EventHandler(this.txbWindSpeedConfMinSndTime_Enter);
            this.txbWindSpeedConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindSpeedConfMinSndTime_KeyDown);
            this.txbWindSpeedConfMinSndTime.Leave += new System.EventHandler(this.txbWindSpeedConfMinSndTime_Leave);
            this.txbWindSpeedConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindSpeedConfMinSndTime_Validating);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // txbWindSpeedConfSndDelta
            // 
            resources.ApplyResources(this.txbWindSpeedConfSndDelta, "txbWindSpeedConfSndDelta");
            this.txbWindSpeedConfSndDelta.Name = "txbWindSpeedConfSndDelta";
            this.txbWindSpeedConfSndDelta.Enter += new System.EventHandler(this.txbWindSpeedConfSndDelta_Enter);
            this.txbWindSpeedConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbWindSpeedConfSndDelta_KeyDown);
            this.txbWindSpeedConfSndDelta.Leave += new System.EventHandler(this.txbWindSpeedConfSndDelta_Leave);
            this.txbWindSpeedConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbWindSpeedConfSndDelta_Validating);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // tpgSun
            // 
            this.tpgSun.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.tpgSun.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgSun.Controls.Add(this.groupBox4);
            this.tpgSun.Controls.Add(this.groupBox5);
            resources.ApplyResources(this.tpgSun, "tpgSun");
            this.tpgSun.Name = "tpgSun";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txbSunValSun1);
            this.groupBox4.Controls.Add(this.btnMonitorSun);
            this.groupBox4.Controls.Add(this.txbSunValSun8);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txbSunValSun7);
            this.groupBox4.Controls.Add(this.txbSunValSun2);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txbSunValSun6);
            this.groupBox4.Controls.Add(this.txbSunValSun3);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.txbSunValSun5);
            this.groupBox4.Controls.Add(this.txbSunValSun4);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // txbSunValSun1
            // 
            this.txbSunValSun1.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun1, "txbSunValSun1");
            this.txbSunValSun1.Name = "txbSunValSun1";
            this.txbSunValSun1.ReadOnly = true;
            this.txbSunValSun1.Enter += new System.EventHandler(this.txbSunValSun1_Enter);
            this.txbSunValSun1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun1_KeyDown);
            this.txbSunValSun1.Leave += new System.EventHandler(this.txbSunValSun1_Leave);
            this.txbSunValSun1.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun1_Validating);
            // 
            // txbSunValSun8
            // 
            this.txbSunValSun8.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun8, "txbSunValSun8");
            this.txbSunValSun8.Name = "txbSunValSun8";
            this.txbSunValSun8.ReadOnly = true;
            this.txbSunValSun8.Enter += new System.EventHandler(this.txbSunValSun8_Enter);
            this.txbSunValSun8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun8_KeyDown);
            this.txbSunValSun8.Leave += new System.EventHandler(this.txbSunValSun8_Leave);
            this.txbSunValSun8.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun8_Validating);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // txbSunValSun7
            // 
            this.txbSunValSun7.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun7, "txbSunValSun7");
            this.txbSunValSun7.Name = "txbSunValSun7";
            this.txbSunValSun7.ReadOnly = true;
            this.txbSunValSun7.Enter += new System.EventHandler(this.txbSunValSun7_Enter);
            this.txbSunValSun7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun7_KeyDown);
            this.txbSunValSun7.Leave += new System.EventHandler(this.txbSunValSun7_Leave);
            this.txbSunValSun7.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun7_Validating);
            // 
            // txbSunValSun2
            // 
            this.txbSunValSun2.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun2, "txbSunValSun2");
            this.txbSunValSun2.Name = "txbSunValSun2";
            this.txbSunValSun2.ReadOnly = true;
            this.txbSunValSun2.Enter += new System.EventHandler(this.txbSunValSun2_Enter);
            this.txbSunValSun2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun2_KeyDown);
            this.txbSunValSun2.Leave += new System.EventHandler(this.txbSunValSun2_Leave);
            this.txbSunValSun2.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun2_Validating);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // txbSunValSun6
            // 
            this.txbSunValSun6.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun6, "txbSunValSun6");
            this.txbSunValSun6.Name = "txbSunValSun6";
            this.txbSunValSun6.ReadOnly = true;
            this.txbSunValSun6.Enter += new System.EventHandler(this.txbSunValSun6_Enter);
            this.txbSunValSun6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun6_KeyDown);
            this.txbSunValSun6.Leave += new System.EventHandler(this.txbSunValSun6_Leave);
            this.txbSunValSun6.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun6_Validating);
            // 
            // txbSunValSun3
            // 
            this.txbSunValSun3.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun3, "txbSunValSun3");
            this.txbSunValSun3.Name = "txbSunValSun3";
            this.txbSunValSun3.ReadOnly = true;
            this.txbSunValSun3.Enter += new System.EventHandler(this.txbSunValSun3_Enter);
            this.txbSunValSun3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun3_KeyDown);
            this.txbSunValSun3.Leave += new System.EventHandler(this.txbSunValSun3_Leave);
            this.txbSunValSun3.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun3_Validating);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // txbSunValSun5
            // 
            this.txbSunValSun5.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun5, "txbSunValSun5");
            this.txbSunValSun5.Name = "txbSunValSun5";
            this.txbSunValSun5.ReadOnly = true;
            this.txbSunValSun5.Enter += new System.EventHandler(this.txbSunValSun5_Enter);
            this.txbSunValSun5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun5_KeyDown);
            this.txbSunValSun5.Leave += new System.EventHandler(this.txbSunValSun5_Leave);
            this.txbSunValSun5.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun5_Validating);
            // 
            // txbSunValSun4
            // 
            this.txbSunValSun4.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbSunValSun4, "txbSunValSun4");
            this.txbSunValSun4.Name = "txbSunValSun4";
            this.txbSunValSun4.ReadOnly = true;
            this.txbSunValSun4.Enter += new System.EventHandler(this.txbSunValSun4_Enter);
            this.txbSunValSun4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunValSun4_KeyDown);
            this.txbSunValSun4.Leave += new System.EventHandler(this.txbSunValSun4_Leave);
            this.txbSunValSun4.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunValSun4_Validating);
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txbSunConfMaxSndTime);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.txbSunConfSndDelta);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.txbSunConfMinSndTime);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // txbSunConfMaxSndTime
            // 
            resources.ApplyResources(this.txbSunConfMaxSndTime, "txbSunConfMaxSndTime");
            this.txbSunConfMaxSndTime.Name = "txbSunConfMaxSndTime";
            this.txbSunConfMaxSndTime.Enter += new System.EventHandler(this.txbSunConfMaxSndTime_Enter);
            this.txbSunConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunConfMaxSndTime_KeyDown);
            this.txbSunConfMaxSndTime.Leave += new System.EventHandler(this.txbSunConfMaxSndTime_Leave);
            this.txbSunConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunConfMaxSndTime_Validating);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txbSunConfSndDelta
            // 
            resources.ApplyResources(this.txbSunConfSndDelta, "txbSunConfSndDelta");
            this.txbSunConfSndDelta.Name = "txbSunConfSndDelta";
            this.txbSunConfSndDelta.Enter += new System.EventHandler(this.txbSunConfSndDelta_Enter);
            this.txbSunConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunConfSndDelta_KeyDown);
            this.txbSunConfSndDelta.Leave += new System.EventHandler(this.txbSunConfSndDelta_Leave);
            this.txbSunConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunConfSndDelta_Validating);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // txbSunConfMinSndTime
            // 
            resources.ApplyResources(this.txbSunConfMinSndTime, "txbSunConfMinSndTime");
            this.txbSunConfMinSndTime.Name = "txbSunConfMinSndTime";
            this.txbSunConfMinSndTime.Enter += new System.EventHandler(this.txbSunConfMinSndTime_Enter);
            this.txbSunConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbSunConfMinSndTime_KeyDown);
            this.txbSunConfMinSndTime.Leave += new System.EventHandler(this.txbSunConfMinSndTime_Leave);
            this.txbSunConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbSunConfMinSndTime_Validating);
            // 
            // tpgRain
            // 
            this.tpgRain.BackColor = System.Drawing.Color.SkyBlue;
            this.tpgRain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgRain.Controls.Add(this.groupBox12);
            this.tpgRain.Controls.Add(this.groupBox13);
            resources.ApplyResources(this.tpgRain, "tpgRain");
            this.tpgRain.Name = "tpgRain";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.txbRainConfMaxSndTime);
            this.groupBox12.Controls.Add(this.label25);
            this.groupBox12.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // txbRainConfMaxSndTime
            // 
            resources.ApplyResources(this.txbRainConfMaxSndTime, "txbRainConfMaxSndTime");
            this.txbRainConfMaxSndTime.Name = "txbRainConfMaxSndTime";
            this.txbRainConfMaxSndTime.Enter += new System.EventHandler(this.txbRainConfMaxSndTime_Enter);
            this.txbRainConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbRainConfMaxSndTime_KeyDown);
            this.txbRainConfMaxSndTime.Leave += new System.EventHandler(this.txbRainConfMaxSndTime_Leave);
            this.txbRainConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbRainConfMaxSndTime_Validating);
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.txbRainVal);
            this.groupBox13.Controls.Add(this.btnMonitorRain);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // txbRainVal
            // 
            this.txbRainVal.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbRainVal, "txbRainVal");
            this.txbRainVal.Name = "txbRainVal";
            this.txbRainVal.ReadOnly = true;
            this.txbRainVal.Enter += new System.EventHandler(this.txbRainVal_Enter);
            this.txbRainVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbRainVal_KeyDown);
            this.txbRainVal.Leave += new System.EventHandler(this.txbRainVal_Leave);
            this.txbRainVal.Validating += new System.ComponentModel.CancelEventHandler(this.txbRainVal_Validating);
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // tpgTemperature
            // 
            this.tpgTemperature.BackColor = System.Drawing.Color.LightSeaGreen;
            this.tpgTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgTemperature.Controls.Add(this.groupBox14);
            this.tpgTemperature.Controls.Add(this.groupBox15);
            resources.ApplyResources(this.tpgTemperature, "tpgTemperature");
            this.tpgTemperature.Name = "tpgTemperature";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.txbTempConfMaxSndTime);
            this.groupBox14.Controls.Add(this.label26);
            this.groupBox14.Controls.Add(this.txbTempConfSndDelta);
            this.groupBox14.Controls.Add(this.label28);
            this.groupBox14.Controls.Add(this.label30);
            this.groupBox14.Controls.Add(this.txbTempConfMinSndTime);
            this.groupBox14.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // txbTempConfMaxSndTime
            // 
            resources.ApplyResources(this.txbTempConfMaxSndTime, "txbTempConfMaxSndTime");
            this.txbTempConfMaxSndTime.Name = "txbTempConfMaxSndTime";
            this.txbTempConfMaxSndTime.Enter += new System.EventHandler(this.txbTempConfMaxSndTime_Enter);
            this.txbTempConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbTempConfMaxSndTime_KeyDown);
            this.txbTempConfMaxSndTime.Leave += new System.EventHandler(this.txbTempConfMaxSndTime_Leave);
            this.txbTempConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbTempConfMaxSndTime_Validating);
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // txbTempConfSndDelta
            // 
            resources.ApplyResources(this.txbTempConfSndDelta, "txbTempConfSndDelta");
            this.txbTempConfSndDelta.Name = "txbTempConfSndDelta";
            this.txbTempConfSndDelta.Enter += new System.EventHandler(this.txbTempConfSndDelta_Enter);
            this.txbTempConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbTempConfSndDelta_KeyDown);
            this.txbTempConfSndDelta.Leave += new System.EventHandler(this.txbTempConfSndDelta_Leave);
            this.txbTempConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbTempConfSndDelta_Validating);
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // txbTempConfMinSndTime
            // 
            resources.ApplyResources(this.txbTempConfMinSndTime, "txbTempConfMinSndTime");
            this.txbTempConfMinSndTime.Name = "txbTempConfMinSndTime";
            this.txbTempConfMinSndTime.Enter += new System.EventHandler(this.txbTempConfMinSndTime_Enter);
            this.txbTempConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbTempConfMinSndTime_KeyDown);
            this.txbTempConfMinSndTime.Leave += new System.EventHandler(this.txbTempConfMinSndTime_Leave);
            this.txbTempConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbTempConfMinSndTime_Validating);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.txbTempVal);
            this.groupBox15.Controls.Add(this.btnMonitorTemperature);
            this.groupBox15.Controls.Add(this.label31);
            this.groupBox15.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // txbTempVal
            // 
            this.txbTempVal.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbTempVal, "txbTempVal");
            this.txbTempVal.Name = "txbTempVal";
            this.txbTempVal.ReadOnly = true;
            this.txbTempVal.Enter += new System.EventHandler(this.txbTempVal_Enter);
            this.txbTempVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbTempVal_KeyDown);
            this.txbTempVal.Leave += new System.EventHandler(this.txbTempVal_Leave);
            this.txbTempVal.Validating += new System.ComponentModel.CancelEventHandler(this.txbTempVal_Validating);
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // tpgTime
            // 
            this.tpgTime.BackColor = System.Drawing.Color.LightSalmon;
            this.tpgTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgTime.Controls.Add(this.groupBox16);
            this.tpgTime.Controls.Add(this.groupBox17);
            resources.ApplyResources(this.tpgTime, "tpgTime");
            this.tpgTime.Name = "tpgTime";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.txbTimeConfMaxSndTime);
            this.groupBox16.Controls.Add(this.label32);
            this.groupBox16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // txbTimeConfMaxSndTime
            // 
            resources.ApplyResources(this.txbTimeConfMaxSndTime, "txbTimeConfMaxSndTime");
            this.txbTimeConfMaxSndTime.Name = "txbTimeConfMaxSndTime";
            this.txbTimeConfMaxSndTime.Enter += new System.EventHandler(this.txbTimeConfMaxSndTime_Enter);
            this.txbTimeConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbTimeConfMaxSndTime_KeyDown);
            this.txbTimeConfMaxSndTime.Leave += new System.EventHandler(this.txbTimeConfMaxSndTime_Leave);
            this.txbTimeConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbTimeConfMaxSndTime_Validating);
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.txbTimeVal);
            this.groupBox17.Controls.Add(this.btnMonitorTime);
            this.groupBox17.Controls.Add(this.label33);
            this.groupBox17.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // txbTimeVal
            // 
            this.txbTimeVal.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbTimeVal, "txbTimeVal");
            this.txbTimeVal.Name = "txbTimeVal";
            this.txbTimeVal.ReadOnly = true;
            this.txbTimeVal.Enter += new System.EventHandler(this.txbTimeVal_Enter);
            this.txbTimeVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbTimeVal_KeyDown);
            this.txbTimeVal.Leave += new System.EventHandler(this.txbTimeVal_Leave);
            this.txbTimeVal.Validating += new System.ComponentModel.CancelEventHandler(this.txbTimeVal_Validating);
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // tpgAnalogSensors
            // 
            this.tpgAnalogSensors.Controls.Add(this.tcntrAnalogSensorMain);
            resources.ApplyResources(this.tpgAnalogSensors, "tpgAnalogSensors");
            this.tpgAnalogSensors.Name = "tpgAnalogSensors";
            this.tpgAnalogSensors.UseVisualStyleBackColor = true;
            // 
            // tcntrAnalogSensorMain
            // 
            this.tcntrAnalogSensorMain.Controls.Add(this.tpgAnalogSensor1);
            this.tcntrAnalogSensorMain.Controls.Add(this.tpgAnalogSensor2);
            this.tcntrAnalogSensorMain.Controls.Add(this.tpgAnalogSensor3);
            resources.ApplyResources(this.tcntrAnalogSensorMain, "tcntrAnalogSensorMain");
            this.tcntrAnalogSensorMain.Name = "tcntrAnalogSensorMain";
            this.tcntrAnalogSensorMain.SelectedIndex = 0;
            this.tcntrAnalogSensorMain.SelectedIndexChanged += new System.EventHandler(this.cobAnalogSens1_SelectedIndexChanged);
            // 
            // tpgAnalogSensor1
            // 
            this.tpgAnalogSensor1.BackColor = System.Drawing.Color.Moccasin;
            this.tpgAnalogSensor1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgAnalogSensor1.Controls.Add(this.groupBox18);
            this.tpgAnalogSensor1.Controls.Add(this.groupBox19);
            resources.ApplyResources(this.tpgAnalogSensor1, "tpgAnalogSensor1");
            this.tpgAnalogSensor1.Name = "tpgAnalogSensor1";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label41);
            this.groupBox18.Controls.Add(this.cobAnalogSens1);
            this.groupBox18.Controls.Add(this.txbAnalogSens1ConfGain);
            this.groupBox18.Controls.Add(this.label38);
            this.groupBox18.Controls.Add(this.label39);
            this.groupBox18.Controls.Add(this.txbAnalogSens1ConfOffset);
            this.groupBox18.Controls.Add(this.txbAnalogSens1ConfMaxSndTime);
            this.groupBox18.Controls.Add(this.label34);
            this.groupBox18.Controls.Add(this.txbAnalogSens1ConfSndDelta);
            this.groupBox18.Controls.Add(this.label35);
            this.groupBox18.Controls.Add(this.label36);
            this.groupBox18.Controls.Add(this.txbAnalogSens1ConfMinSndTime);
            this.groupBox18.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // cobAnalogSens1
            // 
            this.cobAnalogSens1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAnalogSens1.FormattingEnabled = true;
            resources.ApplyResources(this.cobAnalogSens1, "cobAnalogSens1");
            this.cobAnalogSens1.Name = "cobAnalogSens1";
            this.cobAnalogSens1.SelectedIndexChanged += new System.EventHandler(this.cobAnalogSens1_SelectedIndexChanged);
            this.cobAnalogSens1.Enter += new System.EventHandler(this.cobAnalogSens1_Enter);
            this.cobAnalogSens1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobAnalogSens1_KeyDown);
            this.cobAnalogSens1.Leave += new System.EventHandler(this.cobAnalogSens1_Leave);
            this.cobAnalogSens1.Validating += new System.ComponentModel.CancelEventHandler(this.cobAnalogSens1_Validating);
            // 
            // txbAnalogSens1ConfGain
            // 
            resources.ApplyResources(this.txbAnalogSens1ConfGain, "txbAnalogSens1ConfGain");
            this.txbAnalogSens1ConfGain.Name = "txbAnalogSens1ConfGain";
            this.txbAnalogSens1ConfGain.Enter += new System.EventHandler(this.txbAnalogSens1ConfGain_Enter);
            this.txbAnalogSens1ConfGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens1ConfGain_KeyDown);
            this.txbAnalogSens1ConfGain.Leave += new System.EventHandler(this.txbAnalogSens1ConfGain_Leave);
            this.txbAnalogSens1ConfGain.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens1ConfGain_Validating);
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // txbAnalogSens1ConfOffset
            // 
            resources.ApplyResources(this.txbAnalogSens1ConfOffset, "txbAnalogSens1ConfOffset");
            this.txbAnalogSens1ConfOffset.Name = "txbAnalogSens1ConfOffset";
            this.txbAnalogSens1ConfOffset.Enter += new System.EventHandler(this.txbAnalogSens1ConfOffset_Enter);
            this.txbAnalogSens1ConfOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens1ConfOffset_KeyDown);
            this.txbAnalogSens1ConfOffset.Leave += new System.EventHandler(this.txbAnalogSens1ConfOffset_Leave);
            this.txbAnalogSens1ConfOffset.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens1ConfOffset_Validating);
            // 
            // txbAnalogSens1ConfMaxSndTime
            // 
            resources.ApplyResources(this.txbAnalogSens1ConfMaxSndTime, "txbAnalogSens1ConfMaxSndTime");
            this.txbAnalogSens1ConfMaxSndTime.Name = "txbAnalogSens1ConfMaxSndTime";
            this.txbAnalogSens1ConfMaxSndTime.Enter += new System.EventHandler(this.txbAnalogSens1ConfMaxSndTime_Enter);
            this.txbAnalogSens1ConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens1ConfMaxSndTime_KeyDown);
            this.txbAnalogSens1ConfMaxSndTime.Leave += new System.EventHandler(this.txbAnalogSens1ConfMaxSndTime_Leave);
            this.txbAnalogSens1ConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens1ConfMaxSndTime_Validating);
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // txbAnalogSens1ConfSndDelta
            // 
            resources.ApplyResources(this.txbAnalogSens1ConfSndDelta, "txbAnalogSens1ConfSndDelta");
            this.txbAnalogSens1ConfSndDelta.Name = "txbAnalogSens1ConfSndDelta";
            this.txbAnalogSens1ConfSndDelta.Enter += new System.EventHandler(this.txbAnalogSens1ConfSndDelta_Enter);
            this.txbAnalogSens1ConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens1ConfSndDelta_KeyDown);
            this.txbAnalogSens1ConfSndDelta.Leave += new System.EventHandler(this.txbAnalogSens1ConfSndDelta_Leave);
            this.txbAnalogSens1ConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens1ConfSndDelta_Validating);
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // txbAnalogSens1ConfMinSndTime
            // 
            resources.ApplyResources(this.txbAnalogSens1ConfMinSndTime, "txbAnalogSens1ConfMinSndTime");
            this.txbAnalogSens1ConfMinSndTime.Name = "txbAnalogSens1ConfMinSndTime";
            this.txbAnalogSens1ConfMinSndTime.Enter += new System.EventHandler(this.txbAnalogSens1ConfMinSndTime_Enter);
            this.txbAnalogSens1ConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens1ConfMinSndTime_KeyDown);
            this.txbAnalogSens1ConfMinSndTime.Leave += new System.EventHandler(this.txbAnalogSens1ConfMinSndTime_Leave);
            this.txbAnalogSens1ConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens1ConfMinSndTime_Validating);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.txbAnalogSens1Val);
            this.groupBox19.Controls.Add(this.btnMonitorAnalogSens0);
            this.groupBox19.Controls.Add(this.label37);
            this.groupBox19.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // txbAnalogSens1Val
            // 
            this.txbAnalogSens1Val.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbAnalogSens1Val, "txbAnalogSens1Val");
            this.txbAnalogSens1Val.Name = "txbAnalogSens1Val";
            this.txbAnalogSens1Val.ReadOnly = true;
            this.txbAnalogSens1Val.Enter += new System.EventHandler(this.txbAnalogSens1Val_Enter);
            this.txbAnalogSens1Val.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens1Val_KeyDown);
            this.txbAnalogSens1Val.Leave += new System.EventHandler(this.txbAnalogSens1Val_Leave);
            this.txbAnalogSens1Val.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens1Val_Validating);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // tpgAnalogSensor2
            // 
            this.tpgAnalogSensor2.BackColor = System.Drawing.Color.Moccasin;
            this.tpgAnalogSensor2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgAnalogSensor2.Controls.Add(this.groupBox20);
            this.tpgAnalogSensor2.Controls.Add(this.groupBox21);
            resources.ApplyResources(this.tpgAnalogSensor2, "tpgAnalogSensor2");
            this.tpgAnalogSensor2.Name = "tpgAnalogSensor2";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label40);
            this.groupBox20.Controls.Add(this.cobAnalogSens2);
            this.groupBox20.Controls.Add(this.txbAnalogSens2ConfGain);
            this.groupBox20.Controls.Add(this.label42);
            this.groupBox20.Controls.Add(this.label43);
            this.groupBox20.Controls.Add(this.txbAnalogSens2ConfOffset);
            this.groupBox20.Controls.Add(this.txbAnalogSens2ConfMaxSndTime);
            this.groupBox20.Controls.Add(this.label44);
            this.groupBox20.Controls.Add(this.txbAnalogSens2ConfSndDelta);
            this.groupBox20.Controls.Add(this.label45);
            this.groupBox20.Controls.Add(this.label46);
            this.groupBox20.Controls.Add(this.txbAnalogSens2ConfMinSndTime);
            this.groupBox20.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // cobAnalogSens2
            // 
            this.cobAnalogSens2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAnalogSens2.FormattingEnabled = true;
            resources.ApplyResources(this.cobAnalogSens2, "cobAnalogSens2");
            this.cobAnalogSens2.Name = "cobAnalogSens2";
            this.cobAnalogSens2.SelectedIndexChanged += new System.EventHandler(this.cobAnalogSens2_SelectedIndexChanged);
            this.cobAnalogSens2.Enter += new System.EventHandler(this.cobAnalogSens2_Enter);
            this.cobAnalogSens2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobAnalogSens2_KeyDown);
            this.cobAnalogSens2.Leave += new System.EventHandler(this.cobAnalogSens2_Leave);
            this.cobAnalogSens2.Validating += new System.ComponentModel.CancelEventHandler(this.cobAnalogSens2_Validating);
            // 
            // txbAnalogSens2ConfGain
            // 
            resources.ApplyResources(this.txbAnalogSens2ConfGain, "txbAnalogSens2ConfGain");
            this.txbAnalogSens2ConfGain.Name = "txbAnalogSens2ConfGain";
            this.txbAnalogSens2ConfGain.Enter += new System.EventHandler(this.txbAnalogSens2ConfGain_Enter);
            this.txbAnalogSens2ConfGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens2ConfGain_KeyDown);
            this.txbAnalogSens2ConfGain.Leave += new System.EventHandler(this.txbAnalogSens2ConfGain_Leave);
            this.txbAnalogSens2ConfGain.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens2ConfGain_Validating);
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // txbAnalogSens2ConfOffset
            // 
            resources.ApplyResources(this.txbAnalogSens2ConfOffset, "txbAnalogSens2ConfOffset");
            this.txbAnalogSens2ConfOffset.Name = "txbAnalogSens2ConfOffset";
            this.txbAnalogSens2ConfOffset.Enter += new System.EventHandler(this.txbAnalogSens2ConfOffset_Enter);
            this.txbAnalogSens2ConfOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens2ConfOffset_KeyDown);
            this.txbAnalogSens2ConfOffset.Leave += new System.EventHandler(this.txbAnalogSens2ConfOffset_Leave);
            this.txbAnalogSens2ConfOffset.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens2ConfOffset_Validating);
            // 
            // txbAnalogSens2ConfMaxSndTime
            // 
            resources.ApplyResources(this.txbAnalogSens2ConfMaxSndTime, "txbAnalogSens2ConfMaxSndTime");
            this.txbAnalogSens2ConfMaxSndTime.Name = "txbAnalogSens2ConfMaxSndTime";
            this.txbAnalogSens2ConfMaxSndTime.Enter += new System.EventHandler(this.txbAnalogSens2ConfMaxSndTime_Enter);
            this.txbAnalogSens2ConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens2ConfMaxSndTime_KeyDown);
            this.txbAnalogSens2ConfMaxSndTime.Leave += new System.EventHandler(this.txbAnalogSens2ConfMaxSndTime_Leave);
            this.txbAnalogSens2ConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens2ConfMaxSndTime_Validating);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // txbAnalogSens2ConfSndDelta
            // 
            resources.ApplyResources(this.txbAnalogSens2ConfSndDelta, "txbAnalogSens2ConfSndDelta");
            this.txbAnalogSens2ConfSndDelta.Name = "txbAnalogSens2ConfSndDelta";
            this.txbAnalogSens2ConfSndDelta.Enter += new System.EventHandler(this.txbAnalogSens2ConfSndDelta_Enter);
            this.txbAnalogSens2ConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens2ConfSndDelta_KeyDown);
            this.txbAnalogSens2ConfSndDelta.Leave += new System.EventHandler(this.txbAnalogSens2ConfSndDelta_Leave);
            this.txbAnalogSens2ConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens2ConfSndDelta_Validating);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // txbAnalogSens2ConfMinSndTime
            // 
            resources.ApplyResources(this.txbAnalogSens2ConfMinSndTime, "txbAnalogSens2ConfMinSndTime");
            this.txbAnalogSens2ConfMinSndTime.Name = "txbAnalogSens2ConfMinSndTime";
            this.txbAnalogSens2ConfMinSndTime.Enter += new System.EventHandler(this.txbAnalogSens2ConfMinSndTime_Enter);
            this.txbAnalogSens2ConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens2ConfMinSndTime_KeyDown);
            this.txbAnalogSens2ConfMinSndTime.Leave += new System.EventHandler(this.txbAnalogSens2ConfMinSndTime_Leave);
            this.txbAnalogSens2ConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens2ConfMinSndTime_Validating);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.txbAnalogSens2Val);
            this.groupBox21.Controls.Add(this.btnMonitorAnalogSens1);
            this.groupBox21.Controls.Add(this.label47);
            this.groupBox21.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // txbAnalogSens2Val
            // 
            this.txbAnalogSens2Val.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbAnalogSens2Val, "txbAnalogSens2Val");
            this.txbAnalogSens2Val.Name = "txbAnalogSens2Val";
            this.txbAnalogSens2Val.ReadOnly = true;
            this.txbAnalogSens2Val.Enter += new System.EventHandler(this.txbAnalogSens2Val_Enter);
            this.txbAnalogSens2Val.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens2Val_KeyDown);
            this.txbAnalogSens2Val.Leave += new System.EventHandler(this.txbAnalogSens2Val_Leave);
            this.txbAnalogSens2Val.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens2Val_Validating);
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // tpgAnalogSensor3
            // 
            this.tpgAnalogSensor3.BackColor = System.Drawing.Color.Moccasin;
            this.tpgAnalogSensor3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tpgAnalogSensor3.Controls.Add(this.groupBox22);
            this.tpgAnalogSensor3.Controls.Add(this.groupBox23);
            resources.ApplyResources(this.tpgAnalogSensor3, "tpgAnalogSensor3");
            this.tpgAnalogSensor3.Name = "tpgAnalogSensor3";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label48);
            this.groupBox22.Controls.Add(this.cobAnalogSens3);
            this.groupBox22.Controls.Add(this.txbAnalogSens3ConfGain);
            this.groupBox22.Controls.Add(this.label49);
            this.groupBox22.Controls.Add(this.label50);
            this.groupBox22.Controls.Add(this.txbAnalogSens3ConfOffset);
            this.groupBox22.Controls.Add(this.txbAnalogSens3ConfMaxSndTime);
            this.groupBox22.Controls.Add(this.label51);
            this.groupBox22.Controls.Add(this.txbAnalogSens3ConfSndDelta);
            this.groupBox22.Controls.Add(this.label52);
            this.groupBox22.Controls.Add(this.label53);
            this.groupBox22.Controls.Add(this.txbAnalogSens3ConfMinSndTime);
            this.groupBox22.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // cobAnalogSens3
            // 
            this.cobAnalogSens3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAnalogSens3.FormattingEnabled = true;
            resources.ApplyResources(this.cobAnalogSens3, "cobAnalogSens3");
            this.cobAnalogSens3.Name = "cobAnalogSens3";
            this.cobAnalogSens3.SelectedIndexChanged += new System.EventHandler(this.cobAnalogSens3_SelectedIndexChanged);
            this.cobAnalogSens3.Enter += new System.EventHandler(this.cobAnalogSens3_Enter);
            this.cobAnalogSens3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cobAnalogSens3_KeyDown);
            this.cobAnalogSens3.Leave += new System.EventHandler(this.cobAnalogSens3_Leave);
            this.cobAnalogSens3.Validating += new System.ComponentModel.CancelEventHandler(this.cobAnalogSens3_Validating);
            // 
            // txbAnalogSens3ConfGain
            // 
            resources.ApplyResources(this.txbAnalogSens3ConfGain, "txbAnalogSens3ConfGain");
            this.txbAnalogSens3ConfGain.Name = "txbAnalogSens3ConfGain";
            this.txbAnalogSens3ConfGain.Enter += new System.EventHandler(this.txbAnalogSens3ConfGain_Enter);
            this.txbAnalogSens3ConfGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens3ConfGain_KeyDown);
            this.txbAnalogSens3ConfGain.Leave += new System.EventHandler(this.txbAnalogSens3ConfGain_Leave);
            this.txbAnalogSens3ConfGain.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens3ConfGain_Validating);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // txbAnalogSens3ConfOffset
            // 
            resources.ApplyResources(this.txbAnalogSens3ConfOffset, "txbAnalogSens3ConfOffset");
            this.txbAnalogSens3ConfOffset.Name = "txbAnalogSens3ConfOffset";
            this.txbAnalogSens3ConfOffset.Enter += new System.EventHandler(this.txbAnalogSens3ConfOffset_Enter);
            this.txbAnalogSens3ConfOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens3ConfOffset_KeyDown);
            this.txbAnalogSens3ConfOffset.Leave += new System.EventHandler(this.txbAnalogSens3ConfOffset_Leave);
            this.txbAnalogSens3ConfOffset.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens3ConfOffset_Validating);
            // 
            // txbAnalogSens3ConfMaxSndTime
            // 
            resources.ApplyResources(this.txbAnalogSens3ConfMaxSndTime, "txbAnalogSens3ConfMaxSndTime");
            this.txbAnalogSens3ConfMaxSndTime.Name = "txbAnalogSens3ConfMaxSndTime";
            this.txbAnalogSens3ConfMaxSndTime.Enter += new System.EventHandler(this.txbAnalogSens3ConfMaxSndTime_Enter);
            this.txbAnalogSens3ConfMaxSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens3ConfMaxSndTime_KeyDown);
            this.txbAnalogSens3ConfMaxSndTime.Leave += new System.EventHandler(this.txbAnalogSens3ConfMaxSndTime_Leave);
            this.txbAnalogSens3ConfMaxSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens3ConfMaxSndTime_Validating);
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // txbAnalogSens3ConfSndDelta
            // 
            resources.ApplyResources(this.txbAnalogSens3ConfSndDelta, "txbAnalogSens3ConfSndDelta");
            this.txbAnalogSens3ConfSndDelta.Name = "txbAnalogSens3ConfSndDelta";
            this.txbAnalogSens3ConfSndDelta.Enter += new System.EventHandler(this.txbAnalogSens3ConfSndDelta_Enter);
            this.txbAnalogSens3ConfSndDelta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens3ConfSndDelta_KeyDown);
            this.txbAnalogSens3ConfSndDelta.Leave += new System.EventHandler(this.txbAnalogSens3ConfSndDelta_Leave);
            this.txbAnalogSens3ConfSndDelta.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens3ConfSndDelta_Validating);
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // txbAnalogSens3ConfMinSndTime
            // 
            resources.ApplyResources(this.txbAnalogSens3ConfMinSndTime, "txbAnalogSens3ConfMinSndTime");
            this.txbAnalogSens3ConfMinSndTime.Name = "txbAnalogSens3ConfMinSndTime";
            this.txbAnalogSens3ConfMinSndTime.Enter += new System.EventHandler(this.txbAnalogSens3ConfMinSndTime_Enter);
            this.txbAnalogSens3ConfMinSndTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens3ConfMinSndTime_KeyDown);
            this.txbAnalogSens3ConfMinSndTime.Leave += new System.EventHandler(this.txbAnalogSens3ConfMinSndTime_Leave);
            this.txbAnalogSens3ConfMinSndTime.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens3ConfMinSndTime_Validating);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.txbAnalogSens3Val);
            this.groupBox23.Controls.Add(this.btnMonitorAnalogSens2);
            this.groupBox23.Controls.Add(this.label54);
            this.groupBox23.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // txbAnalogSens3Val
            // 
            this.txbAnalogSens3Val.AcceptsReturn = true;
            this.txbAnalogSens3Val.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.txbAnalogSens3Val, "txbAnalogSens3Val");
            this.txbAnalogSens3Val.Name = "txbAnalogSens3Val";
            this.txbAnalogSens3Val.ReadOnly = true;
            this.txbAnalogSens3Val.Enter += new System.EventHandler(this.txbAnalogSens3Val_Enter);
            this.txbAnalogSens3Val.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txbAnalogSens3Val_KeyDown);
            this.txbAnalogSens3Val.Leave += new System.EventHandler(this.txbAnalogSens3Val_Leave);
            this.txbAnalogSens3Val.Validating += new System.ComponentModel.CancelEventHandler(this.txbAnalogSens3Val_Validating);
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // ckbNotUsed
            // 
            resources.ApplyResources(this.ckbNotUsed, "ckbNotUsed");
            this.ckbNotUsed.Name = "ckbNotUsed";
            this.ckbNotUsed.ThreeState = true;
            this.ckbNotUsed.UseVisualStyleBackColor = true;
            this.ckbNotUsed.Click += new System.EventHandler(this.ckbNotUsed_Click);
            // 
            // ckbNotDefined
            // 
            resources.ApplyResources(this.ckbNotDefined, "ckbNotDefined");
            this.ckbNotDefined.Checked = true;
            this.ckbNotDefined.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.ckbNotDefined.Name = "ckbNotDefined";
            this.ckbNotDefined.ThreeState = true;
            this.ckbNotDefined.UseVisualStyleBackColor = true;
            this.ckbNotDefined.Click += new System.EventHandler(this.ckbNotDefined_Click);
            // 
            // ckbUsed
            // 
            resources.ApplyResources(this.ckbUsed, "ckbUsed");
            this.ckbUsed.Checked = true;
            this.ckbUsed.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbUsed.Name = "ckbUsed";
            this.ckbUsed.ThreeState = true;
            this.ckbUsed.UseVisualStyleBackColor = true;
            this.ckbUsed.Click += new System.EventHandler(this.ckbUsed_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.ckbUsed);
            this.groupBox24.Controls.Add(this.ckbNotDefined);
            this.groupBox24.Controls.Add(this.ckbNotUsed);
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // btnMonitorWind
            // 
            resources.ApplyResources(this.btnMonitorWind, "btnMonitorWind");
            this.btnMonitorWind.Name = "btnMonitorWind";
            this.btnMonitorWind.SetSwitch = true;
            this.btnMonitorWind.UseVisualStyleBackColor = true;
            this.btnMonitorWind.Click += new System.EventHandler(this.btnMonitorWind_Click);
            // 
            // btnMonitorSun
            // 
            resources.ApplyResources(this.btnMonitorSun, "btnMonitorSun");
            this.btnMonitorSun.Name = "btnMonitorSun";
            this.btnMonitorSun.SetSwitch = true;
            this.btnMonitorSun.UseVisualStyleBackColor = true;
            this.btnMonitorSun.Click += new System.EventHandler(this.btnMonitorSun_Click);
            // 
            // btnMonitorRain
            // 
            resources.ApplyResources(this.btnMonitorRain, "btnMonitorRain");
            this.btnMonitorRain.Name = "btnMonitorRain";
            this.btnMonitorRain.SetSwitch = true;
            this.btnMonitorRain.UseVisualStyleBackColor = true;
            this.btnMonitorRain.Click += new System.EventHandler(this.btnMonitorRain_Click);
            // 
            // btnMonitorTemperature
            // 
            resources.ApplyResources(this.btnMonitorTemperature, "btnMonitorTemperature");
            this.btnMonitorTemperature.Name = "btnMonitorTemperature";
            this.btnMonitorTemperature.SetSwitch = true;
            this.btnMonitorTemperature.UseVisualStyleBackColor = true;
            this.btnMonitorTemperature.Click += new System.EventHandler(this.btnMonitorTemperature_Click);
            // 
            // btnMonitorTime
            // 
            resources.ApplyResources(this.btnMonitorTime, "btnMonitorTime");
            this.btnMonitorTime.Name = "btnMonitorTime";
            this.btnMonitorTime.SetSwitch = true;
            this.btnMonitorTime.UseVisualStyleBackColor = true;
            this.btnMonitorTime.Click += new System.EventHandler(this.btnMonitorTime_Click);
            // 
            // btnMonitorAnalogSens0
            // 
            resources.ApplyResources(this.btnMonitorAnalogSens0, "btnMonitorAnalogSens0");
            this.btnMonitorAnalogSens0.Name = "btnMonitorAnalogSens0";
            this.btnMonitorAnalogSens0.SetSwitch = true;
            this.btnMonitorAnalogSens0.UseVisualStyleBackColor = true;
            this.btnMonitorAnalogSens0.Click += new System.EventHandler(this.btnMonitorAnalogSens0_Click);
            // 
            // btnMonitorAnalogSens1
            // 
            resources.ApplyResources(this.btnMonitorAnalogSens1, "btnMonitorAnalogSens1");
            this.btnMonitorAnalogSens1.Name = "btnMonitorAnalogSens1";
            this.btnMonitorAnalogSens1.SetSwitch = true;
            this.btnMonitorAnalogSens1.UseVisualStyleBackColor = true;
            this.btnMonitorAnalogSens1.Click += new System.EventHandler(this.btnMonitorAnalogSens1_Click);
            // 
            // btnMonitorAnalogSens2
            // 
            resources.ApplyResources(this.btnMonitorAnalogSens2, "btnMonitorAnalogSens2");
            this.btnMonitorAnalogSens2.Name = "btnMonitorAnalogSens2";
            this.btnMonitorAnalogSens2.SetSwitch = true;
            this.btnMonitorAnalogSens2.UseVisualStyleBackColor = true;
            this.btnMonitorAnalogSens2.Click += new System.EventHandler(this.btnMonitorAnalogSens2_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panMain);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.MainMenuStrip = menuStrip1;
            this.Name = "LSIPluginForm";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tcntMainTabControl.ResumeLayout(false);
            this.tpgNode.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tpgWind.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tpgSun.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tpgRain.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tpgTemperature.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tpgTime.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tpgAnalogSensors.ResumeLayout(false);
            this.tcntrAnalogSensorMain.ResumeLayout(false);
            this.tpgAnalogSensor1.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tpgAnalogSensor2.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tpgAnalogSensor3.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
