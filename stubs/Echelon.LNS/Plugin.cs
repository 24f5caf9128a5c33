// Stand-in for Echelon's LNS plug-in framework (namespace Echelon.LNS.Plugin), which this machine lacks.
// It carries out what LonMaker asks of a plug-in: register on a network, unregister, configure a
// device or LonMark object. The plug-in is a COM local server: the host (stubs/LonMaker) starts its
// exe as a process of its own with -Embedding and the command, and the plug-in server creates the
// plug-in object and carries the command out there. RegisterClass records the exe under
// HKEY_LOCAL_MACHINE\Software\Classes\<ProgId> (value Assembly) for the host to start it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Microsoft.Win32;

namespace Echelon.LNS.Plugin
{
    public enum EnumCommandIds { CommandCfgDevice = 2 }

    public enum EnumClassIds { DeviceClass = 1, LonMarkObjectClass = 2 }

    public enum ComponentAppScope { Shared, DeviceTemplateOnly }

    public enum Feature { NotAvailable, Available }

    public class PluginException : Exception
    {
        public PluginException(string message) : base(message) { }
    }

    public class PluginInfo
    {
        public PluginInfo(string name, string description, string lcaMinVersion, string manufacturer, string pluginName,
            ComponentAppScope scope, string version, Feature feature1, Feature feature2, Feature feature3)
        {
            Name = name;
            Description = description;
            Manufacturer = manufacturer;
            PluginName = pluginName;
            Version = version;
        }

        /// <summary>The name the plug-in is registered under.</summary>
        public string Name { get; private set; }
        public string Description { get; private set; }
        public string Manufacturer { get; private set; }
        /// <summary>The name of the plug-in's entry in the system's component apps.</summary>
        public string PluginName { get; private set; }
        public string Version { get; private set; }
    }

    public class PluginCommand
    {
        public PluginCommand(string name, string description, EnumCommandIds commandId, EnumClassIds componentClassId,
            bool multiple, ComponentAppScope scope, string templateProgramId, string templateName)
        {
            Name = name;
            Description = description;
            CommandId = commandId;
            ComponentClassId = componentClassId;
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
        public EnumCommandIds CommandId { get; private set; }
        public EnumClassIds ComponentClassId { get; private set; }
    }

    /// <summary>A command the host sends, with the device or LonMark object it is for.</summary>
    public class PluginAction
    {
        public PluginAction(EnumCommandIds commandId, object lcaObject)
        {
            CommandId = commandId;
            LcaObject = lcaObject;
        }

        public EnumCommandIds CommandId { get; private set; }
        public object LcaObject { get; private set; }
    }

    public class PluginFormBase : Form
    {
        public PluginObjectBase Plugin { get; internal set; }

        /// <summary>
        /// A window that closes is hidden first, as on Windows, where its VisibleChanged is raised; mono doesn't.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel)
                Visible = false;
        }
    }

    public abstract class PluginServerBase
    {
        /// <summary>
        /// Started by the host with -Embedding and its command (register|unregister|configure, the ProgId, the
        /// network, the device and LonMark object, --remote, --interface name), creates the plug-in object
        /// in this process and carries the command out; started without, runs standalone.
        /// </summary>
        public void StartPluginServer(string[] args, Type[] pluginObjectTypes)
        {
            if (args.Length == 0 || args[0] != "-Embedding")
            {
                RunStandalone();
                return;
            }
            bool remote = false;
            string networkInterface = null;
            List<string> words = new List<string>();
            for (int i = 1; i < args.Length; i++)
            {
                if (args[i] == "--remote")
                    remote = true;
                else if (args[i] == "--interface" && i + 1 < args.Length)
                    networkInterface = args[++i];
                else
                    words.Add(args[i]);
            }
            Type pluginClass = pluginObjectTypes.First(t => PluginObjectBase.ProgId(t) == words[1]);
            PluginObjectBase plugin = (PluginObjectBase)Activator.CreateInstance(pluginClass);
            switch (words[0])
            {
                case "register":
                    ((LcaObjectServerClass)plugin.Lca).RemoteFlag = remote;
                    plugin.RegisterOnNetwork(words[2]);
                    break;
                case "unregister":
                    plugin.UnregisterFromNetwork(words[2]);
                    break;
                case "configure":
                    if (networkInterface != null)
                        plugin.NetworkInterfaceName = networkInterface;
                    plugin.Configure(words[2], words[3], words.Count > 4 ? words[4] : null);
                    Application.Run(plugin.PluginForm);
                    break;
                default:
                    Console.Error.WriteLine("unknown command " + words[0]);
                    Environment.ExitCode = 2;
                    break;
            }
        }

