// Stand-in for the host's part of Echelon's LonMaker, which this machine lacks: it sends an installed
// plug-in LonMaker's commands. The plug-in is a COM local server, so, as COM does for LonMaker, it starts
// the plug-in's exe (recorded under its ProgId) as a process of its own with -Embedding and the command,
// and waits for it; it loads nothing of the plug-in itself.
//   LonMaker register   <ProgId> <network> [--remote]
//   LonMaker unregister <ProgId> <network>
//   LonMaker configure  <ProgId> <network> <device> [<LonMark object>] [--interface <name>]
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Win32;

namespace LonMaker
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            List<string> words = args.ToList();
            words.Remove("--remote");
            int option = words.IndexOf("--interface");
            if (option >= 0 && option + 1 < words.Count)
                words.RemoveRange(option, 2);
            if (words.Count < 3 || (words[0] == "configure" && words.Count < 4))
            {
                Console.Error.WriteLine("usage: LonMaker register|unregister <ProgId> <network> [--remote]\n" +
                    "       LonMaker configure <ProgId> <network> <device> [<LonMark object>] [--interface <name>]");
                return 2;
            }
            string exe = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Classes\" + words[1], "Assembly", null);
            if (exe == null)
            {
                Console.Error.WriteLine("Plug-in <" + words[1] + "> not installed");
                return 1;
            }
            ProcessStartInfo start = new ProcessStartInfo(exe, "-Embedding " + string.Join(" ", args.Select(a => "\"" + a + "\"")));
            start.UseShellExecute = false;
            using (Process plugin = Process.Start(start))
            {
                plugin.WaitForExit();
                // The plug-in's window ends its own process when it closes: that is how "configure" ends.
                return words[0] == "configure" ? 0 : plugin.ExitCode;
            }
        }
    }
}
