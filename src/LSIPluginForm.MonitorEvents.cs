/*
 * Lets the form start and stop live monitoring of device network variables for each sensor group,
 * and shows each incoming value in its own text box. Each monitor button's click calls monitor
 * with a start or stop flag taken from the button's SetSwitch state, a delegate that registers
 * that group's variables, and a name string. The registering methods add variables to the supplied
 * monitor point collection while a wait indicator runs, then point the shared EventHandler field
 * at thisOnNvMonitorPointUpdateEvent. That handler picks the case by the update's VAR_NAME tag,
 * stores the formatted value in hClass, and writes the stored or unit-converted value to the
 * matching text box.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace PluginLSI
{
    public partial class LSIPluginForm : PluginFormBase
    {
        #region "Events Sun"

        /// <summary>
        /// Toggles sun monitoring. When the button's SetSwitch is false, monitor is asked to start;
        /// otherwise it is asked to stop. The same addMonitorSun delegate and "MonitorSun" name go
        /// to both branches, and only the flag differs.
        /// </summary>
        private void btnMonitorSun_Click(object sender, System.EventArgs e)
        {
            
            if (!btnMonitorSun.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorSun), "MonitorSun");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorSun), "MonitorSun");
            }
        }

        /// <summary>
        /// Adds the sun monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorSun(ILcaNvMonitorPoints monPoints)
        {
            // The number given to showWait matches the eight variables added below. Each
            // addMonitorNV is followed by incWait, so the indicator steps once per registered
            // variable.
            showWait(8);
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_1, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_2, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_3, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_4, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_5, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_6, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_7, monPoints);
            incWait();
            addMonitorNV(VAR_NAME.Sun_nvoSunLux_8, monPoints);
            incWait();
            // Setting the shared EventHandler field sends updates to
            // thisOnNvMonitorPointUpdateEvent. Every add method in this class assigns the same
            // handler, so the order in which groups are started does not change where updates are
            // handled.
            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            // closeWait runs only after the handler is assigned, so the indicator stays up for the
            // whole registration.
            closeWait();
        }

        #endregion

        #region "Events Wind"

        /// <summary>
        /// Same toggle as the sun button, with addMonitorWind as the registering delegate and
        /// "MonitorWind" as the name. Updates for the wind speed and direction tags are handled in
        /// the shared update handler below.
        /// </summary>
        private void btnMonitorWind_Click(object sender, System.EventArgs e)
        {
            if (!btnMonitorWind.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorWind), "MonitorWind");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorWind), "MonitorWind");
            }
        }


        #endregion

        #region "Events Rain"

        /// <summary>
        /// Toggles rain monitoring in the same way: SetSwitch false starts it, true stops it.
        /// </summary>
        private void btnMonitorRain_Click(object sender, System.EventArgs e)
        {
            if (!btnMonitorRain.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorRain), "MonitorRain");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorRain), "MonitorRain");
            }
        }

        /// <summary>
        /// Adds the rain monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorRain(ILcaNvMonitorPoints monPoints)
        {
            // One variable is added here, which matches the count given to showWait.
            showWait(1);
            addMonitorNV(VAR_NAME.Rain_nvoRain, monPoints);
            incWait();
            
            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            closeWait();
        }

        #endregion

        #region "Events Temperature"

        /// <summary>
        /// Toggles outdoor temperature monitoring. Only the flag passed to monitor depends on
        /// SetSwitch.
        /// </summary>
        private void btnMonitorTemperature_Click(object sender, System.EventArgs e)
        {
            if (!btnMonitorTemperature.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorTemperature), "MonitorTemperature");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorTemperature), "MonitorTemperature");
            }
        }

        /// <summary>
        /// Adds the temperature monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorTemperature(ILcaNvMonitorPoints monPoints)
        {
            // Registers the single temperature variable. Its updates are later converted to the
            // selected temperature unit before they are shown.
            showWait(1);
            addMonitorNV(VAR_NAME.Temp_nvoOutdoorTemp, monPoints);
            incWait();

            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            closeWait();
        }

        #endregion

        #region "Events Time"
        /// <summary>
        /// Toggles time and date monitoring with addMonitorTime as the registering delegate.
        /// </summary>
        private void btnMonitorTime_Click(object sender, System.EventArgs e)
        {
            // This branch reads its start or stop state from btnMonitorTime.
            if (!btnMonitorTime.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorTime), "MonitorTime");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorTime), "MonitorTime");
            }
        }

        /// <summary>
        /// Adds the time monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorTime(ILcaNvMonitorPoints monPoints)
        {
            // Registers the single time and date variable. The handler shows its formatted value
            // with no conversion.
            showWait(1);
            addMonitorNV(VAR_NAME.Time_nvoTimeDate, monPoints);
            incWait();

            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            closeWait();
        }
        #endregion

        #region "Events Analog Sens"
        /// <summary>
        /// The button suffixes are offset by one from the variables they register. Button 0 uses
        /// Analog1, button 1 uses Analog2, and this button 2 uses Analog3.
        /// </summary>
        private void btnMonitorAnalogSens2_Click(object sender, System.EventArgs e)
        {
            if (!btnMonitorAnalogSens2.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorAnalogSens2), "MonitorAnalogSens2");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorAnalogSens2), "MonitorAnalogSens2");
            }
        }

        /// <summary>
        /// Adds the analog sens monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorAnalogSens2(ILcaNvMonitorPoints monPoints)
        {
            showWait(1);
            // Registers Analog3_nvoAnalogSens. Its updates appear in txbAnalogSens3Val.
            addMonitorNV(VAR_NAME.Analog3_nvoAnalogSens, monPoints);
            incWait();

            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            closeWait();
        }
        /// <summary>
        /// Toggles the analog sensor handled by addMonitorAnalogSens1, which registers Analog2.
        /// </summary>
        private void btnMonitorAnalogSens1_Click(object sender, System.EventArgs e)
        {
            if (!btnMonitorAnalogSens1.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorAnalogSens1), "MonitorAnalogSens1");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorAnalogSens1), "MonitorAnalogSens1");
            }
        }

        /// <summary>
        /// Adds the analog sens monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorAnalogSens1(ILcaNvMonitorPoints monPoints)
        {
            showWait(1);
            // Registers Analog2_nvoAnalogSens, whose value is shown in txbAnalogSens2Val.
            addMonitorNV(VAR_NAME.Analog2_nvoAnalogSens, monPoints);
            incWait();

            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            closeWait();
        }

        /// <summary>
        /// Toggles the analog sensor handled by addMonitorAnalogSens0, which registers Analog1.
        /// </summary>
        private void btnMonitorAnalogSens0_Click(object sender, System.EventArgs e)
        {
            if (!btnMonitorAnalogSens0.SetSwitch)
            {
                monitor(true, new delAddMonitorPoints(this.addMonitorAnalogSens0), "MonitorAnalogSens0");
            }
            else
            {
                monitor(false, new delAddMonitorPoints(this.addMonitorAnalogSens0), "MonitorAnalogSens0");
            }
        }

        /// <summary>
        /// Adds the analog sens monitor nvs.
        /// </summary>
        /// <param name="monPoints">The mon points.</param>
        private void addMonitorAnalogSens0(ILcaNvMonitorPoints monPoints)
        {
            showWait(1);
            // Registers Analog1_nvoAnalogSens, whose value is shown in txbAnalogSens1Val.
            addMonitorNV(VAR_NAME.Analog1_nvoAnalogSens, monPoints);
            incWait();

            EventHandler = thisOnNvMonitorPointUpdateEvent;
            incWait();
            closeWait();
        }
        #endregion

        #region "On Monitor Update Event"
        /// <summary>
        /// This-Ons the nv monitor point update event.
        /// </summary>
        /// <param name="NvMonitorPoint">The nv monitor point.</param>
        /// <param name="DataPoint">The data point.</param>
        /// <param name="SrcAddr">The source address.</param>
        private void thisOnNvMonitorPointUpdateEvent(Object NvMonitorPoint, Object DataPoint, Object SrcAddr)
        {
            // Retrieve the updated NV tag from NvMonitorPoint, and the data point
            VAR_NAME tag = (VAR_NAME)((ILcaNvMonitorPoint)NvMonitorPoint).Tag;

            // The data point's value is taken as formatted text. Each case first stores it with
            // setData and then reads it back from hClass for display, so the text box shows the
            // stored copy rather than strVar directly.
            string strVar = ((ILcaDataPoint)DataPoint).FormattedValue.ToString();

            // Sort as needed for local application behaviors.
            switch (tag)
            {

                #region Wind
                // Wind speeds are shown through retDataConvWind with the current wUnit, so one
                // stored value can be shown in whichever unit is selected. A tag that matches no
                // case has no default branch and is simply ignored.
                case VAR_NAME.Wind_nvoWindSpeed_1:
                    hClass.setData(VAR_NAME.Wind_nvoWindSpeed_1, strVar);
                    hClass.setDisplayVal(txbWindSpeedVal1, hClass.retDataConvWind(VAR_NAME.Wind_nvoWindSpeed_1, wUnit));
                    break;
                case VAR_NAME.Wind_nvoWindSpeed_2:
                    hClass.setData(VAR_NAME.Wind_nvoWindSpeed_2, strVar);
                    hClass.setDisplayVal(txbWindSpeedVal2, hClass.retDataConvWind(VAR_NAME.Wind_nvoWindSpeed_2, wUnit));
                    break;
                // Wind direction is shown exactly as stored, with no unit conversion.
                case VAR_NAME.WindDir_nvoWindDir:
                    hClass.setData(VAR_NAME.WindDir_nvoWindDir, strVar);
                    hClass.setDisplayVal(txbWindDirVal, hClass.retData(VAR_NAME.WindDir_nvoWindDir));
                    break;
                #endregion

                #region Sun
                // Each of the eight sun values goes to its own numbered box. The pattern is store,
                // read back with retData, then display.
                case VAR_NAME.Sun_nvoSunLux_1:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_1, strVar);
                    hClass.setDisplayVal(txbSunValSun1, hClass.retData(VAR_NAME.Sun_nvoSunLux_1));
                    break;
                case VAR_NAME.Sun_nvoSunLux_2:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_2, strVar);
                    hClass.setDisplayVal(txbSunValSun2, hClass.retData(VAR_NAME.Sun_nvoSunLux_2));
                    break;
                case VAR_NAME.Sun_nvoSunLux_3:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_3, strVar);
                    hClass.setDisplayVal(txbSunValSun3, hClass.retData(VAR_NAME.Sun_nvoSunLux_3));
                    break;
                case VAR_NAME.Sun_nvoSunLux_4:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_4, strVar);
                    hClass.setDisplayVal(txbSunValSun4, hClass.retData(VAR_NAME.Sun_nvoSunLux_4));
                    break;
                case VAR_NAME.Sun_nvoSunLux_5:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_5, strVar);
                    hClass.setDisplayVal(txbSunValSun5, hClass.retData(VAR_NAME.Sun_nvoSunLux_5));
                    break;
                case VAR_NAME.Sun_nvoSunLux_6:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_6, strVar);
                    hClass.setDisplayVal(txbSunValSun6, hClass.retData(VAR_NAME.Sun_nvoSunLux_6));
                    break;
                case VAR_NAME.Sun_nvoSunLux_7:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_7, strVar);
                    hClass.setDisplayVal(txbSunValSun7, hClass.retData(VAR_NAME.Sun_nvoSunLux_7));
                    break;
                case VAR_NAME.Sun_nvoSunLux_8:
                    hClass.setData(VAR_NAME.Sun_nvoSunLux_8, strVar);
                    hClass.setDisplayVal(txbSunValSun8, hClass.retData(VAR_NAME.Sun_nvoSunLux_8));
                    break;
                #endregion

                #region Rain
                // Rain is shown exactly as stored.
                case VAR_NAME.Rain_nvoRain:
                    hClass.setData(VAR_NAME.Rain_nvoRain, strVar);
                    hClass.setDisplayVal(txbRainVal, hClass.retData(VAR_NAME.Rain_nvoRain));
                    break;
                #endregion

                #region Temp
                case VAR_NAME.Temp_nvoOutdoorTemp:
                    hClass.setData(VAR_NAME.Temp_nvoOutdoorTemp, strVar);
                    // The temperature is converted from TEMP_UNIT.CEL, as the device sends it, into
                    // the selected tUnit. The stored string stays as received.
                    hClass.setDisplayVal(txbTempVal, hClass.retDataConvTemp(VAR_NAME.Temp_nvoOutdoorTemp, TEMP_UNIT.CEL, tUnit));
                    break;
                #endregion

                #region Time

                // Time and date are shown as the formatted string received from the data point.
                case VAR_NAME.Time_nvoTimeDate:
                    hClass.setData(VAR_NAME.Time_nvoTimeDate, strVar);
                    hClass.setDisplayVal(txbTimeVal, hClass.retData(VAR_NAME.Time_nvoTimeDate));
                    break;
                #endregion

                #region AnalogSens

                // Analog1 is the variable started by the AnalogSens0 button, so its value goes to
                // the box numbered 1.
                case VAR_NAME.Analog1_nvoAnalogSens:
                    hClass.setData(VAR_NAME.Analog1_nvoAnalogSens, strVar);
                    hClass.setDisplayVal(txbAnalogSens1Val, hClass.retData(VAR_NAME.Analog1_nvoAnalogSens));
                    break;

                case VAR_NAME.Analog2_nvoAnalogSens:
                    hClass.setData(VAR_NAME.Analog2_nvoAnalogSens, strVar);
                    hClass.setDisplayVal(txbAnalogSens2Val, hClass.retData(VAR_NAME.Analog2_nvoAnalogSens));
                    break;
                case VAR_NAME.Analog3_nvoAnalogSens:
                    hClass.setData(VAR_NAME.Analog3_nvoAnalogSens, strVar);
                    hClass.setDisplayVal(txbAnalogSens3Val, hClass.retData(VAR_NAME.Analog3_nvoAnalogSens));
                    break;

                    #endregion
            }
        }

        #endregion

        /// <summary>
        /// A click always leaves this box Checked, so clicking cannot clear it.
        /// </summary>
        private void ckbUsed_Click(object sender, EventArgs e)
        {

            ckbUsed.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// A click always leaves this box Unchecked, so clicking cannot check it.
        /// </summary>
        private void ckbNotUsed_Click(object sender, EventArgs e)
        {
            ckbNotUsed.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// A click always resets this box to Indeterminate, which keeps it in the third state.
        /// </summary>
        private void ckbNotDefined_Click(object sender, EventArgs e)
        {
            ckbNotDefined.CheckState = CheckState.Indeterminate;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true) and only if
            // a container exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs in both cases, so PluginFormBase always gets to release its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
