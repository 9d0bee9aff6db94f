/*
 * Tests the monitor buttons on the LSI form. Writing a data point's FormattedValue acts as the
 * device sending a new value. A first press shows a group's current value at once and keeps its
 * boxes live. A second press stops the updates and leaves the last value in place.
 */
using System.Windows.Forms;
using Xunit;

namespace PluginLSI.Tests
{
    public class MonitorTests
    {
        private static void Send(VAR_NAME name, string value) => hClass.getDatapoint(name).FormattedValue = value;

        [Fact]
        public void MonitorButtonStartsAndStopsLiveValuesOfItsGroup()
        {
            Ui.OnForm("LSI_V13/SunSensor", form =>
            {
                var value = form.Get<TextBox>("txbSunValSun2");
                Send(VAR_NAME.Sun_nvoSunLux_2, "1111");
                // With no monitor running, a new value does not reach the box.
                Assert.NotEqual("1111", value.Text);

                form.Press("btnMonitorSun");
                Assert.Equal("Monitor off", form.Get<Button>("btnMonitorSun").Text);
                // Starting the monitor shows the value that was sent before it started.
                Assert.Equal("1111", value.Text);
                Send(VAR_NAME.Sun_nvoSunLux_2, "2222");
                Assert.Equal("2222", value.Text);

                form.Press("btnMonitorSun");
                Assert.Equal("Monitor on", form.Get<Button>("btnMonitorSun").Text);
                Send(VAR_NAME.Sun_nvoSunLux_2, "3333");
                // After the monitor stops, the box keeps 2222 and ignores 3333.
                Assert.Equal("2222", value.Text);
            });
        }

        [Fact]
        public void TimeButtonStartsTheTimeMonitor()
        {
            Ui.OnForm("LSI_V13/Time", form =>
            {
                form.Press("btnMonitorTime");
                Send(VAR_NAME.Time_nvoTimeDate, "2027 01 02 03 04 05");
                Assert.Equal("2027 01 02 03 04 05", form.Get<TextBox>("txbTimeVal").Text);
            });
        }

        /// <summary>
        /// Button suffixes count from 0 and the sensors and boxes from 1, and pressing each button
        /// must fill only its own sensor's box.
        /// </summary>
        [Theory]
        [InlineData("btnMonitorAnalogSens0", VAR_NAME.Analog1_nvoAnalogSens, "txbAnalogSens1Val")]
        [InlineData("btnMonitorAnalogSens1", VAR_NAME.Analog2_nvoAnalogSens, "txbAnalogSens2Val")]
        [InlineData("btnMonitorAnalogSens2", VAR_NAME.Analog3_nvoAnalogSens, "txbAnalogSens3Val")]
        public void EachAnalogButtonFillsItsOwnBox(string button, VAR_NAME sensor, string box)
        {
            // Every case opens on the first analog object, so the other sensors' buttons are
            // pressed on the same form.
            Ui.OnForm("LSI_V13/AnalogSensors[0]", form =>
            {
                form.Press(button);
                Send(sensor, "47.5");
                Assert.Equal("47.5", form.Get<TextBox>(box).Text);
            });
        }

        [Fact]
        public void TemperatureIsShownInTheChosenUnit()
        {
            Ui.Run(() =>
            {
                var form = Ui.Open("LSI_V13/TempSensor");
                try
                {
                    form.Press("fahrenheitToolStripMenuItem");
                    form.Press("btnMonitorTemperature");
                    Send(VAR_NAME.Temp_nvoOutdoorTemp, "100");
                    // 100 °C is shown as 212 °F; the finally block sets Celsius back for later
                    // tests.
                    Assert.Equal("212", form.Get<TextBox>("txbTempVal").Text);
                }
                finally
                {
                    form.Press("celciusToolStripMenuItem");
                    form.Cancel();
                }
            });
        }
    }
}
