using System.Linq;
using Echelon.LNS.Interop;
using Xunit;

namespace PluginLSI.Tests
{
    public class RegisterTests
    {
        private static ILcaDeviceTemplates Templates => Ui.System.TemplateLibrary.DeviceTemplates;

        private static void Start(string argument) => LSIPluginServer.Main(new[] { argument });

        [Fact]
        public void RegisterImportsTheTemplateAndLinksEveryObjectOnce()
        {
            Ui.Run(() =>
            {
                Start("-unregister");
                for (int run = 0; run < 2; run++)
                {
                    Start("-register");

                    Assert.Equal(1, Templates.Count);
                    var template = (ILcaDeviceTemplate)Templates.ItemByProgramId("8000520A00860413");
                    Assert.Equal("LSI_V13", template.Name);
                    var objects = template.Interface.LonMarkObjects;
                    Assert.Equal(10, objects.Count);
                    for (int i = 1; i <= objects.Count; i++)
                    {
                        var apps = ((ILcaLonMarkObject)objects[i]).ComponentApps;
                        Assert.Equal(1, apps.Count);
                        var app = (ILcaComponentApp)apps[1];
                        Assert.Equal("Sydera Configure LSI", app.Name);
                        Assert.Equal("Sydera.LSIPlugin.Plugin", app.ProgId);
                        Assert.Equal(10001, app.CommandId);
                        Assert.Equal("Configure the selected LSI LonMark Object(s).", app.Description);
                    }
                }
            });
        }

        [Fact]
        public void UnregisterRemovesTheTemplateAndAcceptsItsAbsence()
        {
            Ui.Run(() =>
            {
                Start("-register");
                Start("-unregister");
                Assert.Equal(0, Templates.Count);

                Start("-unregister");
                Assert.Equal(0, Templates.Count);
            });
        }
    }
}
