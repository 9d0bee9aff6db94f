// STAND-IN, not the real product: the resource-file API (LCADRF32Lib) with only the members the
// plug-in calls. A catalog is a text file of "program id|scope|resource file" lines (paths relative
// to the catalog); a resource file holds "enumset|index|name|semantic tag|TAG=value|..." lines.
// The files hold no type definitions, so every type and type-tree look-up reports "not found".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Echelon.LNS.Interop;

namespace LCADRF32Lib
{
    internal class ResourceFile
    {
        internal readonly Dictionary<int, string[]> EnumSets = new Dictionary<int, string[]>();
        internal string[] Selected;
    }

    internal static class Handles
    {
        private static readonly Dictionary<int, object> Open = new Dictionary<int, object>();
        private static int _next;

        internal static int Add(object item)
        {
            lock (Open)
            {
                Open[++_next] = item;
                return _next;
            }
        }

        internal static T Get<T>(int handle)
        {
            lock (Open)
                return Open.TryGetValue(handle, out object item) && item is T t ? t : throw Lns.NotFound("handle " + handle);
        }

        internal static void Close(int handle)
        {
            lock (Open) Open.Remove(handle);
        }
    }

    public class LdrfCatalog
    {
        public void OpenCatalog(string path, int mode, out int handle)
        {
            path = Lns.LocalPath(path);
            var entries = File.ReadAllLines(path).Where(l => l.Contains("|")).Select(l => l.Split('|'))
                .Select(f => new[] { f[0], f[1], Path.Combine(Path.GetDirectoryName(path), Lns.LocalPath(f[2])) }).ToArray();
            handle = Handles.Add(entries);
        }

        /// <summary>An empty path when no entry has this program id and scope.</summary>
        public void SearchCatalog(int handle, string programId, int scope, int searchType, int version,
            out string resourcePath, out int maxLen, out int typeOfData)
        {
            var entry = Handles.Get<string[][]>(handle).FirstOrDefault(e => e[0] == programId && e[1] == scope.ToString());
            resourcePath = entry?[2] ?? "";
            maxLen = resourcePath.Length;
            typeOfData = 0;
        }

        public void CloseCatalog(int handle) => Handles.Close(handle);
    }

    public class LdrfCatalogClass : LdrfCatalog { }

    public class LdrfGeneral
    {
        public void OpenFile(string path, int mode, int language, int flags, out int handle)
        {
            if (!File.Exists(path)) throw Lns.NotFound("resource file '" + path + "'");
            var file = new ResourceFile();
            foreach (var f in File.ReadAllLines(path).Select(l => l.Split('|')).Where(f => f[0] == "enumset"))
                file.EnumSets[int.Parse(f[1])] = f.Skip(4).ToArray();
            handle = Handles.Add(file);
        }

        public void CloseFile(int handle) => Handles.Close(handle);
    }

    public class LdrfGeneralClass : LdrfGeneral { }

    public class LdrfGeneral2
    {
        public void GetEnumMemberCount(int handle, out int count)
            => count = (Handles.Get<ResourceFile>(handle).Selected ?? throw Lns.NotFound("enum set")).Length;

        /// <summary>Members count from 1 in the order of the file.</summary>
        public void GetEnumMemberByIndex(int handle, int index, out int value, out string tag, out int maxLen, out int valueType)
        {
            var members = Handles.Get<ResourceFile>(handle).Selected ?? throw Lns.NotFound("enum set");
            if (index < 1 || index > members.Length) throw Lns.NotFound("enum member " + index);
            var member = members[index - 1].Split('=');
            tag = member[0];
            value = int.Parse(member[1]);
            maxLen = tag.Length;
            valueType = 0;
        }
    }

    public class LdrfGeneral2Class : LdrfGeneral2 { }

    public class LdrfTypes
    {
        public void SelectEnumSet(int handle, int index, out string name, out string semanticTag)
        {
            var file = Handles.Get<ResourceFile>(handle);
            if (!file.EnumSets.TryGetValue(index, out file.Selected)) throw Lns.NotFound("enum set " + index);
            name = "enum set " + index;
            semanticTag = "";
        }

        /// <summary>Returns a non-zero code: the files hold no network variable types.</summary>
        public int GetNVTByName(int handle, string name, ref int tree, ref int nvType) => 1;

        /// <summary>Returns a non-zero code: the files hold no configuration property types.</summary>
        public int GetCPTByName(int handle, string name, ref int tree, ref int nvType, ref int cpIndex,
            ref string cpName, ref string programId, ref string tag) => 1;

        public void GetNVT(int handle, string name, out int tree) => throw Lns.NotFound("type " + name);
    }

    public class LdrfTypesClass : LdrfTypes { }

    /// <summary>No type tree can be obtained from the stand-in's files, so none is ever found.</summary>
    public class LdrfTypeTree
    {
        public void GetEnumDetails(int tree, out int nvType, out int mask, out int typeMask, out int configId)
            => throw Lns.NotFound("type tree " + tree);

        public void ScanTypeTree(int type, out int count, out int tree) => throw Lns.NotFound("type " + type);

        public void ReadTypeTreeNode(int tree, out int type, out int parentType, out int parentField, out string name,
            out int treeId, out int valueIdMask, out int typeId, out int mask, out int constant, out int descendants)
            => throw Lns.NotFound("type tree " + tree);

        public void GetArrayDetails(int tree, int index, ref int count) => throw Lns.NotFound("type tree " + tree);

        public void GetStructUnionDetails(int tree, ref int count) => throw Lns.NotFound("type tree " + tree);

        public void GetBitfieldDetails(int tree, ref int beginBit, ref int beginBitAlt, ref int width, ref int low,
            ref int high, ref int bitsBefore, ref int bitsAfter, ref int units) => throw Lns.NotFound("type tree " + tree);

        public void GetReferenceDetails(int tree, ref int scope, ref string name) => throw Lns.NotFound("type tree " + tree);

        public void FreeTypeTree(int tree) => throw Lns.NotFound("type tree " + tree);
    }

    public class LdrfTypeTreeClass : LdrfTypeTree { }
}
