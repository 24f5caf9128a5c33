// Stand-in for Echelon's LNS Object Server (namespace Echelon.LNS.Interop), which this machine lacks.
// The LNS database is one XML file, <LonWorks Path>/ObjectServer/lns.xml: the object server reads it
// when opened and writes it back on every change. Only the members that the plug-in and the plug-in
// framework stand-in call are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using Microsoft.Win32;

namespace Echelon.LNS.Interop
{
    public enum ConstMgmtModes { lcaMgmtModePropagateConfigUpdates, lcaMgmtModeDeferConfigUpdates }

    public class LcaError
    {
        public int Number { get; internal set; }
        public string Description { get; internal set; }
    }

    /// <summary>Every object of the database: the element that holds it and its object server.</summary>
    public abstract class LcaElement
    {
        internal readonly LcaObjectServerClass Server;
        internal readonly XElement Element;

        internal LcaElement(LcaObjectServerClass server, XElement element)
        {
            Server = server;
            Element = element;
        }

        internal string Attr(string name)
        {
            return (string)Element.Attribute(name);
        }

        internal void Set(string name, object value)
        {
            Element.SetAttributeValue(name, value);
            Server.Save();
        }

        internal XElement Child(string name)
        {
            XElement child = Element.Element(name);
            if (child == null)
                Element.Add(child = new XElement(name));
            return child;
        }
    }

    /// <summary>A collection: the elements of one name under its element, indexed from 1.</summary>
    public abstract class LcaCollection<T> : LcaElement
    {
        private readonly string m_ItemName;

        internal LcaCollection(LcaObjectServerClass server, XElement element, string itemName) : base(server, element)
        {
            m_ItemName = itemName;
        }

        internal abstract T Wrap(XElement item);

        internal IEnumerable<XElement> Items
        {
            get { return Element.Elements(m_ItemName); }
        }

        public int Count
        {
            get { return Items.Count(); }
        }

        public T this[int index]
        {
            get { return Wrap(Items.ElementAt(index - 1)); }
        }

        internal T Find(string attribute, string value)
        {
            XElement item = Items.FirstOrDefault(i => (string)i.Attribute(attribute) == value);
            if (item == null)
                throw Server.Fail(0x1000, m_ItemName + " <" + value + "> not found");
            return Wrap(item);
        }
    }

    public interface LcaObjectServer
    {
        bool RemoteFlag { get; set; }
        LcaNetworks Networks { get; }
        LcaNetwork Network { get; }
        LcaSystem System { get; }
        void Open();
        void Close();
    }

    public class LcaObjectServerClass : LcaObjectServer
    {
        private XDocument m_Database;
        private string m_DatabasePath;
        internal readonly LcaError Error = new LcaError();
        internal readonly HashSet<XElement> Opened = new HashSet<XElement>();

        public LcaObjectServerClass()
        {
            Network = new LcaNetwork(this, null);
            System = new LcaSystem(this, null);
        }

        /// <summary>
        /// Only stored in this stub: Open always loads the database file found through the local
        /// registry, whatever the flag says, while the LNS object server uses RemoteFlag to choose
        /// between local and remote access.
        /// </summary>
        public bool RemoteFlag { get; set; }

        /// <summary>The network opened last.</summary>
        public LcaNetwork Network { get; internal set; }

        /// <summary>The system opened last.</summary>
        public LcaSystem System { get; internal set; }

        public LcaNetworks Networks
        {
            get { return new LcaNetworks(this, m_Database.Root); }
        }

        public void Open()
        {
            string lonPath = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\LonWorks", "LonWorks Path", "");
            m_DatabasePath = Path.Combine(lonPath, "ObjectServer", "lns.xml");
            m_Database = XDocument.Load(m_DatabasePath);
        }

        public void Close()
        {
            Opened.Clear();
            m_Database = null;
        }

        internal void Save()
        {
            m_Database.Save(m_DatabasePath);
        }

        internal Exception Fail(int number, string description)
        {
            Error.Number = number;
            Error.Description = description;
            return new COMException(description);
        }
    }

    public interface ILcaNetworks
    {
        int Count { get; }
        LcaNetwork this[int index] { get; }
    }

    public class LcaNetworks : LcaCollection<LcaNetwork>, ILcaNetworks
    {
        internal LcaNetworks(LcaObjectServerClass server, XElement element) : base(server, element, "Network") { }

