// STAND-IN, not the real product: the LNS plug-in framework (Echelon.LNS.Plugin) with only the
// members the plug-in calls. StartPluginServer also plays LNS and the network tool: it registers
// or unregisters the plug-in's commands, or sends it one action and shows its form.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace Echelon.LNS.Plugin
{
    public enum ComponentAppScope { ApplicationSupportedDevice, LonmarkObject }

    [Flags]
    public enum Feature { AllFeatures = 0xFF }

    public enum EnumCommandIds { Register = 1, Unregister = 2, COMMAND_ID_EDIT_PROPERTIES = 3 }

    public enum EnumClassIds
    {
        ComponentApp = 1,
        LonmarkObject = 2,
        COMPONENT_LoNMARK_OBJECT = LonmarkObject,
        COMPONENT_LCA_APP_DEVICE = 3
    }

    public class PluginInfo
    {
        public PluginInfo(string name, string description, string version, string manufacturer, string productName,
            ComponentAppScope scope, string fileVersion, Feature features, Feature registerFeatures, Feature commandFeatures)
        {
        }
    }

    public class PluginCommand
    {
        public PluginCommand(string name, string description, EnumCommandIds commandId, EnumClassIds classId,
            bool hidden, ComponentAppScope scope)
        {
            Name = name;
            Description = description;
            CommandId = commandId;
            Scope = scope;
        }

        public PluginCommand(string name, string description, EnumCommandIds commandId, EnumClassIds classId,
            bool hidden, ComponentAppScope scope, string programId, string templateName)
            : this(name, description, commandId, classId, hidden, scope)
        {
        }

        public string Name { get; }
        public string Description { get; }
        public EnumCommandIds CommandId { get; }
        public ComponentAppScope Scope { get; }
    }

    public class PluginAction
    {
        public PluginAction(EnumCommandIds commandId, EnumClassIds componentClassId, object lcaObject)
        {
            CommandId = commandId;
            ComponentClassId = componentClassId;
            LcaObject = lcaObject;
        }

        public EnumCommandIds CommandId { get; }
        public EnumClassIds ComponentClassId { get; }
        public object LcaObject { get; }
    }

    /// <summary>What DecodeObjectName gives for the empty name: the open system.</summary>
    public class LcaClass
    {
        internal LcaClass(ILcaSystem system) { System = system; }

        public ILcaSystem System { get; }
    }

    public class PluginFormBase : Form
    {
        public PluginObjectBase Plugin { get; internal set; }

        protected virtual void ActivatePlugin()
        {
        }

        internal void Activate() => ActivatePlugin();
    }

    public abstract class PluginObjectBase
    {
        public PluginFormBase PluginForm { get; set; }
        public abstract PluginCommand[] PluginCommands { get; }
        public List<PluginAction> Actions { get; } = new List<PluginAction>();
        public LcaObjectServer ObjectServer => LcaObjectServer.Instance;

        protected object DecodeObjectName(EnumClassIds classId, string name)
        {
            if (name != "") throw Lns.NotFound(name);
            return new LcaClass(ObjectServer.System);
        }

        /// <summary>
        /// The framework's own registration of a command that the plug-in does not handle; the
        /// stand-in keeps no record of it, so nothing changes.
        /// </summary>
        protected virtual LcaComponentApps PreRegisterPluginCommand(PluginCommand command) => null;

        protected virtual LcaComponentApps PreUnregisterPluginCommand(PluginCommand command) => null;

        public void Register()
        {
            foreach (var command in PluginCommands) PreRegisterPluginCommand(command);
        }

        public void Unregister()
        {
            foreach (var command in PluginCommands) PreUnregisterPluginCommand(command);
        }

        /// <summary>Sends one action on a device or LonMark object to the plug-in's form.</summary>
        public void SendAction(EnumCommandIds commandId, object lcaObject)
        {
            var classId = lcaObject is ILcaAppDevice ? EnumClassIds.COMPONENT_LCA_APP_DEVICE : EnumClassIds.COMPONENT_LoNMARK_OBJECT;
            Actions.Clear();
            Actions.Add(new PluginAction(commandId, classId, lcaObject));
            PluginForm.Plugin = this;
            PluginForm.Activate();
        }
    }

    public abstract class PluginServerBase
    {
        /// <summary>
        /// "-register", "-unregister", or "&lt;command id&gt; &lt;device&gt;[/&lt;object&gt;]"; the
        /// last runs until the form closes, reading "set device/object/nv value" lines meanwhile.
        /// </summary>
        public void StartPluginServer(string[] args, Type[] mappingList)
        {
            var plugin = (PluginObjectBase)Activator.CreateInstance(mappingList[0]);
            if (args.Length == 1 && args[0] == "-register")
            {
                plugin.Register();
            }
            else if (args.Length == 1 && args[0] == "-unregister")
            {
                plugin.Unregister();
            }
            else if (args.Length == 2 && int.TryParse(args[0], out int commandId))
            {
                object target = Lns.Find(args[1]);
                Lns.ListenForInput();
                plugin.SendAction((EnumCommandIds)commandId, target);
                if (plugin.PluginForm.IsDisposed) Application.Exit();
                else Application.Run(plugin.PluginForm);
            }
            else
            {
                Console.Error.WriteLine("usage: -register | -unregister | <command id> <device>[/<LonMark object>]");
                Environment.ExitCode = 2;
            }
        }
    }
}
