/*
 * Binds named plugin variables to data points on LON devices and to Windows Forms controls, and
 * reads enumeration tags from LDRF resource files. Each VAR_NAME value indexes the VAR_LON table,
 * and each entry gives the variable's kind (NV, CP or NV_CP), its names, and the lmoObjAr slot
 * that holds its LonMark object. devNumUsed is passed into every network-variable name lookup. The
 * public get, set and checkInput methods switch on the kind and call one of three parallel
 * families, each of which resolves a data point and reads or writes its FormattedValue. Each
 * entry's valChanged flag is shared state: the get and set paths clear it, checkInput sets it when
 * a control's text differs from the device, and setDataToLon writes the cached data string only
 * while the flag is set.
 */
using Echelon.LNS.Interop;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PluginLSI
{
    /// <summary>
    /// hClass is only used in PluginLSI
    /// </summary>
    public sealed class hClass
    {
        /// <summary>
        /// enumeration for conversion to UInt
        /// </summary>
        private enum eNVTType : int
        {
            /// <summary>
            /// Members keep their implicit order from 0 upward, so each name equals the type code
            /// the type tree reports. getTypeEnum casts the raw code straight to this enum.
            /// </summary>
            NVT_TYPE_UNKNOWN = 0,
            NVT_TYPE_SIGNED_CHAR,
            NVT_TYPE_UNSIGNED_CHAR,
            NVT_TYPE_SIGNED_SHORT,
            NVT_TYPE_UNSIGNED_SHORT,
            NVT_TYPE_SIGNED_LONG,
            NVT_TYPE_UNSIGNED_LONG,
            NVT_TYPE_ENUM,
            NVT_TYPE_ARRAY,
            NVT_TYPE_STRUCT,
            NVT_TYPE_UNION,
            NVT_TYPE_BITF,
            NVT_TYPE_FLOAT,
            NVT_TYPE_SIGNED_QUAD,
            NVT_TYPE_REFERENCE,
            NVT_TYPE_UNSIGNED_QUAD,
            NVT_TYPE_DOUBLE_FLOAT,
            /// <summary>
            /// Not a type code itself; a raw code at this value or above, or any code without a
            /// case in getTypeEnum's switch, still casts to this enum but leaves its result row
            /// null.
            /// </summary>
            FIRST_UNDEFINED_TYPE
        }

        /*************************
         * GET / SET
         *************************/
        public static string retData(VAR_NAME name)
        {
            // Returns the cached string for the entry, which holds whatever getLonToData or
            // setData stored last; it is not read from the device here.
            return VAR_LON[(int)name].data;
        }

        /// <summary>
        /// Replaces only the cached string and leaves valChanged untouched, so setDataToLon will
        /// not send it unless setChanged or checkInput has set the flag.
        /// </summary>
        public static void setData(VAR_NAME name, string data)
        {
            VAR_LON[(int)name].data = data;
        }

        public static string retDataConvWind(VAR_NAME name, WIND_UNIT unit)
        {
            // The cache is kept in m/s, so this converts from m_s to the requested unit for
            // display and leaves the cache unchanged.
            return Conversion.speedConv(VAR_LON[(int)name].data, WIND_UNIT.m_s, unit);
        }

        public static void setDataConvWind(VAR_NAME name, string data, WIND_UNIT unit)
        {
            // Converts in the opposite direction, from the caller's unit into m/s, so the cache
            // stays in m/s whatever unit the screen uses.
            VAR_LON[(int)name].data = Conversion.speedConv(data, unit, WIND_UNIT.m_s);
        }

        /// <summary>
        /// Unlike the wind pair, the caller supplies both units, so the cache's unit is whatever
        /// the callers use; getValueTemperature and setValueTemperature treat the device side as
        /// CEL.
        /// </summary>
        public static string retDataConvTemp(VAR_NAME name, TEMP_UNIT oldUnit, TEMP_UNIT newUnit)
        {
            return Conversion.tempConv(VAR_LON[(int)name].data, oldUnit, newUnit);
        }

        public static void setDataConvTemp(VAR_NAME name, string data, TEMP_UNIT oldUnit, TEMP_UNIT newUnit)
        {
            VAR_LON[(int)name].data = Conversion.tempConv(data, oldUnit, newUnit);
        }
        /*****************
         * Singelton
         *****************/
        static readonly hClass _instance = new hClass();
        /// <summary>
        /// All members are static, so this single instance carries no state; the private
        /// constructor keeps other code from creating more.
        /// </summary>
        public static hClass Instance { get { return _instance; } }

        private hClass()
        {
        }

        /***********************
         * Useful functions
         ***********************/

        #region Lon Functions
        /// <summary>
        /// An array is created where the lonmark object is gotten and written to it
        /// </summary>
        public static ILcaLonMarkObject[] lmoObjAr = new ILcaLonMarkObject[(int)LON_OBJ.MaxObj];

        /// <summary>
        /// Function returns the LON object for a device
        /// </summary>
        /// <param name="name">Variable enumeration name</param>
        /// <returns>LON object</returns>
        public static ILcaLonMarkObject getLonObject(VAR_NAME name)
        {
            // Uses two lookups: the table entry's lObjectNum picks the lmoObjAr slot. Several
            // entries share one object; for example, every Analog1 row maps to
            // LON_OBJ.AnalogSensor1. A slot that was never assigned yields null here, and the
            // caller's next member access then throws.
            return lmoObjAr[(int)VAR_LON[(int)name].lObjectNum];
        }

        /// <summary>
        /// Lijst met enums ophalen.
        /// </summary>
        public static string[] getEnumStrings(ILcaAppDevice lcaAppDev, string progID, int ppTree)
        {
            // GetEnumDetails reads two values from the tree handle: the type number, which is
            // later passed as the scope for the catalog search, and the mask that SelectEnumSet
            // uses to pick the enum set.
            LCADRF32Lib.LdrfTypeTree treeType = new LCADRF32Lib.LdrfTypeTreeClass();
            int nvType, nNvMask, typeMask, SCPTConfigId;

            treeType.GetEnumDetails(ppTree, out nvType, out nNvMask, out typeMask, out SCPTConfigId);

            // The catalog path comes from the system that owns the device. The file handle opened
            // here is closed after the member loop.
            string pathCatalog = getCatalogPath(lcaAppDev);
            int hLdrfFile = openFileInfo(pathCatalog, progID, nvType);

            LCADRF32Lib.LdrfGeneral2 general2 = new LCADRF32Lib.LdrfGeneral2Class();
            LCADRF32Lib.LdrfGeneral general = new LCADRF32Lib.LdrfGeneralClass();

            LCADRF32Lib.LdrfTypes td = new LCADRF32Lib.LdrfTypesClass();
            string name, semanticTag;
            // The count and member calls below use the same file handle after this selection, so
            // the tags they return belong to the set chosen by the mask.
            td.SelectEnumSet(hLdrfFile, nNvMask, out name, out semanticTag);

            int nNumEnums;
            general2.GetEnumMemberCount(hLdrfFile, out nNumEnums);

            int enumValue;
            string enumTag;
            int maxLen, valueType;
            // The array gets one slot per member. An empty set gives a zero-length array, and the
            // loop does not run.
            string[] strarray = new string[nNumEnums];
            // i runs from 1 to nNumEnums. Members are indexed from 1 in the file and from 0 in the
            // array. With 3 members, i = 1, 2, 3 fills strarray[0..2].
            for (int i = 1; i < nNumEnums + 1; i++)
            {
                // Only the tag is kept; the numeric value, maximum length and value type are
                // discarded, so callers can relate tags to values only by position.
                general2.GetEnumMemberByIndex(hLdrfFile, i, out enumValue, out enumTag, out maxLen, out valueType);
                strarray[i - 1] = enumTag;
            }
            general.CloseFile(hLdrfFile); // Close the ldrf file

            return strarray;
        }

        /// <summary>
        /// Returns the path to a LDRF catalog that was set in ProtocolBrowser.
        /// </summary>
        private static string getCatalogPath(ILcaAppDevice lcaAppDev)
        {
            // Climbs four parents: device, device collection, subsystem, subsystem collection, and
            // finally the system, whose LdrfCatalogPath is returned. A device that sits in any
            // other hierarchy makes one of the casts throw InvalidCastException.
            return ((ILcaSystem)((ILcaSubsystems)((ILcaSubsystem)((ILcaAppDevices)lcaAppDev.Parent).Parent).Parent).Parent).LdrfCatalogPath;
        }
        /// <summary>
        /// Opens the resource file found in the catalog for a program id and scope.
        /// </summary>
        /// <param name="path">Catalog path</param>
        /// <param name="progID">Program id</param>
        /// <param name="scope">Scope</param>
        /// <returns>Handle of the opened file</returns>
        private static int openFileInfo(string path, string progID, int scope)
        {
            // The catalog is opened only to resolve the program id and scope to a resource file
            // path, and it is closed before that file is opened. The file handle is returned open,
            // and the caller closes it with LdrfGeneral.CloseFile.
            LCADRF32Lib.LdrfCatalog catalog = new LCADRF32Lib.LdrfCatalogClass();
            LCADRF32Lib.LdrfGeneral general = new LCADRF32Lib.LdrfGeneralClass();
            int hCatalog;
            catalog.OpenCatalog(path, 1, out hCatalog);
            int maxlen, typeOfData;
            string resourcePath;
            // resourcePath is the only result used from the search; maxlen and typeOfData are
            // ignored.
            catalog.SearchCatalog(hCatalog, progID, scope, 3, 1, out resourcePath, out maxlen, out typeOfData);
            catalog.CloseCatalog(hCatalog);

            int hLdrfFile;
            general.OpenFile(resourcePath, 3, 0, 0, out hLdrfFile);
            return hLdrfFile;
        }

        /// <summary>
        /// This function reads a file to determine the values of an enumeration
        /// </summary>
        /// <param name="lcaObj">Lon object</param>
        /// <param name="datPoint">Network variable or configuration</param>
        /// <returns>Array where the value has been written</returns>
        public static string[][] getTypeEnum(ILcaLonMarkObject lcaObj, ILcaDataPoint datPoint)
        {
            // Climbs from the LonMark object through its collection and interface to the device,
            // which supplies the catalog path here and again in each getEnumStrings call.
            ILcaAppDevice appDev = (ILcaAppDevice)((ILcaInterface)((ILcaLonMarkObjects)lcaObj.Parent).Parent).Parent;
            LCADRF32Lib.LdrfGeneral general = new LCADRF32Lib.LdrfGeneralClass();
            ILcaFormatSpec formatSpec = (ILcaFormatSpec)datPoint.FormatSpec;

            string pathCatalog = getCatalogPath(appDev);
            // The file is located by the format's program id and scope, and it stays open until
            // the end of the method.
            int hLdrfFile = openFileInfo(pathCatalog, formatSpec.ProgramId, formatSpec.Scope);

            int tree = 0, nvType = 0;
            // The four SCPTmaxSendTimeCP outputs of GetCPTByName are collected but not read
            // afterwards.
            int SCPTmaxSendTimeCP = 0, pTree, nNumSms;
            string SCPTmaxSendTimeCP_Name = null;
            string SCPTmaxSendTimeCP_ProgramID = null;
            string SCPTmaxSendTimeCP_StrTag = null;

            LCADRF32Lib.LdrfTypes td = new LCADRF32Lib.LdrfTypesClass();
            short type = formatSpec.FormatType;
            // The format type picks the lookup. NV-type formats try the network variable type
            // table first and fall back to the config property type table when GetNVTByName
            // returns non-zero. Plain types use only the first table and config properties only
            // the second. Any other format type leaves nvType at 0.
            switch (type)
            {
                case (short)CPLngType.LCA_FORMAT_NV_TYPE: // = 0
                    if (td.GetNVTByName(hLdrfFile, formatSpec.FormatName, ref tree, ref nvType) != 0)
                    {
                        td.GetCPTByName(hLdrfFile, formatSpec.FormatName, ref tree, ref nvType, ref SCPTmaxSendTimeCP, ref SCPTmaxSendTimeCP_Name, ref SCPTmaxSendTimeCP_ProgramID, ref SCPTmaxSendTimeCP_StrTag);
                    }
                    break;
                case (short)CPLngType.LCA_FORMAT_TYPE: // = 1
                    td.GetNVTByName(hLdrfFile, formatSpec.FormatName, ref tree, ref nvType);
                    break;
                case (short)CPLngType.LCA_FORMAT_CP: // = 2
                    td.GetCPTByName(hLdrfFile, formatSpec.FormatName, ref tree, ref nvType, ref SCPTmaxSendTimeCP, ref SCPTmaxSendTimeCP_Name, ref SCPTmaxSendTimeCP_ProgramID, ref SCPTmaxSendTimeCP_StrTag);
                    break;
            }

            LCADRF32Lib.LdrfTypeTree typetree = new LCADRF32Lib.LdrfTypeTreeClass();
            // ScanTypeTree returns the node count nNumSms and a tree handle. The array starts with
            // one row per node, and each row stays null until a case fills it.
            typetree.ScanTypeTree(nvType, out nNumSms, out pTree);
            LCADRF32Lib.LdrfTypes types = new LCADRF32Lib.LdrfTypesClass();
            string[][] strarray = new string[nNumSms][];
            for (int j = 0; j < nNumSms; j++)
            {
                int nParentType, nType, nParentField;
                string szName;
                int tree_id, value_id_mask, type_id, nMask, nConstant, nDescendants;
                // Only nType is used in the outer loop; it selects what is extracted for this
                // node.
                typetree.ReadTypeTreeNode(nvType, out nType, out nParentType, out nParentField, out szName, out tree_id, out value_id_mask, out type_id, out nMask, out nConstant, out nDescendants);

                eNVTType tree_used = (eNVTType)nType;
                switch (tree_used)
                {
                    case eNVTType.NVT_TYPE_ENUM:
                        // An enum node fills its own row with every tag of the enum set, resolved
                        // from nvType.
                        strarray[j] = getEnumStrings(appDev, formatSpec.ProgramId, nvType);
                        break;
                    // Array, union and bitfield details are read into locals only, so the rows for
                    // these node types stay null.
                    case eNVTType.NVT_TYPE_ARRAY:
                        {
                            int numelements = 0;
                            typetree.GetArrayDetails(nvType, 0, ref numelements);
                            break;
                        }
                    case eNVTType.NVT_TYPE_STRUCT:
                        int cnt = 0;
                        // cnt receives the struct's field count. Example: a struct with three
                        // fields, one of them an enum, produces three rows, two of which are null.
                        typetree.GetStructUnionDetails(nvType, ref cnt);
                        // A struct discards the array sized from nNumSms and uses one row per
                        // field. Only fields whose node type is NVT_TYPE_ENUM get their tags.
                        strarray = new string[cnt][];
                        for (int q = 0; q < cnt; q++)
                        {
                            typetree.ReadTypeTreeNode(nvType, out nType, out nParentType, out nParentField, out szName, out tree_id, out value_id_mask, out type_id, out nMask, out nConstant, out nDescendants);
                            if (nType == (int)eNVTType.NVT_TYPE_ENUM)
                                strarray[q] = getEnumStrings(appDev, formatSpec.ProgramId, nvType);
                        }
                        // The for-increment still runs after this, so j becomes nNumSms + 1 and
                        // the outer loop ends; nodes after the struct are not read.
                        j = nNumSms;    // Einmal durchlaufen reicht aus, beende daher die Suche
                        break;
                    case eNVTType.NVT_TYPE_UNION:
                        int cnt2 = 0;
                        typetree.GetStructUnionDetails(nvType, ref cnt2);
                        break;
                    case eNVTType.NVT_TYPE_BITF:
                        {
                            int beginbit = 0, beginbit_alt = 0, width = 0, nLowValue = 0, nHighValue = 0, nBitsBefore = 0, nBitsAfter = 0, nUnits = 0;
                            typetree.GetBitfieldDetails(nvType, ref beginbit, ref beginbit_alt, ref width, ref nLowValue, ref nHighValue, ref nBitsBefore, ref nBitsAfter, ref nUnits);
                        }
                        break;
                    case eNVTType.NVT_TYPE_REFERENCE:
                        {
                            int nHandle2, nValue = 0;
                            string name = null;
                            // The reference node gives a scope in nValue and a type name in name.
                            // The referenced type is then read from a second resource file, opened
                            // with the same program id and that scope.
                            typetree.GetReferenceDetails(nvType, ref nValue, ref name);

                            int hLdrfFile2 = openFileInfo(pathCatalog, formatSpec.ProgramId, nValue);

                            int _ppTree;
                            // GetNVT turns the name into a tree handle _ppTree. That handle is
                            // scanned and read in place of nvType, and it is freed before the
                            // second file is closed.
                            types.GetNVT(hLdrfFile2, name, out _ppTree);

                            // nNumSms is overwritten with the referenced tree's node count, and
                            // the result array is rebuilt at that size, discarding any rows built
                            // earlier.
                            typetree.ScanTypeTree(_ppTree, out nNumSms, out nHandle2);

                            strarray = new string[nNumSms][];
                            for (int n = 0; n < nNumSms; n++)
                            {
                                typetree.ReadTypeTreeNode(_ppTree, out nType, out nParentType, out nParentField, out szName, out tree_id, out value_id_mask, out type_id, out nMask, out nConstant, out nDescendants);
                                // Inside the referenced tree, a struct again replaces the array
                                // with one row per field and ends the inner loop, while an enum
                                // node fills its own row.
                                if (nType == (int)eNVTType.NVT_TYPE_STRUCT)
                                {
                                    int cnt3 = 0;
                                    typetree.GetStructUnionDetails(_ppTree, ref cnt3);
                                    strarray = new string[cnt3][];
                                    for (int m = 0; m < cnt3; m++)
                                    {
                                        typetree.ReadTypeTreeNode(_ppTree, out nType, out nParentType, out nParentField, out szName, out tree_id, out value_id_mask, out type_id, out nMask, out nConstant, out nDescendants);
                                        if (nType == (int)eNVTType.NVT_TYPE_ENUM)
                                            strarray[m] = getEnumStrings(appDev, formatSpec.ProgramId, _ppTree);
                                    }
                                    n = nNumSms;    // Einmal durchlaufen reicht aus, beende daher die Suche
                                }
                                else if (nType == (int)eNVTType.NVT_TYPE_ENUM)
                                    strarray[n] = getEnumStrings(appDev, formatSpec.ProgramId, _ppTree);
                            }

                            // The referenced tree and its file are released here, before the outer
                            // tree and file at the end of the method.
                            typetree.FreeTypeTree(_ppTree);
                            general.CloseFile(hLdrfFile2);

                            // nNumSms now holds the referenced tree's count, and the outer loop
                            // condition compares j against that new value, so the loop still ends.
                            j = nNumSms;    // Einmal durchlaufen reicht aus, beende daher die Suche
                            break;
                        }
                }
            }
            // Cleanup of the tree and of the file opened at the top runs after the loop, whichever
            // case was taken.
            typetree.FreeTypeTree(tree);
            general.CloseFile(hLdrfFile); // Close the ldrf file
            return strarray;
        }

        /// <summary>
        /// This function reads a file to determine the values of an enumeration
        /// </summary>
        /// <param name="lonObj">Lon object enumeration name</param>
        /// <param name="source">Scope of the resource file</param>
        /// <param name="index">Index of the enumeration set</param>
        /// <returns>Array where the value has been written</returns>
        public static string[] getEnumIndex(LON_OBJ lonObj, int source, int index)
        {
            // Performs the same climb as getTypeEnum, but starts from a slot of lmoObjAr; the next
            // line continues up to the system for the catalog path.
            ILcaAppDevice lcaAppDev = (ILcaAppDevice)((ILcaInterface)((ILcaLonMarkObjects)hClass.lmoObjAr[(int)lonObj].Parent).Parent).Parent;
            ILcaSystem lcaSystem = (ILcaSystem)((ILcaSubsystems)((ILcaSubsystem)((ILcaAppDevices)lcaAppDev.Parent).Parent).Parent).Parent;
            LCADRF32Lib.LdrfGeneral general = new LCADRF32Lib.LdrfGeneralClass();
            // The file is searched with the device's own ProgramId and with source as the scope.
            int hLdrfFile = openFileInfo(lcaSystem.LdrfCatalogPath, lcaAppDev.ProgramId, source);

            LCADRF32Lib.LdrfTypes types = new LCADRF32Lib.LdrfTypesClass();
            string name, semanticTag;
            // index picks the enum set directly, whereas getEnumStrings takes the mask from a type
            // tree.
            types.SelectEnumSet(hLdrfFile, index, out name, out semanticTag);
            LCADRF32Lib.LdrfGeneral2 general2 = new LCADRF32Lib.LdrfGeneral2Class();

            int numEnums;
            general2.GetEnumMemberCount(hLdrfFile, out numEnums);

            // List of the values
            int enumValue, maxLen, valueType;
            string enumTag;
            string[] strarray = new string[numEnums];
            // Uses the same 1-based read as getEnumStrings: with 4 members, i = 1 to 4 fills
            // strarray[0] to strarray[3].
            for (int i = 1; i < numEnums + 1; i++)
            {
                general2.GetEnumMemberByIndex(hLdrfFile, i, out enumValue, out enumTag, out maxLen, out valueType);
                strarray[i - 1] = enumTag;
            }
            general.CloseFile(hLdrfFile);
            return strarray;
        }

        /// <summary>
        /// DataPoint enums to a string array.
        /// </summary>
        public static string[] getEnums(ILcaDataPoint datp)
        {
            ILcaFormatSpec formSpec = (ILcaFormatSpec)datp.FormatSpec;
            // Automatic read and write are switched off so the Value assignments below are not
            // sent to or reread from the device as they happen.
            datp.AutoWrite = false;
            datp.AutoRead = false;
            List<string> strarray = new List<string>();
            // Steps by 1 from MinValue to MaxValue inclusive and keeps a value only when its
            // formatted text differs from its plain number text. Example: for a range of 0 to 2
            // where 0 and 1 have names and 2 formats as "2", two strings are returned. The data
            // point is left holding the last number tried.
            for (double min = datp.MinValue; min <= datp.MaxValue; min++)
            {
                datp.Value = min;
                if (datp.Value.ToString() != datp.FormattedValue.ToString())
                {
                    strarray.Add(datp.FormattedValue.ToString());
                }
            }
            // Automatic transfer is switched back on after the loop finishes.
            datp.AutoWrite = true;
            datp.AutoRead = true;

            return strarray.ToArray();
        }
        #endregion

        #region Network Variable

        /// <summary>
        /// Describes the text of a network variable.
        /// </summary>
        /// <param name="name">Network variable enumeration name</param>
        /// <returns>Description text</returns>
        public static string describeTextNetwork(VAR_NAME name)
        {
            try
            {
                // The network variable is found on the LonMark object by the programmatic name
                // that the table entry builds from devNumUsed. Any failure along the way,
                // including a null object slot, returns an empty string.
                ILcaNetworkVariables networkVariables_item = (ILcaNetworkVariables)getLonObject(name).NetworkVariables;
                string devName = VAR_LON[(int)name].getName(devNumUsed);
                ILcaNetworkVariable networkVariable_item = (ILcaNetworkVariable)networkVariables_item.ItemByProgrammaticName(devName);
                return networkVariable_item.FuncProfileDescription;
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Gets the network variable LON datapoint.
        /// </summary>
        /// <param name="name">Network variable enumeration name</param>
        /// <returns>The LON datapoint</returns>
        public static ILcaDataPoint getNetworkDatapoint(VAR_NAME name)
        {
            // Performs the same lookup with no catch, so failures reach the caller; the NV get,
            // set and checkInput methods wrap this call in their own catch.
            ILcaNetworkVariables pLNetworkItems = (ILcaNetworkVariables)getLonObject(name).NetworkVariables;
            string devName = VAR_LON[(int)name].getName(devNumUsed);
            ILcaNetworkVariable pLNetworkItem = (ILcaNetworkVariable)pLNetworkItems.ItemByProgrammaticName(devName);

            // The network variable's data point 0 is returned.
            return (ILcaDataPoint)pLNetworkItem.GetDataPoint(0);
        }

        /// <summary>
        /// Get the LON network variable
        /// </summary>
        /// <param name="name">Network variable enumeration name</param>
        /// <returns>The LON network variable</returns>
        public static ILcaNetworkVariable getNetVar(VAR_NAME name)
        {
            // Starts as null so the catch can return it: a failed lookup returns null, and the
            // catch in getNetworkType then handles the member access on that null.
            ILcaNetworkVariable pLNetworkItem = null;
            try
            {
                ILcaNetworkVariables pLNetworkItems = (ILcaNetworkVariables)getLonObject(name).NetworkVariables;
                string devName = VAR_LON[(int)name].getName(devNumUsed);
                pLNetworkItem = (ILcaNetworkVariable)pLNetworkItems.ItemByProgrammaticName(devName);

                return pLNetworkItem;
            }
            catch (Exception)
            {
                return pLNetworkItem;
            }
        }

        /// <summary>
        /// Get the value of the network variable.
        /// </summary>
        /// <param name="name">Network variable enumeration name</param>
        /// <returns>Value of the network variable</returns>
        public static string getNetworkVar(VAR_NAME name)
        {
            // valChanged is cleared before the read, even when the read then fails and returns
            // "?".
            VAR_LON[(int)name].valChanged = false;
            try
            {
                ILcaDataPoint pLDataPoint = getNetworkDatapoint(name);

                return pLDataPoint.FormattedValue.ToString();
            }
            catch (Exception)
            {
                return "?";
            }
        }

        /// <summary>
        /// Set the value of the network variable.
        /// </summary>
        /// <param name="name">Network variable enumeration name</param>
        /// <param name="val">Value</param>
        /// <returns>True if setting was correct</returns>
        public static bool setNetworkVar(VAR_NAME name, string val)
        {
            // Cleared before the write, so a failed write also leaves the flag false.
            VAR_LON[(int)name].valChanged = false;
            try
            {
                ILcaDataPoint pLDataPoint = getNetworkDatapoint(name);
                pLDataPoint.FormattedValue = val;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Check the input var. If the value is changed between get and the return value save it.
        /// </summary>
        /// <param name="name">Network variable enumeration name</param>
        /// <param name="val">Value</param>
        /// <returns>String value to display in GUI</returns>
        public static string checkInputNetworkVar(VAR_NAME name, string val)
        {
            // Starts as "?", which is returned when the data point cannot be found; the CP and
            // NV_CP versions start with an empty string instead.
            string sReturnValue = "?";
            ILcaDataPoint pLDataPoint = null;
            try
            {
                pLDataPoint = getNetworkDatapoint(name);

                // This first read is overwritten by the reread after the comparison; it is
                // returned only if a later step throws.
                sReturnValue = pLDataPoint.FormattedValue.ToString();
                pLDataPoint.AutoWrite = false;
                pLDataPoint.AutoRead = false;
                // Writes only when the control's text differs from the current formatted value.
                // Example: with current "21.0" and val "21.5", the value is written and valChanged
                // becomes true; with val "21.0", nothing is written and valChanged is false.
                if (pLDataPoint.FormattedValue.ToString() != val)
                {
                    pLDataPoint.FormattedValue = val;
                    VAR_LON[(int)name].valChanged = true;
                }
                else
                    VAR_LON[(int)name].valChanged = false;
                // Reread after the write so the returned text shows the data point's own
                // formatting of the stored value, not the raw input.
                sReturnValue = pLDataPoint.FormattedValue.ToString();

                pLDataPoint.AutoWrite = true;
                pLDataPoint.AutoRead = true;
                return sReturnValue;
            }
            catch (Exception)
            {
                // A failure at any step clears valChanged. If the failure came after the first
                // read, the text read before the write is returned.
                VAR_LON[(int)name].valChanged = false;
                // A rejected write leaves the data point reading and writing automatically again.
                if (pLDataPoint != null)
                {
                    pLDataPoint.AutoWrite = true;
                    pLDataPoint.AutoRead = true;
                }
                return sReturnValue;
            }
        }

        /// <summary>
        /// Returns the type name of a network variable datapoint.
        /// </summary>
        public static string getNetworkType(VAR_NAME name)
        {
            try
            {
                ILcaNetworkVariable pLNetworkItem = getNetVar(name);
                // A null from getNetVar, or a failing cast, lands in the catch and returns "?".
                ILcaTypeSpec pLTypeSpec = (ILcaTypeSpec)pLNetworkItem.TypeSpec;

                return pLTypeSpec.TypeName;
            }
            catch (Exception)
            {
                return "?";
            }
        }

        /// <summary>
        /// Sets the type name of a network variable datapoint.
        /// </summary>
        public static void setNetworkType(VAR_NAME name, string value)
        {
            try
            {
                ILcaNetworkVariable pLNetworkItem = getNetVar(name);
                ILcaTypeSpec pLTypeSpec = (ILcaTypeSpec)pLNetworkItem.TypeSpec;
                pLTypeSpec.TypeName = value;
                // The edited spec is assigned back to TypeSpec. Any failure, including a null
                // variable, is swallowed, and the caller gets no result.
                pLNetworkItem.TypeSpec = pLTypeSpec;
            }
            catch (Exception)
            {

            }
        }
        #endregion
        #region Network Configuration Variable
        /// <summary>
        /// Network Config GET/SET
        /// </summary>

        public static string describeTextNetConf(VAR_NAME name)
        {
            try
            {
                // Goes one step beyond the NV lookup: from the network variable to its config
                // property named by the entry's VarNV_CP, such as "SCPTmaxSendTime" on
                // "nvoWindDir".
                ILcaNetworkVariables pLNetworkItems = (ILcaNetworkVariables)getLonObject(name).NetworkVariables;
                string devName = VAR_LON[(int)name].getName(devNumUsed);
                ILcaNetworkVariable pLNetworkItem = (ILcaNetworkVariable)pLNetworkItems.ItemByProgrammaticName(devName);
                ILcaConfigProperties pLNetworkConfigs = (ILcaConfigProperties)pLNetworkItem.ConfigProperties;
                ILcaConfigProperty pLNetworkConfig = (ILcaConfigProperty)pLNetworkConfigs[VAR_LON[(int)name].VarNV_CP];
                return pLNetworkConfig.FuncProfileDescription;
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static ILcaDataPoint getNetConfDatapoint(VAR_NAME name)
        {
            ILcaNetworkVariables pLNetworkItems = (ILcaNetworkVariables)getLonObject(name).NetworkVariables;
            string devName = VAR_LON[(int)name].getName(devNumUsed);
            ILcaNetworkVariable pLNetworkItem = (ILcaNetworkVariable)pLNetworkItems.ItemByProgrammaticName(devName);
            ILcaConfigProperties pLNetworkConfigs = (ILcaConfigProperties)pLNetworkItem.ConfigProperties;
            ILcaConfigProperty pLNetworkConfig = (ILcaConfigProperty)pLNetworkConfigs[VAR_LON[(int)name].VarNV_CP];
            // Returns the config property's data point from GetDataPoint(0, 0); there is no catch,
            // so failures reach the caller.
            return (ILcaDataPoint)pLNetworkConfig.GetDataPoint(0, 0);
        }

        public static string getNetConfVar(VAR_NAME name)
        {
            // Cleared before the read, as in the NV family.
            VAR_LON[(int)name].valChanged = false;
            try
            {
                ILcaDataPoint pLDataPoint = getNetConfDatapoint(name);

                return pLDataPoint.FormattedValue.ToString();
            }
            catch (Exception)
            {
                return "?";
            }
        }

        public static bool setNetConfVar(VAR_NAME name, string val)
        {
            // Cleared before the write, so a failed write also leaves the flag false.
            VAR_LON[(int)name].valChanged = false;
            try
            {
                ILcaDataPoint pLDataPoint = getNetConfDatapoint(name);
                pLDataPoint.FormattedValue = val;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string checkInputNetConfVar(VAR_NAME name, string val)
        {
            // An empty string is returned if the data point lookup fails, where the NV version
            // returns "?".
            string sReturnValue = "";
            ILcaDataPoint pLDataPoint = null;
            try
            {
                pLDataPoint = getNetConfDatapoint(name);

                sReturnValue = pLDataPoint.FormattedValue.ToString();
                pLDataPoint.AutoWrite = false;
                pLDataPoint.AutoRead = false;
                // Follows the same compare-then-write rule as checkInputNetworkVar, and valChanged
                // is set only when a write happens.
                if (pLDataPoint.FormattedValue.ToString() != val)
                {
                    pLDataPoint.FormattedValue = val;
                    VAR_LON[(int)name].valChanged = true;
                }
                else
                    VAR_LON[(int)name].valChanged = false;
                sReturnValue = pLDataPoint.FormattedValue.ToString();

                pLDataPoint.AutoWrite = true;
                pLDataPoint.AutoRead = true;
                return sReturnValue;
            }
            catch (Exception)
            {
                VAR_LON[(int)name].valChanged = false;
                // A rejected write leaves the data point reading and writing automatically again.
                if (pLDataPoint != null)
                {
                    pLDataPoint.AutoWrite = true;
                    pLDataPoint.AutoRead = true;
                }
                return sReturnValue;
            }
        }
        #endregion

        #region Configuration Property
        public static string describeTextConfig(VAR_NAME name)
        {
            try
            {
                // Config properties here hang directly on the LonMark object and are indexed by
                // VarName, not by a network variable. Entries with the same name, such as
                // SCPTmaxSendTime, differ only in the object their entry points to.
                ILcaConfigProperties configProps = (ILcaConfigProperties)getLonObject(name).ConfigProperties;

                ILcaConfigProperty configProp = (ILcaConfigProperty)configProps[VAR_LON[(int)name].VarName];

                return configProp.FuncProfileDescription;
            }

            catch (Exception)
            {
                return "";
            }
        }

        public static ILcaDataPoint getConfigDatapoint(VAR_NAME name)
        {
            ILcaConfigProperties configProps = (ILcaConfigProperties)getLonObject(name).ConfigProperties;

            ILcaConfigProperty configProp = (ILcaConfigProperty)configProps[VAR_LON[(int)name].VarName];

            // Returns the property's data point from GetDataPoint(0, 0); there is no catch, so
            // callers get the exception.
            return (ILcaDataPoint)configProp.GetDataPoint(0, 0);
        }

        public static string getConfigVar(VAR_NAME name)
        {
            // Cleared before the read, as in the other families.
            VAR_LON[(int)name].valChanged = false;
            try
            {
                ILcaDataPoint pLDataPoint = getConfigDatapoint(name);

                return pLDataPoint.FormattedValue.ToString();
            }
            catch (Exception)
            {
                return "?";
            }
        }

        public static bool setConfigVar(VAR_NAME name, string val)
        {
            VAR_LON[(int)name].valChanged = false;
            try
            {
                ILcaDataPoint pLDataPoint = getConfigDatapoint(name);
                pLDataPoint.FormattedValue = val;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string checkInputConfigVar(VAR_NAME name, string val)
        {
            string sReturnValue = "";
            ILcaDataPoint pLDataPoint = null;
            try
            {
                pLDataPoint = getConfigDatapoint(name);
                sReturnValue = pLDataPoint.FormattedValue.ToString();
                pLDataPoint.AutoWrite = false;
                pLDataPoint.AutoRead = false;
                // Follows the same compare-then-write rule as the NV version; here too the
                // fallback text on a lookup failure is an empty string.
                if (pLDataPoint.FormattedValue.ToString() != val)
                {
                    pLDataPoint.FormattedValue = val;
                    VAR_LON[(int)name].valChanged = true;
                }
                else
                    VAR_LON[(int)name].valChanged = false;

                sReturnValue = pLDataPoint.FormattedValue.ToString();
                pLDataPoint.AutoWrite = true;
                pLDataPoint.AutoRead = true;
                return sReturnValue;
            }
            catch (Exception)
            {
                VAR_LON[(int)name].valChanged = false;
                // A rejected write leaves the data point reading and writing automatically again.
                if (pLDataPoint != null)
                {
                    pLDataPoint.AutoWrite = true;
                    pLDataPoint.AutoRead = true;
                }
                return sReturnValue;
            }
        }
        #endregion

        #region Main functionality
        public static string describeText(VAR_NAME name)
        {
            string ToReturn = "";
            // The entry's kind picks the family; a kind other than these three returns an empty
            // string.
            switch (VAR_LON[(int)name].type)
            {
                case VAR_TYPE.NV:
                    ToReturn = describeTextNetwork(name);
                    break;
                case VAR_TYPE.CP:
                    ToReturn = describeTextConfig(name);
                    break;
                case VAR_TYPE.NV_CP:
                    ToReturn = describeTextNetConf(name);
                    break;
            }
            return ToReturn;
        }

        public static ILcaDataPoint getDatapoint(VAR_NAME name)
        {
            ILcaDataPoint ToReturn = null;
            // Returns null for a kind outside the three. Failures of the chosen lookup propagate,
            // because the datapoint getters do not catch.
            switch (VAR_LON[(int)name].type)
            {
                case VAR_TYPE.NV:
                    ToReturn = getNetworkDatapoint(name);
                    break;
                case VAR_TYPE.CP:
                    ToReturn = getConfigDatapoint(name);
                    break;
                case VAR_TYPE.NV_CP:
                    ToReturn = getNetConfDatapoint(name);
                    break;
            }
            return ToReturn;
        }

        public static string getVar(VAR_NAME name)
        {
            string ToReturn = "?";
            // Defaults to "?", which is also what each family returns on failure, so callers
            // cannot tell the two cases apart.
            switch (VAR_LON[(int)name].type)
            {
                case VAR_TYPE.NV:
                    ToReturn = getNetworkVar(name);
                    break;
                case VAR_TYPE.CP:
                    ToReturn = getConfigVar(name);
                    break;
                case VAR_TYPE.NV_CP:
                    ToReturn = getNetConfVar(name);
                    break;
            }
            return ToReturn;
        }

        public static bool setVar(VAR_NAME name, string val)
        {
            bool ToReturn = false;
            // Returns false for an unmatched kind, just as for a failed write; each family clears
            // valChanged before it tries.
            switch (VAR_LON[(int)name].type)
            {
                case VAR_TYPE.NV:
                    ToReturn = setNetworkVar(name, val);
                    break;
                case VAR_TYPE.CP:
                    ToReturn = setConfigVar(name, val);
                    break;
                case VAR_TYPE.NV_CP:
                    ToReturn = setNetConfVar(name, val);
                    break;
            }
            return ToReturn;
        }

        public static void checkInput(Control cont, VAR_NAME name)
        {
            // The control's current text is read on its UI thread and compared with the device
            // value by the chosen family. The resulting text is then written back, so after an
            // edit the control shows the device's formatting. An unmatched kind writes "?".
            string orgStr = getDisplayVal(cont);
            string newStr = "?";
            switch (VAR_LON[(int)name].type)
            {
                case VAR_TYPE.NV:
                    newStr = checkInputNetworkVar(name, orgStr);
                    break;
                case VAR_TYPE.CP:
                    newStr = checkInputConfigVar(name, orgStr);
                    break;
                case VAR_TYPE.NV_CP:
                    newStr = checkInputNetConfVar(name, orgStr);
                    break;
            }
            setDisplayVal(cont, newStr);
        }

        public delegate void delUpdateDisplay(Control cont, string text);
        public delegate string delGetDisplay(Control cont);

        public static void setDisplayVal(Control cont, string text)
        {
            // When called from another thread, the method re-invokes itself through the delegate
            // on the control's thread and waits; the branch below runs only on that thread.
            if (cont.InvokeRequired)
                cont.Invoke((delUpdateDisplay)setDisplayVal, cont, text);
            else
            {
                // Types are tested in this order and the first match wins; controls of any other
                // type are left unchanged.
                if (cont is MyEnumSwitch)
                {
                    MyEnumSwitch enumSw = (MyEnumSwitch)cont;
                    // Switch controls take their state from checkBoolEnum, so both the BOOL_ names
                    // and two-part number text such as "100,0 1" are accepted.
                    enumSw.SetSwitch = checkBoolEnum(text);
                }
                else if (cont is MySwitch)
                {
                    MySwitch sw = (MySwitch)cont;
                    sw.SetSwitch = checkBoolEnum(text);
                }
                else if (cont is TextBox)
                {
                    cont.Text = text;
                }
                else if (cont is ComboBox)
                {
                    ComboBox cb = (ComboBox)cont;
                    cb.SelectedItem = text;
                }
                else if (cont is Label)
                {
                    cont.Text = text;
                }
            }
            // DoEvents runs on both paths, including on the calling thread after Invoke returns,
            // so queued window messages are processed before the method returns.
            Application.DoEvents();
        }

        public static string getDisplayVal(Control cont)
        {
            string ToReturn = "";
            // Follows the same thread rule as setDisplayVal; Invoke returns object, which is cast
            // back to string.
            if (cont.InvokeRequired)
                ToReturn = (string)cont.Invoke((delGetDisplay)getDisplayVal, cont);
            else
            {
                if (cont is MyEnumSwitch)
                {
                    MyEnumSwitch enumSw = (MyEnumSwitch)cont;
                    // Enum switches report "BOOL_TRUE" or "BOOL_FALSE", and checkBoolEnum maps
                    // those names back.
                    if (enumSw.SetSwitch)
                    {
                        ToReturn = "BOOL_TRUE";
                    }
                    else if (!enumSw.SetSwitch)
                    {
                        ToReturn = "BOOL_FALSE";
                    }
                }
                else if (cont is MySwitch)
                {
                    MySwitch sw = (MySwitch)cont;
                    if (sw.SetSwitch)
                    {
                        // Plain switches report two-part text. checkBoolEnum reads "100,0 1" as
                        // true because the first part is above 0 and the second is 1, and reads
                        // "0,0 -1" as false.
                        ToReturn = "100,0 1";
                    }
                    else if (!sw.SetSwitch)
                    {
                        ToReturn = "0,0 -1";
                    }
                }
                else if (cont is TextBox)
                {
                    // TextBox and ComboBox return their text. A Label or any other control type
                    // falls through with the empty string.
                    ToReturn = cont.Text;
                }
                else if (cont is ComboBox)
                {
                    ToReturn = ((ComboBox)cont).SelectedItem.ToString();
                }
            }
            Application.DoEvents();
            return ToReturn;
        }

        public static void getValue(Control cont, VAR_NAME varName)
        {
            // Copies device to control; a failed read shows "?" in the control.
            setDisplayVal(cont, getVar(varName));
        }

        public static void getLonToData(VAR_NAME varName)
        {
            // Copies the device value into the cache, storing "?" if the read fails. getVar also
            // clears valChanged, so afterwards the cache counts as unchanged.
            VAR_LON[(int)varName].data = getVar(varName);
        }

        public static void setDataToLon(VAR_NAME varName)
        {
            // Only flagged entries are written. The family set method clears valChanged before
            // writing, so each flagged entry is sent once.
            if (VAR_LON[(int)varName].valChanged == true)
                setVar(varName, VAR_LON[(int)varName].data);
        }

        public static void setValue(Control cont, VAR_NAME varName)
        {
            // The control's text is written without any comparison. The flag is cleared again
            // afterwards, which also covers an entry whose kind matches no family.
            setVar(varName, getDisplayVal(cont));
            VAR_LON[(int)varName].valChanged = false;
        }

        public static void getValueSpeed(Control cont, VAR_NAME varName, WIND_UNIT unit)
        {
            // The device value is treated as m/s and converted to unit for display.
            string str = Conversion.speedConv(getVar(varName), WIND_UNIT.m_s, unit);
            setDisplayVal(cont, str);
        }

        /// <summary>
        /// The display value is converted back to m/s and written to the device, and valChanged is
        /// cleared.
        /// </summary>
        public static void setValueSpeed(Control cont, VAR_NAME varName, WIND_UNIT unit)
        {
            // The conversion runs before setVar, so the device always receives the value in m/s.
            string str = Conversion.speedConv(getDisplayVal(cont), unit, WIND_UNIT.m_s);
            setVar(varName, str);
            VAR_LON[(int)varName].valChanged = false;
        }

        public static void getValueTemperature(Control cont, VAR_NAME varName, TEMP_UNIT unit)
        {
            // The device side is Celsius, so values read are converted from CEL to unit.
            string str = Conversion.tempConv(getVar(varName), TEMP_UNIT.CEL, unit);
            setDisplayVal(cont, str);
        }

        public static void setValueTemperature(Control cont, VAR_NAME varName, TEMP_UNIT unit)
        {
            // Converts from the display unit to CEL before writing.
            string str = Conversion.tempConv(getDisplayVal(cont), unit, TEMP_UNIT.CEL);
            setVar(varName, str);
            VAR_LON[(int)varName].valChanged = false;
        }

        public static void getValueLength(Control cont, VAR_NAME varName, LENGTH_UNIT unit)
        {
            // Both directions call lengthConv with the same single unit argument.
            string str = Conversion.lengthConv(getVar(varName), unit);
            setDisplayVal(cont, str);
        }

        public static void setValueLength(Control cont, VAR_NAME varName, LENGTH_UNIT unit)
        {
            string str = Conversion.lengthConv(getDisplayVal(cont), unit);
            setVar(varName, str);
            VAR_LON[(int)varName].valChanged = false;
        }

        public static string getValue(VAR_NAME varName)
        {
            // Behaves the same as getVar, including returning "?" on failure and clearing
            // valChanged.
            return getVar(varName);
        }

        public static void setValue(string text, VAR_NAME varName)
        {
            // Writes through setVar, whose family method clears valChanged.
            setVar(varName, text);
        }

        public static bool checkBoolEnum(string valText)
        {
            bool ToReturn = false;
            // The names "BOOL_NUL" and "BOOL_FALSE" map to false, and "BOOL_TRUE" maps to true.
            if (valText == "BOOL_NUL" || valText == "BOOL_FALSE")
            {
                ToReturn = false;                
            }
            else if (valText == "BOOL_TRUE")
            {
                ToReturn = true;
            }
            else
            {
                // If widely permitted for bool values, i.e. all values between "0 0" and "100 1" are valid
                string[] valTextSplit = valText.Split(' ');
                // Only two-part text is parsed as numbers; one part, or more than two, gives
                // false. Example: "55 1" gives 55 > 0 with 1, so true, while "55 0" gives false.
                // double.Parse and int.Parse throw on a part that is not a number, and this method
                // does not catch that.
                if (valTextSplit.Length == 2)
                {
                    double iDoubleVal = double.Parse(valTextSplit[0]);
                    int iIntVal = int.Parse(valTextSplit[1]);
                    if (iDoubleVal > 0 && iIntVal == 1)
                    {
                        ToReturn = true;
                    }
                    else
                    {
                        ToReturn = false;
                    }
                }
            }
            return ToReturn;
        }

        /// <summary>
        /// Returns whether the value of the variable has been changed.
        /// </summary>
        public static bool checkChanged(VAR_NAME name)
        {
            // The flag is set by checkInput and setChanged and cleared by the get and set paths.
            return VAR_LON[(int)name].valChanged;
        }

        /// <summary>
        /// Marks the variable as changed.
        /// </summary>
        public static void setChanged(VAR_NAME varName)
        {
            // The next setDataToLon call for this entry will write its cached data to the device.
            VAR_LON[(int)varName].valChanged = true;
        }
        #region Variable settings
        /// <summary>
        /// Table of all LON variables and configurations used by the plugin.
        /// </summary>
        public static varLon[] VAR_LON = new varLon[] {
        // CP
        new varLon("UCPTdcfUsed"            , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("UCPTsensUsed1"          , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("UCPTsunSensors"         , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("UCPTsunSensUsed"        , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("UCPTwindDirSens"        , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("UCPTwindSens1"          , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("UCPTwindSens2"          , VAR_TYPE.CP   , "Node"        , false, LON_OBJ.Node        ),
        // NV
        new varLon("nviRequest"             , VAR_TYPE.NV   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("nvoFileDirectory"       , VAR_TYPE.NV   , "Node"        , false, LON_OBJ.Node        ),
        new varLon("nvoStatus"              , VAR_TYPE.NV   , "Node"        , false, LON_OBJ.Node        ),
        // Sun CP
        new varLon("SCPTmaxSendTime"        , VAR_TYPE.CP   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("SCPTminSendTime"        , VAR_TYPE.CP   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("SCPTsndDelta"           , VAR_TYPE.CP   , "Sun"         , false, LON_OBJ.Sun         ),
        // Sun
        new varLon("nvoSunLux_1"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_2"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_3"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_4"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_5"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_6"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_7"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        new varLon("nvoSunLux_8"            , VAR_TYPE.NV   , "Sun"         , false, LON_OBJ.Sun         ),
        // Wind CP
        new varLon("SCPTmaxSendTime"        , VAR_TYPE.CP   , "Wind"        , false, LON_OBJ.WindSpeed   ),
        new varLon("SCPTminSendTime"        , VAR_TYPE.CP   , "Wind"        , false, LON_OBJ.WindSpeed   ),
        new varLon("UCPTsndDeltaWindSpeed"  , VAR_TYPE.CP   , "Wind"        , false, LON_OBJ.WindSpeed   ),
        // Wind
        new varLon("nvoWindSpeed_1"         , VAR_TYPE.NV   , "Wind"        , false, LON_OBJ.WindSpeed   ),
        new varLon("nvoWindSpeed_2"         , VAR_TYPE.NV   , "Wind"        , false, LON_OBJ.WindSpeed   ),
        // WindDir Config
        new varLon("nvoWindDir"             , "SCPTmaxSendTime", VAR_TYPE.NV_CP, "WindDir"      , false, LON_OBJ.WindDirection),
        new varLon("nvoWindDir"             , "SCPTminSendTime", VAR_TYPE.NV_CP, "WindDir"      , false, LON_OBJ.WindDirection),
        new varLon("nvoWindDir"             , "SCPTsndDelta"   , VAR_TYPE.NV_CP, "WindDir"      , false, LON_OBJ.WindDirection),
        // WindDir
        new varLon("nvoWindDir"             , VAR_TYPE.NV       , "WindDir"     , false, LON_OBJ.WindDirection),
        // Rain Config
        new varLon("nvoRain"                , "SCPTminSendTime", VAR_TYPE.NV_CP, "Rain"       , false, LON_OBJ.Rain        ),
        // Rain
        new varLon("nvoRain"                , VAR_TYPE.NV       , "Rain"        , false, LON_OBJ.Rain        ),
        // Temp CP
        new varLon("SCPTmaxSendTime"        , VAR_TYPE.CP   , "Temp"        , false, LON_OBJ.TempSensor  ),
        new varLon("SCPTminSendTime"        , VAR_TYPE.CP   , "Temp"        , false, LON_OBJ.TempSensor  ),
        // Temp Config
        new varLon("nvoOutdoorTemp"         , "SCPTminDeltaTemp", VAR_TYPE.NV_CP, "Temp"      , false, LON_OBJ.TempSensor  ),
        // Temp
        new varLon("nvoOutdoorTemp"         , VAR_TYPE.NV   , "Temp"        , false, LON_OBJ.TempSensor  ),
        // Time Config
        new varLon("nvoTimeDate"            , "SCPTmaxSendTime"     , VAR_TYPE.NV_CP, "Time"   , false, LON_OBJ.Time),
        // Time
        new varLon("nvoTimeDate"            , VAR_TYPE.NV       , "Time"        , false, LON_OBJ.Time),
        // Analog 1 Config
        new varLon("nvoAnalogSens_1"        , "SCPTgain"        , VAR_TYPE.NV_CP, "Analog1"       , false, LON_OBJ.AnalogSensor1),
        new varLon("nvoAnalogSens_1"        , "SCPTmaxSendTime" , VAR_TYPE.NV_CP, "Analog1"       , false, LON_OBJ.AnalogSensor1),
        new varLon("nvoAnalogSens_1"        , "SCPTminSendTime" , VAR_TYPE.NV_CP, "Analog1"       , false, LON_OBJ.AnalogSensor1),
        new varLon("nvoAnalogSens_1"        , "SCPTnvType"      , VAR_TYPE.NV_CP, "Analog1"       , false, LON_OBJ.AnalogSensor1),
        new varLon("nvoAnalogSens_1"        , "SCPToffset"      , VAR_TYPE.NV_CP, "Analog1"       , false, LON_OBJ.AnalogSensor1),
        new varLon("nvoAnalogSens_1"        , "SCPTsndDelta"    , VAR_TYPE.NV_CP, "Analog1"       , false, LON_OBJ.AnalogSensor1),
        // Analog 1
        new varLon("nvoAnalogSens_1"        , VAR_TYPE.NV       , "Analog1"     , false, LON_OBJ.AnalogSensor1),
        // Analog 2 Config
        new varLon("nvoAnalogSens_2"        , "SCPTgain"        , VAR_TYPE.NV_CP, "Analog2"       , false, LON_OBJ.AnalogSensor2),
        new varLon("nvoAnalogSens_2"        , "SCPTmaxSendTime" , VAR_TYPE.NV_CP, "Analog2"       , false, LON_OBJ.AnalogSensor2),
        new varLon("nvoAnalogSens_2"        , "SCPTminSendTime" , VAR_TYPE.NV_CP, "Analog2"       , false, LON_OBJ.AnalogSensor2),
        new varLon("nvoAnalogSens_2"        , "SCPTnvType"      , VAR_TYPE.NV_CP, "Analog2"       , false, LON_OBJ.AnalogSensor2),
        new varLon("nvoAnalogSens_2"        , "SCPToffset"      , VAR_TYPE.NV_CP, "Analog2"       , false, LON_OBJ.AnalogSensor2),
        new varLon("nvoAnalogSens_2"        , "SCPTsndDelta"    , VAR_TYPE.NV_CP, "Analog2"       , false, LON_OBJ.AnalogSensor2),
        // Analog 2
        new varLon("nvoAnalogSens_2"        , VAR_TYPE.NV       , "Analog2"     , false, LON_OBJ.AnalogSensor2),
        // Analog 3 Config
        new varLon("nvoAnalogSens_3"        , "SCPTgain"        , VAR_TYPE.NV_CP, "Analog3"       , false, LON_OBJ.AnalogSensor3),
        new varLon("nvoAnalogSens_3"        , "SCPTmaxSendTime" , VAR_TYPE.NV_CP, "Analog3"       , false, LON_OBJ.AnalogSensor3),
        new varLon("nvoAnalogSens_3"        , "SCPTminSendTime" , VAR_TYPE.NV_CP, "Analog3"       , false, LON_OBJ.AnalogSensor3),
        new varLon("nvoAnalogSens_3"        , "SCPTnvType"      , VAR_TYPE.NV_CP, "Analog3"       , false, LON_OBJ.AnalogSensor3),
        new varLon("nvoAnalogSens_3"        , "SCPToffset"      , VAR_TYPE.NV_CP, "Analog3"       , false, LON_OBJ.AnalogSensor3),
        new varLon("nvoAnalogSens_3"        , "SCPTsndDelta"    , VAR_TYPE.NV_CP, "Analog3"       , false, LON_OBJ.AnalogSensor3),
        // Analog 3
        new varLon("nvoAnalogSens_3"        , VAR_TYPE.NV       , "Analog3"     , false, LON_OBJ.AnalogSensor3)
    };
        #endregion

        /// <summary>
        /// Passed to getName in every network-variable lookup; it starts as an empty string.
        /// </summary>
        public static string devNumUsed = "";
            #endregion
    }
}
