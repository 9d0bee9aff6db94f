// STAND-IN, not the real product: the network that the LNS stand-in serves. At start it builds
// one system with one subsystem and one device per interface file (*.xif) under data/, loads the
// template library from the database folder (LNS_DATABASE) and prints every change it makes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace Echelon.LNS.Interop
{
    internal static class Lns
    {
        private static bool _loading;

        internal static ILcaSystem System;

        internal static string DataDirectory =>
            Path.Combine(Path.GetDirectoryName(typeof(Lns).Assembly.Location), "data");

        private static string DatabaseFile =>
            Path.Combine(Environment.GetEnvironmentVariable("LNS_DATABASE")
                         ?? Path.Combine(Path.GetTempPath(), "lns-stand-in-database"), "templates.txt");

        internal static Exception NotFound(string what) => new COMException("LNS: not found: " + what);

        internal static string LocalPath(string path) => path.Replace('\\', Path.DirectorySeparatorChar);

        internal static void Print(string text)
        {
            if (!_loading) Console.WriteLine("LNS: " + text);
        }

        /// <summary>Prints a change of the template library and keeps it in the database.</summary>
        internal static void Changed(string text)
        {
            Print(text);
            Save();
        }

        internal static void Save()
        {
            if (_loading || System == null) return;
            var lines = new List<string>();
            foreach (var template in System.TemplateLibrary.DeviceTemplates.Items)
            {
                lines.Add(string.Join("|", "template", template.Name, template.ProgramId, template.XifPath));
                foreach (var lmo in template.Interface.LonMarkObjects.Items)
                    foreach (var a in lmo.ComponentApps.Items)
                        lines.Add(string.Join("|", "app", template.Name, lmo.ProgrammaticName, a.Name, a.ProgId, a.Flags, a.CommandId, a.Description, a.VersionNumber));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(DatabaseFile));
            File.WriteAllLines(DatabaseFile, lines);
        }

        internal static void Load(ILcaSystem system)
        {
            if (!File.Exists(DatabaseFile)) return;
            _loading = true;
            try
            {
                var templates = system.TemplateLibrary.DeviceTemplates;
                foreach (var f in File.ReadAllLines(DatabaseFile).Select(l => l.Split('|')))
                {
                    if (f[0] == "template")
                    {
                        var template = (ILcaDeviceTemplate)templates.Add(f[1], 0);
                        if (f[3] != "") template.Import(f[3]);
                    }
                    else if (f[0] == "app")
                    {
                        var apps = ((ILcaLonMarkObject)((ILcaDeviceTemplate)templates[f[1]]).Interface.LonMarkObjects[f[2]]).ComponentApps;
                        var app = (ILcaComponentApp)apps.Add(f[3], f[4], int.Parse(f[5]));
                        app.CommandId = int.Parse(f[6]);
                        app.Description = f[7];
                        app.VersionNumber = f[8];
                    }
                }
            }
            finally
            {
                _loading = false;
            }
        }

        /// <summary>Finds "device", "device/object" or "device/object/nv" in the network.</summary>
        internal static object Find(string path)
        {
            var parts = path.Split('/');
            object found = LcaObjectServer.Instance.System.Subsystems.Items.Select(s => s.AppDevices.Find(parts[0])).FirstOrDefault(d => d != null)
                           ?? throw NotFound("device " + parts[0]);
            if (parts.Length > 1) found = ((ILcaAppDevice)found).Interface.LonMarkObjects.ItemByProgrammaticName(parts[1]);
            if (parts.Length > 2) found = ((ILcaLonMarkObject)found).NetworkVariables.ItemByProgrammaticName(parts[2]);
            return found;
        }

        /// <summary>
        /// Reads "set device/object/nv value" lines from standard input while the plug-in runs, as
        /// if the sensor had sent a new value.
        /// </summary>
        internal static void ListenForInput()
        {
            var thread = new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    var words = line.Trim().Split(new[] { ' ' }, 3);
                    try
                    {
                        if (words.Length < 3 || words[0] != "set") throw new FormatException("usage: set <device>/<object>/<nv> <value>");
                        ((ILcaNetworkVariable)Find(words[1])).DataPoint.FormattedValue = words[2];
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("LNS: " + e.Message);
                    }
                }
            }) { IsBackground = true };
            thread.Start();
        }
    }

    internal static class Network
    {
        internal static ILcaSystem Open()
        {
            var system = new ILcaSystem(Lns.DataDirectory);
            var subsystem = new ILcaSubsystem(system.Subsystems, "Subsystem 1");
            system.Subsystems.Items.Add(subsystem);
            foreach (var file in Directory.GetFiles(Lns.DataDirectory, "*.xif", SearchOption.AllDirectories).OrderBy(f => f))
                subsystem.AppDevices.Items.Add(new ILcaAppDevice(subsystem.AppDevices, Path.GetFileNameWithoutExtension(file), XifFile.Load(file)));
            Lns.Load(system);
            Lns.System = system;
            return system;
        }
    }

    /// <summary>
    /// The stand-in's interface file, one entry a line, fields split by '|':
    /// program|id, object|name, nv|name|type|format|value|description and
    /// cp|[nv:]name|type|format|value|description (a cp belongs to the last object, or to the
    /// named network variable of it).
    /// </summary>
    internal class XifFile
    {
        private readonly string[][] _lines;

        private XifFile(string[][] lines)
        {
            _lines = lines;
            ProgramId = lines.First(l => l[0] == "program")[1];
        }

        internal string ProgramId { get; }

        internal static XifFile Load(string path)
            => new XifFile(File.ReadAllLines(path).Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Split('|')).ToArray());

        internal ILcaInterface CreateInterface(object owner)
        {
            var iface = new ILcaInterface(owner);
            string prefix = owner is ILcaAppDevice d ? d.Name : ((ILcaDeviceTemplate)owner).Name;
            ILcaLonMarkObject lmo = null;
            foreach (var l in _lines)
            {
                if (l[0] == "object")
                {
                    lmo = new ILcaLonMarkObject(iface.LonMarkObjects, l[1], prefix + "/" + l[1]);
                    iface.LonMarkObjects.Items.Add(lmo);
                }
                else if (l[0] == "nv")
                {
                    var point = Point(lmo.Path + "/" + l[1], l, CPLngType.LCA_FORMAT_NV_TYPE);
                    lmo.NetworkVariables.Items.Add(new ILcaNetworkVariable(lmo.Path + "/" + l[1], l[1], l[2], l[5], point));
                }
                else if (l[0] == "cp")
                {
                    var names = l[1].Split(':');
                    var props = names.Length == 1 ? lmo.ConfigProperties
                        : ((ILcaNetworkVariable)lmo.NetworkVariables.ItemByProgrammaticName(names[0])).ConfigProperties;
                    var point = Point(lmo.Path + "/" + l[1], l, CPLngType.LCA_FORMAT_CP);
                    props.Items.Add(new ILcaConfigProperty(names.Last(), l[5], point));
                }
            }
            return iface;
        }

        private ILcaDataPoint Point(string path, string[] l, CPLngType formatType)
            => new ILcaDataPoint(path, new PointFormat(l[3]), l[4],
                new ILcaFormatSpec { FormatName = l[2], FormatType = (short)formatType, ProgramId = ProgramId });
    }

    /// <summary>
    /// What a data point accepts: "num min max", "enum TAG ...", "list count min max" (numbers
    /// split by spaces) or "text".
    /// </summary>
    internal class PointFormat
    {
        private readonly string[] _spec;

        internal PointFormat(string spec) { _spec = spec.Split(' '); }

        private string Kind => _spec[0];
        private double Arg(int i) => double.Parse(_spec[i], CultureInfo.InvariantCulture);

        internal double Min => Kind == "num" ? Arg(1) : 0;
        internal double Max => Kind == "num" ? Arg(2) : Kind == "enum" ? _spec.Length - 2 : 0;

        internal string Check(string text)
        {
            text = (text ?? "").Trim();
            switch (Kind)
            {
                case "num":
                    return Number(text, Arg(1), Arg(2));
                case "enum":
                    if (Array.IndexOf(_spec, text, 1) < 0) throw Invalid(text);
                    return text;
                case "list":
                    var items = text.Split(' ');
                    if (items.Length != (int)Arg(1)) throw Invalid(text);
                    return string.Join(" ", items.Select(i => Number(i, Arg(2), Arg(3))));
                default:
                    return text;
            }
        }

        internal double ToNumber(string text)
        {
            if (Kind == "enum") return Array.IndexOf(_spec, text, 1) - 1;
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        internal string FromNumber(double value)
        {
            if (Kind != "enum") return value.ToString(CultureInfo.InvariantCulture);
            int i = (int)value + 1;
            if (i < 1 || i >= _spec.Length) throw Invalid(value.ToString(CultureInfo.InvariantCulture));
            return _spec[i];
        }

        private string Number(string text, double min, double max)
        {
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) || d < min || d > max)
                throw Invalid(text);
            return d.ToString(CultureInfo.InvariantCulture);
        }

        private Exception Invalid(string text) => new COMException("LNS: value does not fit " + string.Join(" ", _spec) + ": '" + text + "'");
    }
}
