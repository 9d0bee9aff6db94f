using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using PluginLSI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PluginLSI.Tests
{
    /// <summary>
    /// Runs every test body on one long-lived UI thread, so the form, its controls and hClass's
    /// static state always live on the thread that created them.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            Environment.SetEnvironmentVariable("LNS_DATABASE", Path.Combine(Path.GetTempPath(), "lsi-tests-" + Guid.NewGuid()));
            var thread = new Thread(() => { foreach (var action in Work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try { test(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            Assert.True(done.Wait(TimeSpan.FromMinutes(2)), "the UI thread did not finish");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Closes the next modal dialog of the given type name, after handing it to check.</summary>
        public static void WhenDialog(string typeName, Action<Form> check)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
                if (dialog == null) return;
                timer.Stop();
                check(dialog);
                if (dialog.Visible) dialog.Close();
            };
            timer.Start();
        }

        /// <summary>The text of a message box (Mono keeps it in the dialog's msgbox_text).</summary>
        public static string MessageText(Form box)
            => (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);

        /// <summary>The system that the stand-in serves, as LNS hands it to the plug-in.</summary>
        public static ILcaSystem System => LcaObjectServer.Instance.System;

        /// <summary>"device" or "device/object" in the stand-in's network.</summary>
        public static object Find(string path)
        {
            var parts = path.Split('/');
            var device = (ILcaAppDevice)((ILcaSubsystem)System.Subsystems[1]).AppDevices[parts[0]];
            return parts.Length == 1 ? (object)device : device.Interface.LonMarkObjects.ItemByProgrammaticName(parts[1]);
        }

        /// <summary>Sends "Sydera Configure LSI" as the stand-in's start does and shows the form.</summary>
        public static LSIPluginForm Open(string path)
        {
            var plugin = new LsiPluginObject();
            plugin.SendAction(LsiPluginObject.CommandIdDescribe, Find(path));
            var form = (LSIPluginForm)plugin.PluginForm;
            if (!form.IsDisposed) form.Show();
            return form;
        }

        /// <summary>Runs a test on the form opened on path, then closes it with Cancel.</summary>
        public static void OnForm(string path, Action<LSIPluginForm> test)
        {
            Run(() =>
            {
                var form = Open(path);
                try
                {
                    test(form);
                }
                finally
                {
                    form.Cancel();
                }
            });
        }

        public static T Get<T>(this LSIPluginForm form, string field)
            => (T)typeof(LSIPluginForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>The device's value of a form variable, read from the stand-in's data point.</summary>
        public static string Device(VAR_NAME name) => hClass.getDatapoint(name).FormattedValue.ToString();

        public static void Raise(object control, string onEvent, EventArgs e)
            => control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });

        /// <summary>A click on a button or menu item, wherever its tab page is.</summary>
        public static void Press(this LSIPluginForm form, string field) => Raise(form.Get<object>(field), "OnClick", EventArgs.Empty);

        /// <summary>Closes the form with its Cancel button.</summary>
        public static void Cancel(this LSIPluginForm form)
        {
            if (!form.IsDisposed) form.Press("btnCancel");
        }

        /// <summary>Focus leaves the control: Leave, then Validating, as WinForms raises them.</summary>
        public static void Leave(Control control)
        {
            Raise(control, "OnLeave", EventArgs.Empty);
            Raise(control, "OnValidating", new CancelEventArgs());
        }

        public static void Type(this LSIPluginForm form, string field, string text)
        {
            var box = form.Get<TextBox>(field);
            Raise(box, "OnEnter", EventArgs.Empty);
            box.Text = text;
            Leave(box);
        }
    }
}
