using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;
using System.Threading;
using System.IO;
using System.Drawing;
using DRF = LCADRF32Lib;
using Microsoft.Win32;

using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace ZalroLix.DevicePlugIn
{
	/// <summary>
	/// Device configuration PlugIn object.
	/// </summary>
	[Guid("E6AB4AD2-BF61-4793-BFCF-7952B7D7618F")]
	[ComVisible(true)]
	[ClassInterface( ClassInterfaceType.None )]
	[ProgId("ZalroLix.DevicePlugIn")]
	public class PluginObject : PluginObjectBase
	{
        #region Private Member Constants

        /// <summary>
        /// Plug-In ProgId.  This field contains the plug-in's PID.
        /// </summary>
        private const string PLUGIN_PROGID = "ZalroLix.DevicePlugIn";
        /// <summary>
        /// Plug-In registry name.  This field contains the plug-in's registry name.
        /// </summary>
        private const string PLUGIN_REGISTRY_NAME = "Brightline ZalroLix";
        /// <summary>
        /// Plug-In Description.  This field contains the Plug In's description.
        /// </summary>
        private const string PLUGIN_DESC = "PlugIn di configurazione per l'applicazione ZalroLix";
        /// <summary>
        /// Plug-In Name.  This field contains the plug-in's name.
        /// </summary>
        private const string PLUGIN_NAME = "Brightline ZalroLix Plugin";
        /// <summary>
        /// Device Template Name.  This field contains the device template name.
        /// </summary>
        private const string TEMPLATE_NAME = "ZalroLix";
        /// <summary>
        /// Template ProgId.  This field contains the script template's PID.
        /// </summary>
        private const string TEMPLATE_PROGID = "9FFFB11E0A040405";

        //NOTE: If the default folder for LON products is different it must be changed
        //      in the following constant
        private const string LONWORKS_REG_KEY = @"HKEY_LOCAL_MACHINE\Software\LonWorks";
        private const string LONWORKS_REG_NAME = "LonWorks Path";

        private const string DEVICE_FILES_PATH = @"\Import\Brightline\ZalroLix";

        private const string RES_CATALOG_PATH = @"\types";
        private const string RES_FILES_PATH = @"\types\user\Brightline\ZalroLix";

        private const string LCA_MIN_VER = "3.23";

        /// <summary>
        /// Resource catalog status: operation succeeded.
        /// </summary>
        private const int LDRF_OK = 0;
        /// <summary>
        /// Resource catalog status: files already installed.
        /// </summary>
        private const int LDRF_FILES_INSTALLED = 15;

        #endregion

        #region Private Members
        /// <summary>
        /// Verify if registration was aborted due to Lca not running
        /// </summary>
        private bool reg_aborted;
        /// <summary>
        /// PlugIn Information
        /// </summary>
        private static readonly PluginInfo _PluginInfo = new PluginInfo(
            PLUGIN_REGISTRY_NAME,
            PLUGIN_DESC,
            LCA_MIN_VER,
            "Brightline Systems",
            PLUGIN_NAME,
            ComponentAppScope.Shared,
 			Assembly.GetExecutingAssembly().GetName().Version.ToString(3),
            Feature.Available,
            Feature.Available,
            Feature.NotAvailable);

        /// <summary>
        /// PlugIn commands supported
        /// </summary>
        static readonly PluginCommand[] _PluginCommands = {
            new PluginCommand(
            "Configure Device",
            "Configure the selected device",
            EnumCommandIds.CommandCfgDevice,
            EnumClassIds.DeviceClass,
            false,
            ComponentAppScope.DeviceTemplateOnly,
            TEMPLATE_PROGID,
            TEMPLATE_NAME),
            new PluginCommand(
            "Configure Object",
            "Configure the selected Object",
            EnumCommandIds.CommandCfgDevice,
            EnumClassIds.LonMarkObjectClass, 
            false,
            ComponentAppScope.DeviceTemplateOnly,
            TEMPLATE_PROGID,
            TEMPLATE_NAME)
        };

        /// <summary>
        /// Plugin main form
        /// </summary>
        static PluginFormBase m_MainForm = null;

        #endregion

        #region Public Interface

        /// <summary>
        /// Required plugin information
        /// </summary>
        public static PluginInfo PluginInfo
        {
            get{ return( _PluginInfo ); }
        }

        /// <summary>
        /// Device template program ID
        /// </summary>
        public static string ProgramID
        {
            get{ return( TEMPLATE_PROGID ); }
        }

        /// <summary>
        /// View of the plugin commands supported
        /// </summary>
        public override PluginCommand[] PluginCommands
        {
            get{ return( _PluginCommands ); }
        }

        /// <summary>
        /// Plugin main form
        /// </summary>
        public static PluginFormBase MainForm
        {
            get{ return( m_MainForm ); }
        }

        /// <summary>
        /// Plugin constructor
        /// </summary>
        public PluginObject() : base()
		{
            // The language is set before the form is created, so any strings the form looks up
            // while it is being constructed use the chosen language.
            ZalroLix.DevicePlugIn.Properties.Settings settings = new ZalroLix.DevicePlugIn.Properties.Settings();
            //
            //Plugin Language
            //
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(settings.Language);

            //
            // Initialize the form.
            //
            base.PluginForm = new MainForm(PluginInfo.Name);
			base.PluginForm.Visible = false;
			// Centres the form on the working area. For example, a 1920×1040 area and a 600×400
			// form give a location of (660, 320).
			base.PluginForm.Location = new Point(SystemInformation.WorkingArea.Width/2 -base.PluginForm.Size.Width/2, SystemInformation.WorkingArea.Height/2 -base.PluginForm.Size.Height/2);
			// The static field always points to the form of the most recently constructed
			// instance. Building a new PluginObject, as UnregisterComponentAppsFromAllNetworks
			// does, replaces it, and ActivatePlugin casts this field to MainForm.
			m_MainForm = base.PluginForm;
            reg_aborted = false;
        }

        /// <summary>
        /// Plugin destructor
        /// </summary>
        ~PluginObject()
        {
            // This only drops the form reference. The finalizer runs on the finalizer thread, not
            // the UI thread.
            base.PluginForm = null;
        }

        /// <summary>
        /// Plugin activation.
        /// </summary>
        /// <remarks>
        /// Activation is performed by finding each Action entry with the supported command.
        /// The LCA object related to this action must be forwarded to the form so it can be
        /// processed display its object and related commands.
        /// </remarks>
        public override void ActivatePlugin()
        {
            if(base.PluginForm!= null)
            {
                // Both plugin commands share CommandCfgDevice, so actions on a device and on a
                // LonMark object both reach LoadPlugin. Every matching action is forwarded, not
                // only the first.
                foreach( PluginAction Action in base.PluginForm.Plugin.Actions )
                {
                    if(Action.CommandId == EnumCommandIds.CommandCfgDevice)
                    {
                        ((MainForm)m_MainForm).LoadPlugin(Action.LcaObject, base.Lca.System);                          
                    }
                }
            }
        }

        /// <summary>
        /// Network interface
        /// </summary>
        public override string NetworkInterfaceName
        {
            get{ return base.NetworkInterfaceName;}
            set
            {
                // The interface can change only while both the system and the network are closed.
                // Otherwise a message is shown and the previous value is kept.
                if(!base.Lca.System.IsOpen && !base.Lca.Network.IsOpen)
                {                                                                
                    base.NetworkInterfaceName = value;
                }
                else
                    MessageBox.Show("Set ptoperty NetworkInterfaceName error : System is open !");
            }
        }         
        #endregion

        #region COM Registration Functions

        /// <summary>
        /// COM registration function automatically invoked by RegAsm.exe when user requests
        /// that this assembly be registered for use from COM.
        /// </summary>
        /// <remarks>
        /// This method performs two actions. 
        /// This function calls PluginObjectBase.RegisterClass to perform the standard plugin
        /// registration.
        /// Second part of this method registers the Resource Files 
        /// </remarks>
        [ComRegisterFunction]
        public static void RegisterClass( System.Type tClass )
        {
            // Base registration runs first. RegisterResourceFiles catches every exception itself,
            // so a resource-file failure never stops COM registration.
            PluginObjectBase.RegisterClass( tClass );
            RegisterResourceFiles();
        }

        /// <summary>
        /// COM unregistration function automatically invoked by RegAsm.exe when user requests
        /// that this assembly be removed for use from COM.
        /// </summary>
        /// <remarks>
        /// This function calls PluginObjectBase.UnregisterClass 
        /// </remarks>
        [ComUnregisterFunction]
        public static void UnregisterClass( System.Type tClass )
        {
            // Unregistration leaves the resource files in the catalog.
            PluginObjectBase.UnregisterClass( tClass );
        }
        #endregion

        #region Overridables
        /// <summary>
        /// Override for pre-unregistration operations
        /// </summary>
        /// <remarks>
        /// This function handles the component App unregistration  
        /// </remarks>
        protected override LcaComponentApps PreUnregisterPluginCommand(PluginCommand command)
        {
            try
            {
                if (command.ComponentClassId == EnumClassIds.DeviceClass)
                {
                    // Uninstall runs only for the DeviceClass command and removes the LonMark
                    // object entries in the same pass. UnregisterComponentApps rethrows every
                    // failure as PluginException, so every failure in it ends up in the catch
                    // below.
                    UnregisterComponentApps(Lca.System.TemplateLibrary.DeviceTemplates);
                }
            }
            catch (PluginException e)
            {
                System.Windows.Forms.MessageBox.Show(PluginCulture.GetString("Msg.PluginUninstallError", "Errore durante la disinstallazione del PlugIn.\n") + e.Message,
                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // The form reference is released whether or not unregistration succeeded.
            base.PluginForm = null;
            return null;
        }

        /// <summary>
        /// Override for pre-registration operations
        /// </summary>
        /// <remarks>
        /// This function handles the component App registration  
        /// </remarks>
        protected override LcaComponentApps PreRegisterPluginCommand( PluginCommand command )
        {
            // Only the DeviceClass command triggers work. RegisterComponentApps handles the
            // LonMark object command in the same pass, so the second command needs no separate
            // handling here.
            if( command.ComponentClassId == EnumClassIds.DeviceClass )
            {
                RegisterComponentApps();
            }
            return null;
        }
        #endregion

        #region Functions

        /// <summary>
        /// register our Resource files
        /// </summary>
        public static void RegisterResourceFiles()
        { 
            try
            { 
                int l_handle;
                // Registry.GetValue returns the "" default when the value is absent and null when
                // the key is absent. In both cases the relative suffix is appended to it
                // unchanged.
                string lon_path = (string)Registry.GetValue(LONWORKS_REG_KEY, LONWORKS_REG_NAME, "");
                DRF.ILdrfCatalog l_catalog = new DRF.LdrfCatalogClass();
                if (Directory.Exists(lon_path + RES_FILES_PATH))
                {
                    // The catalog is opened at the types root, and the product's user subfolder is
                    // then added to it.
                    int l_result = l_catalog.OpenCatalog(lon_path + RES_CATALOG_PATH, 0, out l_handle);
                    if (l_result == LDRF_OK)
                    {
                        l_result = l_catalog.CatalogAddDir(l_handle, lon_path + RES_FILES_PATH);
                        // A status of "files already installed" counts as success, so registering
                        // a second time does not show an error.
                        if (l_result == LDRF_FILES_INSTALLED)
                            l_result = LDRF_OK;
                        l_catalog.CatalogRefresh(l_handle);
                        l_catalog.CloseCatalog(l_handle);
                    }
                    // l_result holds either the OpenCatalog status or the CatalogAddDir status.
                    // The results of CatalogRefresh and CloseCatalog are not checked.
                    if (l_result != LDRF_OK)
                    {
                        System.Windows.Forms.MessageBox.Show(PluginCulture.GetString("Msg.DRFInstallCatalogError", "Non é stato possibile installare i Resource Files.\nSi é verificato un errore durante l'accesso al catalogo."),
                            PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(PluginCulture.GetString("Msg.DRFInstallDirNotFound1", "Non é stato possibile installare i Resource Files.\nLa cartella <") + lon_path + RES_FILES_PATH + PluginCulture.GetString("Msg.DRFInstallDirNotFound2", "> non é stata trovata."),
                        PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(PluginCulture.GetString("Msg.DRFInstallError", "Non é stato possibile installare i Resource Files.\n") + ex.Message + PluginCulture.GetString("Msg.DRFContinue", "\nContinuare con l'installazione del plugin ?"),
                    PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Registers the plugin commands as component apps of the device template
        /// and of its LonMark objects.
        /// </summary>
        /// <remarks>
        /// If the device template does not exist yet, it is created by importing the
        /// external interface file, either from the default folder or selected by the user.
        /// Registration is not allowed in remote mode.
        /// </remarks>
        private void RegisterComponentApps()
        {
            bool SupportsCommand = false;

            FProgress fp = new FProgress();

            //No remote mode allowed for plugin commands
            if (base.Lca.RemoteFlag)
            {
                MessageBox.Show(PluginCulture.GetString("Msg.RemoteModeNotAllowed", "Operazione non supportata in Remote Mode !"),
                    PluginCulture.GetString("Msg.Information", "Informazione"),
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                reg_aborted = true;
                return;
            }
            // Once set, reg_aborted stays true for the life of this instance, because only the
            // constructor clears it. After a remote-mode refusal or a cancelled file selection,
            // every later registration call on the same object does nothing.
            if (!reg_aborted)
            {
                fp.Show();
                fp.BringToFront();
                fp.UpdateProgress(0);
                fp.UpdateAction(PluginCulture.GetString("Msg.PluginInstall", "Installazione Plugin ..."));
                Cursor.Current = Cursors.WaitCursor;

                ILcaDeviceTemplates colTemplates = Lca.System.TemplateLibrary.DeviceTemplates;
                fp.UpdateProgress(10);

                ILcaDeviceTemplate colTemplate = null;
                try
                {
                    // A lookup that throws is treated the same as a missing template.
                    colTemplate = colTemplates.ItemByProgramId(TEMPLATE_PROGID);
                }
                catch
                {
                    colTemplate = null;
                }
                // Records whether the template existed before this call. The rollback in the catch
                // block then removes only a template this call created, so a template that already
                // existed is never deleted.
                bool template_found = colTemplate != null;

                try
                {
                    fp.UpdateProgress(20);

                    //If the template does not exist, add it by importing an XIF
                    if (colTemplate == null)
                    {
                        // The default interface file is looked for under the LonWorks root plus
                        // the import folder, and it is imported without asking the user.
                        string lon_path = (string)Registry.GetValue(LONWORKS_REG_KEY,LONWORKS_REG_NAME,"");
                        lon_path += DEVICE_FILES_PATH;
                        if (System.IO.File.Exists(lon_path + "\\ZalroLix.xif"))
                        {
                            // The template is created only when an interface file is available,
                            // either the default one here or one chosen by the user below.
                            colTemplate = colTemplates.Add(TEMPLATE_NAME, 1);
                            colTemplate.Import(lon_path + "\\ZalroLix.xif");
                            fp.UpdateProgress(40);
                        }
                        else
                        {
                            OpenFileDialog FileDialog = new OpenFileDialog();
                            FileDialog.Title = PluginCulture.GetString("Msg.SelectXIF", "Selezione External Interface File");
                            FileDialog.Filter = "External Interface Files (*.xif; *.xfb)|*.xif;*.xfb";
                            FileDialog.ShowHelp = true;
                            FileDialog.ShowDialog();
                            // FileName stays empty when the dialog is cancelled. The registration
                            // is then aborted without creating a template.
                            if (FileDialog.FileName != "")
                            {
                                colTemplate = colTemplates.Add(TEMPLATE_NAME, 1);
                                colTemplate.Import(FileDialog.FileName);
                                fp.UpdateProgress(40);
                            }
                            else
                            {
                                reg_aborted = true;
                                Cursor.Current = Cursors.Default;
                                fp.Dispose();
                                return;
                            }
                        }
                    }

                    ILcaComponentApps apps = colTemplate.ComponentApps;
                    // These collections are indexed from 1 to Count.
                    for (int i = 1; i <= apps.Count; i++)
                    {
                        // A match requires the command, the class and this plugin's ProgId
                        // together. Repeated registration therefore adds no duplicate, and
                        // component apps of other servers for the same command are left untouched.
                        if (apps[i].CommandId == (int)_PluginCommands[0].CommandId &&
                            apps[i].ComponentClassId == (int)_PluginCommands[0].ComponentClassId &&
                            apps[i].RegisteredServer == PLUGIN_PROGID)
                        {
                            SupportsCommand = true;
                            break;
                        }
                    }
                    //if we don't find a ComponentApp that matches the ProgID
                    //then the plug-in has not being registered for the
                    //current device template
                    if (!SupportsCommand)
                    {
                        ILcaComponentApp lcaComponentApp = apps.Add(
                             _PluginCommands[0].Name,
                             PLUGIN_PROGID,
                             (short)_PluginCommands[0].ComponentClassId);
                        lcaComponentApp.CommandId = (int)_PluginCommands[0].CommandId;
                        lcaComponentApp.Description = _PluginCommands[0].Description;
                        lcaComponentApp.VersionNumber = PluginInfo.Version;
                        lcaComponentApp.ManufacturerId = colTemplate.ManufacturerId;
                    }

                    fp.UpdateProgress(60);
                    //add the plug-in to every LonMark object supported by the template
                    SupportsCommand = false;
                    ILcaLonMarkObjects lonmarkObjects = colTemplate.Interface.LonMarkObjects;
                    for (int i = 1; i <= lonmarkObjects.Count; i++)
                    {
                        // The flag is reset for each LonMark object, so each object gets its own
                        // entry when it lacks one.
                        SupportsCommand = false;
                        ILcaLonMarkObject lonmarkObject = lonmarkObjects[i];

                        //Register all available plugin commands
                        apps = lonmarkObject.ComponentApps;
                        for (int j = 1; j <= apps.Count; j++)
                        {
                            if (apps[j].CommandId == (int)_PluginCommands[1].CommandId &&
                                apps[j].ComponentClassId == (int)_PluginCommands[1].ComponentClassId &&
                                apps[j].RegisteredServer == PLUGIN_PROGID)
                            {
                                SupportsCommand = true;
                                break;
                            }
                        }
                        //if we don't find a ComponentApp that matches the ProgID
                        //then the plug-in has not being registered for the
                        //current LonMark object
                        if (!SupportsCommand)
                        {
                            ILcaComponentApp lcaComponentApp = apps.Add(
                                 _PluginCommands[1].Name,
                                 PLUGIN_PROGID,
                                 (short)_PluginCommands[1].ComponentClassId);
                            lcaComponentApp.CommandId = (int)_PluginCommands[1].CommandId;
                            lcaComponentApp.Description = _PluginCommands[1].Description;
                            lcaComponentApp.VersionNumber = PluginInfo.Version;
                            lcaComponentApp.ManufacturerId = colTemplate.ManufacturerId;
                        }
                    }
                    fp.UpdateProgress(80);
                }
                catch (Exception ex)
                {
                    // Rollback failures are swallowed so that the message below always reports the
                    // original error rather than the cleanup error.
                    try
                    {
                        if (colTemplate != null && !template_found)
                            colTemplates.Remove(TEMPLATE_NAME);
                    }
                    catch
                    {
                    }
                    System.Windows.Forms.MessageBox.Show(PluginCulture.GetString("Msg.PluginInstallError", "Errore durante l'installazione del PlugIn.\n") + ex.Message,
                        PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                // The progress form stays at 100% for half a second before it is disposed. The
                // wait cursor is restored whether or not registration succeeded.
                fp.UpdateProgress(100);
                Cursor.Current = Cursors.Default;
                System.Threading.Thread.Sleep(500);
                fp.Dispose();
            }
        }

        /// <summary>
        /// Removes the plugin component apps from the device template and its LonMark objects.
        /// </summary>
        /// <remarks>
        /// The device template itself is removed when no component app is left on the last
        /// LonMark object and the template has no device instance.
        /// </remarks>
        private void UnregisterComponentApps(ILcaDeviceTemplates templates)
        {
            ILcaDeviceTemplate colDeviceTemplate = null;
            try
            {
                colDeviceTemplate = templates.ItemByProgramId(TEMPLATE_PROGID);
            }
            catch
            {
                colDeviceTemplate = null;
            }
            try
            {
                if (colDeviceTemplate != null)
                {
                    ILcaComponentApps apps = colDeviceTemplate.ComponentApps;

                    for (int i = 1; i <= apps.Count; i++)
                    {
                        if (apps[i].CommandId == (int)_PluginCommands[0].CommandId &&
                            apps[i].ComponentClassId == (int)_PluginCommands[0].ComponentClassId &&
                            apps[i].RegisteredServer == PLUGIN_PROGID)
                        {
                            // Only the first matching entry is removed. The break also avoids
                            // reading the collection after its indexes have shifted.
                            apps.Remove(i);
                            break;
                        }
                    }

                    ILcaLonMarkObjects lonmarkObjects = colDeviceTemplate.Interface.LonMarkObjects;
                    for (int i = 1; i <= lonmarkObjects.Count; i++)
                    {
                        ILcaLonMarkObject lonmarkObject = lonmarkObjects[i];
                        apps = lonmarkObject.ComponentApps;
                        for (int j = 1; j <= apps.Count; j++)
                        {
                            if (apps[j].CommandId == (int)_PluginCommands[1].CommandId &&
                                apps[j].ComponentClassId == (int)_PluginCommands[1].ComponentClassId &&
                                apps[j].RegisteredServer == PLUGIN_PROGID)
                            {
                                // As above, only one entry is removed per LonMark object.
                                apps.Remove(j);
                                break;
                            }
                        }
                    }

                    //remove the device template only if it has no instance
                    if (apps.Count == 0 && colDeviceTemplate.AppDevices.Count == 0)
                        templates.Remove(colDeviceTemplate.Name);
                }
            }
            catch (Exception e)
            {
                throw new PluginException(e.Message);
            }
        }

        /// <summary>
        /// New method created to remote uninstall (for all the LA Networks)
        /// Is called in the MainForm
        /// </summary>
        /// <remarks>
        /// Opens every network and its system, removes the plugin component apps from the
        /// device template and the plugin entry from the system component apps.
        /// </remarks>
        public static void UnregisterComponentAppsFromAllNetworks()
        {
            LcaObjectServer obj_server = null;
            PluginObject plugin = null;
            FProgress fp = null;
            try
            {
                obj_server = new LcaObjectServerClass();
                try
                {
                    // A fresh instance is needed only to call the instance method
                    // UnregisterComponentApps. Its constructor also replaces the static main form.
                    plugin = new PluginObject();
                    fp = new FProgress();
                    fp.Show();
                    fp.BringToFront();
                    fp.UpdateAction(PluginCulture.GetString("Msg.PluginUninstall", "Rimozione Plugin ..."));
                    fp.UpdateProgress(0);

                    // The object server is switched to local mode before Open.
                    obj_server.RemoteFlag = false;
                    obj_server.Open();
                    ILcaNetworks networks = obj_server.Networks;
                    for (int n = 1; n <= networks.Count; n++)
                    {
                        // A failure on one network skips the rest of its steps, including the
                        // Close calls, and the loop continues with the next network.
                        try
                        {
                            ILcaNetwork network = networks[n];
                            network.Open(); //ci interessa aprire anche quelle chiuse

                            ILcaSystems systems = network.Systems;
                            // Only the first system of each network is processed.
                            ILcaSystem system = systems[1];

                            system.Open();

                            plugin.UnregisterComponentApps(system.TemplateLibrary.DeviceTemplates);

                            ILcaComponentApps apps = system.ComponentApps;
                            for (int i = 1; i <= apps.Count; i++)
                            {
                                // Entries are matched on both the plugin name and this plugin's
                                // ProgId, and only the first match is removed.
                                if (apps[i].Name == PluginInfo.PluginName &&
                                    apps[i].RegisteredServer == PLUGIN_PROGID)
                                {
                                    system.ComponentApps.Remove(i);
                                    break;
                                }
                            }
                            system.Close();
                            network.Close();
                            // Integer percentage after each network. For example, with 3 networks
                            // the bar shows 33, 66 and then 100.
                            fp.UpdateProgress(n * 100 / networks.Count);
                        }

                        catch
                        {
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(PluginCulture.GetString("Msg.PluginUninstallError", "Errore durante la disinstallazione del PlugIn.\n") + ex.Message,
                        PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"),
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    // Errors while closing the server are swallowed so that the progress form is
                    // still finished and disposed.
                    try
                    {
                        obj_server.Close();
                    }
                    catch
                    {
                    }
                    finally
                    {
                        fp.UpdateProgress(100);
                        System.Threading.Thread.Sleep(1000);
                        fp.Dispose();
                    }
                }
            }
            catch
            {
            }
        }
        #endregion
	}
}
