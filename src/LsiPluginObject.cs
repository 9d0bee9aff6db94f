/*
 * A COM-visible plug-in object that LNS creates by its ProgId. It publishes plug-in info and three
 * commands, and does its own work when LNS registers or unregisters them. Registering the template
 * runs a wait dialog on a second thread: DisplayWait creates and shows it and sets _dlgShown, and
 * RefreshWait and WaitClose reach it through Invoke. If no template has the stored program id, one
 * is added and filled from an .xif file in the import directory. The LonMark command puts this
 * plug-in's component-app entry on every LonMark object of each template whose name is in
 * _devNames.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace PluginLSI
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ProgId("Sydera.LSIPlugin.Plugin")]
    [System.Runtime.InteropServices.Guid("D83458D6-29A7-4068-855C-E8A070601F71")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LsiPluginObject : Echelon.LNS.Plugin.PluginObjectBase
    {
        /// <summary>
        /// Static, so every instance reports the same info. Only the product version argument is
        /// not a literal.
        /// </summary>
        private static readonly Echelon.LNS.Plugin.PluginInfo _PluginInfo = new Echelon.LNS.Plugin.PluginInfo
        (
            "SyderaLSIPlugin",
            "Plugin for the Lon Sensor Interface",
            "3.22",
            "Sydera GmbH",
            "LSI Plug-in",
            Echelon.LNS.Plugin.ComponentAppScope.ApplicationSupportedDevice,
            Application.ProductVersion,
            Echelon.LNS.Plugin.Feature.AllFeatures,
            Echelon.LNS.Plugin.Feature.AllFeatures,
            Echelon.LNS.Plugin.Feature.AllFeatures
        );

        /// <summary>
        /// The first two commands are handled by PreRegisterPluginCommand and
        /// PreUnregisterPluginCommand at device scope. The third uses CommandIdDescribe at LonMark
        /// object scope. It repeats the program id and template name held in _xifIds and _devNames,
        /// so a change must be made in both places.
        /// </summary>
        private static readonly Echelon.LNS.Plugin.PluginCommand[] _PluginCommands =
        {
            new Echelon.LNS.Plugin.PluginCommand
            (
                "Register Xif!",
                "Register template device",
                Echelon.LNS.Plugin.EnumCommandIds.Register,
                Echelon.LNS.Plugin.EnumClassIds.ComponentApp,
                false,
                Echelon.LNS.Plugin.ComponentAppScope.ApplicationSupportedDevice
            ),
            new Echelon.LNS.Plugin.PluginCommand
            (
                "Unregister Xif!",
                "Unregister template device",
                Echelon.LNS.Plugin.EnumCommandIds.Unregister,
                Echelon.LNS.Plugin.EnumClassIds.ComponentApp,
                false,
                Echelon.LNS.Plugin.ComponentAppScope.ApplicationSupportedDevice
            ),
            new Echelon.LNS.Plugin.PluginCommand
            (
                "Sydera Configure LSI",
                "Configure the selected LSI LonMark Object(s).",
                CommandIdDescribe,
                Echelon.LNS.Plugin.EnumClassIds.LonmarkObject,
                false,
                Echelon.LNS.Plugin.ComponentAppScope.LonmarkObject,
                "8000520A00860413",
                "LSI_V13"
            )
        };

        /// <summary>
        /// Custom command id cast into the framework enum; PreRegisterPluginCommand and the form's
        /// ActivatePlugin compare command ids with it.
        /// </summary>
        public const Echelon.LNS.Plugin.EnumCommandIds CommandIdDescribe = (Echelon.LNS.Plugin.EnumCommandIds)10001;

        /// <summary>
        /// _devNames and _xifIds are parallel: index k pairs a template name with its program id.
        /// Template work uses index 0, while the LonMark command compares against every name.
        /// </summary>
        private readonly string[] _devNames;
        private readonly string[] _xifIds;
        /// <summary>
        /// _dlg is written on the dialog thread by DisplayWait and read on the registering thread.
        /// _dlgShown tells that thread when the dialog exists.
        /// </summary>
        private DisplayForm _dlg;
        private readonly ManualResetEvent _dlgShown = new ManualResetEvent(false);


        public LsiPluginObject()
        {
            _devNames = new[] { "LSI_V13" };
            _xifIds = new[] { "8000520A00860413"};

            // Created hidden when the object is constructed, so the form exists before any command
            // is handled.
            PluginForm = new LSIPluginForm()
            {
                Visible = false
            };
        }//LsiPluginObject

        #region Properties

        public static Echelon.LNS.Plugin.PluginInfo PluginInfo => _PluginInfo;

        public override Echelon.LNS.Plugin.PluginCommand[] PluginCommands => _PluginCommands;

        #endregion


        public delegate void DelRefreshWait(int devIndex, int pos, String text);

        /// <summary>
        /// Runs on the thread started by PreRegisterPluginCommand. ShowDialog runs a message loop
        /// there and blocks until the dialog closes, which keeps the thread alive to serve Invoke
        /// calls.
        /// </summary>
        public void DisplayWait()
        {
            _dlg = new DisplayForm();
            // Shown fires once the window is displayed and its handle exists, which Invoke on _dlg
            // needs.
            _dlg.Shown += (sender, e) => _dlgShown.Set();
            _dlg.ShowDialog();
        }//DisplayWait

        /// <summary>
        /// Needs _dlg created by DisplayWait first. Marshals to the dialog's thread when called
        /// from elsewhere. devIndex indexes _devNames, and pos must be 0 or 1 because Maximum is
        /// fixed at 1; a larger value throws.
        /// </summary>
        public void RefreshWait(int devIndex, int pos, String text)
        {
            if (_dlg.InvokeRequired)
            {
                var del = new DelRefreshWait(RefreshWait);
                _dlg.Invoke(del, new object[] { devIndex, pos, text });
            }
            else
            {
                _dlg.Text = text;
                _dlg.LabXifText.Text = _devNames[devIndex];
                // With Maximum 1, pos 0 shows an empty bar and pos 1 a full one;
                // PreRegisterPluginCommand passes 1.
                _dlg.ProgBarXif.Maximum = 1;
                _dlg.ProgBarXif.Value = pos;
                // Repaints at once instead of waiting for the dialog's message loop.
                _dlg.Update();
            }
        }//RefreshWait

        public delegate void DelWaitClose();
        /// <summary>
        /// Acts only when called from a thread other than the dialog's, and closes it through
        /// Invoke. Closing ends ShowDialog in DisplayWait, which lets the dialog thread finish.
        /// </summary>
        public void WaitClose()
        {
            if (_dlg.InvokeRequired)
            {
                var del = new DelWaitClose(() => { _dlg.Close(); });
                _dlg.Invoke(del, new object[] { });
            }//Endif _dlg.InvokeRequired
        }//WaitClose

    /// <summary>
    /// Handles two command cases, each returning null itself. Every other command goes to the base
    /// implementation.
    /// </summary>
    protected override Echelon.LNS.Interop.LcaComponentApps PreRegisterPluginCommand(Echelon.LNS.Plugin.PluginCommand command)
    {
        if (command.Scope == Echelon.LNS.Plugin.ComponentAppScope.ApplicationSupportedDevice
            && command.CommandId == Echelon.LNS.Plugin.EnumCommandIds.Register)
        {
            // The LcaClass's System gives the LNS system whose template library holds the device
            // templates.
            var lcaClass = (Echelon.LNS.Plugin.LcaClass)DecodeObjectName(default(Echelon.LNS.Plugin.EnumClassIds), "");
            var lcaSystem = lcaClass.System;
            var dt = (Echelon.LNS.Interop.ILcaDeviceTemplates)lcaSystem.TemplateLibrary.DeviceTemplates;

            // The dialog's message loop keeps running on its own thread while this thread blocks
            // in LNS calls.
            var dlgThread = new Thread(DisplayWait);
            dlgThread.Start();

            // Waits until the dialog thread has created and shown _dlg before RefreshWait uses it.
            _dlgShown.WaitOne();
            RefreshWait(0, 1, "Registering device template");
            try
            {
                // Only the exception matters: a throw means the template is not present yet.
                dt.ItemByProgramId(_xifIds[0]);
            }
            catch (Exception)
            {
                Echelon.LNS.Interop.ILcaDeviceTemplate template = null;
                try
                {
                    // template is assigned only when Add succeeds, and the catch below relies on
                    // that to decide whether anything must be removed.
                    template = (Echelon.LNS.Interop.ILcaDeviceTemplate)dt.Add(_devNames[0], 1);
                    // The file is looked up in a fixed subfolder of the system import directory
                    // and named after the template with an .xif extension.
                    var xifPath = lcaSystem.ImportDirectory + @"\Sydera\" + _devNames[0] + ".xif";
                    template.Import(xifPath);
                }
                catch (Exception)
                {
                    // Closed before rethrowing, so the dialog thread does not stay blocked in
                    // ShowDialog.
                    WaitClose();
                    // A template left empty by a failed import is removed again, and the failure
                    // goes on to LNS instead of ending as a success.
                    if (template != null)
                        dt.Remove(_devNames[0]);
                    throw;
                }
            }

            // Reached when the template already existed or was just imported; the dialog is closed
            // in both cases.
            WaitClose();

            return null;
        }


        // Gives the LonMark objects of each template named in _devNames an entry for this plug-in.
        if (command.Scope == Echelon.LNS.Plugin.ComponentAppScope.LonmarkObject && command.CommandId == CommandIdDescribe)
        {
            {
                try
                {
                    var lcaClass = (Echelon.LNS.Plugin.LcaClass)DecodeObjectName(default(Echelon.LNS.Plugin.EnumClassIds), "");
                    var lcaSystem = lcaClass.System;
                    var dt = (Echelon.LNS.Interop.ILcaDeviceTemplates)lcaSystem.TemplateLibrary.DeviceTemplates;

                    // These LNS collections are indexed from 1, so i runs from 0 to Count-1 and
                    // reads dt[i + 1]. lonMarkObjects is read the same way.
                    for (var i = 0; i < dt.Count; i++)
                    {
                        var template = (Echelon.LNS.Interop.ILcaDeviceTemplate)dt[i + 1];
                        for (var k = 0; k < _devNames.Length; k++)
                        {
                            if (template.Name == _devNames[k])
                            {
                                var interfc = (Echelon.LNS.Interop.ILcaInterface)template.Interface;
                                var lonMarkObjects = (Echelon.LNS.Interop.ILcaLonMarkObjects)interfc.LonMarkObjects;

                                for (var j = 0; j < lonMarkObjects.Count; j++)
                                {
                                    var lcaLonmarkObject = (Echelon.LNS.Interop.ILcaLonMarkObject)lonMarkObjects[j + 1];
                                    var componentApps = (Echelon.LNS.Interop.ILcaComponentApps)lcaLonmarkObject.ComponentApps;

                                    // Removing this plug-in's own entry before adding keeps a single
                                    // entry per object when the command is registered again; other
                                    // applications' entries stay, and the entry added is the one set.
                                    for (var a = componentApps.Count; a > 0; a--)
                                        if (((Echelon.LNS.Interop.ILcaComponentApp)componentApps[a]).Name == "Sydera Configure LSI")
                                            componentApps.Remove(a); //remove old
                                    // add new
                                    var ca = (Echelon.LNS.Interop.ILcaComponentApp)componentApps.Add("Sydera Configure LSI", "Sydera.LSIPlugin.Plugin", 28);
                                    // The entry receives the command's id (CommandIdDescribe,
                                    // 10001, in this branch), its description and name, and the
                                    // application's product version.
                                    ca.CommandId = (int)command.CommandId;
                                    ca.Description = command.Description;
                                    ca.Name = command.Name;
                                    ca.VersionNumber = Application.ProductVersion;
                                }
                                // Leaves only the k loop once a name matched. The search then goes
                                // on with the next template.
                                break;
                            }//Endif dtName
                        }

                    }//for i

                    // Also reached when no template matches, in which case nothing is changed.
                    return null;

                }
                catch (Exception)
                {
                    // Any LNS failure goes on to LNS, so the command does not end as a success.
                    throw;
                }
            }
        }//Endif




        // Any other command, including Register or Unregister at another scope, is left to the
        // base class.
        return base.PreRegisterPluginCommand(command);

        }//PreRegisterPluginCommand

    /// <summary>
    /// On Unregister at device scope, removes the template whose program id is _xifIds[0].
    /// </summary>
    protected override Echelon.LNS.Interop.LcaComponentApps PreUnregisterPluginCommand(Echelon.LNS.Plugin.PluginCommand command)
    {
        if (command.Scope == Echelon.LNS.Plugin.ComponentAppScope.ApplicationSupportedDevice &&
            command.CommandId == Echelon.LNS.Plugin.EnumCommandIds.Unregister)
        {
            var lcaClass = (Echelon.LNS.Plugin.LcaClass)DecodeObjectName(default(Echelon.LNS.Plugin.EnumClassIds), "");
            var lcaSystem = lcaClass.System;
            var dt = (Echelon.LNS.Interop.ILcaDeviceTemplates)lcaSystem.TemplateLibrary.DeviceTemplates;
            // A template that is not found, or cannot be removed, is ignored, so unregistering
            // succeeds even when nothing was installed.
            try
            {
                var template = (Echelon.LNS.Interop.ILcaDeviceTemplate)dt.ItemByProgramId(_xifIds[0]);
                dt.Remove(template.Name);
            }
            catch (Exception) { }

            return null;
        }



            // Other commands go to the base implementation.
            return base.PreUnregisterPluginCommand(command);
        }//PreUnregisterPluginCommand

    }//Class
}//Namaespace
