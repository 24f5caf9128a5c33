// Stand-in for the host's part of Echelon's LonMaker, which this machine lacks: it opens the LNS
// database (through the Object Server stand-in) and sends an installed plug-in LonMaker's commands.
//   LonMaker register   <ProgId> <network> [--remote]
//   LonMaker unregister <ProgId> <network>
//   LonMaker configure  <ProgId> <network> <device> [<LonMark object>] [--interface <name>]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace LonMaker
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            List<string> words = args.ToList();
            bool remote = words.Remove("--remote");
            string networkInterface = null;
            int option = words.IndexOf("--interface");
            if (option >= 0 && option + 1 < words.Count)
            {
                networkInterface = words[option + 1];
                words.RemoveRange(option, 2);
            }
            if (words.Count < 3 || (words[0] == "configure" && words.Count < 4))
            {
                Console.Error.WriteLine("usage: LonMaker register|unregister <ProgId> <network> [--remote]\n" +
                    "       LonMaker configure <ProgId> <network> <device> [<LonMark object>] [--interface <name>]");
                return 2;
            }
            Application.EnableVisualStyles();
            PluginObjectBase plugin = PluginObjectBase.Create(words[1]);
            switch (words[0])
            {
                case "register":
                    ((LcaObjectServerClass)plugin.Lca).RemoteFlag = remote;
                    plugin.RegisterOnNetwork(words[2]);
                    return 0;
                case "unregister":
                    plugin.UnregisterFromNetwork(words[2]);
                    return 0;
                case "configure":
                    if (networkInterface != null)
                        plugin.NetworkInterfaceName = networkInterface;
                    plugin.Configure(words[2], words[3], words.Count > 4 ? words[4] : null);
                    Application.Run(plugin.PluginForm);
                    return 0;
            }
            Console.Error.WriteLine("unknown command " + words[0]);
            return 2;
        }
    }
}