        protected virtual void RunStandalone() { }
    }

    public abstract class PluginObjectBase
    {
        private const string CLASSES_KEY = @"Software\Classes\";
        private PluginFormBase m_PluginForm;

        protected PluginObjectBase()
        {
            Lca = new LcaObjectServerClass();
            Actions = new List<PluginAction>();
        }

        /// <summary>The object server the host opened for the plug-in.</summary>
        public LcaObjectServer Lca { get; private set; }

        /// <summary>The commands sent by the host.</summary>
        public List<PluginAction> Actions { get; private set; }

        public PluginFormBase PluginForm
        {
            get { return m_PluginForm; }
            set
            {
                m_PluginForm = value;
                if (value != null)
                    value.Plugin = this;
            }
        }

        public virtual string NetworkInterfaceName { get; set; }

        public abstract PluginCommand[] PluginCommands { get; }

        public virtual void ActivatePlugin() { }

        protected virtual LcaComponentApps PreRegisterPluginCommand(PluginCommand command)
        {
            return null;
        }

        protected virtual LcaComponentApps PreUnregisterPluginCommand(PluginCommand command)
        {
            return null;
        }

        public static void RegisterClass(Type pluginClass)
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(CLASSES_KEY + ProgId(pluginClass)))
            {
                key.SetValue("Assembly", pluginClass.Assembly.Location);
            }
        }

        public static void UnregisterClass(Type pluginClass)
        {
            Registry.LocalMachine.DeleteSubKeyTree(CLASSES_KEY + ProgId(pluginClass), false);
        }

        /// <summary>LonMaker's registration of the plug-in on a network.</summary>
        public void RegisterOnNetwork(string network)
        {
            LcaSystem system = OpenSystem(network);
            foreach (PluginCommand command in PluginCommands)
                PreRegisterPluginCommand(command);
            if (SystemEntry(system) == 0)
                system.ComponentApps.Add(Info.PluginName, ProgId(GetType()), 0).VersionNumber = Info.Version;
        }

        /// <summary>LonMaker's removal of the plug-in from a network.</summary>
        public void UnregisterFromNetwork(string network)
        {
            LcaSystem system = OpenSystem(network);
            foreach (PluginCommand command in PluginCommands)
                PreUnregisterPluginCommand(command);
            int entry = SystemEntry(system);
            if (entry != 0)
                system.ComponentApps.Remove(entry);
        }

        /// <summary>LonMaker's "Configure" on a device, or on one of its LonMark objects when it is named.</summary>
        public void Configure(string network, string device, string lonMarkObject)
        {
            LcaAppDevice appDevice = OpenSystem(network).AppDeviceByName(device);
            object target = appDevice;
            if (lonMarkObject != null)
                target = appDevice.Interface.LonMarkObjects.ItemByProgrammaticName(lonMarkObject);
            Actions.Clear();
            Actions.Add(new PluginAction(EnumCommandIds.CommandCfgDevice, target));
            PluginForm.Show();
            ActivatePlugin();
        }

        private LcaSystem OpenSystem(string network)
        {
            Lca.Open();
            LcaNetwork lcaNetwork = ((LcaNetworks)Lca.Networks).ItemByName(network);
            lcaNetwork.Open();
            LcaSystem system = lcaNetwork.Systems[1];
            system.Open();
            return system;
        }

        /// <summary>The 1-based index of the plug-in's entry in the system's component apps, 0 if none.</summary>
        private int SystemEntry(LcaSystem system)
        {
            LcaComponentApps apps = system.ComponentApps;
            for (int i = 1; i <= apps.Count; i++)
                if (apps[i].Name == Info.PluginName && apps[i].RegisteredServer == ProgId(GetType()))
                    return i;
            return 0;
        }

        /// <summary>The plug-in's public static PluginInfo.</summary>
        private PluginInfo Info
        {
            get { return (PluginInfo)GetType().GetProperties(BindingFlags.Public | BindingFlags.Static).First(p => p.PropertyType == typeof(PluginInfo)).GetValue(null); }
        }

        internal static string ProgId(Type pluginClass)
        {
            return ((ProgIdAttribute)Attribute.GetCustomAttribute(pluginClass, typeof(ProgIdAttribute))).Value;
        }
    }
}