        internal override LcaNetwork Wrap(XElement item)
        {
            return new LcaNetwork(Server, item);
        }

        internal LcaNetwork ItemByName(string name)
        {
            return Find("Name", name);
        }
    }

    public interface ILcaNetwork
    {
        bool IsOpen { get; }
        LcaSystems Systems { get; }
        void Open();
        void Close();
    }

    /// <summary>A network or system: open while the object server keeps it among the opened ones.</summary>
    public abstract class LcaOpenable : LcaElement
    {
        internal LcaOpenable(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public bool IsOpen
        {
            get { return Element != null && Server.Opened.Contains(Element); }
        }

        public void Close()
        {
            Server.Opened.Remove(Element);
        }
    }

    public class LcaNetwork : LcaOpenable, ILcaNetwork
    {
        internal LcaNetwork(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public string Name
        {
            get { return Attr("Name"); }
        }

        public LcaSystems Systems
        {
            get { return new LcaSystems(Server, Element); }
        }

        public void Open()
        {
            Server.Opened.Add(Element);
            Server.Network = this;
        }
    }

    public interface ILcaSystems
    {
        LcaSystem this[int index] { get; }
    }

    public class LcaSystems : LcaCollection<LcaSystem>, ILcaSystems
    {
        internal LcaSystems(LcaObjectServerClass server, XElement element) : base(server, element, "System") { }

        internal override LcaSystem Wrap(XElement item)
        {
            return new LcaSystem(Server, item);
        }
    }

    public interface ILcaSystem
    {
        bool IsOpen { get; }
        LcaTemplateLibrary TemplateLibrary { get; }
        LcaComponentApps ComponentApps { get; }
        void Open();
        void Close();
    }

    public class LcaSystem : LcaOpenable, ILcaSystem
    {
        internal LcaSystem(LcaObjectServerClass server, XElement element) : base(server, element) { }

        /// <summary>
        /// Read-only in this stub; the LNS System object also lets a client set MgmtMode.
        /// </summary>
        public ConstMgmtModes MgmtMode
        {
            get { return (ConstMgmtModes)Enum.Parse(typeof(ConstMgmtModes), Attr("MgmtMode")); }
        }

        public LcaError LastError
        {
            get { return Server.Error; }
        }

        public LcaTemplateLibrary TemplateLibrary
        {
            get { return new LcaTemplateLibrary(Server, Element); }
        }

        public LcaComponentApps ComponentApps
        {
            get { return new LcaComponentApps(Server, Child("ComponentApps")); }
        }

        public void Open()
        {
            Server.Opened.Add(Element);
            Server.System = this;
        }

        internal LcaAppDevice AppDeviceByName(string name)
        {
            XElement device = Child("AppDevices").Elements("AppDevice").FirstOrDefault(d => (string)d.Attribute("Name") == name);
            if (device == null)
                throw Server.Fail(0x1000, "AppDevice <" + name + "> not found");
            return new LcaAppDevice(Server, device);
        }
    }

    public class LcaTemplateLibrary : LcaElement
    {
        internal LcaTemplateLibrary(LcaObjectServerClass server, XElement system) : base(server, system) { }

        public LcaDeviceTemplates DeviceTemplates
        {
            get { return new LcaDeviceTemplates(Server, Child("DeviceTemplates")); }
        }
    }

    public interface ILcaDeviceTemplates
    {
        LcaDeviceTemplate ItemByProgramId(string programId);
        LcaDeviceTemplate Add(string name, int count);
        void Remove(string name);
    }

    public class LcaDeviceTemplates : LcaCollection<LcaDeviceTemplate>, ILcaDeviceTemplates
    {
        internal LcaDeviceTemplates(LcaObjectServerClass server, XElement element) : base(server, element, "DeviceTemplate") { }

        internal override LcaDeviceTemplate Wrap(XElement item)
        {
            return new LcaDeviceTemplate(Server, item);
        }

        public LcaDeviceTemplate ItemByProgramId(string programId)
        {
            return Find("ProgramId", programId);
        }

        /// <summary>Adds an empty template; its interface comes with Import.</summary>
        public LcaDeviceTemplate Add(string name, int count)
        {
            if (Items.Any(i => (string)i.Attribute("Name") == name))
                throw Server.Fail(0x1001, "DeviceTemplate <" + name + "> exists already");
            XElement item = new XElement("DeviceTemplate", new XAttribute("Name", name));
            Element.Add(item);
            Server.Save();
            return Wrap(item);
        }

