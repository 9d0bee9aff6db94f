namespace PluginLSI
{
    /// <summary>
    /// Class wiht all components of the plugin
    /// </summary>
    public partial class LSIPluginForm : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Action of the Enter and Return key for textbox of offset of analog sensor 2
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens2ConfOffset_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens2ConfOffset_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the textbox for offset of analog sensor 2
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens2ConfOffset_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens2ConfOffset, VAR_NAME.Analog2_SCPToffset);
        }

        /// <summary>
        /// Action after entering the textbox for analog sensor value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens2Val_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_nvoAnalogSens);
        }

        /// <summary>
        /// Action after leaving the textbox for analog sensor value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens2Val_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens2Val, VAR_NAME.Analog2_nvoAnalogSens);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of analog sensor value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens2Val_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens2Val_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the textbox for analog sensor value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens2Val_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens2Val, VAR_NAME.Analog2_nvoAnalogSens);
        }

        /// <summary>
        /// Action by entering the combobox for type analog sensor 3
        /// </summary>
        /// <param name="sender">combobox</param>
        /// <param name="e">event arguments</param>
        private void cobAnalogSens3_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_SCPTnvType);
        }

        /// <summary>
        /// Action by leaving the combobox for type analog sensor 3
        /// </summary>
        /// <param name="sender">combobox</param>
        /// <param name="e">event arguments</param>
        private void cobAnalogSens3_Leave(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Action for checking keydown in combobox for type analog sensor 3
        /// </summary>
        /// <param name="sender">combobox</param>
        /// <param name="e">event arguments</param>
        private void cobAnalogSens3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        /// <summary>
        /// Action by selecting an item in combobox for type analog sensor 3
        /// </summary>
        /// <param name="sender">combobox</param>
        /// <param name="e">event arguments</param>
        private void cobAnalogSens3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //A selection differing from the type of the network variable is marked
            string type = hClass.getNetworkType(VAR_NAME.Analog3_nvoAnalogSens);
            if (type == "SNVT_temp_p")
            {
                if (cobAnalogSens3.SelectedIndex != 0)
                {
                    cobAnalogSens3.BackColor = System.Drawing.Color.LightBlue;
                }
                else
                {
                    cobAnalogSens3.BackColor = System.Drawing.SystemColors.Window;
                }
            }
            else if (type == "SNVT_lux")
            {
                if (cobAnalogSens3.SelectedIndex != 1)
                {
                    cobAnalogSens3.BackColor = System.Drawing.Color.LightBlue;
                }
                else
                {
                    cobAnalogSens3.BackColor = System.Drawing.SystemColors.Window;
                }
            }
            else if (type == "SNVT_power")
            {
                if (cobAnalogSens3.SelectedIndex != 2)
                {
                    cobAnalogSens3.BackColor = System.Drawing.Color.LightBlue;
                }
                else
                {
                    cobAnalogSens3.BackColor = System.Drawing.SystemColors.Window;
                }
            }
            else if (type == "SNVT_lev_percent")
            {
                if (cobAnalogSens3.SelectedIndex != 3)
                {
                    cobAnalogSens3.BackColor = System.Drawing.Color.LightBlue;
                }
                else
                {
                    cobAnalogSens3.BackColor = System.Drawing.SystemColors.Window;
                }
            }
            else
            {
                cobAnalogSens3.BackColor = System.Drawing.SystemColors.Window;
            }
        }

        /// <summary>
        /// Action after leaving the combobox for type analog sensor 3
        /// </summary>
        /// <param name="sender">combobox</param>
        /// <param name="e">event arguments</param>
        private void cobAnalogSens3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the textbox for maximum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMaxSndTime_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_SCPTmaxSendTime);
        }

        /// <summary>
        /// Action after leaving textbox for maximum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMaxSndTime_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens3ConfMaxSndTime, VAR_NAME.Analog3_SCPTmaxSendTime);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of maximum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMaxSndTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens3ConfMaxSndTime_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving textbox for maximum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMaxSndTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens3ConfMaxSndTime, VAR_NAME.Analog3_SCPTmaxSendTime);
        }

        /// <summary>
        /// Action after entering the textbox for minimum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMinSndTime_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_SCPTminSendTime);
        }

        /// <summary>
        /// Action after leaving textbox for minimum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMinSndTime_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens3ConfMinSndTime, VAR_NAME.Analog3_SCPTminSendTime);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of minimum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMinSndTime_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens3ConfMinSndTime_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving textbox for minimum send time of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfMinSndTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens3ConfMinSndTime, VAR_NAME.Analog3_SCPTminSendTime);
        }

        /// <summary>
        /// Action after entering the textbox for send delta of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfSndDelta_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_SCPTsndDelta);
        }

        /// <summary>
        /// Action after leaving textbox of send delta of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfSndDelta_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens3ConfSndDelta, VAR_NAME.Analog3_SCPTsndDelta);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of send delta of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfSndDelta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens3ConfSndDelta_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving textbox for send delta of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfSndDelta_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens3ConfSndDelta, VAR_NAME.Analog3_SCPTsndDelta);
        }

        /// <summary>
        /// Action after entering the textbox for gain of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfGain_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_SCPTgain);
        }

        /// <summary>
        /// Action after leaving textbox of gain of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfGain_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens3ConfGain, VAR_NAME.Analog3_SCPTgain);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of gain of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfGain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens3ConfGain_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving textbox for gain of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfGain_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens3ConfGain, VAR_NAME.Analog3_SCPTgain);
        }

        /// <summary>
        /// Action after entering the textbox for offset of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfOffset_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_SCPToffset);
        }

        /// <summary>
        /// Action after leaving textbox for offset of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfOffset_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens3ConfOffset, VAR_NAME.Analog3_SCPToffset);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of offset of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfOffset_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens3ConfOffset_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving textbox for offset of analog sensor 3
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3ConfOffset_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens3ConfOffset, VAR_NAME.Analog3_SCPToffset);
        }

        /// <summary>
        /// Action after entering the textbox for analog sensor 3 value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3Val_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog3_nvoAnalogSens);
        }

        /// <summary>
        /// Action after leaving the textbox for analog sensor 3 value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3Val_Leave(object sender, System.EventArgs e)
        {
            //Input is checked and set
            hClass.checkInput(this.txbAnalogSens3Val, VAR_NAME.Analog3_nvoAnalogSens);
        }

        /// <summary>
        /// Action of the Enter and Return key for textbox of analog sensor 3 value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3Val_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken
            {
                txbAnalogSens3Val_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the textbox for analog sensor 3 value
        /// </summary>
        /// <param name="sender">textbox</param>
        /// <param name="e">event arguments</param>
        private void txbAnalogSens3Val_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(this.txbAnalogSens3Val, VAR_NAME.Analog3_nvoAnalogSens);
        }

        /// <summary>
        /// Action after entering the checkbox for use DCF-Signal
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkDCF_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTdcfUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for use DCF-Signal and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkDCF_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTdcfUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of use DCF-Signal
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkDCF_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkDCF_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for use DCF-Signal
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkDCF_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at wind sensor 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind1_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at wind sensor 1 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind1_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at wind sensor 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkWind1_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at wind sensor 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at wind sensor 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind2_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at wind sensor 2 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind2_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at wind sensor 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkWind2_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at wind sensor 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWind2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at wind direction sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWindDirection_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at wind direction sensor and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWindDirection_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at wind direction sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWindDirection_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkWindDirection_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at wind direction sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkWindDirection_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at temperature sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkTemperature_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at temperature sensor and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkTemperature_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at temperature sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkTemperature_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkTemperature_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at temperature sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkTemperature_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at rain sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkRain_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at rain sensor and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkRain_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at rain sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkRain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkRain_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at rain sensor
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkRain_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of data for analog sensor 0
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor0_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at analog sensor 0 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor0_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at analog sensor 0
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor0_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkAnalogSensor0_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at analog sensor 0
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor0_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at analog sensor 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor1_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at analog sensor 1 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor1_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at analog sensor 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkAnalogSensor1_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at analog sensor 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        /// <summary>
        /// Action after entering the checkbox for usage of data for analog sensor 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor2_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at analog sensor 2 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor2_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsensUsed1);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at analog sensor 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkAnalogSensor2_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at analog sensor 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkAnalogSensor2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun1_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 1 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun1_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun1_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 1
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun2_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 2 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun2_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun2_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 2
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 3
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun3_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 3 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun3_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 3
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun3_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 3
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 4
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun4_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 4 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun4_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 4
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun4_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 4
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 5
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun5_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 5 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun5_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 5
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun5_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 5
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 6
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun6_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 6 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun6_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 6
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun6_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 6
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 7
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun7_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 7 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun7_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 7
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun7_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun7_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 7
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Action after entering the checkbox for usage of sensor data at sun 8
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun8_Enter(object sender, System.EventArgs e)
        {
            //Node information is displayed
            this.txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 8 and set to true
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun8_Leave(object sender, System.EventArgs e)
        {
            hClass.setChanged(VAR_NAME.Nod_UCPTsunSensUsed);
        }

        /// <summary>
        /// Action of the Enter and Return key for checkbox of usage of sensor data at sun 8
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun8_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)     //By pressing the key "Return" the data are taken and set
            {
                chkSun8_Leave(sender, e);
            }
        }

        /// <summary>
        /// Action after leaving the checkbox for usage of sensor data at sun 8
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">event arguments</param>
        private void chkSun8_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Checks configuration properties are changed, then the are marked by lightblue background color
        /// </summary>
        public void checkChanged()
        {
            changeBackColor(this.cobSensTypeSun, VAR_NAME.Nod_UCPTsunSensors);
            changeBackColor(this.cobSensTypeWind1, VAR_NAME.Nod_UCPTwindSens1);
            changeBackColor(this.cobSensTypeWind2, VAR_NAME.Nod_UCPTwindSens2);
            changeBackColor(this.cobSensTypeWindDirection, VAR_NAME.Nod_UCPTwindDirSens);
            changeBackColor(this.txbSunConfMaxSndTime, VAR_NAME.Sun_SCPTmaxSendTime);
            changeBackColor(this.txbSunConfMinSndTime, VAR_NAME.Sun_SCPTminSendTime);
            changeBackColor(this.txbSunConfSndDelta, VAR_NAME.Sun_UCPTsndDeltaLux);
            changeBackColor(this.txbWindSpeedConfMaxSndTime, VAR_NAME.Wind_SCPTmaxSendTime);
            changeBackColor(this.txbWindSpeedConfMinSndTime, VAR_NAME.Wind_SCPTminSendTime);
            changeBackColor(this.txbWindSpeedConfSndDelta, VAR_NAME.Wind_UCPTsndDeltaWindSpeed);
            changeBackColor(this.txbWindDirConfMaxSndTime, VAR_NAME.WindDir_SCPTmaxSendTime);
            changeBackColor(this.txbWindDirConfMinSndTime, VAR_NAME.WindDir_SCPTminSendTime);
            changeBackColor(this.txbWindDirConfSndDelta, VAR_NAME.WindDir_SCPTsndDelta);
            changeBackColor(this.txbRainConfMaxSndTime, VAR_NAME.Rain_SCPTmaxSendTime);
            changeBackColor(this.txbTempConfMaxSndTime, VAR_NAME.Temp_SCPTmaxSendTime);
            changeBackColor(this.txbTempConfMinSndTime, VAR_NAME.Temp_SCPTminSendTime);
            changeBackColor(this.txbTempConfSndDelta, VAR_NAME.Temp_SCPTsndDelta);
            changeBackColor(this.txbTimeConfMaxSndTime, VAR_NAME.Time_SCPTmaxSendTime);
            changeBackColor(this.txbAnalogSens1ConfMaxSndTime, VAR_NAME.Analog1_SCPTmaxSendTime);
            changeBackColor(this.txbAnalogSens1ConfMinSndTime, VAR_NAME.Analog1_SCPTminSendTime);
            changeBackColor(this.txbAnalogSens1ConfSndDelta, VAR_NAME.Analog1_SCPTsndDelta);
            changeBackColor(this.txbAnalogSens1ConfGain, VAR_NAME.Analog1_SCPTgain);
            changeBackColor(this.txbAnalogSens1ConfOffset, VAR_NAME.Analog1_SCPToffset);
            changeBackColor(this.txbAnalogSens2ConfMaxSndTime, VAR_NAME.Analog2_SCPTmaxSendTime);
            changeBackColor(this.txbAnalogSens2ConfMinSndTime, VAR_NAME.Analog2_SCPTminSendTime);
            changeBackColor(this.txbAnalogSens2ConfSndDelta, VAR_NAME.Analog2_SCPTsndDelta);
            changeBackColor(this.txbAnalogSens2ConfGain, VAR_NAME.Analog2_SCPTgain);
            changeBackColor(this.txbAnalogSens2ConfOffset, VAR_NAME.Analog2_SCPToffset);
            changeBackColor(this.txbAnalogSens3ConfMaxSndTime, VAR_NAME.Analog3_SCPTmaxSendTime);
            changeBackColor(this.txbAnalogSens3ConfMinSndTime, VAR_NAME.Analog3_SCPTminSendTime);
            changeBackColor(this.txbAnalogSens3ConfSndDelta, VAR_NAME.Analog3_SCPTsndDelta);
            changeBackColor(this.txbAnalogSens3ConfGain, VAR_NAME.Analog3_SCPTgain);
            changeBackColor(this.txbAnalogSens3ConfOffset, VAR_NAME.Analog3_SCPToffset);
        }

        /// <summary>
        /// Action for selection configuration desktop and tabcontrol
        /// </summary>
        /// <param name="sender">tabcontrol</param>
        /// <param name="e">event arguments</param>
        private void tcntMainTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.txbInfoNode.Text = "";
        }

        /// <summary>
        /// Action by selecting Celsius unit
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void celsiusToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setCheckTemp(TEMP_UNIT.CEL);
            this.tUnit = TEMP_UNIT.CEL;
            updateTempUnits();
        }

        /// <summary>
        /// Action by selecting Fahrenheit unit
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void fahrenheitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setCheckTemp(TEMP_UNIT.FAR);
            this.tUnit = TEMP_UNIT.FAR;
            updateTempUnits();
        }

        /// <summary>
        /// Refreshs the textbox for temperature value, while changing the temperature unit
        /// </summary>
        public void updateTempUnits()
        {
            hClass.getValueTemperature(this.txbTempVal, VAR_NAME.Temp_nvoOutdoorTemp, this.tUnit);
        }

        /// <summary>
        /// Sets the selected menu item temperature checked and set to configuration file
        /// </summary>
        /// <param name="tempUnit">selected unit</param>
        public void setCheckTemp(TEMP_UNIT tempUnit)
        {
            switch (tempUnit)
            {
                case TEMP_UNIT.CEL:
                    celciusToolStripMenuItem.Checked = true;
                    fahrenheitToolStripMenuItem.Checked = false;
                    break;
                case TEMP_UNIT.FAR:
                    celciusToolStripMenuItem.Checked = false;
                    fahrenheitToolStripMenuItem.Checked = true;
                    break;
                default:
                    celciusToolStripMenuItem.Checked = true;
                    fahrenheitToolStripMenuItem.Checked = false;
                    break;
            }
            //Selected unit will be saved in configuration file
            PluginLSI.Properties.Settings.Default.tempUnit = tempUnit;
            PluginLSI.Properties.Settings.Default.Save();
            this.tUnit = tempUnit;
        }

        /// <summary>
        /// Action by selecting m/s
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void msToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setCheckSpeed(WIND_UNIT.m_s);
            this.WUnit = WIND_UNIT.m_s;
            updateWindUnits();
        }

        /// <summary>
        /// Action by selecting km/h
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void kmhToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setCheckSpeed(WIND_UNIT.km_h);
            this.WUnit = WIND_UNIT.km_h;
            updateWindUnits();
        }

        /// <summary>
        /// Action by selecting mph
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void mphToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setCheckSpeed(WIND_UNIT.mph);
            this.WUnit = WIND_UNIT.mph;
            updateWindUnits();
        }

        /// <summary>
        /// Refreshs the textbox for wind speed values, while changing the wind speed unit
        /// </summary>
        public void updateWindUnits()
        {
            hClass.getValueSpeed(this.txbWindSpeedVal1, VAR_NAME.Wind_nvoWindSpeed_1, this.wUnit);
            hClass.getValueSpeed(this.txbWindSpeedVal2, VAR_NAME.Wind_nvoWindSpeed_2, this.wUnit);
        }

        /// <summary>
        /// Sets the selected menu item wind speed checked and set to configuration file
        /// </summary>
        /// <param name="speedUnit">selected unit</param>
        public void setCheckSpeed(WIND_UNIT speedUnit)
        {
            switch (speedUnit)
            {
                case WIND_UNIT.m_s:
                    msToolStripMenuItem.Checked = true;
                    kmhToolStripMenuItem.Checked = false;
                    mphToolStripMenuItem.Checked = false;
                    break;
                case WIND_UNIT.km_h:
                    msToolStripMenuItem.Checked = false;
                    kmhToolStripMenuItem.Checked = true;
                    mphToolStripMenuItem.Checked = false;
                    break;
                case WIND_UNIT.mph:
                    msToolStripMenuItem.Checked = false;
                    kmhToolStripMenuItem.Checked = false;
                    mphToolStripMenuItem.Checked = true;
                    break;
                default:
                    msToolStripMenuItem.Checked = true;
                    kmhToolStripMenuItem.Checked = false;
                    mphToolStripMenuItem.Checked = false;
                    break;
            }
            //Selected unit will be saved in configuration file
            PluginLSI.Properties.Settings.Default.speedUnit = speedUnit;
            PluginLSI.Properties.Settings.Default.Save();
            this.WUnit = speedUnit;
        }

        /// <summary>
        /// Action by selecting english language
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void englischToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setLangCulture(LANGUAGE.English);
            this.Controls.Clear();
            InitializeComponent();
            setCheckLanguage(LANGUAGE.English);
            setCheckTemp(PluginLSI.Properties.Settings.Default.tempUnit);
            setCheckSpeed(PluginLSI.Properties.Settings.Default.speedUnit);
            setCheckLanguage(PluginLSI.Properties.Settings.Default.languageUnit);
            ActivatePlugin();
        }

        /// <summary>
        /// Action by selecting german language
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void deutschToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            setLangCulture(LANGUAGE.German);
            this.Controls.Clear();
            InitializeComponent();
            setCheckLanguage(LANGUAGE.German);
            setCheckTemp(PluginLSI.Properties.Settings.Default.tempUnit);
            setCheckSpeed(PluginLSI.Properties.Settings.Default.speedUnit);
            setCheckLanguage(PluginLSI.Properties.Settings.Default.languageUnit);
            ActivatePlugin();
        }

        /// <summary>
        /// Sets the language selected in toolstripmenu item
        /// </summary>
        /// <param name="lang">selected language</param>
        public void setLangCulture(LANGUAGE lang)
        {
            switch (lang)
            {
                case LANGUAGE.English:
                    //Saves the english language to configuration file
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("");
                    PluginLSI.Properties.Settings.Default.languageUnit = LANGUAGE.English;
                    PluginLSI.Properties.Settings.Default.Save();
                    break;
                case LANGUAGE.German:
                    //Saves the german language to configuration file
                    System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("de-DE");
                    PluginLSI.Properties.Settings.Default.languageUnit = LANGUAGE.German;
                    PluginLSI.Properties.Settings.Default.Save();
                    break;
            }
        }

        /// <summary>
        /// Sets the selected toolstripmenu item language checked
        /// </summary>
        /// <param name="lang">selected language</param>
        public void setCheckLanguage(LANGUAGE lang)
        {
            switch (lang)
            {
                case LANGUAGE.English:
                    englischToolStripMenuItem.Checked = true;
                    deutschToolStripMenuItem.Checked = false;
                    break;
                case LANGUAGE.German:
                    englischToolStripMenuItem.Checked = false;
                    deutschToolStripMenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Action by selecting help menu item
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void hilfeToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            try
            {
                //If it exists, the help file "...pdf" will open
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.FileName = "animeo LON Sensor Interface 20091216_Functional Profile 1_1.pdf";
                process.StartInfo.UseShellExecute = true;
                process.Start();
            }
            catch (System.Exception x)
            {
                // Message box for show exceptions
                System.Windows.Forms.MessageBox.Show(x.Message);
            }
        }

        /// <summary>
        /// Action by selecting info menu item
        /// </summary>
        /// <param name="sender">toolstripmenu item</param>
        /// <param name="e">event arguments</param>
        private void infoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            AboutForm infobox = new PluginLSI.AboutForm();
            infobox.ShowDialog();
        }

        /// <summary>
        /// Monitor Delegate
        /// </summary>
        public delEventHandler EventHandler
        {
            get { return eventHandler; }
            set { eventHandler = value; }
        }

        /// <summary>
        /// Action when netword variable was monitored
        /// </summary>
        /// <param name="NvMonitorPoint">Network variable monitored</param>
        /// <param name="DataPoint">Network variable value</param>
        /// <param name="SrcAddr">Address of device send</param>
        private void objClass_OnNvMonitorPointUpdateEvent(object NvMonitorPoint, object DataPoint, object SrcAddr)
        {
            EventHandler(NvMonitorPoint, DataPoint, SrcAddr);
        }

        /// <summary>
        /// Adds a network variable to monitor
        /// </summary>
        /// <param name="varName">Variable to monitor</param>
        /// <param name="monPoints">Pointer to monitor</param>
        public void addMonitorNV(VAR_NAME varName, Echelon.LNS.Interop.ILcaNvMonitorPoints monPoints)
        {
            //Get the instance of network variable
            Echelon.LNS.Interop.ILcaNetworkVariable tmpVar;
            tmpVar = hClass.getNetVar(varName);
            //Adds the network variable to monitor points
            Echelon.LNS.Interop.ILcaNvMonitorPoint tmpPoint = (Echelon.LNS.Interop.ILcaNvMonitorPoint)monPoints.Add(varName.ToString(), tmpVar, null);
            //Sets tag of network variable monitor point
            tmpPoint.Tag = varName;
        }

        /// <summary>
        /// Adds wind network variables to monitor
        /// </summary>
        /// <param name="monPoints">Pointer to monitor</param>
        private void addMonitorWind(Echelon.LNS.Interop.ILcaNvMonitorPoints monPoints)
        {
            showWait(3);
            addMonitorNV(VAR_NAME.Wind_nvoWindSpeed_1, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Wind_nvoWindSpeed_2, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.WindDir_nvoWindDir, monPoints);
            incWait();
            //Delegate for action when network variable changed
            this.EventHandler = new delEventHandler(thisOnNvMonitorPointUpdateEvent);
            incWait();
            closeWait();
        }
    }
}
