/*
 * Moves values in both directions between this form's controls and the shared hClass data holder,
 * and handles the form's buttons and field events. getDisplayData has hClass load each listed
 * variable through getLonToData while a 59-step wait display advances, then calls
 * updateDisplayFromData to fill checkboxes, combo boxes and text boxes from that data.
 * setDisplayToData runs the other way: it writes control contents back through setData, packs the
 * two sensor-usage sets into eight-entry space-separated strings, and converts wind speed and
 * outdoor temperature between units. Per-field handlers show a description on entry, check input
 * on leave or Enter, and tint a field light blue when hClass reports its variable as changed.
 */
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using System;
using System.Windows.Forms;

namespace PluginLSI
{
    public partial class LSIPluginForm : PluginFormBase
    {
        /// <summary>
        /// Loads all node, sun, wind, wind direction, rain, temperature, time and analog variables
        /// into hClass, then refreshes every control from them, so any unsaved edits in the form
        /// are overwritten.
        /// </summary>
        public void getDisplayData()
        {
            // The step total must match the number of incWait calls below. There are 56 reads with
            // one step each, plus one extra step in each of the three analog blocks: 56 + 3 = 59.
            showWait(59);
            //UCPT
            hClass.getLonToData(VAR_NAME.Nod_UCPTdcfUsed);
            // Each read is followed by one progress step, so the wait display advances once per
            // variable.
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_UCPTsensUsed1);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_UCPTsunSensors);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_UCPTsunSensUsed);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_UCPTwindDirSens);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_UCPTwindSens1);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_UCPTwindSens2);
            incWait();

            //Node
            hClass.getLonToData(VAR_NAME.Nod_nviRequest);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_nvoFileDirectory);
            incWait();
            hClass.getLonToData(VAR_NAME.Nod_nvoStatus);
            incWait();
            //Sun
            hClass.getLonToData(VAR_NAME.Sun_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_SCPTminSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_UCPTsndDeltaLux);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_1);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_2);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_3);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_4);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_5);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_6);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_7);
            incWait();
            hClass.getLonToData(VAR_NAME.Sun_nvoSunLux_8);
            incWait();

            //Wind
            hClass.getLonToData(VAR_NAME.Wind_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Wind_SCPTminSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Wind_UCPTsndDeltaWindSpeed);
            incWait();
            hClass.getLonToData(VAR_NAME.Wind_nvoWindSpeed_1);
            incWait();
            hClass.getLonToData(VAR_NAME.Wind_nvoWindSpeed_2);
            incWait();

            // Wind Direction
            hClass.getLonToData(VAR_NAME.WindDir_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.WindDir_SCPTminSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.WindDir_SCPTsndDelta);
            incWait();
            hClass.getLonToData(VAR_NAME.WindDir_nvoWindDir);
            incWait();

            // Rain
            hClass.getLonToData(VAR_NAME.Rain_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Rain_nvoRain);
            incWait();

            // Temperature
            hClass.getLonToData(VAR_NAME.Temp_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Temp_SCPTminSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Temp_SCPTsndDelta);
            incWait();
            hClass.getLonToData(VAR_NAME.Temp_nvoOutdoorTemp);
            incWait();

            // Time
            hClass.getLonToData(VAR_NAME.Time_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Time_nvoTimeDate);
            incWait();

            // Analog 1
            hClass.getLonToData(VAR_NAME.Analog1_SCPTgain);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog1_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog1_SCPTminSendTime);
            incWait();
            // This second step has no read before it, and it is one of the three that bring the
            // step count to 59. In setDisplayToData, setNetworkType sits at the matching place in
            // each analog block.
            incWait();
            hClass.getLonToData(VAR_NAME.Analog1_SCPToffset);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog1_SCPTsndDelta);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog1_nvoAnalogSens);
            incWait();

            // Analog 2
            hClass.getLonToData(VAR_NAME.Analog2_SCPTgain);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog2_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog2_SCPTminSendTime);
            incWait();
            // This is the second of the three steps without a read.
            incWait();
            hClass.getLonToData(VAR_NAME.Analog2_SCPToffset);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog2_SCPTsndDelta);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog2_nvoAnalogSens);
            incWait();

            // Analog 3
            hClass.getLonToData(VAR_NAME.Analog3_SCPTgain);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog3_SCPTmaxSendTime);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog3_SCPTminSendTime);
            incWait();
            // This is the last of the three steps without a read. Removing any of them changes the
            // total that showWait(59) expects.
            incWait();
            hClass.getLonToData(VAR_NAME.Analog3_SCPToffset);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog3_SCPTsndDelta);
            incWait();
            hClass.getLonToData(VAR_NAME.Analog3_nvoAnalogSens);
            incWait();

            // The wait display closes only after every read has returned.
            closeWait();
            // The display is filled last, so every control reads values that were loaded in this
            // same pass.
            updateDisplayFromData();
        }

        // UCPT vars
        public void setDisplayToData()
        {
            // An indeterminate checkbox is written as "MEM_NULL". On the read side that value
            // matches neither "DCF_SYDERA" nor "NO_DCF_SENSOR", so it comes back as indeterminate
            // again.
            string value = setCheckState(chkDCF.CheckState, "DCF_SYDERA", "NO_DCF_SENSOR", "MEM_NULL");
            // Together with the lines below, this writes the controls into hClass with setData,
            // and it covers the same variables that updateDisplayFromData reads. It only changes
            // hClass's data.
            hClass.setData(VAR_NAME.Nod_UCPTdcfUsed, value);

            // Belegung
            string[] list = new string[8];
            // The checkboxes go into the bit string in reverse order. Index 0 is AnalogSensor2 and
            // index 7 is Wind1, the same positions updateDisplayFromData reads. An indeterminate
            // box is written as "0" here, so after a round trip it comes back unchecked, not
            // indeterminate.
            list[0] = setCheckState(chkAnalogSensor2.CheckState, "1", "0", "0");
            list[1] = setCheckState(chkAnalogSensor1.CheckState, "1", "0", "0");
            list[2] = setCheckState(chkAnalogSensor0.CheckState, "1", "0", "0");
            list[3] = setCheckState(chkRain.CheckState, "1", "0", "0");
            list[4] = setCheckState(chkTemperature.CheckState, "1", "0", "0");
            list[5] = setCheckState(chkWindDirection.CheckState, "1", "0", "0");
            list[6] = setCheckState(chkWind2.CheckState, "1", "0", "0");
            list[7] = setCheckState(chkWind1.CheckState, "1", "0", "0");
            // Example: with only Temperature and Wind1 checked, list[4] and list[7] are "1" and
            // the rest are "0". That gives "0 0 0 0 1 0 0 1", which splits back into exactly eight
            // entries when read.
            value = String.Join(" ", list);

            hClass.setData(VAR_NAME.Nod_UCPTsensUsed1, value);
            // The same eight-slot array is reused for the sun set. Every slot is overwritten
            // before the join, so nothing from the sensor bits carries over.
            list[0] = setCheckState(chkSun8.CheckState, "1", "0", "0");
            list[1] = setCheckState(chkSun7.CheckState, "1", "0", "0");
            list[2] = setCheckState(chkSun6.CheckState, "1", "0", "0");
            list[3] = setCheckState(chkSun5.CheckState, "1", "0", "0");
            list[4] = setCheckState(chkSun4.CheckState, "1", "0", "0");
            list[5] = setCheckState(chkSun3.CheckState, "1", "0", "0");
            list[6] = setCheckState(chkSun2.CheckState, "1", "0", "0");
            // Sun1 goes into the last slot and Sun8 into the first, which is again the reverse of
            // the checkbox numbering.
            list[7] = setCheckState(chkSun1.CheckState, "1", "0", "0");
            value = String.Join(" ", list);
            hClass.setData(VAR_NAME.Nod_UCPTsunSensUsed, value);


            // Sensorauswahl
            hClass.setData(VAR_NAME.Nod_UCPTsunSensors, cobSensTypeSun.Text);
            // Combo box text is passed as typed or selected. Any check of these values happens in
            // checkInput when the field loses focus.
            hClass.setData(VAR_NAME.Nod_UCPTwindDirSens, cobSensTypeWindDirection.Text);
            hClass.setData(VAR_NAME.Nod_UCPTwindSens1, cobSensTypeWind1.Text);
            hClass.setData(VAR_NAME.Nod_UCPTwindSens2, cobSensTypeWind2.Text);

            /*
             * Sonne
             */
            // Konfiguration
            hClass.setData(VAR_NAME.Sun_SCPTmaxSendTime, txbSunConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Sun_SCPTminSendTime, txbSunConfMinSndTime.Text);
            hClass.setData(VAR_NAME.Sun_UCPTsndDeltaLux, txbSunConfSndDelta.Text);

            // Wert
            hClass.setData(VAR_NAME.Sun_nvoSunLux_1, txbSunValSun1.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_2, txbSunValSun2.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_3, txbSunValSun3.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_4, txbSunValSun4.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_5, txbSunValSun5.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_6, txbSunValSun6.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_7, txbSunValSun7.Text);
            hClass.setData(VAR_NAME.Sun_nvoSunLux_8, txbSunValSun8.Text);


            /*
             * Wind
             */

            // Konfiguration
            hClass.setData(VAR_NAME.Wind_SCPTmaxSendTime, txbWindSpeedConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Wind_SCPTminSendTime, txbWindSpeedConfMinSndTime.Text);
            hClass.setData(VAR_NAME.Wind_UCPTsndDeltaWindSpeed, txbWindSpeedConfSndDelta.Text);

            // Wind speeds are handed over together with the current display unit wUnit, and
            // setDataConvWind turns them into the stored form. retDataConvWind, which takes the
            // same wUnit, fills these boxes on read.
            hClass.setDataConvWind(VAR_NAME.Wind_nvoWindSpeed_1, txbWindSpeedVal1.Text, wUnit);
            hClass.setDataConvWind(VAR_NAME.Wind_nvoWindSpeed_2, txbWindSpeedVal2.Text, wUnit);

            /*
             * Wind Direction
             */
            hClass.setData(VAR_NAME.WindDir_SCPTmaxSendTime, txbWindDirConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.WindDir_SCPTminSendTime, txbWindDirConfMinSndTime.Text);
            hClass.setData(VAR_NAME.WindDir_SCPTsndDelta, txbWindDirConfSndDelta.Text);
            hClass.setData(VAR_NAME.WindDir_nvoWindDir, txbWindDirVal.Text);


            /*
             * Rain
             */
            hClass.setData(VAR_NAME.Rain_SCPTmaxSendTime, txbRainConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Rain_nvoRain, txbRainVal.Text);

            /*
             * Temp
             */
            hClass.setData(VAR_NAME.Temp_SCPTmaxSendTime, txbTempConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Temp_SCPTminSendTime, txbTempConfMinSndTime.Text);
            hClass.setData(VAR_NAME.Temp_SCPTsndDelta, txbTempConfSndDelta.Text);
            // The two unit arguments come in the reverse order of the read in
            // updateDisplayFromData: tUnit then TEMP_UNIT.CEL here, TEMP_UNIT.CEL then tUnit
            // there. The two conversions therefore pair up.
            hClass.setDataConvTemp(VAR_NAME.Temp_nvoOutdoorTemp, txbTempVal.Text, tUnit, TEMP_UNIT.CEL);

            /*
             * Time
             */
            hClass.setData(VAR_NAME.Time_SCPTmaxSendTime, txbTimeConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Time_nvoTimeDate, txbTimeVal.Text);

            /*
             * AnalogSensor 1
             */
            hClass.setData(VAR_NAME.Analog1_SCPTgain, txbAnalogSens1ConfGain.Text);
            hClass.setData(VAR_NAME.Analog1_SCPTmaxSendTime, txbAnalogSens1ConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Analog1_SCPTminSendTime, txbAnalogSens1ConfMinSndTime.Text);
            // Each analog block sets the network type of nvoAnalogSens from its combo box before
            // the value of the same variable is written at the end of the block. Moving the value
            // write earlier changes which type is in place when it is stored.
            hClass.setNetworkType(VAR_NAME.Analog1_nvoAnalogSens, cobAnalogSens1.Text);
            hClass.setData(VAR_NAME.Analog1_SCPToffset, txbAnalogSens1ConfOffset.Text);
            hClass.setData(VAR_NAME.Analog1_SCPTsndDelta, txbAnalogSens1ConfSndDelta.Text);
            hClass.setData(VAR_NAME.Analog1_nvoAnalogSens, txbAnalogSens1Val.Text);

            /*
             * AnalogSensor 2
             */
            hClass.setData(VAR_NAME.Analog2_SCPTgain, txbAnalogSens2ConfGain.Text);
            hClass.setData(VAR_NAME.Analog2_SCPTmaxSendTime, txbAnalogSens2ConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Analog2_SCPTminSendTime, txbAnalogSens2ConfMinSndTime.Text);
            hClass.setNetworkType(VAR_NAME.Analog2_nvoAnalogSens, cobAnalogSens2.Text);
            hClass.setData(VAR_NAME.Analog2_SCPToffset, txbAnalogSens2ConfOffset.Text);
            hClass.setData(VAR_NAME.Analog2_SCPTsndDelta, txbAnalogSens2ConfSndDelta.Text);
            hClass.setData(VAR_NAME.Analog2_nvoAnalogSens, txbAnalogSens2Val.Text);

            /*
             * AnalogSensor 3
             */
            hClass.setData(VAR_NAME.Analog3_SCPTgain, txbAnalogSens3ConfGain.Text);
            hClass.setData(VAR_NAME.Analog3_SCPTmaxSendTime, txbAnalogSens3ConfMaxSndTime.Text);
            hClass.setData(VAR_NAME.Analog3_SCPTminSendTime, txbAnalogSens3ConfMinSndTime.Text);
            hClass.setNetworkType(VAR_NAME.Analog3_nvoAnalogSens, cobAnalogSens3.Text);
            hClass.setData(VAR_NAME.Analog3_SCPToffset, txbAnalogSens3ConfOffset.Text);
            hClass.setData(VAR_NAME.Analog3_SCPTsndDelta, txbAnalogSens3ConfSndDelta.Text);
            hClass.setData(VAR_NAME.Analog3_nvoAnalogSens, txbAnalogSens3Val.Text);
        }

        //UCPT Vars
        public void updateDisplayFromData()
        {
            // DCF
            string value = hClass.retData(VAR_NAME.Nod_UCPTdcfUsed);
            // Any text other than the two known values gives an indeterminate checkbox.
            chkDCF.CheckState = setCheckState(value, "DCF_SYDERA", "NO_DCF_SENSOR");

            // loading the value of sensUsed1 an loading every bit into its checkbox
            value = hClass.retData(VAR_NAME.Nod_UCPTsensUsed1);
            // The bit string is split on single spaces. Double spaces yield empty entries, which
            // either change the count or match neither "1" nor "0".
            String[] values = value.Split(' ');
            // Only exactly eight entries are mapped. For example, "1 0 1" splits into three, so
            // all eight boxes become indeterminate rather than being partly filled.
            if (values.Length == 8)
            {
                // values[0] goes to AnalogSensor2 and values[7] to Wind1, matching the order
                // written by setDisplayToData. An entry such as "2" makes just that box
                // indeterminate.
                chkAnalogSensor2.CheckState = setCheckState(values[0], "1", "0");
                chkAnalogSensor1.CheckState = setCheckState(values[1], "1", "0");
                chkAnalogSensor0.CheckState = setCheckState(values[2], "1", "0");
                chkRain.CheckState = setCheckState(values[3], "1", "0");
                chkTemperature.CheckState = setCheckState(values[4], "1", "0");
                chkWindDirection.CheckState = setCheckState(values[5], "1", "0");
                chkWind2.CheckState = setCheckState(values[6], "1", "0");
                chkWind1.CheckState = setCheckState(values[7], "1", "0");
            }
            else
            {
                // The indeterminate state shows that the stored bits could not be mapped. Saving
                // without touching these boxes writes "0" for each of them.
                chkAnalogSensor2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkAnalogSensor1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkAnalogSensor0.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkRain.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkTemperature.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkWindDirection.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkWind2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkWind1.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            }
            // loading the value of sunSensUsed an loading every bit into its checkbox
            value = hClass.retData(VAR_NAME.Nod_UCPTsunSensUsed);
            // The sun set follows the same rule: eight entries or all boxes indeterminate.
            values = value.Split(' ');
            if (values.Length == 8)
            {
                // values[0] belongs to Sun8 and values[7] to Sun1, the mirror of the write order.
                chkSun8.CheckState = setCheckState(values[0], "1", "0");
                chkSun7.CheckState = setCheckState(values[1], "1", "0");
                chkSun6.CheckState = setCheckState(values[2], "1", "0");
                chkSun5.CheckState = setCheckState(values[3], "1", "0");
                chkSun4.CheckState = setCheckState(values[4], "1", "0");
                chkSun3.CheckState = setCheckState(values[5], "1", "0");
                chkSun2.CheckState = setCheckState(values[6], "1", "0");
                chkSun1.CheckState = setCheckState(values[7], "1", "0");
            }
            else
            {
                chkSun8.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun7.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun6.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun5.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun4.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun3.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun2.CheckState = System.Windows.Forms.CheckState.Indeterminate;
                chkSun1.CheckState = System.Windows.Forms.CheckState.Indeterminate;

            }

            // Sensorauswahl
            cobSensTypeSun.Text = hClass.retData(VAR_NAME.Nod_UCPTsunSensors);
            // Combo box Text is set directly, so a stored value that is not in the list still
            // shows as text.
            cobSensTypeWindDirection.Text = hClass.retData(VAR_NAME.Nod_UCPTwindDirSens);
            cobSensTypeWind1.Text = hClass.retData(VAR_NAME.Nod_UCPTwindSens1);
            cobSensTypeWind2.Text = hClass.retData(VAR_NAME.Nod_UCPTwindSens2);

            /*
             * Sonne
             */
            // Konfiguration
            txbSunConfMaxSndTime.Text = hClass.retData(VAR_NAME.Sun_SCPTmaxSendTime);
            txbSunConfMinSndTime.Text = hClass.retData(VAR_NAME.Sun_SCPTminSendTime);
            txbSunConfSndDelta.Text = hClass.retData(VAR_NAME.Sun_UCPTsndDeltaLux);

            // Wert
            txbSunValSun1.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_1);
            txbSunValSun2.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_2);
            txbSunValSun3.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_3);
            txbSunValSun4.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_4);
            txbSunValSun5.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_5);
            txbSunValSun6.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_6);
            txbSunValSun7.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_7);
            txbSunValSun8.Text = hClass.retData(VAR_NAME.Sun_nvoSunLux_8);

            /*
             * Wind
             */
            // Konfiguration
            txbWindSpeedConfMaxSndTime.Text = hClass.retData(VAR_NAME.Wind_SCPTmaxSendTime);
            txbWindSpeedConfMinSndTime.Text = hClass.retData(VAR_NAME.Wind_SCPTminSendTime);
            txbWindSpeedConfSndDelta.Text = hClass.retData(VAR_NAME.Wind_UCPTsndDeltaWindSpeed);

            // Wert 
            txbWindSpeedVal1.Text = hClass.retDataConvWind(VAR_NAME.Wind_nvoWindSpeed_1, wUnit);
            // Both wind speeds are converted into the display unit wUnit on the way in. A change
            // of wUnit therefore takes effect on the next read of these boxes.
            txbWindSpeedVal2.Text = hClass.retDataConvWind(VAR_NAME.Wind_nvoWindSpeed_2, wUnit);

            /*
             * Wind Direction
             */
            // Konfiguration
            txbWindDirConfMaxSndTime.Text = hClass.retData(VAR_NAME.WindDir_SCPTmaxSendTime);
            txbWindDirConfMinSndTime.Text = hClass.retData(VAR_NAME.WindDir_SCPTminSendTime);
            txbWindDirConfSndDelta.Text = hClass.retData(VAR_NAME.WindDir_SCPTsndDelta);
            txbWindDirVal.Text = hClass.retData(VAR_NAME.WindDir_nvoWindDir);

            /*
             * Rain
             */
            txbRainConfMaxSndTime.Text = hClass.retData(VAR_NAME.Rain_SCPTmaxSendTime);
            txbRainVal.Text = hClass.retData(VAR_NAME.Rain_nvoRain);

            /*
             * Temperature
             */
            txbTempConfMaxSndTime.Text = hClass.retData(VAR_NAME.Temp_SCPTmaxSendTime);
            txbTempConfMinSndTime.Text = hClass.retData(VAR_NAME.Temp_SCPTminSendTime);
            txbTempConfSndDelta.Text = hClass.retData(VAR_NAME.Temp_SCPTsndDelta);
            // The stored temperature is treated as Celsius and converted to tUnit for display.
            txbTempVal.Text = hClass.retDataConvTemp(VAR_NAME.Temp_nvoOutdoorTemp, TEMP_UNIT.CEL, tUnit);

            /*
            * Time
            */
            txbTimeConfMaxSndTime.Text = hClass.retData(VAR_NAME.Time_SCPTmaxSendTime);
            txbTimeVal.Text = hClass.retData(VAR_NAME.Time_nvoTimeDate);

            /*
            * Analog 1
            */
            txbAnalogSens1ConfGain.Text = hClass.retData(VAR_NAME.Analog1_SCPTgain);
            txbAnalogSens1ConfMaxSndTime.Text = hClass.retData(VAR_NAME.Analog1_SCPTmaxSendTime);
            txbAnalogSens1ConfMinSndTime.Text = hClass.retData(VAR_NAME.Analog1_SCPTminSendTime);
            // The network type is read separately from the value and mapped onto the combo box. An
            // unknown type shows as SNVT_temp_p.
            value = hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens);
            setAnalogCbx(value, cobAnalogSens1);
            txbAnalogSens1ConfOffset.Text = hClass.retData(VAR_NAME.Analog1_SCPToffset);
            txbAnalogSens1ConfSndDelta.Text = hClass.retData(VAR_NAME.Analog1_SCPTsndDelta);
            // The sensor value itself is shown as plain text with no unit conversion, unlike wind
            // and temperature.
            txbAnalogSens1Val.Text = hClass.retData(VAR_NAME.Analog1_nvoAnalogSens);

            /*
            * Analog 2
            */
            txbAnalogSens2ConfGain.Text = hClass.retData(VAR_NAME.Analog2_SCPTgain);
            txbAnalogSens2ConfMaxSndTime.Text = hClass.retData(VAR_NAME.Analog2_SCPTmaxSendTime);
            txbAnalogSens2ConfMinSndTime.Text = hClass.retData(VAR_NAME.Analog2_SCPTminSendTime);
            value = hClass.getNetworkType(VAR_NAME.Analog2_nvoAnalogSens);
            setAnalogCbx(value, cobAnalogSens2);
            txbAnalogSens2ConfOffset.Text = hClass.retData(VAR_NAME.Analog2_SCPToffset);
            txbAnalogSens2ConfSndDelta.Text = hClass.retData(VAR_NAME.Analog2_SCPTsndDelta);
            txbAnalogSens2Val.Text = hClass.retData(VAR_NAME.Analog2_nvoAnalogSens);

            /*
            * Analog 3
            */
            txbAnalogSens3ConfGain.Text = hClass.retData(VAR_NAME.Analog3_SCPTgain);
            txbAnalogSens3ConfMaxSndTime.Text = hClass.retData(VAR_NAME.Analog3_SCPTmaxSendTime);
            txbAnalogSens3ConfMinSndTime.Text = hClass.retData(VAR_NAME.Analog3_SCPTminSendTime);
            value = hClass.getNetworkType(VAR_NAME.Analog3_nvoAnalogSens);
            setAnalogCbx(value, cobAnalogSens3);
            txbAnalogSens3ConfOffset.Text = hClass.retData(VAR_NAME.Analog3_SCPToffset);
            txbAnalogSens3ConfSndDelta.Text = hClass.retData(VAR_NAME.Analog3_SCPTsndDelta);
            txbAnalogSens3Val.Text = hClass.retData(VAR_NAME.Analog3_nvoAnalogSens);
        }

        /// <summary>
        /// Maps a network type name onto the combo box text. Only four exact, case-sensitive names
        /// are copied. For example, "snvt_lux", an empty string or null all select "SNVT_temp_p".
        /// </summary>
        public void setAnalogCbx(string text, ComboBox box)
        {
            if (text == "SNVT_temp_p")
            {
                box.Text = "SNVT_temp_p";
            }
            else if (text == "SNVT_lux")
            {
                box.Text = "SNVT_lux";
            }
            else if (text == "SNVT_power")
            {
                box.Text = "SNVT_power";
            }
            else if (text == "SNVT_lev_percent")
            {
                box.Text = "SNVT_lev_percent";
            }
            else
            {
                // SNVT_temp_p is the default for every unmatched name, so the box never shows a
                // type outside the four known ones.
                box.Text = "SNVT_temp_p";
            }
        }


        /// <summary>
        /// Turns stored text into a checkbox state by exact, case-sensitive comparison. It is the
        /// read-side partner of the overload below.
        /// </summary>
        public CheckState setCheckState(String inputVal, String valChecked, String valUnchecked)
        {
            CheckState res;
            // Checked is tested first, so if valChecked and valUnchecked are equal, the result is
            // always Checked. Text matching neither value gives Indeterminate.
            if (inputVal == valChecked)
            {
                res = CheckState.Checked;
            }
            else if (inputVal == valUnchecked)
            {
                res = CheckState.Unchecked;
            }
            else
            {
                res = CheckState.Indeterminate;
            }
            return res;
        }

        /// <summary>
        /// Turns a checkbox state into stored text. When notDefined equals valUnchecked, as in the
        /// "1","0","0" calls, the indeterminate state collapses to the unchecked text.
        /// </summary>
        public String setCheckState(CheckState inputVal, String valChecked, String valUnchecked, String notDefined)
        {
            String res;
            if (inputVal == CheckState.Checked)
            {
                res = valChecked;
            }
            else if (inputVal == CheckState.Unchecked)
            {
                res = valUnchecked;
            }
            else
            {
                // Indeterminate is the only state that reaches this branch.
                res = notDefined;
            }
            return res;
        }

        /* btn event */
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The form contents are saved before the monitors are removed and the form closes.
            setDisplayData();
            // The same eight monitor names are removed here and in btnCancel_Click. A monitor
            // added to one list must be added to the other.
            delMonitor("MonitorWind");
            delMonitor("MonitorSun");
            delMonitor("MonitorRain");
            delMonitor("MonitorTemperature");
            delMonitor("MonitorTime");
            delMonitor("MonitorAnalogSens2");
            delMonitor("MonitorAnalogSens1");
            delMonitor("MonitorAnalogSens0");
            Close();
        }

        /// <summary>
        /// Closes without writing the controls back, so edits since the last Apply stay out of
        /// hClass. The monitors are still removed.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            delMonitor("MonitorWind");
            delMonitor("MonitorSun");
            delMonitor("MonitorRain");
            delMonitor("MonitorTemperature");
            delMonitor("MonitorTime");
            delMonitor("MonitorAnalogSens2");
            delMonitor("MonitorAnalogSens1");
            delMonitor("MonitorAnalogSens0");
            Close();
        }

        /// <summary>
        /// Re-reads everything and overwrites every control, which drops edits that were not
        /// applied.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            getDisplayData();
            // checkChanged runs after the reload so that its result reflects the fresh data.
            checkChanged();
        }

        /// <summary>
        /// Saves like OK but keeps the form and the monitors open.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // update display_data
            setDisplayData();
            // Runs after the save so that the change state reflects the values just written.
            checkChanged();
        }

        /// <summary>
        /// The tint depends only on hClass.checkChanged for the variable, not on the control's
        /// current text. Until checkInput or a save updates hClass, the colour can lag behind what
        /// is typed.
        /// </summary>
        public void changeBackColor(Control cont, VAR_NAME name)
        {
            if (hClass.checkChanged(name))
            {
                cont.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                // Going back to the default window colour clears an earlier light-blue tint once
                // the variable no longer counts as changed.
                cont.BackColor = System.Drawing.SystemColors.Window;
            }
        }

        //UCPT

        private void cobSensTypeSun_Enter(object sender, EventArgs e)
        {
            // Entering a field shows that variable's description in the shared info box. Each
            // field overwrites the previous text.
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTsunSensors);
        }

        private void cobSensTypeSun_Leave(object sender, EventArgs e)
        {
            // Leaving the field hands the control and its variable to checkInput.
            hClass.checkInput(cobSensTypeSun, VAR_NAME.Nod_UCPTsunSensors);
        }
        private void cobSensTypeSun_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter runs the same check as leaving, without moving focus. The check can
            // therefore run twice: once on Enter and again on leave.
            if (e.KeyCode == Keys.Enter)
            {
                cobSensTypeSun_Leave(sender, e);
            }
        }

        private void cobSensTypeSun_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a list entry recolours the box at once, while typed text is only recoloured
            // on validation.
            changeBackColor(cobSensTypeSun, VAR_NAME.Nod_UCPTsunSensors);
        }
        private void cobSensTypeSun_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validating never sets e.Cancel, so focus always moves on, whatever the colour.
            changeBackColor(cobSensTypeSun, VAR_NAME.Nod_UCPTsunSensors);
        }

        private void cobSensTypeWind1_Enter(object sender, EventArgs e)
        {
            // Same pattern as the sun sensor box: describe on entry, check on leave or Enter,
            // recolour on selection or validation.
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTwindSens1);
        }

        private void cobSensTypeWind1_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(cobSensTypeWind1, VAR_NAME.Nod_UCPTwindSens1);
        }
        private void cobSensTypeWind1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cobSensTypeWind1_Leave(sender, e);
            }
        }

        private void cobSensTypeWind1_SelectedIndexChanged(object sender, EventArgs e)
        {
            changeBackColor(cobSensTypeWind1, VAR_NAME.Nod_UCPTwindSens1);
        }
        private void cobSensTypeWind1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(cobSensTypeWind1, VAR_NAME.Nod_UCPTwindSens1);
        }

        private void cobSensTypeWind2_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTwindSens2);
        }

        private void cobSensTypeWind2_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(cobSensTypeWind2, VAR_NAME.Nod_UCPTwindSens2);
        }

        private void cobSensTypeWind2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cobSensTypeWind2_Leave(sender, e);
            }
        }

        private void cobSensTypeWind2_SelectedIndexChanged(object sender, EventArgs e)
        {
            changeBackColor(cobSensTypeWind2, VAR_NAME.Nod_UCPTwindSens2);
        }
        private void cobSensTypeWind2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(cobSensTypeWind2, VAR_NAME.Nod_UCPTwindSens2);
        }

        private void cobSensTypeWindDirection_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Nod_UCPTwindDirSens);
        }

        private void cobSensTypeWindDirection_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(cobSensTypeWindDirection, VAR_NAME.Nod_UCPTwindDirSens);
        }
        private void cobSensTypeWindDirection_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cobSensTypeWindDirection_Leave(sender, e);
            }
        }

        private void cobSensTypeWindDirection_SelectedIndexChanged(object sender, EventArgs e)
        {
            changeBackColor(cobSensTypeWindDirection, VAR_NAME.Nod_UCPTwindDirSens);
        }
        private void cobSensTypeWindDirection_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(cobSensTypeWindDirection, VAR_NAME.Nod_UCPTwindDirSens);
        }
        //Sun: Konfiguration

        private void txbSunConfMaxSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_SCPTmaxSendTime);
        }

        private void txbSunConfMaxSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbSunConfMaxSndTime, VAR_NAME.Sun_SCPTmaxSendTime);
        }
        private void txbSunConfMaxSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txbSunConfMaxSndTime_Leave(sender, e);
            }
        }
        /// <summary>
        /// Text boxes have no selection event, so their tint is updated only here, when focus
        /// leaves.
        /// </summary>
        private void txbSunConfMaxSndTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            changeBackColor(txbSunConfMaxSndTime, VAR_NAME.Sun_SCPTmaxSendTime);
        }

        private void txbSunConfMinSndTime_Enter(object sender, EventArgs e)
        {
            txbInfoNode.Text = hClass.describeText(VAR_NAME.Sun_SCPTminSendTime);
        }

        private void txbSunConfMinSndTime_Leave(object sender, EventArgs e)
        {
            hClass.checkInput(txbSunConfMinSndTime, VAR_NAME.Sun_SCPTminSendTime);
        }
        private void txbSunConfMinSndTime_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txbSunConfMinSndTime_Leave(sender, e);
            }
        }
        private void txbSunConfMinSndTime_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same as the maximum send time box: the tint follows hClass's changed state for the
            // minimum send time variable.
            changeBackColor(txbSunConfMinSndTime, VAR_NAME.Sun_SCPTminSendTime);
        }
    }
}
