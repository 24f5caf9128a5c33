/*
 * Covers installing and removing the plug-in through the registration form, and registering it on
 * the two networks of the sample database. It checks the registry class key, the resource folder
 * list, and how many component apps the device template, its LonMark objects and the system carry
 * afterwards. Each test starts from a fresh LonWorks copy, and several first delete the interface
 * file or alter the database file to force the import, file selection, failure or remote-mode
 * paths. Dialogs answers modal prompts, and its recorded texts show which messages appeared. One
 * test runs a separate LonMaker.exe process and checks its exit code, so the registry is flushed
 * before that process starts.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Microsoft.Win32;
using Xunit;

namespace ZalroLix.DevicePlugIn.Tests
{
    /// <summary>
    /// Installing the plug-in, and its registration on the networks of the sample database.
    /// </summary>
    public class RegistrationTests
    {
        /// <summary>
        /// The same key that the LonWorks fixture removes and restores on Dispose.
        /// </summary>
        private const string CLASS_KEY = @"Software\Classes\ZalroLix.DevicePlugIn";

        private static void Click(Form form, string button)
        {
            Dialogs.Field<Button>(form, button).PerformClick();
        }

        private static string Catalog(LonWorks lonWorks)
        {
            // The catalog's list of resource folders, one per line.
            return File.ReadAllText(Path.Combine(lonWorks.Root, "types", "ResourceFolders.txt"));
        }

        [Fact]
        public void InstallRecordsThePlugInAndItsResourceFolder()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            using (FRegistration registration = new FRegistration())
            {
                registration.Show();
                // Clicked twice: the second install shows no dialog and, checked below, does not
                // add the folder a second time.
                Click(registration, "btnInstall");
                Click(registration, "btnInstall");
                Assert.Empty(dialogs.Texts);
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CLASS_KEY))
                    Assert.Equal(typeof(PluginObject).Assembly.Location, key.GetValue("Assembly"));
                Assert.Single(Catalog(lonWorks).Split('\n'), l => l.EndsWith(@"\types\user\Brightline\ZalroLix"));

                // With the user types folder gone, the next install cannot find the resource
                // folder and says so in a dialog.
                Directory.Delete(Path.Combine(lonWorks.Root, "types", "user"), true);
                Click(registration, "btnInstall");
                Assert.Contains(dialogs.Texts, t => t.Contains("non é stata trovata"));
            }
        }

        private static LcaDeviceTemplate Template(LcaSystem system)
        {
            // Looks up the template by the plug-in's program ID in the system's template library.
            return system.TemplateLibrary.DeviceTemplates.ItemByProgramId(PluginObject.ProgramID);
        }

        /// <summary>The plug-in's component apps: on the template, on its LonMark objects, on the system.</summary>
        private static int[] Apps(LonWorks lonWorks, string network)
        {
            // Opens the system through a new object server, so the counts are read independently
            // of the PluginObject that changed them.
            LcaSystem system = lonWorks.OpenSystem(network);
            LcaDeviceTemplate template = Template(system);
            LcaLonMarkObjects objects = template.Interface.LonMarkObjects;
            // Expected { 1, 11, 1 } means one app on the template, eleven in all across its
            // LonMark objects (summed over indexes 1 to Count, since LNS collections start at 1),
            // and one on the system.
            return new[] {
                template.ComponentApps.Count,
                Enumerable.Range(1, objects.Count).Sum(i => objects[i].ComponentApps.Count),
                system.ComponentApps.Count };
        }

        [Fact]
        public void RegisterImportsTheTemplateWhereTheNetworkHasNoneAndAddsTheCommandsOnce()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                new PluginObject().RegisterOnNetwork("Magazzino");
                // Magazzino has no template, so the first call imports one. The second call gives
                // the same counts, so the commands are not added twice.
                Assert.Equal(new[] { 1, 11, 1 }, Apps(lonWorks, "Magazzino"));
                new PluginObject().RegisterOnNetwork("Magazzino");
                Assert.Equal(new[] { 1, 11, 1 }, Apps(lonWorks, "Magazzino"));

                LcaSystem system = lonWorks.OpenSystem("Magazzino");
                // Index 1 is the first item in the collection.
                Assert.Equal("Configure Device", Template(system).ComponentApps[1].Name);
                Assert.Equal("Configure Object", Template(system).Interface.LonMarkObjects.ItemByProgrammaticName("Logic[3]").ComponentApps[1].Name);
                Assert.Equal("Brightline ZalroLix Plugin", system.ComponentApps[1].Name);
                Assert.Empty(dialogs.Texts);
            }
        }

        /// <summary>LonMaker's command, sent by the host stand-in to the installed plug-in's own process.</summary>
        private static int LonMaker(string command)
        {
            // Starts LonMaker.exe from the test binaries' folder with the command as its
            // arguments; with UseShellExecute off, the executable is started directly.
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LonMaker.exe"), command);
            start.UseShellExecute = false;
            using (Process lonMaker = Process.Start(start))
            {
                // Waits up to a minute and fails if the process is still running, then hands back
                // its exit code.
                Assert.True(lonMaker.WaitForExit(60000), "LonMaker still running");
                return lonMaker.ExitCode;
            }
        }

        [Fact]
        public void LonMakerRegistersAndUnregistersThePlugInStartedAsItsOwnProcess()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                // Registers the plug-in class in the registry; the flush below covers both this
                // class key and the LonWorks path, so the separate process can read them.
                PluginObject.RegisterClass(typeof(PluginObject));
                // mono writes the registry to its files some seconds later: the plug-in's process reads them now.
                foreach (string path in new[] { @"Software\LonWorks", CLASS_KEY })
                    using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path))
                        key.Flush();
                // An exit code of 0 is success; after unregister, the template and the system's
                // commands are both gone from Magazzino.
                Assert.Equal(0, LonMaker("register ZalroLix.DevicePlugIn Magazzino"));
                Assert.Equal(new[] { 1, 11, 1 }, Apps(lonWorks, "Magazzino"));
                Assert.Equal(0, LonMaker("unregister ZalroLix.DevicePlugIn Magazzino"));
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").TemplateLibrary.DeviceTemplates.Count);
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").ComponentApps.Count);
            }
        }

        [Fact]
        public void RegisterUsesTheTemplateTheNetworkHas()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                // With the interface file gone, registering on Edificio still gives full counts,
                // so the template already in that network's library is the one used.
                File.Delete(Path.Combine(lonWorks.Root, "Import", "Brightline", "ZalroLix", "ZalroLix.xif"));
                new PluginObject().RegisterOnNetwork("Edificio");
                Assert.Equal(new[] { 1, 11, 1 }, Apps(lonWorks, "Edificio"));
            }
        }

        [Fact]
        public void RegisterThatFailsKeepsTheTemplateTheNetworkHad()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                // The database loses every ManufacturerId attribute with this value, which makes
                // registration fail with an error dialog; the network still has its one template
                // afterwards.
                File.WriteAllText(lonWorks.DatabasePath, File.ReadAllText(lonWorks.DatabasePath).Replace(" ManufacturerId=\"1048497\"", ""));
                new PluginObject().RegisterOnNetwork("Edificio");
                Assert.Contains(dialogs.Texts, t => t.StartsWith("Errore durante l'installazione del PlugIn."));
                // OpenSystem without an argument opens Edificio.
                Assert.Equal(1, lonWorks.OpenSystem().TemplateLibrary.DeviceTemplates.Count);
            }
        }

        [Fact]
        public void RegisterWithoutTheInterfaceFileAbortsWhenTheUserPicksNone()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.Cancel))
            {
                // Without the file, the plug-in asks for one in a dialog with the title asserted
                // below. Cancel picks none, so Magazzino, which had no template, still has none.
                File.Delete(Path.Combine(lonWorks.Root, "Import", "Brightline", "ZalroLix", "ZalroLix.xif"));
                new PluginObject().RegisterOnNetwork("Magazzino");
                Assert.Contains("Selezione External Interface File", dialogs.Texts);
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").TemplateLibrary.DeviceTemplates.Count);
            }
        }

        [Fact]
        public void RegisterIsRefusedInRemoteMode()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                PluginObject plugin = new PluginObject();
                ((LcaObjectServerClass)plugin.Lca).RemoteFlag = true;
                // With the object server's RemoteFlag set, registration shows the remote-mode
                // message and imports nothing.
                plugin.RegisterOnNetwork("Magazzino");
                Assert.Contains("Operazione non supportata in Remote Mode !", dialogs.Texts);
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").TemplateLibrary.DeviceTemplates.Count);
            }
        }

        [Fact]
        public void UnregisterRemovesTheCommandsAndTheTemplateThatNoDeviceUses()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                // Registers and then unregisters on each network. Edificio keeps its template
                // (Apps needs it to exist) with no apps on it, while Magazzino loses the template
                // that registration imported there.
                foreach (string network in new[] { "Edificio", "Magazzino" })
                {
                    new PluginObject().RegisterOnNetwork(network);
                    new PluginObject().UnregisterFromNetwork(network);
                }
                Assert.Equal(new[] { 0, 0, 0 }, Apps(lonWorks, "Edificio"));
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").TemplateLibrary.DeviceTemplates.Count);
            }
        }

        [Fact]
        public void RemoveTakesThePlugInFromEveryNetworkAndTheRegistry()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            using (FRegistration registration = new FRegistration())
            {
                registration.Show();
                // Installed first so that Remove has a class key to delete.
                Click(registration, "btnInstall");
                new PluginObject().RegisterOnNetwork("Edificio");
                new PluginObject().RegisterOnNetwork("Magazzino");

                // Remove unregisters from both networks and deletes the class key without showing
                // any dialog.
                Click(registration, "btnRemove");
                Assert.Equal(new[] { 0, 0, 0 }, Apps(lonWorks, "Edificio"));
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").ComponentApps.Count);
                Assert.Equal(0, lonWorks.OpenSystem("Magazzino").TemplateLibrary.DeviceTemplates.Count);
                Assert.Null(Registry.LocalMachine.OpenSubKey(CLASS_KEY));
                Assert.Empty(dialogs.Texts);
            }
        }
    }
}
