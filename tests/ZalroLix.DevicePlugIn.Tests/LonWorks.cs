/*
 * Gives each test its own writable copy of the stubs/LonWorks tree in the temp folder and points
 * the machine-wide LonWorks path in the registry at it. Dispose puts the earlier values back. The
 * fixture also opens LNS systems, devices and LonMark objects in that copy. Dialogs polls open
 * modal forms on a WinForms timer, records each one's message text or title and answers it, so
 * code that shows a message box or dialog runs without a user. Field reads private controls by
 * reflection, and PumpUntil spins the message loop with a time limit. Test parallelization is off
 * because all tests share these registry values and the static language.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalroLix.DevicePlugIn.Tests
{
    /// <summary>
    /// A fresh copy of stubs/LonWorks (catalog, device interface file, sample LNS database), set as the LonWorks path.
    /// </summary>
    public sealed class LonWorks : IDisposable
    {
        /// <summary>
        /// A full hive path, as Registry.GetValue and SetValue need; CLASS_KEY below is relative so
        /// it can also be passed to Registry.LocalMachine.
        /// </summary>
        private const string LONWORKS_KEY = @"HKEY_LOCAL_MACHINE\Software\LonWorks";
        private const string CLASS_KEY = @"Software\Classes\ZalroLix.DevicePlugIn";
        public readonly string Root;
        /// <summary>
        /// Read when the field is initialized, before the constructor overwrites the value, so that
        /// Dispose can restore it; it is null when the value did not exist.
        /// </summary>
        private readonly object m_LonWorksPath = Registry.GetValue(LONWORKS_KEY, "LonWorks Path", null);
        private readonly object m_Class = Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + CLASS_KEY, "Assembly", null);

        public LonWorks()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries' folder one level at a time until a stubs/LonWorks
            // folder appears. TrimEnd('/') makes GetDirectoryName drop the last folder name
            // instead of only a trailing separator.
            while (!Directory.Exists(Path.Combine(dir, "stubs", "LonWorks")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            // The GUID in "N" format (32 hex digits, no hyphens) gives every instance its own
            // folder, so one test's database edits never reach another.
            Root = Path.Combine(Path.GetTempPath(), "zalrolix-" + Guid.NewGuid().ToString("N"));
            Copy(Path.Combine(dir, "stubs", "LonWorks"), Root);
            Registry.SetValue(LONWORKS_KEY, "LonWorks Path", Root);
            // Italian is set on every new fixture so assertions on Italian message texts hold
            // whatever language an earlier test chose.
            PluginCulture.Initialize();
            PluginCulture.SetLanguage(PluginCulture.IT);
        }

        public string DatabasePath
        {
            get { return Path.Combine(Root, "ObjectServer", "lns.xml"); }
        }

        /// <summary>
        /// Opens a new object server, the named network and that network's first system (LNS
        /// collections are 1-based), and returns the system already open.
        /// </summary>
        public LcaSystem OpenSystem(string network = "Edificio")
        {
            LcaObjectServerClass server = new LcaObjectServerClass();
            server.Open();
            LcaNetwork lcaNetwork = server.Networks.ItemByName(network);
            lcaNetwork.Open();
            LcaSystem system = lcaNetwork.Systems[1];
            system.Open();
            return system;
        }

        public LcaAppDevice Device(LcaSystem system, string device)
        {
            return system.AppDeviceByName(device);
        }

        public LcaLonMarkObject Object(LcaSystem system, string device, string lonMarkObject)
        {
            return system.AppDeviceByName(device).Interface.LonMarkObjects.ItemByProgrammaticName(lonMarkObject);
        }

        /// <summary>Deletes the copy and gives the registry back the plug-in and the LonWorks path it had.</summary>
        public void Dispose()
        {
            // The copy goes first; only a non-null earlier LonWorks path is written back.
            Directory.Delete(Root, true);
            if (m_LonWorksPath != null)
                Registry.SetValue(LONWORKS_KEY, "LonWorks Path", m_LonWorksPath);
            // The whole class key is removed (false: no exception if it is absent), and then only
            // the Assembly value read at construction is written back.
            Registry.LocalMachine.DeleteSubKeyTree(CLASS_KEY, false);
            if (m_Class != null)
                Registry.SetValue(@"HKEY_LOCAL_MACHINE\" + CLASS_KEY, "Assembly", m_Class);
        }

        /// <summary>
        /// Recursive copy: files first, then each subfolder into a folder of the same name; the
        /// target is new, so File.Copy never needs to overwrite.
        /// </summary>
        private static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string dir in Directory.GetDirectories(from))
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }
    }

    /// <summary>
    /// Answers the modal dialogs that the code under test opens, and keeps their texts.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer();
        private readonly Action<Form> m_Answer;
        public readonly List<string> Texts = new List<string>();

        /// <summary>
        /// Setting DialogResult on a modal form closes it with that result.
        /// </summary>
        public Dialogs(DialogResult answer) : this(form => form.DialogResult = answer) { }

        public Dialogs(Action<Form> answer)
        {
            m_Answer = answer;
            // Ticks arrive on the UI thread every 50 ms, including while a modal dialog runs its
            // own message loop, which is how a dialog opened by a blocking call on the same thread
            // gets answered.
            m_Timer.Interval = 50;
            m_Timer.Tick += delegate
            {
                // ToArray takes a snapshot, because answering a form closes it and changes
                // OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                {
                    // A form type with a private msgbox_text field has its message text recorded;
                    // any other form has its title recorded.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Texts.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    m_Answer(form);
                }
            };
            m_Timer.Start();
        }

        public void Dispose()
        {
            m_Timer.Dispose();
        }

        /// <summary>A private field of the object under test: a form's control.</summary>
        public static T Field<T>(object owner, string name)
        {
            // Walks up the base types because GetField does not return private fields declared on
            // a base class. The match nearest the runtime type wins; if none is found it throws
            // with the field name.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new ArgumentException(name);
        }

        /// <summary>Runs the message loop until the condition holds.</summary>
        public static void PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                // Fails the test after 10 seconds. DoEvents handles pending messages and Sleep
                // keeps the loop from spinning.
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