        public void Remove(string name)
        {
            Find("Name", name).Element.Remove();
            Server.Save();
        }
    }

    public interface ILcaDeviceTemplate
    {
        string Name { get; }
        int ManufacturerId { get; }
        LcaComponentApps ComponentApps { get; }
        LcaInterface Interface { get; }
        LcaAppDevices AppDevices { get; }
        void Import(string path);
    }

    public class LcaDeviceTemplate : LcaElement, ILcaDeviceTemplate
    {
        internal LcaDeviceTemplate(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public string Name
        {
            get { return Attr("Name"); }
        }

        public int ManufacturerId
        {
            get { return (int)Element.Attribute("ManufacturerId"); }
        }

        public LcaComponentApps ComponentApps
        {
            get { return new LcaComponentApps(Server, Child("ComponentApps")); }
        }

        public LcaInterface Interface
        {
            get { return new LcaInterface(Server, Child("Interface"), this); }
        }

        public LcaAppDevices AppDevices
        {
            get { return new LcaAppDevices(Element.Parent.Parent.Elements("AppDevices").Elements("AppDevice").Count(d => (string)d.Attribute("Template") == Name)); }
        }

        /// <summary>Reads the device interface file (the stand-in's own XML form of it).</summary>
        public void Import(string path)
        {
            XElement xif = XDocument.Load(path).Root;
            Element.SetAttributeValue("ProgramId", (string)xif.Attribute("ProgramId"));
            Element.SetAttributeValue("ManufacturerId", (string)xif.Attribute("ManufacturerId"));
            Child("Interface").ReplaceWith(new XElement("Interface", xif.Elements()));
            Server.Save();
        }
    }

    public class LcaAppDevices
    {
        internal LcaAppDevices(int count)
        {
            Count = count;
        }

        public int Count { get; private set; }
    }

    public class LcaAppDevice : LcaElement
    {
        internal LcaAppDevice(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public string Name
        {
            get { return Attr("Name"); }
        }

        public LcaInterface Interface
        {
            get { return new LcaInterface(Server, Child("Interface"), this); }
        }
    }

    public class LcaInterface : LcaElement
    {
        internal LcaInterface(LcaObjectServerClass server, XElement element, object parent) : base(server, element)
        {
            Parent = parent;
        }

        /// <summary>The device or device template.</summary>
        public object Parent { get; private set; }

        public LcaLonMarkObjects LonMarkObjects
        {
            get { return new LcaLonMarkObjects(Server, Element, this); }
        }
    }

    public interface ILcaLonMarkObjects
    {
        int Count { get; }
        LcaLonMarkObject this[int index] { get; }
    }

    public class LcaLonMarkObjects : LcaCollection<LcaLonMarkObject>, ILcaLonMarkObjects
    {
        internal LcaLonMarkObjects(LcaObjectServerClass server, XElement element, LcaInterface parent) : base(server, element, "LonMarkObject")
        {
            Parent = parent;
        }

        public LcaInterface Parent { get; private set; }

        internal override LcaLonMarkObject Wrap(XElement item)
        {
            return new LcaLonMarkObject(Server, item, this);
        }

        public LcaLonMarkObject ItemByProgrammaticName(string name)
        {
            return Find("ProgrammaticName", name);
        }
    }

    public interface ILcaLonMarkObject
    {
        LcaConfigProperties ConfigProperties { get; }
        LcaNetworkVariables NetworkVariables { get; }
        LcaComponentApps ComponentApps { get; }
    }

    public class LcaLonMarkObject : LcaElement, ILcaLonMarkObject
    {
        internal LcaLonMarkObject(LcaObjectServerClass server, XElement element, LcaLonMarkObjects parent) : base(server, element)
        {
            Parent = parent;
        }

        public LcaLonMarkObjects Parent { get; private set; }

        public string ProgrammaticName
        {
            get { return Attr("ProgrammaticName"); }
        }

        public LcaConfigProperties ConfigProperties
        {
            get { return new LcaConfigProperties(Server, Element); }
        }

        public LcaNetworkVariables NetworkVariables
        {
            get { return new LcaNetworkVariables(Server, Element); }
        }

