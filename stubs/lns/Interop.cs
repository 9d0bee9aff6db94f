// STAND-IN, not the real product: plain classes in place of the LNS object server's COM
// interfaces (Echelon.LNS.Interop), with only the members the plug-in calls. The objects are
// built by Network.cs from the interface files in data/; collections count from 1 as in LNS.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Echelon.LNS.Interop
{
    public enum CPLngType { LCA_FORMAT_NV_TYPE = 0, LCA_FORMAT_TYPE = 1, LCA_FORMAT_CP = 2 }

    /// <summary>A collection whose items are found by index (from 1) or by name.</summary>
    public class LcaCollection<T> where T : class
    {
        internal readonly List<T> Items = new List<T>();
        private readonly Func<T, string> _key;

        internal LcaCollection(object parent, Func<T, string> key)
        {
            Parent = parent;
            _key = key;
        }

        public object Parent { get; }
        public int Count => Items.Count;

        public object this[object index]
        {
            get
            {
                if (!(index is int i)) return Get((string)index);
                if (i < 1 || i > Items.Count) throw Lns.NotFound("item " + i);
                return Items[i - 1];
            }
        }

        internal T Find(string name) => Items.FirstOrDefault(x => _key(x) == name);

        internal T Get(string name) => Find(name) ?? throw Lns.NotFound(name);
    }

    public class ILcaSystem
    {
        internal ILcaSystem(string dataDir)
        {
            ImportDirectory = dataDir;
            LdrfCatalogPath = System.IO.Path.Combine(dataDir, "catalog.txt");
            TemplateLibrary = new ILcaTemplateLibrary();
            Subsystems = new ILcaSubsystems(this);
        }

        public string LdrfCatalogPath { get; }
        public string ImportDirectory { get; }
        public ILcaTemplateLibrary TemplateLibrary { get; }
        public ILcaSubsystems Subsystems { get; }
    }

    public class ILcaTemplateLibrary
    {
        internal ILcaTemplateLibrary() { DeviceTemplates = new ILcaDeviceTemplates(this); }

        public ILcaDeviceTemplates DeviceTemplates { get; }
    }

    public class ILcaDeviceTemplates : LcaCollection<ILcaDeviceTemplate>
    {
        internal ILcaDeviceTemplates(object parent) : base(parent, t => t.Name) { }

        public object ItemByProgramId(string programId)
            => Items.FirstOrDefault(t => t.ProgramId == programId) ?? throw Lns.NotFound("template " + programId);

        public object Add(string name, int flags)
        {
            if (Find(name) != null) throw new InvalidOperationException("template exists: " + name);
            var template = new ILcaDeviceTemplate(this, name);
            Items.Add(template);
            Lns.Changed("template added: " + name);
            return template;
        }

        public void Remove(string name)
        {
            Items.Remove(Get(name));
            Lns.Changed("template removed: " + name);
        }
    }

    public class ILcaDeviceTemplate
    {
        internal ILcaDeviceTemplate(ILcaDeviceTemplates parent, string name)
        {
            Parent = parent;
            Name = name;
            Interface = new ILcaInterface(this);
        }

        public object Parent { get; }
        public string Name { get; }
        public string ProgramId { get; internal set; }
        internal string XifPath;
        public ILcaInterface Interface { get; private set; }

        public void Import(string path)
        {
            path = Lns.LocalPath(path);
            var xif = XifFile.Load(path);
            ProgramId = xif.ProgramId;
            XifPath = path;
            Interface = xif.CreateInterface(this);
            Lns.Changed("template imported: " + Name + " from " + path);
        }
    }

    public class ILcaSubsystems : LcaCollection<ILcaSubsystem>
    {
        internal ILcaSubsystems(object parent) : base(parent, s => s.Name) { }
    }

    public class ILcaSubsystem
    {
        internal ILcaSubsystem(ILcaSubsystems parent, string name)
        {
            Parent = parent;
            Name = name;
            AppDevices = new ILcaAppDevices(this);
        }

        public object Parent { get; }
        public string Name { get; }
        public ILcaAppDevices AppDevices { get; }
    }

    public class ILcaAppDevices : LcaCollection<ILcaAppDevice>
    {
        internal ILcaAppDevices(object parent) : base(parent, d => d.Name) { }
    }

    public class ILcaAppDevice
    {
        internal ILcaAppDevice(ILcaAppDevices parent, string name, XifFile xif)
        {
            Parent = parent;
            Name = name;
            ProgramId = xif.ProgramId;
            Interface = xif.CreateInterface(this);
        }

        public object Parent { get; }
        public string Name { get; }
        public string ProgramId { get; }
        public ILcaInterface Interface { get; }
    }

    public class ILcaInterface
    {
        internal ILcaInterface(object parent)
        {
            Parent = parent;
            LonMarkObjects = new ILcaLonMarkObjects(this);
        }

        public object Parent { get; }
        public ILcaLonMarkObjects LonMarkObjects { get; }
    }

    public class ILcaLonMarkObjects : LcaCollection<ILcaLonMarkObject>
    {
        internal ILcaLonMarkObjects(object parent) : base(parent, o => o.ProgrammaticName) { }

        public object ItemByProgrammaticName(string name) => Get(name);
    }

    public class ILcaLonMarkObject
    {
        internal ILcaLonMarkObject(ILcaLonMarkObjects parent, string name, string path)
        {
            Parent = parent;
            ProgrammaticName = name;
            Path = path;
            NetworkVariables = new ILcaNetworkVariables(this);
            ConfigProperties = new ILcaConfigProperties(this);
            ComponentApps = new LcaComponentApps(this, path);
        }

        internal string Path { get; }
        public object Parent { get; }
        public string ProgrammaticName { get; }
        public ILcaNetworkVariables NetworkVariables { get; }
        public ILcaConfigProperties ConfigProperties { get; }
        public LcaComponentApps ComponentApps { get; }
    }

    public class ILcaNetworkVariables : LcaCollection<ILcaNetworkVariable>
    {
        internal ILcaNetworkVariables(object parent) : base(parent, v => v.ProgrammaticName) { }

        public object ItemByProgrammaticName(string name) => Get(name);
    }

    public class ILcaNetworkVariable
    {
        private string _typeName;

        internal ILcaNetworkVariable(string path, string name, string typeName, string description, ILcaDataPoint point)
        {
            Path = path;
            ProgrammaticName = name;
            _typeName = typeName;
            FuncProfileDescription = description;
            ConfigProperties = new ILcaConfigProperties(this);
            DataPoint = point;
            point.Owner = this;
        }

        internal string Path { get; }
        internal ILcaDataPoint DataPoint { get; }
        public string ProgrammaticName { get; }
        public string FuncProfileDescription { get; }
        public ILcaConfigProperties ConfigProperties { get; }

        /// <summary>Reading gives a copy; the type changes only when a spec is assigned back.</summary>
        public object TypeSpec
        {
            get { return new ILcaTypeSpec { TypeName = _typeName }; }
            set
            {
                string typeName = ((ILcaTypeSpec)value).TypeName;
                if (typeName == _typeName) return;
                _typeName = typeName;
                Lns.Print("NV type changed: " + Path + " = " + typeName);
            }
        }

        /// <summary>
        /// The index is ignored here and every call returns the variable's one data point, whereas
        /// in LNS the index selects a single field or element of a structured or array variable.
        /// </summary>
        public object GetDataPoint(int index) => DataPoint;
    }

    public class ILcaTypeSpec
    {
        public string TypeName { get; set; }
    }

    public class ILcaConfigProperties : LcaCollection<ILcaConfigProperty>
    {
        internal ILcaConfigProperties(object parent) : base(parent, p => p.Name) { }
    }

    public class ILcaConfigProperty
    {
        private readonly ILcaDataPoint _point;

        internal ILcaConfigProperty(string name, string description, ILcaDataPoint point)
        {
            Name = name;
            FuncProfileDescription = description;
            _point = point;
        }

        public string Name { get; }
        public string FuncProfileDescription { get; }

        /// <summary>
        /// Both indexes are ignored and the property's single data point is always returned,
        /// whereas in LNS they select an array element and a field of the property's value.
        /// </summary>
        public object GetDataPoint(int arrayIndex, int fieldIndex) => _point;
    }

    public class ILcaFormatSpec
    {
        public string FormatName { get; internal set; }
        public short FormatType { get; internal set; }
        public string ProgramId { get; internal set; }
        public int Scope { get; internal set; }
    }

    /// <summary>
    /// A value kept as text on the device. Writes are checked against the point's format and
    /// printed; a write to a network variable is reported to the open monitor points.
    /// </summary>
    public class ILcaDataPoint
    {
        private readonly PointFormat _format;
        private readonly string _path;
        private string _text;

        internal ILcaDataPoint(string path, PointFormat format, string value, ILcaFormatSpec formatSpec)
        {
            _path = path;
            _format = format;
            _text = format.Check(value);
            FormatSpec = formatSpec;
        }

        internal ILcaNetworkVariable Owner;
        /// <summary>
        /// AutoRead and AutoWrite are only stored in this stub: reads and writes of FormattedValue
        /// and Value go to the kept text either way, whereas in LNS they decide whether each access
        /// reads from or writes to the device.
        /// </summary>
        public bool AutoRead { get; set; } = true;
        public bool AutoWrite { get; set; } = true;
        public object FormatSpec { get; }

        public object FormattedValue
        {
            get { return _text; }
            set
            {
                _text = _format.Check(Convert.ToString(value, CultureInfo.InvariantCulture));
                Lns.Print("data point written: " + _path + " = " + _text);
                if (Owner != null) LcaObjectServer.Instance.Report(Owner);
            }
        }

        public double Value
        {
            get { return _format.ToNumber(_text); }
            set { FormattedValue = _format.FromNumber(value); }
        }

        public double MinValue => _format.Min;
        public double MaxValue => _format.Max;
    }

    public class ILcaComponentApps : LcaCollection<ILcaComponentApp>
    {
        private readonly string _owner;

        internal ILcaComponentApps(object parent, string owner) : base(parent, a => a.Name) { _owner = owner; }

        public object Add(string name, string progId, int flags)
        {
            var app = new ILcaComponentApp { Name = name, ProgId = progId, Flags = flags };
            Items.Add(app);
            Lns.Changed("component app added: " + _owner + ": " + name);
            return app;
        }

        public void Remove(object index)
        {
            var app = (ILcaComponentApp)this[index];
            Items.Remove(app);
            Lns.Changed("component app removed: " + _owner + ": " + app.Name);
        }
    }

    public class LcaComponentApps : ILcaComponentApps
    {
        internal LcaComponentApps(object parent, string owner) : base(parent, owner) { }
    }

    public class ILcaComponentApp
    {
        private string _name, _description, _versionNumber;
        private int _commandId;

        public string ProgId { get; internal set; }
        public int Flags { get; internal set; }
        public string Name { get { return _name; } set { _name = value; Lns.Save(); } }
        public string Description { get { return _description; } set { _description = value; Lns.Save(); } }
        public string VersionNumber { get { return _versionNumber; } set { _versionNumber = value; Lns.Save(); } }
        public int CommandId { get { return _commandId; } set { _commandId = value; Lns.Save(); } }
    }

    public class ILcaMonitorSets : LcaCollection<ILcaMonitorSet>
    {
        internal ILcaMonitorSets(object parent) : base(parent, s => s.Name) { }

        public ILcaMonitorSet Add(string name)
        {
            if (Find(name) != null) throw new InvalidOperationException("monitor set exists: " + name);
            var set = new ILcaMonitorSet(name);
            Items.Add(set);
            return set;
        }

        public void Remove(string name)
        {
            Items.Remove(Get(name));
            Lns.Print("monitor set removed: " + name);
        }
    }

    public class ILcaMonitorSet
    {
        internal ILcaMonitorSet(string name) { Name = name; }

        public string Name { get; }
        public ILcaNvMonitorPoints NvMonitorPoints { get; } = new ILcaNvMonitorPoints();
        internal bool IsOpen { get; private set; }

        /// <summary>Starts the points; each reports its current value once.</summary>
        public void Open()
        {
            IsOpen = true;
            Lns.Print("monitor set opened: " + Name);
            foreach (var point in NvMonitorPoints.Items.ToList())
                LcaObjectServer.Instance.Raise(point);
        }

        public void Close()
        {
            if (!IsOpen) return;
            IsOpen = false;
            Lns.Print("monitor set closed: " + Name);
        }
    }

    public class ILcaNvMonitorPoints : LcaCollection<ILcaNvMonitorPoint>
    {
        internal ILcaNvMonitorPoints() : base(null, p => p.Name) { }

        public object Add(string name, object networkVariable, object options)
        {
            var point = new ILcaNvMonitorPoint(name, (ILcaNetworkVariable)networkVariable);
            Items.Add(point);
            return point;
        }
    }

    public class ILcaNvMonitorPoint
    {
        internal ILcaNvMonitorPoint(string name, ILcaNetworkVariable networkVariable)
        {
            Name = name;
            NetworkVariable = networkVariable;
        }

        public string Name { get; }
        public object Tag { get; set; }
        internal ILcaNetworkVariable NetworkVariable { get; }
    }

    public delegate void LcaNvMonitorPointUpdateEventHandler(object NvMonitorPoint, object DataPoint, object SrcAddr);

    /// <summary>The object server: the open network, its monitor sets and their update event.</summary>
    public class LcaObjectServer
    {
        private static LcaObjectServer _instance;

        public static LcaObjectServer Instance => _instance ?? (_instance = new LcaObjectServer());

        private LcaObjectServer()
        {
            System = Network.Open();
            MonitorSets = new ILcaMonitorSets(this);
        }

        public ILcaSystem System { get; }
        public ILcaMonitorSets MonitorSets { get; }
        public event LcaNvMonitorPointUpdateEventHandler OnNvMonitorPointUpdateEvent;

        internal void Report(ILcaNetworkVariable nv)
        {
            foreach (var set in MonitorSets.Items.Where(s => s.IsOpen).ToList())
                foreach (var point in set.NvMonitorPoints.Items.Where(p => p.NetworkVariable == nv).ToList())
                    Raise(point);
        }

        internal void Raise(ILcaNvMonitorPoint point)
            => OnNvMonitorPointUpdateEvent?.Invoke(point, point.NetworkVariable.DataPoint, null);
    }
}
