/*
 * Holds one named variable: its name, block name, type, an optional VarNV_CP string, a LON_OBJ
 * value, its data text and a changed flag. Both constructors start with data empty and valChanged
 * false. They differ only in whether VarNV_CP is supplied or left null. getName builds the name to
 * use, adding a caller-given extension only when NumExtUsed is set.
 */
using System;

namespace PluginLSI
{
    public struct varLon
    {
        public string VarName;
        public string VarBlockName;
        public string VarNV_CP;
        public bool NumExtUsed;
        public bool valChanged;
        public VAR_TYPE type;
        public string data;
        public LON_OBJ lObjectNum;

        public varLon(string _VarName, VAR_TYPE _VarType, string _VarBlockName, bool _NumExtUsed, LON_OBJ lObjectNum)
        {
            VarName        = _VarName;
            VarBlockName   = _VarBlockName;
            VarNV_CP       = null;
            NumExtUsed     = _NumExtUsed;
            valChanged     = false;
            type           = _VarType;
            data           = "";
            this.lObjectNum = lObjectNum;
        }
        public varLon(string _VarName, string _VarNV_CP, VAR_TYPE _VarType, string _VarBlockName, bool _NumExtUsed, LON_OBJ lObjectNum)
        {
            VarName        = _VarName;
            VarBlockName   = _VarBlockName;
            VarNV_CP       = _VarNV_CP;
            NumExtUsed     = _NumExtUsed;
            valChanged     = false;
            type           = _VarType;
            data           = "";
            this.lObjectNum = lObjectNum;
        }

        public string getName(String extension)
        {
            // Name "T" with extension "1" gives "T1" when NumExtUsed is true, otherwise "T".
            if (NumExtUsed)
            {
                return VarName + extension;
            }
            else
            {
                return VarName;
            }
        }
    }
}