        public LcaComponentApps ComponentApps
        {
            get { return new LcaComponentApps(Server, Child("ComponentApps")); }
        }
    }

    public class LcaNetworkVariables : LcaCollection<LcaNetworkVariable>
    {
        internal LcaNetworkVariables(LcaObjectServerClass server, XElement element) : base(server, element, "NetworkVariable") { }

        internal override LcaNetworkVariable Wrap(XElement item)
        {
            return new LcaNetworkVariable(Server, item);
        }

        public LcaNetworkVariable ItemByProgrammaticName(string name)
        {
            return Find("ProgrammaticName", name);
        }
    }

    public interface ILcaNetworkVariable
    {
        LcaConfigProperties ConfigProperties { get; }
    }

    public class LcaNetworkVariable : LcaElement, ILcaNetworkVariable
    {
        internal LcaNetworkVariable(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public LcaConfigProperties ConfigProperties
        {
            get { return new LcaConfigProperties(Server, Element); }
        }
    }

    public class LcaConfigProperties : LcaCollection<LcaConfigProperty>
    {
        internal LcaConfigProperties(LcaObjectServerClass server, XElement element) : base(server, element, "ConfigProperty") { }

        internal override LcaConfigProperty Wrap(XElement item)
        {
            return new LcaConfigProperty(Server, item);
        }
    }

    public interface ILcaConfigProperty
    {
        int TypeIndex { get; }
        int ByteLength { get; }
        LcaDataPoint GetDataPoint(int index, int options);
    }

    public class LcaConfigProperty : LcaElement, ILcaConfigProperty
    {
        internal LcaConfigProperty(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public int TypeIndex
        {
            get { return (int)Element.Attribute("TypeIndex"); }
        }

        public int ByteLength
        {
            get { return (int)Element.Attribute("ByteLength"); }
        }

        /// <summary>
        /// Both arguments are ignored here and the data point always covers the whole property
        /// value, whereas in LNS these arguments select and shape the data point returned.
        /// </summary>
        public LcaDataPoint GetDataPoint(int index, int options)
        {
            return new LcaDataPoint(Server, Element);
        }
    }

    public interface ILcaDataPoint
    {
        object RawValue { get; set; }
        object FormattedValue { get; set; }
    }

    /// <summary>The value of a configuration property, kept as hex bytes in its Value attribute.</summary>
    public class LcaDataPoint : LcaElement, ILcaDataPoint
    {
        /// <summary>LCA_UPDATE_COMM_ERR: the device didn't answer, the update is left pending.</summary>
        private const int LCA_UPDATE_COMM_ERR = 0x1396;

        internal LcaDataPoint(LcaObjectServerClass server, XElement configProperty) : base(server, configProperty) { }

        private int Length
        {
            get { return (int)Element.Attribute("ByteLength"); }
        }

        private byte[] Bytes
        {
            get
            {
                string value = Attr("Value");
                if (string.IsNullOrEmpty(value))
                    return new byte[Length];
                return value.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
            }
        }

        /// <summary>Reads as a 1-based byte array, is written as a 0-based byte[].</summary>
        public object RawValue
        {
            get
            {
                byte[] bytes = Bytes;
                Array raw = Array.CreateInstance(typeof(byte), new int[] { bytes.Length }, new int[] { 1 });
                for (int i = 0; i < bytes.Length; i++)
                    raw.SetValue(bytes[i], i + 1);
                return raw;
            }
            set { Write((byte[])value); }
        }

