/*
 * Handles user interaction with the sensor fields of LSIPluginForm: sun, wind speed, wind
 * direction, rain, temperature, time and two analog sensor groups. Each text box is tied to one
 * VAR_NAME key. Enter puts hClass.describeText for that key into the shared txbInfoNode box. In
 * the configuration groups, Leave or a Return key press passes the box and key to
 * hClass.checkInput, and Validating passes them to changeBackColor. The two analog type combo
 * boxes are instead coloured in SelectedIndexChanged, by comparing the selected index with the
 * network type that hClass.getNetworkType reports for the matching analog value variable.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace PluginLSI
{
    public partial class LSIPluginForm : PluginFormBase
    {
#region General

#region Configuration Sun
        /// <summary>
        /// Every Enter handler in this file has this shape: one VAR_NAME key goes to
        /// hClass.describeText and the result replaces txbInfoNode.Text. Because txbInfoNode is
        /// shared by all fields, it always shows the text for whichever field last raised Enter.
        /// </summary>
        private void txbSunConfSndDelta_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_UCPTsndDeltaLux);
        }

        /// <summary>
        /// checkInput gets both the box and its key, so the box passed here must be the one this
        /// handler belongs to. Enter, Leave and Validating of a group all use the same key, and
        /// changing it in one handler but not the others would describe one variable while checking
        /// another.
        /// </summary>
        private void txbSunConfSndDelta_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbSunConfSndDelta, VAR_NAME.Sun_UCPTsndDeltaLux);
        }

        /// <summary>
        /// Return calls the Leave handler directly and passes the KeyEventArgs as its EventArgs.
        /// Focus stays in the box, so checkInput runs now and runs again when focus really leaves.
        /// This path does not raise Validating, so changeBackColor waits until focus moves. Any
        /// other key does nothing here.
        /// </summary>
        private void txbSunConfSndDelta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbSunConfSndDelta_Leave(sender, e);
        }

        /// <summary>
        /// WinForms raises Validating after Leave when focus moves to a control that causes
        /// validation, so changeBackColor runs after checkInput has seen the same text. e.Cancel is
        /// never set, so focus is never held in the box.
        /// </summary>
        private void txbSunConfSndDelta_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbSunConfSndDelta, VAR_NAME.Sun_UCPTsndDeltaLux);
        }
#endregion

#region Value Sun 1
        /// <summary>
        /// The eight sun value boxes only react to Enter. Their Leave, KeyDown and Validating
        /// bodies are empty, so leaving a box or pressing Return calls neither checkInput nor
        /// changeBackColor.
        /// </summary>
        private void txbSunValSun1_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_1);
        }

        private void txbSunValSun1_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun1_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 2
        /// <summary>
        /// Same pattern as Sun 1. The numeric suffix of the key (here _2) has to match the box's
        /// own number, or the help text of one sun value would show for another.
        /// </summary>
        private void txbSunValSun2_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_2);
        }

        private void txbSunValSun2_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun2_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun2_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 3
        /// <summary>
        /// Third sun value box: Enter describes Sun_nvoSunLux_3, and no other handler of this box
        /// does any work.
        /// </summary>
        private void txbSunValSun3_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_3);
        }

        private void txbSunValSun3_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun3_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun3_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 4
        /// <summary>
        /// Fourth sun value box, keyed to Sun_nvoSunLux_4, with only the Enter handler doing work.
        /// </summary>
        private void txbSunValSun4_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_4);
        }

        private void txbSunValSun4_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun4_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun4_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 5
        /// <summary>
        /// Fifth sun value box, keyed to Sun_nvoSunLux_5. Like the other value boxes, it never
        /// calls checkInput or changeBackColor.
        /// </summary>
        private void txbSunValSun5_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_5);
        }

        private void txbSunValSun5_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun5_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun5_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 6
        /// <summary>
        /// Sixth sun value box, keyed to Sun_nvoSunLux_6.
        /// </summary>
        private void txbSunValSun6_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_6);
        }

        private void txbSunValSun6_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun6_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun6_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 7
        /// <summary>
        /// Seventh sun value box, keyed to Sun_nvoSunLux_7.
        /// </summary>
        private void txbSunValSun7_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_7);
        }

        private void txbSunValSun7_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun7_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun7_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Value Sun 8
        /// <summary>
        /// Eighth sun value box, keyed to Sun_nvoSunLux_8. This is the last of the Sun_nvoSunLux
        /// keys used in this file.
        /// </summary>
        private void txbSunValSun8_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_nvoSunLux_8);
        }

        private void txbSunValSun8_Leave(object sender, EventArgs e)
        {
        }

        private void txbSunValSun8_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbSunValSun8_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Configuration WindSpeed
        /// <summary>
        /// The wind speed configuration has three groups: max send time, min send time and send
        /// delta. Each wires its own box to its own key through the same Enter, Leave, KeyDown and
        /// Validating chain as the sun delta box.
        /// </summary>
        private void txbWindSpeedConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Wind_SCPTmaxSendTime);
        }

        private void txbWindSpeedConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            // The box and key here are txbWindSpeedConfMaxSndTime with Wind_SCPTmaxSendTime, the
            // same pair used by Enter and Validating of this group.
            hClass.checkInput(txbWindSpeedConfMaxSndTime, VAR_NAME.Wind_SCPTmaxSendTime);
        }

        private void txbWindSpeedConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return runs checkInput at once, without waiting for focus to leave the box.
            // changeBackColor still only runs when the box is validated.
            if (e.KeyCode == Keys.Return) this.txbWindSpeedConfMaxSndTime_Leave(sender, e);
        }

        private void txbWindSpeedConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbWindSpeedConfMaxSndTime, VAR_NAME.Wind_SCPTmaxSendTime);
        }
#endregion

#region Configuration WindSpeed
        /// <summary>
        /// The min send time box follows the max send time pattern, but with the
        /// Wind_SCPTminSendTime key in all four handlers.
        /// </summary>
        private void txbWindSpeedConfMinSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Wind_SCPTminSendTime);
        }

        private void txbWindSpeedConfMinSndTime_Leave(object sender, EventArgs e)
        {
            // checkInput is called for the min send time box on its own. Nothing in this file
            // compares it with the max send time box.
            hClass.checkInput(txbWindSpeedConfMinSndTime, VAR_NAME.Wind_SCPTminSendTime);
        }

        private void txbWindSpeedConfMinSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbWindSpeedConfMinSndTime_Leave(sender, e);
        }

        private void txbWindSpeedConfMinSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbWindSpeedConfMinSndTime, VAR_NAME.Wind_SCPTminSendTime);
        }
#endregion

#region Configuration WindSpeed
        /// <summary>
        /// The wind speed delta uses the key Wind_UCPTsndDeltaWindSpeed. The wind direction and
        /// temperature delta boxes use SCPTsndDelta keys instead, so the deltas are not
        /// interchangeable between groups.
        /// </summary>
        private void txbWindSpeedConfSndDelta_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Wind_UCPTsndDeltaWindSpeed);
        }

        private void txbWindSpeedConfSndDelta_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbWindSpeedConfSndDelta, VAR_NAME.Wind_UCPTsndDeltaWindSpeed);
        }

        private void txbWindSpeedConfSndDelta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbWindSpeedConfSndDelta_Leave(sender, e);
        }

        private void txbWindSpeedConfSndDelta_Validating(object sender, CancelEventArgs e)
        {
            // The colour is refreshed only through Validating, so a Return press in this box
            // updates the checked input but not the back colour.
            changeBackColor(txbWindSpeedConfSndDelta, VAR_NAME.Wind_UCPTsndDeltaWindSpeed);
        }

#endregion

#region Value WindSpeed 1
        /// <summary>
        /// Wind speed value boxes 1 and 2 only react to Enter. Their other handlers are empty, so
        /// nothing is checked or recoloured when they lose focus.
        /// </summary>
        private void txbWindSpeedVal1_Enter(object sender, System.EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Wind_nvoWindSpeed_1);
        }

        private void txbWindSpeedVal1_Leave(object sender, System.EventArgs e)
        {
        }

        private void txbWindSpeedVal1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbWindSpeedVal1_Validating(object sender, CancelEventArgs e)
        {
        }

#endregion

#region Value WindSpeed 2

        /// <summary>
        /// Same as value 1, but described with the Wind_nvoWindSpeed_2 key.
        /// </summary>
        private void txbWindSpeedVal2_Enter(object sender, System.EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Wind_nvoWindSpeed_2);
        }

        private void txbWindSpeedVal2_Leave(object sender, System.EventArgs e)
        {
        }

        private void txbWindSpeedVal2_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbWindSpeedVal2_Validating(object sender, CancelEventArgs e)
        {
        }

#endregion

#region Configuration WindDir

        /// <summary>
        /// The wind direction configuration repeats the wind speed groups with WindDir_ keys: max
        /// send time, min send time and send delta.
        /// </summary>
        private void txbWindDirConfMaxSndTime_Enter(object sender, System.EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.WindDir_SCPTmaxSendTime);
        }

        private void txbWindDirConfMaxSndTime_Leave(object sender, System.EventArgs e)
        {
            // This call pairs txbWindDirConfMaxSndTime with WindDir_SCPTmaxSendTime, the same key
            // described on Enter.
            hClass.checkInput(txbWindDirConfMaxSndTime, VAR_NAME.WindDir_SCPTmaxSendTime);
        }

        private void txbWindDirConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return reuses the Leave handler, so checkInput runs twice for one edit when the user
            // presses Return and then moves on.
            if (e.KeyCode == Keys.Return) this.txbWindDirConfMaxSndTime_Leave(sender, e);
        }

        private void txbWindDirConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbWindDirConfMaxSndTime, VAR_NAME.WindDir_SCPTmaxSendTime);
        }

#endregion

#region Configuration WindDir

        /// <summary>
        /// Min send time for wind direction, keyed to WindDir_SCPTminSendTime in every handler of
        /// the group.
        /// </summary>
        private void txbWindDirConfMinSndTime_Enter(object sender, System.EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.WindDir_SCPTminSendTime);
        }

        private void txbWindDirConfMinSndTime_Leave(object sender, System.EventArgs e)
        {
            hClass.checkInput(txbWindDirConfMinSndTime, VAR_NAME.WindDir_SCPTminSendTime);
        }

        private void txbWindDirConfMinSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbWindDirConfMinSndTime_Leave(sender, e);
        }

        private void txbWindDirConfMinSndTime_Validating(object sender, CancelEventArgs e)
        {
            // Validating recolours this box through changeBackColor with the same key that
            // checkInput received.
            changeBackColor(txbWindDirConfMinSndTime, VAR_NAME.WindDir_SCPTminSendTime);
        }

#endregion

#region Configuration WindDir

        /// <summary>
        /// Send delta for wind direction, keyed to WindDir_SCPTsndDelta.
        /// </summary>
        private void txbWindDirConfSndDelta_Enter(object sender, System.EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.WindDir_SCPTsndDelta);
        }

        private void txbWindDirConfSndDelta_Leave(object sender, System.EventArgs e)
        {
            hClass.checkInput(txbWindDirConfSndDelta, VAR_NAME.WindDir_SCPTsndDelta);
        }

        private void txbWindDirConfSndDelta_KeyDown(object sender, KeyEventArgs e)
        {
            // Return triggers the check for the delta box immediately, as it does in the other
            // configuration groups.
            if (e.KeyCode == Keys.Return) this.txbWindDirConfSndDelta_Leave(sender, e);
        }

        private void txbWindDirConfSndDelta_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbWindDirConfSndDelta, VAR_NAME.WindDir_SCPTsndDelta);
        }

#endregion

#region Value WindDir

        /// <summary>
        /// The wind direction value box only shows its description on Enter. Leaving it, pressing
        /// Return or validating it does nothing.
        /// </summary>
        private void txbWindDirVal_Enter(object sender, System.EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.WindDir_nvoWindDir);
        }

        private void txbWindDirVal_Leave(object sender, System.EventArgs e)
        {
        }

        private void txbWindDirVal_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbWindDirVal_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Configuration Rain
        /// <summary>
        /// Rain has only one configuration box, max send time, handled with the same Enter, Leave,
        /// Return and Validating chain as the others.
        /// </summary>
        private void txbRainConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Rain_SCPTmaxSendTime);
        }

        private void txbRainConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbRainConfMaxSndTime, VAR_NAME.Rain_SCPTmaxSendTime);
        }

        private void txbRainConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return calls the Leave handler, so txbRainConfMaxSndTime is checked against
            // Rain_SCPTmaxSendTime without losing focus.
            if (e.KeyCode == Keys.Return) this.txbRainConfMaxSndTime_Leave(sender, e);
        }

        private void txbRainConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbRainConfMaxSndTime, VAR_NAME.Rain_SCPTmaxSendTime);
        }
#endregion

#region Value Rain
        /// <summary>
        /// The rain value box only describes Rain_nvoRain on Enter. Its other handlers are empty.
        /// </summary>
        private void txbRainVal_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Rain_nvoRain);
        }

        private void txbRainVal_Leave(object sender, EventArgs e)
        {
        }

        private void txbRainVal_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbRainVal_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Configuration Temp
        /// <summary>
        /// Temperature configuration has three groups (max send time, min send time, send delta),
        /// each with its own Temp_ key.
        /// </summary>
        private void txbTempConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Temp_SCPTmaxSendTime);
        }

        private void txbTempConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbTempConfMaxSndTime, VAR_NAME.Temp_SCPTmaxSendTime);
        }

        private void txbTempConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return reuses the Leave handler, so the check happens before the back colour is
            // refreshed on Validating.
            if (e.KeyCode == Keys.Return) this.txbTempConfMaxSndTime_Leave(sender, e);
        }

        private void txbTempConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbTempConfMaxSndTime, VAR_NAME.Temp_SCPTmaxSendTime);
        }
#endregion

#region Configuration Temp

        /// <summary>
        /// Min send time for temperature, keyed to Temp_SCPTminSendTime.
        /// </summary>
        private void txbTempConfMinSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Temp_SCPTminSendTime);
        }

        private void txbTempConfMinSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbTempConfMinSndTime, VAR_NAME.Temp_SCPTminSendTime);
        }

        private void txbTempConfMinSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbTempConfMinSndTime_Leave(sender, e);
        }

        private void txbTempConfMinSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbTempConfMinSndTime, VAR_NAME.Temp_SCPTminSendTime);
        }
#endregion

#region Configuration Temp
        /// <summary>
        /// The temperature send delta uses Temp_SCPTsndDelta, an SCPT key like the wind direction
        /// delta.
        /// </summary>
        private void txbTempConfSndDelta_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Temp_SCPTsndDelta);
        }

        private void txbTempConfSndDelta_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbTempConfSndDelta, VAR_NAME.Temp_SCPTsndDelta);
        }

        private void txbTempConfSndDelta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbTempConfSndDelta_Leave(sender, e);
        }

        private void txbTempConfSndDelta_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbTempConfSndDelta, VAR_NAME.Temp_SCPTsndDelta);
        }

        #endregion

#region Value Temp
        /// <summary>
        /// The temperature value box is described with Temp_nvoOutdoorTemp on Enter. No check or
        /// recolouring happens for it.
        /// </summary>
        private void txbTempVal_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Temp_nvoOutdoorTemp);
        }

        private void txbTempVal_Leave(object sender, EventArgs e)
        {
        }

        private void txbTempVal_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbTempVal_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Configuration Time
        /// <summary>
        /// Time has only a max send time configuration box, wired the same way as the rain
        /// configuration box.
        /// </summary>
        private void txbTimeConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Time_SCPTmaxSendTime);
        }

        private void txbTimeConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbTimeConfMaxSndTime, VAR_NAME.Time_SCPTmaxSendTime);
        }

        private void txbTimeConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return runs the check for the time max send time box in place.
            if (e.KeyCode == Keys.Return) this.txbTimeConfMaxSndTime_Leave(sender, e);
        }

        private void txbTimeConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbTimeConfMaxSndTime, VAR_NAME.Time_SCPTmaxSendTime);
        }
#endregion

#region Value Time
        /// <summary>
        /// The time value box only shows the description of Time_nvoTimeDate on Enter.
        /// </summary>
        private void txbTimeVal_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Time_nvoTimeDate);
        }

        private void txbTimeVal_Leave(object sender, EventArgs e)
        {
        }

        private void txbTimeVal_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txbTimeVal_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#endregion

#region Analog 1
#region Config Type
        /// <summary>
        /// The help text for the type combo uses Analog1_SCPTnvType. The colour check in
        /// SelectedIndexChanged reads the network type of Analog1_nvoAnalogSens instead, so the two
        /// handlers look at different variables.
        /// </summary>
        private void cobAnalogSens1_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_SCPTnvType);
        }

        private void cobAnalogSens1_Leave(object sender, EventArgs e)
        {
        }

        private void cobAnalogSens1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Marks the combo LightBlue when the selected index does not match the analog value's
        /// current network type, and Window colour when it does or when the type is not one of the
        /// four known names. The expected indexes are SNVT_temp_p 0, SNVT_lux 1, SNVT_power 2 and
        /// SNVT_lev_percent 3, so the combo's item order must follow that order. For example, with
        /// type SNVT_lux, index 3 turns it LightBlue and index 1 restores Window colour.
        /// </summary>
        private void cobAnalogSens1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // getNetworkType is called again in each else-if branch, so one selection change can
            // make up to four lookups. All of them use the same key.
            if (hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens) == "SNVT_temp_p")
            {
                // SelectedIndex is -1 when nothing is selected, which differs from 0 and so also
                // shows LightBlue.
                if (cobAnalogSens1.SelectedIndex != 0) cobAnalogSens1.BackColor = Color.LightBlue;
                else cobAnalogSens1.BackColor = SystemColors.Window;
            }
            else if (hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens) == "SNVT_lux")
            {
                // SNVT_lux is expected at index 1. Any other index, including -1, marks the combo
                // as changed.
                if (cobAnalogSens1.SelectedIndex != 1) cobAnalogSens1.BackColor = Color.LightBlue;
                else cobAnalogSens1.BackColor = SystemColors.Window;
            }
            else if (hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens) == "SNVT_power")
            {
                // SNVT_power is expected at index 2.
                if (cobAnalogSens1.SelectedIndex != 2) cobAnalogSens1.BackColor = Color.LightBlue;
                else cobAnalogSens1.BackColor = SystemColors.Window;
            }
            else if (hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens) == "SNVT_lev_percent")
            {
                // SNVT_lev_percent is expected at index 3. A network type outside these four falls
                // to the final else and always gets Window colour, whatever is selected.
                if (cobAnalogSens1.SelectedIndex != 3) cobAnalogSens1.BackColor = Color.LightBlue;
                else cobAnalogSens1.BackColor = SystemColors.Window;
            }
            else cobAnalogSens1.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Validating does nothing for the combo, so its colour changes only when the selected
        /// index changes.
        /// </summary>
        private void cobAnalogSens1_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Config MaxTime

        /// <summary>
        /// Analog 1 configuration boxes (max and min send time, send delta, gain, offset) each
        /// follow the text box pattern with their own Analog1_ key.
        /// </summary>
        private void txbAnalogSens1ConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_SCPTmaxSendTime);
        }

        private void txbAnalogSens1ConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens1ConfMaxSndTime, VAR_NAME.Analog1_SCPTmaxSendTime);
        }

        private void txbAnalogSens1ConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return calls the Leave handler, so checkInput runs without moving focus.
            // changeBackColor waits for Validating.
            if (e.KeyCode == Keys.Return) this.txbAnalogSens1ConfMaxSndTime_Leave(sender, e);
        }

        private void txbAnalogSens1ConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens1ConfMaxSndTime, VAR_NAME.Analog1_SCPTmaxSendTime);
        }
#endregion

#region Config MinTime

        /// <summary>
        /// Min send time for analog 1, keyed to Analog1_SCPTminSendTime in all four handlers.
        /// </summary>
        private void txbAnalogSens1ConfMinSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_SCPTminSendTime);
        }

        private void txbAnalogSens1ConfMinSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens1ConfMinSndTime, VAR_NAME.Analog1_SCPTminSendTime);
        }

        private void txbAnalogSens1ConfMinSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens1ConfMinSndTime_Leave(sender, e);
        }

        private void txbAnalogSens1ConfMinSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens1ConfMinSndTime, VAR_NAME.Analog1_SCPTminSendTime);
        }
#endregion

#region Config Delta
        /// <summary>
        /// Send delta for analog 1, keyed to Analog1_SCPTsndDelta.
        /// </summary>
        private void txbAnalogSens1ConfSndDelta_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_SCPTsndDelta);
        }

        private void txbAnalogSens1ConfSndDelta_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens1ConfSndDelta, VAR_NAME.Analog1_SCPTsndDelta);
        }

        private void txbAnalogSens1ConfSndDelta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens1ConfSndDelta_Leave(sender, e);
        }

        private void txbAnalogSens1ConfSndDelta_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens1ConfSndDelta, VAR_NAME.Analog1_SCPTsndDelta);
        }

#endregion

#region Config Gain
        /// <summary>
        /// Gain for analog 1, keyed to Analog1_SCPTgain.
        /// </summary>
        private void txbAnalogSens1ConfGain_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_SCPTgain);
        }

        private void txbAnalogSens1ConfGain_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens1ConfGain, VAR_NAME.Analog1_SCPTgain);
        }

        private void txbAnalogSens1ConfGain_KeyDown(object sender, KeyEventArgs e)
        {
            // A Return press checks the gain value at once. Pressing it again repeats the check,
            // because focus never leaves the box.
            if (e.KeyCode == Keys.Return) this.txbAnalogSens1ConfGain_Leave(sender, e);
        }

        private void txbAnalogSens1ConfGain_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens1ConfGain, VAR_NAME.Analog1_SCPTgain);
        }
#endregion

#region Config Offset
        /// <summary>
        /// Offset for analog 1, keyed to Analog1_SCPToffset.
        /// </summary>
        private void txbAnalogSens1ConfOffset_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_SCPToffset);
        }

        private void txbAnalogSens1ConfOffset_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens1ConfOffset, VAR_NAME.Analog1_SCPToffset);
        }

        private void txbAnalogSens1ConfOffset_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens1ConfOffset_Leave(sender, e);
        }

        private void txbAnalogSens1ConfOffset_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens1ConfOffset, VAR_NAME.Analog1_SCPToffset);
        }
#endregion

#region Value
        /// <summary>
        /// Unlike the other value boxes in this file, the analog 1 value box runs checkInput on
        /// Leave and Return and changeBackColor on Validating, so it is edited like a configuration
        /// field.
        /// </summary>
        private void txbAnalogSens1Val_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog1_nvoAnalogSens);
        }

        private void txbAnalogSens1Val_Leave(object sender, EventArgs e)
        {
            // Analog1_nvoAnalogSens is also the key whose network type drives the colour of
            // cobAnalogSens1.
            hClass.checkInput(txbAnalogSens1Val, VAR_NAME.Analog1_nvoAnalogSens);
        }

        private void txbAnalogSens1Val_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens1Val_Leave(sender, e);
        }

        private void txbAnalogSens1Val_Validating(object sender, CancelEventArgs e)
        {
            // This box is recoloured with the same key that SelectedIndexChanged of the type combo
            // reads.
            changeBackColor(txbAnalogSens1Val, VAR_NAME.Analog1_nvoAnalogSens);
        }

        #endregion

#endregion

#region Analog 2
#region Config Type
        /// <summary>
        /// The Analog 2 type combo mirrors Analog 1. Enter describes Analog2_SCPTnvType, and its
        /// Leave and KeyDown bodies are empty.
        /// </summary>
        private void cobAnalogSens2_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_SCPTnvType);
        }

        private void cobAnalogSens2_Leave(object sender, EventArgs e)
        {
        }

        private void cobAnalogSens2_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The same index mapping as for analog 1 is used (temp_p 0, lux 1, power 2, lev_percent
        /// 3), but the network type is read from Analog2_nvoAnalogSens. For example, with type
        /// SNVT_power and index 0, the combo turns LightBlue.
        /// </summary>
        private void cobAnalogSens2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (hClass.getNetworkType(VAR_NAME.Analog2_nvoAnalogSens) == "SNVT_temp_p")
            {
                if (cobAnalogSens2.SelectedIndex != 0) cobAnalogSens2.BackColor = Color.LightBlue;
                else cobAnalogSens2.BackColor = SystemColors.Window;
            }
            else if (hClass.getNetworkType(VAR_NAME.Analog2_nvoAnalogSens) == "SNVT_lux")
            {
                if (cobAnalogSens2.SelectedIndex != 1) cobAnalogSens2.BackColor = Color.LightBlue;
                else cobAnalogSens2.BackColor = SystemColors.Window;
            }
            else if (hClass.getNetworkType(VAR_NAME.Analog2_nvoAnalogSens) == "SNVT_power")
            {
                if (cobAnalogSens2.SelectedIndex != 2) cobAnalogSens2.BackColor = Color.LightBlue;
                else cobAnalogSens2.BackColor = SystemColors.Window;
            }
            else if (hClass.getNetworkType(VAR_NAME.Analog2_nvoAnalogSens) == "SNVT_lev_percent")
            {
                if (cobAnalogSens2.SelectedIndex != 3) cobAnalogSens2.BackColor = Color.LightBlue;
                else cobAnalogSens2.BackColor = SystemColors.Window;
            }
            else cobAnalogSens2.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// As with analog 1, Validating leaves the combo's colour alone. Only a change of selected
        /// index recolours it.
        /// </summary>
        private void cobAnalogSens2_Validating(object sender, CancelEventArgs e)
        {
        }
#endregion

#region Config MaxTime

        /// <summary>
        /// Analog 2 configuration boxes use the analog 1 pattern with Analog2_ keys.
        /// </summary>
        private void txbAnalogSens2ConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_SCPTmaxSendTime);
        }

        private void txbAnalogSens2ConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens2ConfMaxSndTime, VAR_NAME.Analog2_SCPTmaxSendTime);
        }

        private void txbAnalogSens2ConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Return runs the check for the analog 2 max send time box in place.
            if (e.KeyCode == Keys.Return) this.txbAnalogSens2ConfMaxSndTime_Leave(sender, e);
        }

        private void txbAnalogSens2ConfMaxSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens2ConfMaxSndTime, VAR_NAME.Analog2_SCPTmaxSendTime);
        }
#endregion

#region Config MinTime

        /// <summary>
        /// Min send time for analog 2, keyed to Analog2_SCPTminSendTime.
        /// </summary>
        private void txbAnalogSens2ConfMinSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_SCPTminSendTime);
        }

        private void txbAnalogSens2ConfMinSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens2ConfMinSndTime, VAR_NAME.Analog2_SCPTminSendTime);
        }

        private void txbAnalogSens2ConfMinSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens2ConfMinSndTime_Leave(sender, e);
        }

        private void txbAnalogSens2ConfMinSndTime_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens2ConfMinSndTime, VAR_NAME.Analog2_SCPTminSendTime);
        }
#endregion

#region Config Delta
        /// <summary>
        /// Send delta for analog 2, keyed to Analog2_SCPTsndDelta.
        /// </summary>
        private void txbAnalogSens2ConfSndDelta_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_SCPTsndDelta);
        }

        private void txbAnalogSens2ConfSndDelta_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens2ConfSndDelta, VAR_NAME.Analog2_SCPTsndDelta);
        }

        private void txbAnalogSens2ConfSndDelta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens2ConfSndDelta_Leave(sender, e);
        }

        private void txbAnalogSens2ConfSndDelta_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens2ConfSndDelta, VAR_NAME.Analog2_SCPTsndDelta);
        }

#endregion

#region Config Gain
        /// <summary>
        /// Gain for analog 2, keyed to Analog2_SCPTgain in all four handlers.
        /// </summary>
        private void txbAnalogSens2ConfGain_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_SCPTgain);
        }

        private void txbAnalogSens2ConfGain_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens2ConfGain, VAR_NAME.Analog2_SCPTgain);
        }

        private void txbAnalogSens2ConfGain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) this.txbAnalogSens2ConfGain_Leave(sender, e);
        }

        private void txbAnalogSens2ConfGain_Validating(object sender, CancelEventArgs e)
        {
            changeBackColor(txbAnalogSens2ConfGain, VAR_NAME.Analog2_SCPTgain);
        }
#endregion

#region Config Offset
        /// <summary>
        /// Offset for analog 2: Enter describes Analog2_SCPToffset in txbInfoNode.
        /// </summary>
        private void txbAnalogSens2ConfOffset_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Analog2_SCPToffset);
        }

        /// <summary>
        /// checkInput pairs the offset box with Analog2_SCPToffset, the same key that Enter
        /// describes.
        /// </summary>
        private void txbAnalogSens2ConfOffset_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbAnalogSens2ConfOffset, VAR_NAME.Analog2_SCPToffset);
        }

#endregion

#endregion

    }
}
