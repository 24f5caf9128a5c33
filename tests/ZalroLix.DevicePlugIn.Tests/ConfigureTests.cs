/*
 * Drives the plug-in window on devices of the sample database without going through the plug-in
 * server: Open builds MainForm directly and waits for it to be ready. Page clicks a toolbar button
 * and returns the page that becomes active. Controls are private, so they are reached by field
 * name through Dialogs.Field. Each test also creates a Dialogs that answers message boxes with a
 * fixed result or a callback, and the texts it collects are asserted. Several tests edit the
 * database file as text before opening a device, then open the form again to check what was
 * stored. Settings and language changes are reset in finally blocks.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Xunit;

namespace ZalroLix.DevicePlugIn.Tests
{
    /// <summary>
    /// LonMaker's "Configure Device" and "Configure Object": the plug-in window on a device of the sample database.
    /// </summary>
    public class ConfigureTests
    {
        /// <summary>Opens the window as LonMaker's command does, in the standalone form that keeps the test process.</summary>
        internal static MainForm Open(LonWorks lonWorks, string device, string lonMarkObject = null)
        {
            LcaSystem system = lonWorks.OpenSystem();
            // Without a LonMark object the window opens on the whole device, as "Configure Device"
            // does; with one, on that object, as "Configure Object" does.
            object target = lonMarkObject == null ? (object)lonWorks.Device(system, device) : lonWorks.Object(system, device, lonMarkObject);
            MainForm form = new MainForm(PluginObject.PluginInfo.Name, target, system);
            form.Show();
            // Messages are pumped until the main menu is enabled or the form has hidden itself.
            // The hiding case is when the version question is answered No.
            Dialogs.PumpUntil(() => Dialogs.Field<ToolStrip>(form, "MainMenu").Enabled || !form.Visible);
            return form;
        }

        internal static FTemplate Page(MainForm form, string button)
        {
            // DoEvents lets the click's queued work run before the active page is read.
            Dialogs.Field<ToolStripButton>(form, button).PerformClick();
            Application.DoEvents();
            return Dialogs.Field<FTemplate>(form, "m_ActiveForm");
        }

        [Theory]
        [InlineData("lcaMgmtModePropagateConfigUpdates", " ON-LINE ")]
        [InlineData("lcaMgmtModeDeferConfigUpdates", " OFF-LINE ")]
        public void ConfigureDeviceShowsTheDeviceAndEachPage(string mgmtMode, string mode)
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                // The management mode is swapped in the database text. The first InlineData
                // replaces the string with itself, so that case runs on the file unchanged.
                File.WriteAllText(lonWorks.DatabasePath, File.ReadAllText(lonWorks.DatabasePath).Replace("lcaMgmtModePropagateConfigUpdates", mgmtMode));
                MainForm form = Open(lonWorks, "ZalroLix-1");

                Assert.Contains("ZalroLix-1", Dialogs.Field<ToolStripStatusLabel>(form, "tsDeviceName").Text);
                Assert.Contains("1.7", Dialogs.Field<ToolStripStatusLabel>(form, "tsDeviceVersion").Text);
                Assert.Equal(mode, Dialogs.Field<ToolStripStatusLabel>(form, "tsMode").Text);
                // 11 buttons: one node object, three digital outputs, three dimmers and four logic
                // objects, matching the pages visited below.
                Assert.Equal(11, Dialogs.Field<ToolStrip>(form, "tsLonMarkObj").Items.OfType<ToolStripButton>().Count());

                Assert.Equal("Sala riunioni", Dialogs.Field<TextBox>(Page(form, "tsbNodeObject"), "tbLocation").Text);
                foreach (string button in new[] { "tsbDigitalOutput1", "tsbDigitalOutput2", "tsbDigitalOutput3" })
                    Assert.Equal(2, Dialogs.Field<NumericUpDown>(Page(form, button), "udMsgGroup0").Value);
                foreach (string button in new[] { "tsbDimmer1", "tsbDimmer2", "tsbDimmer3" })
                    Assert.Equal(10, Dialogs.Field<NumericUpDown>(Page(form, button), "udMaxVoltLevel").Value);
                foreach (string button in new[] { "tsbLogic1", "tsbLogic2", "tsbLogic3", "tsbLogic4" })
                    Assert.Equal(1, Dialogs.Field<NumericUpDown>(Page(form, button), "udMsgOnCode").Value);
                // Switching through every page must raise no message.
                Assert.Empty(dialogs.Texts);
                // The form is not in a using block, so each test disposes it itself.
                form.Dispose();
            }
        }

        [Fact]
        public void ConfigureObjectOpensOnItsPage()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                MainForm form = Open(lonWorks, "ZalroLix-1", "Dimmer[1]");
                // Dimmer[1] is expected to open the second dimmer page, tsbDimmer2, because the
                // buttons count from 1.
                Assert.IsType<FDimmer>(Dialogs.Field<FTemplate>(form, "m_ActiveForm"));
                Assert.True(Dialogs.Field<ToolStripButton>(form, "tsbDimmer2").Checked);
                Assert.EndsWith("Dimmer[1]", form.Text);
                form.Dispose();
            }
        }

        [Fact]
        public void SaveWritesTheChangesAndTheDeviceShowsThemAgain()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                MainForm form = Open(lonWorks, "ZalroLix-1");
                Dialogs.Field<TextBox>(Page(form, "tsbNodeObject"), "tbLocation").Text = "Ufficio";
                Dialogs.Field<NumericUpDown>(Page(form, "tsbDimmer3"), "udDimmingTime").Value = 7.5m;
                Dialogs.Field<ToolStripButton>(form, "btnSave").PerformClick();
                Assert.Empty(dialogs.Texts);
                // The progress bar is expected to reach 100 after the save.
                Assert.Equal(100, Dialogs.Field<ToolStripProgressBar>(form, "tsProgress").Value);
                form.Dispose();

                form = Open(lonWorks, "ZalroLix-1");
                Assert.Equal("Ufficio", Dialogs.Field<TextBox>(Page(form, "tsbNodeObject"), "tbLocation").Text);
                Assert.Equal(7.5m, Dialogs.Field<NumericUpDown>(Page(form, "tsbDimmer3"), "udDimmingTime").Value);
                // Dimmer1 keeps its value of 5, so the edit on Dimmer3 did not reach the other
                // dimmers.
                Assert.Equal(5m, Dialogs.Field<NumericUpDown>(Page(form, "tsbDimmer1"), "udDimmingTime").Value);
                form.Dispose();
            }
        }

        [Fact]
        public void SaveToUnreachableDeviceLeavesTheUpdatePendingAndSaysSo()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                MainForm form = Open(lonWorks, "ZalroLix-2");
                Dialogs.Field<NumericUpDown>(Page(form, "tsbLogic2"), "udMsgOnCode").Value = 9;
                Dialogs.Field<ToolStripButton>(form, "btnSave").PerformClick();
                // The save reports the communication error, but the value is still stored:
                // reopening on Logic[1] shows 9.
                Assert.Contains(dialogs.Texts, t => t.Contains("LCA_UPDATE_COMM_ERR"));
                form.Dispose();

                form = Open(lonWorks, "ZalroLix-2", "Logic[1]");
                Assert.Equal(9, Dialogs.Field<NumericUpDown>(Dialogs.Field<FTemplate>(form, "m_ActiveForm"), "udMsgOnCode").Value);
                form.Dispose();
            }
        }

        [Fact]
        public void PageThatCannotReadItsPropertiesIsNotKeptAndTheOthersStillSave()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                string db = File.ReadAllText(lonWorks.DatabasePath);
                // Finds the first TypeIndex 8 config property after the device name in the
                // database text.
                int logic = db.IndexOf("<ConfigProperty TypeIndex=\"8\"", db.IndexOf("ZalroLix-1"));
                // Removes that element from its start through its closing "/>". For a start at 100
                // and "/>" at 150, that removes 52 characters, positions 100 to 151.
                File.WriteAllText(lonWorks.DatabasePath, db.Remove(logic, db.IndexOf("/>", logic) + 2 - logic));
                MainForm form = Open(lonWorks, "ZalroLix-1");
                Dialogs.Field<NumericUpDown>(Page(form, "tsbLogic2"), "udMsgOnCode").Value = 9;
                // Visiting tsbLogic1 is what fails to read its properties. That page is then left
                // out of the save.
                Page(form, "tsbLogic1");
                Dialogs.Field<ToolStripButton>(form, "btnSave").PerformClick();
                form.Dispose();
                // Exactly one message is expected, the read error, so the save of the other pages
                // raised nothing.
                Assert.StartsWith("Si é verificato un errore durante la lettura", Assert.Single(dialogs.Texts));

                form = Open(lonWorks, "ZalroLix-1", "Logic[1]");
                // The value edited on the second logic page was saved despite the failed page.
                Assert.Equal(9, Dialogs.Field<NumericUpDown>(Dialogs.Field<FTemplate>(form, "m_ActiveForm"), "udMsgOnCode").Value);
                form.Dispose();
            }
        }

        [Fact]
        public void CloseWithUnsavedChangesAsksToSave()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.Yes))
            {
                MainForm form = Open(lonWorks, "ZalroLix-1");
                // Only viewing a page changes nothing, so closing asks nothing.
                Page(form, "tsbNodeObject");
                Dialogs.Field<ToolStripButton>(form, "btnClose").PerformClick();
                Assert.Empty(dialogs.Texts);

                form = Open(lonWorks, "ZalroLix-1");
                Dialogs.Field<CheckBox>(Page(form, "tsbDigitalOutput1"), "cbRestoreOverride").Checked = false;
                Dialogs.Field<ToolStripButton>(form, "btnClose").PerformClick();
                // Dialogs answers Yes to the unsaved-changes question, so closing saves the
                // change.
                Assert.Contains(dialogs.Texts, t => t.StartsWith("Alcune modifiche non sono state salvate"));

                form = Open(lonWorks, "ZalroLix-1");
                // The reopened page shows the unchecked box, which proves that the Yes answer
                // saved it.
                Assert.False(Dialogs.Field<CheckBox>(Page(form, "tsbDigitalOutput1"), "cbRestoreOverride").Checked);
                form.Dispose();
            }
        }

        [Fact]
        public void OtherMajorVersionAsksWhileTheCheckIsOn()
        {
            Properties.Settings settings = new Properties.Settings();
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.No))
            {
                try
                {
                    // ZalroLix-3 reports a version with another major number. The No answer leaves
                    // the form hidden.
                    MainForm form = Open(lonWorks, "ZalroLix-3");
                    Assert.Contains(dialogs.Texts, t => t.Contains("implementa delle funzionalità non gestite"));
                    Assert.False(form.Visible);
                    form.Dispose();

                    dialogs.Texts.Clear();
                    // The setting is saved so that the form, which reads the settings, skips the
                    // question on the next open.
                    settings.CheckVersion = false;
                    settings.Save();
                    form = Open(lonWorks, "ZalroLix-3");
                    Assert.Empty(dialogs.Texts);
                    Assert.True(form.Visible);
                    Assert.Contains("2.0", Dialogs.Field<ToolStripStatusLabel>(form, "tsDeviceVersion").Text);
                    form.Dispose();
                }
                finally
                {
                    // Settings are persisted, so they are reset here to keep the other tests on
                    // the defaults.
                    settings.Reset();
                }
            }
        }

        [Fact]
        public void NetworkInterfaceNameIsKeptOnlyUntilTheSystemIsOpen()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                PluginObject plugin = new PluginObject();
                plugin.NetworkInterfaceName = "LON1";
                Assert.Equal("LON1", plugin.NetworkInterfaceName);

                // The server, network "Edificio" and system 1 are opened the way the plug-in base
                // opens a system.
                LcaObjectServerClass lca = (LcaObjectServerClass)plugin.Lca;
                lca.Open();
                LcaNetwork network = lca.Networks.ItemByName("Edificio");
                network.Open();
                network.Systems[1].Open();
                plugin.NetworkInterfaceName = "LON2";
                // Once the system is open, the new name is refused and LON1 stays, with a message
                // containing "System is open".
                Assert.Equal("LON1", plugin.NetworkInterfaceName);
                Assert.Contains(dialogs.Texts, t => t.Contains("System is open"));
            }
        }

        [Fact]
        public void InformazioniShowsThePlugIn()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                string[] texts = null;
                // The callback records the text of every control on the info dialog and closes it
                // with OK. The texts are asserted after the form is gone.
                using (new Dialogs(f => { texts = f.Controls.Cast<Control>().Select(c => c.Text).ToArray(); f.DialogResult = DialogResult.OK; }))
                {
                    MainForm form = Open(lonWorks, "ZalroLix-1");
                    Dialogs.Field<ToolStripButton>(form, "btnInfo").PerformClick();
                    form.Dispose();
                }
                // The name, the version "1.7.0" and the manufacturer shown in the dialog are
                // checked.
                Assert.Contains("Brightline ZalroLix", texts);
                Assert.Contains("1.7.0", texts);
                Assert.Contains("Brightline Systems", texts);
            }
        }

        [Fact]
        public void OpzioniKeepsTheVersionCheckAndTheLanguage()
        {
            Properties.Settings settings = new Properties.Settings();
            using (LonWorks lonWorks = new LonWorks())
            using (new Dialogs(f =>
                {
                    // The options dialog is filled in and confirmed with its own OK button.
                    Dialogs.Field<CheckBox>(f, "cbCheckVersion").Checked = false;
                    Dialogs.Field<ComboBox>(f, "cbLanguage").SelectedIndex = PluginCulture.DE;
                    Dialogs.Field<Button>(f, "btnOK").PerformClick();
                }))
            {
                try
                {
                    MainForm form = Open(lonWorks, "ZalroLix-1");
                    Dialogs.Field<ToolStripButton>(form, "btnOption").PerformClick();
                    form.Dispose();

                    // Reload reads back what the dialog saved, so both the stored setting and the
                    // current language can be checked.
                    settings.Reload();
                    Assert.False(settings.CheckVersion);
                    Assert.Equal(PluginCulture.DE, settings.Language);
                    Assert.Equal(PluginCulture.DE, PluginCulture.GetLanguage());

                    string db = File.ReadAllText(lonWorks.DatabasePath);
                    int version = db.IndexOf("<ConfigProperty TypeIndex=\"167\"", db.IndexOf("ZalroLix-1"));
                    // Removes the TypeIndex 167 config property of ZalroLix-1 in the same way as
                    // the logic one in the earlier test.
                    File.WriteAllText(lonWorks.DatabasePath, db.Remove(version, db.IndexOf("/>", version) + 2 - version));
                    form = Open(lonWorks, "ZalroLix-1");
                    Dialogs.Field<ToolStripButton>(form, "btnOption").PerformClick();
                    // Without that element, the version label is expected to end in question
                    // marks.
                    Assert.EndsWith("???  ", Dialogs.Field<ToolStripStatusLabel>(form, "tsDeviceVersion").Text);
                    form.Dispose();
                }
                finally
                {
                    settings.Reset();
                    // The language is set back to Italian, which the other tests' message texts
                    // assume.
                    PluginCulture.SetLanguage(PluginCulture.IT);
                }
            }
        }

        /// <summary>This mono hands no document to a viewer: the manual button gives its message.</summary>
        [Fact]
        public void ManualThatCannotBeOpenedGivesTheMessage()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                MainForm form = Open(lonWorks, "ZalroLix-1");
                Dialogs.Field<ToolStripButton>(form, "btnDoc").PerformClick();
                form.Dispose();
                // The expected text names the document with a space before the closing ">".
                Assert.Contains(dialogs.Texts, t => t.StartsWith("Si é verificato un errore durate l'apertura del documento <ZalroLix.pdf >"));
            }
        }
    }
}