        /// <summary>The value as text, converted as the property's type says.</summary>
        public object FormattedValue
        {
            get
            {
                byte[] bytes = Bytes;
                // Only the type indices listed get a formatted value and any other throws, while
                // LNS formats values of every type it has formatting data for.
                switch ((int)Element.Attribute("TypeIndex"))
                {
                    case 48: case 49: case 52: case 85:     // time in 0.1 s
                        return ((decimal)(bytes[0] << 8 | bytes[1]) / 10).ToString(CultureInfo.CurrentCulture);
                    case 82:                                // lux
                        return (bytes[0] << 8 | bytes[1]).ToString(CultureInfo.CurrentCulture);
                    case 167: case 168:                     // version
                        return bytes[0].ToString(CultureInfo.CurrentCulture);
                    case 17:                                // text
                        return Encoding.GetEncoding("iso-8859-1").GetString(bytes).TrimEnd('\0');
                    default:
                        throw Server.Fail(0x1002, "No formatted value for type " + Attr("TypeIndex"));
                }
            }
            set
            {
                string text = Convert.ToString(value);
                byte[] bytes = new byte[Length];
                switch ((int)Element.Attribute("TypeIndex"))
                {
                    case 48: case 49: case 52: case 85:
                        ushort time = Convert.ToUInt16(decimal.Parse(text, CultureInfo.CurrentCulture) * 10);
                        bytes[0] = (byte)(time >> 8);
                        bytes[1] = (byte)time;
                        break;
                    case 82:
                        ushort lux = ushort.Parse(text, CultureInfo.CurrentCulture);
                        bytes[0] = (byte)(lux >> 8);
                        bytes[1] = (byte)lux;
                        break;
                    case 167: case 168:
                        bytes[0] = byte.Parse(text, CultureInfo.CurrentCulture);
                        break;
                    case 17:
                        byte[] chars = Encoding.GetEncoding("iso-8859-1").GetBytes(text);
                        if (chars.Length > bytes.Length)
                            throw Server.Fail(0x1003, "Text longer than " + bytes.Length + " bytes");
                        chars.CopyTo(bytes, 0);
                        break;
                    default:
                        throw Server.Fail(0x1002, "No formatted value for type " + Attr("TypeIndex"));
                }
                Write(bytes);
            }
        }

        private void Write(byte[] bytes)
        {
            if (bytes.Length != Length)
                throw Server.Fail(0x1004, "Value of " + bytes.Length + " bytes for a property of " + Length);
            Set("Value", string.Join(" ", bytes.Select(b => b.ToString("X2"))));
            XElement device = Element.Ancestors("AppDevice").FirstOrDefault();
            if (device != null && (bool?)device.Attribute("Unreachable") == true)
                throw Server.Fail(LCA_UPDATE_COMM_ERR, "LCA_UPDATE_COMM_ERR: the device <" + (string)device.Attribute("Name") + "> did not answer, the update is pending.");
        }
    }

    public interface ILcaComponentApps
    {
        int Count { get; }
        LcaComponentApp this[int index] { get; }
        LcaComponentApp Add(string name, string registeredServer, short componentClassId);
        void Remove(int index);
    }

    public class LcaComponentApps : LcaCollection<LcaComponentApp>, ILcaComponentApps
    {
        internal LcaComponentApps(LcaObjectServerClass server, XElement element) : base(server, element, "ComponentApp") { }

        internal override LcaComponentApp Wrap(XElement item)
        {
            return new LcaComponentApp(Server, item);
        }

        public LcaComponentApp Add(string name, string registeredServer, short componentClassId)
        {
            XElement item = new XElement("ComponentApp",
                new XAttribute("Name", name),
                new XAttribute("RegisteredServer", registeredServer),
                new XAttribute("ComponentClassId", componentClassId),
                new XAttribute("CommandId", 0));
            Element.Add(item);
            Server.Save();
            return Wrap(item);
        }

        public void Remove(int index)
        {
            Items.ElementAt(index - 1).Remove();
            Server.Save();
        }
    }

    public interface ILcaComponentApp
    {
        string Name { get; }
        string RegisteredServer { get; }
        int ComponentClassId { get; }
        int CommandId { get; set; }
        string Description { get; set; }
        string VersionNumber { get; set; }
        int ManufacturerId { get; set; }
    }

    public class LcaComponentApp : LcaElement, ILcaComponentApp
    {
        internal LcaComponentApp(LcaObjectServerClass server, XElement element) : base(server, element) { }

        public string Name
        {
            get { return Attr("Name"); }
        }

        public string RegisteredServer
        {
            get { return Attr("RegisteredServer"); }
        }

        public int ComponentClassId
        {
            get { return (int)Element.Attribute("ComponentClassId"); }
        }

        public int CommandId
        {
            get { return (int)Element.Attribute("CommandId"); }
            set { Set("CommandId", value); }
        }

        public string Description
        {
            get { return Attr("Description"); }
            set { Set("Description", value); }
        }

        public string VersionNumber
        {
            get { return Attr("VersionNumber"); }
            set { Set("VersionNumber", value); }
        }

        public int ManufacturerId
        {
            get { return (int)Element.Attribute("ManufacturerId"); }
            set { Set("ManufacturerId", value); }
        }
    }
}
