using System.Windows.Forms;

namespace PluginLSI
{
    public enum LENGTH_UNIT { mm, inch}

    public partial class LSIPluginForm : Echelon.LNS.Plugin.PluginFormBase
    {
        public delegate void delAddMonitorPoints(Echelon.LNS.Interop.ILcaNvMonitorPoints monPoints);
        public delegate void delEventHandler(object NvMonitorPoint, object DataPoint, object SrcAddr);
    }//Class
}//Namespace
