/*
 * Hosts the plug-in process. Main enables visual styles and passes the command-line arguments and
 * the one PluginObject type to the inherited StartPluginServer. The RunStandalone override applies
 * the saved language setting, then shows the registration dialog modally.
 */
namespace ZalroLix.DevicePlugIn
{
    using Echelon.LNS.Plugin;
    using System;    
    using System.Windows.Forms;

    [System.Runtime.InteropServices.ComVisible(false)]
    class PluginServer : PluginServerBase
    {        
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Both of these calls must come before any window is created in this process.
            Application.SetCompatibleTextRenderingDefault(false);

            Type[] plugInObjectTypes = new Type[] { typeof(PluginObject) };

            PluginServer server = new PluginServer();
            server.StartPluginServer(args, plugInObjectTypes);
        }

        protected override void RunStandalone()
        {
            ZalroLix.DevicePlugIn.Properties.Settings settings = new ZalroLix.DevicePlugIn.Properties.Settings();
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(settings.Language);

            FRegistration dialog = new FRegistration();
            dialog.ShowDialog();
        }
    }
}
