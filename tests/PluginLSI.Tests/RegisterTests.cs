/*
 * Tests registration by calling the plug-in server's Main with -register or -unregister, then
 * reading the device template library of the system that Ui serves. All tests share one LNS
 * database, so each test first sets a known state with -unregister or -register. Registration is
 * expected to import one template and link the Configure command to each of its LonMark objects.
 * Unregistration is expected to remove that template.
 */
using System;
using System.IO;
using System.Linq;
using Echelon.LNS.Interop;
using Xunit;

namespace PluginLSI.Tests
{
    public class RegisterTests
    {
        private static ILcaDeviceTemplates Templates => Ui.System.TemplateLibrary.DeviceTemplates;

        /// <summary>
        /// Main receives exactly one argument, so only the register and unregister branches are
        /// reached.
        /// </summary>
        private static void Start(string argument) => LSIPluginServer.Main(new[] { argument });

        [Fact]
        public void RegisterImportsTheTemplateAndLinksEveryObjectOnce()
        {
            Ui.Run(() =>
            {
                Start("-unregister");
                // A second -register must not add another template or a second link on any object.
                for (int run = 0; run < 2; run++)
                {
                    Start("-register");

                    Assert.Equal(1, Templates.Count);
                    var template = (ILcaDeviceTemplate)Templates.ItemByProgramId("8000520A00860413");
                    Assert.Equal("LSI_V13", template.Name);
                    var objects = template.Interface.LonMarkObjects;
                    Assert.Equal(10, objects.Count);
                    // The template's LonMark objects are indexed from 1, not 0.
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
        public void RegisterAgainKeepsAnotherApplicationsEntry()
        {
            Ui.Run(() =>
            {
                Start("-unregister");
                Start("-register");
                var template = (ILcaDeviceTemplate)Templates.ItemByProgramId("8000520A00860413");
                var apps = ((ILcaLonMarkObject)template.Interface.LonMarkObjects[1]).ComponentApps;
                apps.Add("Other tool", "Other.Plugin", 0);

                Start("-register");

                // Another application's link added to object 1 must survive registration, and ours
                // is added after it.
                Assert.Equal(new[] { "Other tool", "Sydera Configure LSI" }, Enumerable.Range(1, apps.Count).Select(i => ((ILcaComponentApp)apps[i]).Name));
                Assert.Equal(0, ((ILcaComponentApp)apps[1]).CommandId);
                Assert.Equal(10001, ((ILcaComponentApp)apps[2]).CommandId);
            });
        }

        [Fact]
        public void AFailedImportIsReportedAndLeavesNoTemplate()
        {
            Ui.Run(() =>
            {
                Start("-unregister");
                string xif = Path.Combine(Ui.System.ImportDirectory, "Sydera", "LSI_V13.xif");
                // Moving the interface file away makes the import fail.
                File.Move(xif, xif + ".away");
                try
                {
                    // The failure must come out of Main as an exception and leave no partial
                    // template behind.
                    Assert.ThrowsAny<Exception>(() => Start("-register"));
                    Assert.Equal(0, Templates.Count);
                }
                finally
                {
                    // The file goes back even if an assertion fails, so later tests can still
                    // register.
                    File.Move(xif + ".away", xif);
                }
                Start("-register");
                Assert.Equal(1, Templates.Count);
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

                // Unregistering again with no template left must not throw.
                Start("-unregister");
                Assert.Equal(0, Templates.Count);
            });
        }
    }
}
