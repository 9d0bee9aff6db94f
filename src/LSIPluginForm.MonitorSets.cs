using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;

namespace PluginLSI
{
    public partial class LSIPluginForm : Echelon.LNS.Plugin.PluginFormBase
    {
        public delegate void delAddMonitorPoints(Echelon.LNS.Interop.ILcaNvMonitorPoints monPoints);
        public delegate void delEventHandler(object NvMonitorPoint, object DataPoint, object SrcAddr);

        /// <summary>
        /// Starts or stops the monitor set of this name. Starting creates the set on the object
        /// server, lets addPoints add its points, routes the server's update event to this form and
        /// opens the set; stopping closes and removes it.
        /// </summary>
        public void monitor(bool start, delAddMonitorPoints addPoints, string name)
        {
            if (start)
            {
                ILcaMonitorSet monSet = Plugin.ObjectServer.MonitorSets.Add(name);
                addPoints((ILcaNvMonitorPoints)monSet.NvMonitorPoints);
                // Removed first so that several open sets still call the handler once per update.
                Plugin.ObjectServer.OnNvMonitorPointUpdateEvent -= objClass_OnNvMonitorPointUpdateEvent;
                Plugin.ObjectServer.OnNvMonitorPointUpdateEvent += objClass_OnNvMonitorPointUpdateEvent;
                monSet.Open();
            }
            else
            {
                delMonitor(name);
            }
        }

        /// <summary>
        /// Closes and removes the monitor set of this name; does nothing when there is none.
        /// </summary>
        public void delMonitor(string name)
        {
            ILcaMonitorSets monSets = Plugin.ObjectServer.MonitorSets;
            try
            {
                ((ILcaMonitorSet)monSets[name]).Close();
                monSets.Remove(name);
            }
            catch (Exception)
            {
                // no monitor set of this name
            }
        }
    }//Class
}//Namespace
