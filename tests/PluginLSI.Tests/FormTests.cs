/*
 * Tests that drive the LSI plug-in form through the Ui helpers, all on one shared UI thread. Each
 * test opens the form for a device or a "device/object" path and reaches its private controls by
 * field name. It raises the controls' protected On… methods to act as focus changes, typing and
 * clicks. It then compares the controls with the data points that hClass holds. Tests that change
 * remembered settings (units, language) undo them in finally blocks, so later tests start from
 * Celsius, m/s and English.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PluginLSI.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Item lists are compared as plain strings, so Cast&lt;string&gt; throws if a combo box
        /// holds any other item type.
        /// </summary>
        private static string[] Items(LSIPluginForm form, string combo) => form.Get<ComboBox>(combo).Items.Cast<string>().ToArray();

        [Fact]
        public void ConfigureDeviceOpensOnNodeTabWithValuesReadFromTheDevice()
        {
            // A path with no "/object" part opens the form for the whole device, which should
            // select the node tab.
            Ui.OnForm("LSI_V13", form =>
            {
                Assert.Same(form.Get<TabPage>("tpgNode"), form.Get<TabControl>("tcntMainTabControl").SelectedTab);
                Assert.Equal(new[] { "SUN_NONE", "SUN_1_SENSOR", "SUN_4_SENSORS", "SUN_8_SENSORS" }, Items(form, "cobSensTypeSun"));
                Assert.Equal(new[] { "WIND_NONE", "WIND_CUP", "WIND_ULTRASONIC" }, Items(form, "cobSensTypeWind2"));
                Assert.Equal(new[] { "WINDDIR_NONE", "WINDDIR_VANE", "WINDDIR_ULTRASONIC" }, Items(form, "cobSensTypeWindDirection"));
                Assert.Equal(Ui.Device(VAR_NAME.Nod_UCPTwindSens1), form.Get<ComboBox>("cobSensTypeWind1").Text);
                Assert.Equal(Ui.Device(VAR_NAME.Sun_SCPTmaxSendTime), form.Get<TextBox>("txbSunConfMaxSndTime").Text);
                Assert.Equal(Ui.Device(VAR_NAME.WindDir_SCPTminSendTime), form.Get<TextBox>("txbWindDirConfMinSndTime").Text);
                Assert.Equal(Ui.Device(VAR_NAME.Analog3_nvoAnalogSens), form.Get<TextBox>("txbAnalogSens3Val").Text);
                // The analog sensor combo box shows the variable's network type, not its value.
                Assert.Equal(hClass.getNetworkType(VAR_NAME.Analog2_nvoAnalogSens), form.Get<ComboBox>("cobAnalogSens2").Text);
                // Token 7 of the sensors-in-use list is wind sensor 1, token 0 is sun sensor 8.
                Assert.Equal(Ui.Device(VAR_NAME.Nod_UCPTsensUsed1).Split(' ')[7] == "1", form.Get<CheckBox>("chkWind1").Checked);
                Assert.Equal(Ui.Device(VAR_NAME.Nod_UCPTsunSensUsed).Split(' ')[0] == "1", form.Get<CheckBox>("chkSun8").Checked);
            });
        }

        /// <summary>
        /// Wind speed and wind direction share one tab. An analog object also selects a sub-tab
        /// whose number is one above its index: AnalogSensors[2] gives tpgAnalogSensor3.
        /// </summary>
        [Theory]
        [InlineData("node", "tpgNode", null)]
        [InlineData("SunSensor", "tpgSun", null)]
        [InlineData("WindSensor", "tpgWind", null)]
        [InlineData("WindDirection", "tpgWind", null)]
        [InlineData("Rain", "tpgRain", null)]
        [InlineData("TempSensor", "tpgTemperature", null)]
        [InlineData("Time", "tpgTime", null)]
        [InlineData("AnalogSensors[0]", "tpgAnalogSensors", "tpgAnalogSensor1")]
        [InlineData("AnalogSensors[1]", "tpgAnalogSensors", "tpgAnalogSensor2")]
        [InlineData("AnalogSensors[2]", "tpgAnalogSensors", "tpgAnalogSensor3")]
        public void ConfigureObjectOpensOnItsTab(string lonMarkObject, string tab, string analogTab)
        {
            Ui.OnForm("LSI_V13/" + lonMarkObject, form =>
            {
                Assert.Same(form.Get<TabPage>(tab), form.Get<TabControl>("tcntMainTabControl").SelectedTab);
                if (analogTab != null)
                    Assert.Same(form.Get<TabPage>(analogTab), form.Get<TabControl>("tcntrAnalogSensorMain").SelectedTab);
                // Whichever object the form opens on, values are loaded on every tab, so the time
                // tab's field is filled in each case.
                Assert.Equal(Ui.Device(VAR_NAME.Time_SCPTmaxSendTime), form.Get<TextBox>("txbTimeConfMaxSndTime").Text);
            });
        }

        [Theory]
        [InlineData("OTHER_V10", "Device is not a Sydera LSI product")]
        [InlineData("OTHER_V10/Lamp", "Lon Mark object is not a Sydera LSI product")]
        public void ForeignDeviceOrObjectGetsAMessageAndTheFormCloses(string path, string message)
        {
            // OnForm is not used here, because the form is expected to end up disposed.
            Ui.Run(() =>
            {
                string shown = null;
                // The handler is registered before Open because the message box shows while Open
                // is still running; the handler keeps the box's text and closes it.
                Ui.WhenDialog("MessageBoxForm", box => shown = Ui.MessageText(box));
                // Open returns the form even when it was disposed and never shown.
                var form = Ui.Open(path);
                Assert.Equal(message, shown);
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void EnteringAFieldShowsItsDescription()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                var info = form.Get<TextBox>("txbInfoNode");
                // Each Enter overwrites the one shared info box, so each assertion sees only the
                // last field entered.
                Ui.Raise(form.Get<TextBox>("txbSunConfMaxSndTime"), "OnEnter", EventArgs.Empty);
                Assert.Equal("Maximum time between two sun values being sent (s).", info.Text);
                Ui.Raise(form.Get<TextBox>("txbTempVal"), "OnEnter", EventArgs.Empty);
                Assert.Equal("Outdoor temperature (degrees Celsius).", info.Text);
                Ui.Raise(form.Get<TextBox>("txbWindDirConfSndDelta"), "OnEnter", EventArgs.Empty);
                Assert.Equal("Change of wind direction that sends a new value (degrees).", info.Text);
                Ui.Raise(form.Get<ComboBox>("cobAnalogSens1"), "OnEnter", EventArgs.Empty);
                Assert.Equal("Network variable type of analog sensor 1.", info.Text);
            });
        }

        [Fact]
        public void LeavingOrReturnWritesTheValueAndMarksTheField()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                // The new value always differs from the old one, so the write can be seen: a
                // device holding "120" gets "130", anything else gets "120".
                string value = Ui.Device(VAR_NAME.Sun_SCPTmaxSendTime) == "120" ? "130" : "120";
                // Type raises Enter, sets the text, then raises Leave and Validating, and the
                // write happens on leaving.
                form.Type("txbSunConfMaxSndTime", value);
                Assert.Equal(value, Ui.Device(VAR_NAME.Sun_SCPTmaxSendTime));
                // LightBlue marks a field written in this session; the Refresh test expects
                // Refresh to set it back to the window colour.
                Assert.Equal(Color.LightBlue, form.Get<TextBox>("txbSunConfMaxSndTime").BackColor);

                var box = form.Get<TextBox>("txbTempConfMaxSndTime");
                box.Text = value;
                // Return commits the value without focus leaving the box.
                Ui.Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal(value, Ui.Device(VAR_NAME.Temp_SCPTmaxSendTime));
            });
        }

        [Fact]
        public void ARejectedValueLeavesTheOldValue()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                string old = Ui.Device(VAR_NAME.Sun_SCPTminSendTime);
                // The field keeps its old text, gets no mark, and the device value does not
                // change. The data point's AutoWrite and AutoRead are true afterward.
                form.Type("txbSunConfMinSndTime", "7000");
                Assert.Equal(old, form.Get<TextBox>("txbSunConfMinSndTime").Text);
                Assert.Equal(old, Ui.Device(VAR_NAME.Sun_SCPTminSendTime));
                Assert.Equal(SystemColors.Window, form.Get<TextBox>("txbSunConfMinSndTime").BackColor);
                // hClass.getDatapoint returns the data point behind a form variable.
                Assert.True(hClass.getDatapoint(VAR_NAME.Sun_SCPTminSendTime).AutoWrite);
                Assert.True(hClass.getDatapoint(VAR_NAME.Sun_SCPTminSendTime).AutoRead);
            });
        }

        [Fact]
        public void AnEmptyFieldLeavesTheOldValue()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                string old = Ui.Device(VAR_NAME.WindDir_SCPTsndDelta);
                // An empty entry is handled like a rejected one: the old text comes back and
                // nothing is written.
                form.Type("txbWindDirConfSndDelta", "");
                Assert.Equal(old, form.Get<TextBox>("txbWindDirConfSndDelta").Text);
                Assert.Equal(old, Ui.Device(VAR_NAME.WindDir_SCPTsndDelta));
                Assert.True(hClass.getDatapoint(VAR_NAME.WindDir_SCPTsndDelta).AutoWrite);
                Assert.True(hClass.getDatapoint(VAR_NAME.WindDir_SCPTsndDelta).AutoRead);
            });
        }

        /// <summary>
        /// The check box is flipped in code, and Leave then raises the focus events that a real
        /// click would be followed by.
        /// </summary>
        private static void Toggle(LSIPluginForm form, string checkBox)
        {
            var box = form.Get<CheckBox>(checkBox);
            box.Checked = !box.Checked;
            Ui.Leave(box);
        }

        [Fact]
        public void ApplyWritesSwitchesSensorTypesAndAnalogNvType()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                Toggle(form, "chkWind2");
                bool wind2 = form.Get<CheckBox>("chkWind2").Checked;
                var sun = form.Get<ComboBox>("cobSensTypeSun");
                // The selection always changes: SUN_8_SENSORS becomes SUN_1_SENSOR, any other type
                // becomes SUN_8_SENSORS.
                sun.SelectedItem = sun.Text == "SUN_8_SENSORS" ? "SUN_1_SENSOR" : "SUN_8_SENSORS";
                Ui.Leave(sun); // pressing Apply takes the focus from the combo box
                // The network type flips in the same way, between SNVT_lux and SNVT_power.
                string type = hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens) == "SNVT_lux" ? "SNVT_power" : "SNVT_lux";
                form.Get<ComboBox>("cobAnalogSens1").SelectedItem = type;

                form.Press("btnApply");

                // Wind sensor 2's flag is read from token 6 of the sensors-in-use list, next to
                // wind sensor 1 at token 7.
                Assert.Equal(wind2 ? "1" : "0", Ui.Device(VAR_NAME.Nod_UCPTsensUsed1).Split(' ')[6]);
                Assert.Equal(sun.Text, Ui.Device(VAR_NAME.Nod_UCPTsunSensors));
                Assert.Equal(type, hClass.getNetworkType(VAR_NAME.Analog1_nvoAnalogSens));
                // Apply writes but leaves the form open; OK writes and closes.
                Assert.False(form.IsDisposed);
            });
        }

        [Fact]
        public void OkWritesAndCloses()
        {
            Ui.Run(() =>
            {
                var form = Ui.Open("LSI_V13");
                // The form is opened with Ui.Run rather than OnForm because OK itself closes it.
                Toggle(form, "chkSun8");
                bool sun8 = form.Get<CheckBox>("chkSun8").Checked;
                form.Press("btnOk");
                Assert.Equal(sun8 ? "1" : "0", Ui.Device(VAR_NAME.Nod_UCPTsunSensUsed).Split(' ')[0]);
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void CancelClosesWithoutWriting()
        {
            Ui.Run(() =>
            {
                var form = Ui.Open("LSI_V13");
                string before = Ui.Device(VAR_NAME.Nod_UCPTsensUsed1);
                // Leaving the check box writes nothing yet; only Apply or OK does, so Cancel must
                // leave the list as it was.
                Toggle(form, "chkRain");
                form.Press("btnCancel");
                Assert.Equal(before, Ui.Device(VAR_NAME.Nod_UCPTsensUsed1));
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void RefreshReadsTheDeviceAgainAndClearsTheMarks()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                // The same alternating choice as above, between "200" and "210", so that the field
                // gets marked.
                string value = Ui.Device(VAR_NAME.Wind_SCPTmaxSendTime) == "200" ? "210" : "200";
                form.Type("txbWindSpeedConfMaxSndTime", value);
                // The data point is changed directly, and without monitoring the box stays stale
                // until Refresh.
                hClass.getDatapoint(VAR_NAME.Sun_nvoSunLux_3).FormattedValue = "777";
                Assert.NotEqual("777", form.Get<TextBox>("txbSunValSun3").Text);

                form.Press("btnRefresh");

                Assert.Equal("777", form.Get<TextBox>("txbSunValSun3").Text);
                Assert.Equal(SystemColors.Window, form.Get<TextBox>("txbWindSpeedConfMaxSndTime").BackColor);
            });
        }

        [Fact]
        public void UnitsConvertTheShownValuesAndAreRemembered()
        {
            Ui.Run(() =>
            {
                var form = Ui.Open("LSI_V13");
                try
                {
                    // 20 °C shows as 68 °F (20 × 9 / 5 + 32), and 10 m/s shows as 36.00 km/h (10 ×
                    // 3.6, two decimals).
                    hClass.getDatapoint(VAR_NAME.Temp_nvoOutdoorTemp).FormattedValue = "20";
                    hClass.getDatapoint(VAR_NAME.Wind_nvoWindSpeed_1).FormattedValue = "10";
                    form.Press("fahrenheitToolStripMenuItem");
                    form.Press("kmhToolStripMenuItem");
                    Assert.Equal("68", form.Get<TextBox>("txbTempVal").Text);
                    Assert.Equal("36.00", form.Get<TextBox>("txbWindSpeedVal1").Text);
                    form.Press("btnApply");
                    // Apply does not write the converted value back; the device still holds 20 °C.
                    Assert.Equal("20", hClass.retData(VAR_NAME.Temp_nvoOutdoorTemp));
                    form.Cancel();

                    // The form is reassigned, so the finally block resets the units on whichever
                    // form is open last.
                    form = Ui.Open("LSI_V13");
                    Assert.True(form.Get<ToolStripMenuItem>("fahrenheitToolStripMenuItem").Checked);
                    Assert.Equal("68", form.Get<TextBox>("txbTempVal").Text);
                    Assert.Equal("36.00", form.Get<TextBox>("txbWindSpeedVal1").Text);
                }
                finally
                {
                    // Setting Celsius and m/s back keeps the remembered units from leaking into
                    // later tests.
                    form.Press("celciusToolStripMenuItem");
                    form.Press("msToolStripMenuItem");
                    form.Cancel();
                }
            });
        }

        [Fact]
        public void LanguageRebuildsTheFormAndIsRemembered()
        {
            Ui.Run(() =>
            {
                var form = Ui.Open("LSI_V13");
                try
                {
                    // Switching the language rebuilds the form, so the captions change and the
                    // values must be read in again.
                    form.Press("deutschToolStripMenuItem");
                    Assert.Equal("Abbrechen", form.Get<Button>("btnCancel").Text);
                    Assert.Equal("Knoten", form.Get<TabPage>("tpgNode").Text);
                    Assert.Equal(Ui.Device(VAR_NAME.Sun_SCPTmaxSendTime), form.Get<TextBox>("txbSunConfMaxSndTime").Text);
                    form.Cancel();

                    // Reopening shows that the language choice is remembered beyond one form.
                    form = Ui.Open("LSI_V13");
                    Assert.Equal("Abbrechen", form.Get<Button>("btnCancel").Text);
                    Assert.True(form.Get<ToolStripMenuItem>("deutschToolStripMenuItem").Checked);

                    form.Press("englischToolStripMenuItem");
                    Assert.Equal("Cancel", form.Get<Button>("btnCancel").Text);
                }
                finally
                {
                    // English is set again here even if it was already set, so later tests expect
                    // English captions.
                    form.Press("englischToolStripMenuItem");
                    form.Cancel();
                }
            });
        }

        [Fact]
        public void InfoShowsTheAboutBoxThatItsCloseButtonCloses()
        {
            Ui.OnForm("LSI_V13", form =>
            {
                bool shown = false, closedByButton = false;
                // The handler is set before the press and watches for the about box while it is
                // open.
                Ui.WhenDialog("AboutForm", about =>
                {
                    shown = about.Controls.OfType<ListBox>().Single().Items.Contains("Animeo LSI LON-Plugin");
                    Ui.Raise(about.Controls.OfType<Button>().Single(), "OnClick", EventArgs.Empty);
                    // This checks that the box's own button hid it, before WhenDialog's fallback
                    // Close runs.
                    closedByButton = !about.Visible;
                });
                form.Press("infoToolStripMenuItem");
                Assert.True(shown);
                Assert.True(closedByButton);
            });
        }
    }
}
