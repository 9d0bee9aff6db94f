/*
 * Entry point of the plug-in server process. It maps LsiPluginObject as the one type it serves and
 * hooks application exit to show a ClosingMessage. It then passes the command-line args to
 * StartPluginServer.
 */
using Echelon.LNS.Plugin;
using System;
using System.Windows.Forms;

namespace PluginLSI
{
    [System.Runtime.InteropServices.ComVisible(false)]
    class LSIPluginServer : PluginServerBase
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Type[] mappingList =
            {
                typeof(LsiPluginObject)
            };

            // Subscribed before the server starts.
            Application.ApplicationExit += OnApplicationExit;

            PluginServerBase server = new LSIPluginServer();
            server.StartPluginServer(args, mappingList);
        }//Main

        private static void OnApplicationExit(object sender, EventArgs e)
        {
            ClosingMessage msg = new ClosingMessage();
            msg.Show();
        }//OnApplicationExit
    }//Class
}//Namespace
