// Stand-in for Echelon's LNS plug-in framework (namespace Echelon.LNS.Plugin), which this machine lacks.
// It offers what LonMaker asks of a plug-in to the host stand-in (stubs/LonMaker): register on a
// network, unregister, configure a device or LonMark object. COM activation doesn't exist here: the
// plug-in server always runs standalone, and RegisterClass records the plug-in under
// HKEY_LOCAL_MACHINE\Software\Classes\<ProgId> (values Assembly and Class) for the host to load it.
using System;
using System.Collections.Generic;
using System.IO;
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
        public void StartPluginServer(string[] args, Type[] pluginObjectTypes)
        {
            RunStandalone();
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
                key.SetValue("Class", pluginClass.FullName);
            }
        }

        public static void UnregisterClass(Type pluginClass)
        {
            Registry.LocalMachine.DeleteSubKeyTree(CLASSES_KEY + ProgId(pluginClass), false);
        }

        /// <summary>Creates the plug-in object recorded under the ProgId, as COM does for the host.</summary>
        public static PluginObjectBase Create(string progId)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CLASSES_KEY + progId))
            {
                if (key == null)
                    throw new PluginException("Plug-in <" + progId + "> not installed");
                string path = (string)key.GetValue("Assembly");
                // The plug-in's own dependencies come from its folder, whatever version it asks for.
                AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
                {
                    string dependency = Path.Combine(Path.GetDirectoryName(path), new AssemblyName(e.Name).Name + ".dll");
                    return File.Exists(dependency) ? Assembly.LoadFrom(dependency) : null;
                };
                Assembly assembly = Assembly.LoadFrom(path);
                return (PluginObjectBase)Activator.CreateInstance(assembly.GetType((string)key.GetValue("Class")));
            }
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

        private static string ProgId(Type pluginClass)
        {
            return ((ProgIdAttribute)Attribute.GetCustomAttribute(pluginClass, typeof(ProgIdAttribute))).Value;
        }
    }
}
