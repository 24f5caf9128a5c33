/*
 * Hosts the configuration pages for one device in a single window: a right-hand strip of eleven
 * buttons, each opening one page, and a top menu for save, options, about, manual and close.
 * LoadPlugin defers loading to the UI message queue. AsyncHandlerLoadPlugin resolves the device
 * from the object it was given, checks its version and can preselect a page. Pages are built the
 * first time their button is clicked and cached in that button's Tag. Save, the unsaved-changes
 * check and cleanup all walk those Tags, so a page that was never opened is never saved or asked
 * about.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;

using Echelon.LNS;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace ZalroLix.DevicePlugIn
{
    /// <summary>
    /// Main plugin window. Which page is shown is tracked by m_ActiveForm, while each page object
    /// is owned by the Tag of its strip button.
    /// </summary>
    public class MainForm : PluginFormBase
    {
        private const int NUM_DIMMER = 3;
        private const int NUM_OUTPUT = 3;
        private const int NUM_LOGIC = 4;

        private const int NUM_OBJECTS = 11;

        private const string DOC_FILE = "ZalroLix.pdf";
        private const string DOC_FILE_EN = "ZalroLix_EN.pdf";

        /// <summary>
        /// Signature used with BeginInvoke so loading runs later on the form's own thread, not
        /// inside the constructor or the caller.
        /// </summary>
        private delegate void AsyncDelegateLoadPlugin(object lca_object, LcaSystem lca_system);
        /// <summary>
        /// Device whose pages are edited; it is passed by ref to every page constructor.
        /// </summary>
        private LcaAppDevice m_device;
        private SCPTVersion m_Version;

        /// <summary>
        /// Page currently docked in pBackground; it is hidden, not disposed, when another page is
        /// selected.
        /// </summary>
        private FTemplate m_ActiveForm;
        private object m_LcaObject;
        public LcaSystem m_LcaSystem;

        private ZalroLix.DevicePlugIn.Properties.Settings m_setting;

        /// <summary>
        /// When false, hiding the form ends the whole process (see MainForm_VisibleChanged); when
        /// true, the form was built together with its device object and the process is left
        /// running.
        /// </summary>
        private bool m_StandAlone;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the form without loading a device; LoadPlugin must be called afterwards. Hiding
        /// this form kills the current process.
        /// </summary>
        public MainForm(string caption)
        {
            m_StandAlone = false;
            InitClass(caption);
        }

        public MainForm(string caption, object lca_object, LcaSystem lca_system)
        {
            // The window handle is created before LoadPlugin because Control.BeginInvoke throws if
            // the control has no handle yet.
            m_StandAlone = true;
            InitClass(caption);
            CreateHandle();
            LoadPlugin(lca_object, lca_system);
        }

        /// <summary>
        /// Shared setup. The menu stays disabled until AsyncHandlerLoadPlugin gets through to its
        /// end, so nothing can be saved before a device is resolved.
        /// </summary>
        private void InitClass(string caption)
        {
            InitializeComponent();
            m_setting = new ZalroLix.DevicePlugIn.Properties.Settings();
            MainMenu.Enabled = false;
            PluginCulture.Translate(this);
            PluginCulture.TranslateMenu(this, MainMenu);
            this.Text = caption;
            this.Update();
        }

        /// <summary>
        /// Closes and disposes any cached pages; ClearAllData swallows its own exceptions, so
        /// nothing is thrown from here.
        /// </summary>
        ~MainForm()
        {
            ClearAllData();
        }

        public void LoadPlugin(object lca_object, LcaSystem lca_system)
        {
            AsyncDelegateLoadPlugin handler = new AsyncDelegateLoadPlugin(AsyncHandlerLoadPlugin);
            // Queues the load on the message loop and returns at once; the load runs on the UI
            // thread once pending messages are processed.
            this.BeginInvoke(handler, new object[] { lca_object, lca_system });
        }

        /// <summary>
        /// Every failure outside the version block is reported in one message box, and the menu
        /// then stays disabled.
        /// </summary>
        private void AsyncHandlerLoadPlugin(object lca_object, LcaSystem lca_system)
        {
            try
            {
                // ClearAllData also sets m_LcaSystem to null, so the new system must be assigned
                // after it, never before.
                ClearAllData();
                m_LcaSystem = lca_system;
                m_LcaObject = lca_object;
                UpdateMgmtMode(false);

                // Clears the checked and bold look left by a previous load, since the pages behind
                // those buttons were just discarded.
                foreach (ToolStripItem item in tsLonMarkObj.Items)
                {
                    if (item is ToolStripButton)
                    {
                        ToolStripButton button = (ToolStripButton)item;
                        button.Checked = false;
                        button.Font = new Font(button.Font, FontStyle.Regular);
                    }
                }

                // A device is used as is; a LonMark object is walked up through its collection and
                // interface to the owning device.
                if (m_LcaObject is LcaAppDevice)
                {
                    m_device = (LcaAppDevice)m_LcaObject;
                }
                else if (m_LcaObject is LcaLonMarkObject)
                {
                    LcaLonMarkObjects objects = ((LcaLonMarkObject)m_LcaObject).Parent;
                    LcaInterface iface = objects.Parent;
                    m_device = (LcaAppDevice)iface.Parent;
                }

                tsDeviceName.Text = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";

                try
                {
                    // The version is read from the "Node Object" LonMark object. A failure here
                    // only changes the version label and the load goes on.
                    m_Version = new SCPTVersion(m_device.Interface.LonMarkObjects.ItemByProgrammaticName("Node Object"));
                    tsDeviceVersion.Text = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + m_Version.VersionString + "  ";

                    DialogResult result = DialogResult.Yes;
                    // The device major version is compared with the plugin assembly's major
                    // version. For example, device 1 and plugin 2 shows the "does not implement"
                    // warning, device 3 and plugin 2 shows the "implements more" warning, and
                    // equal majors show nothing and leave result at Yes.
                    if (m_setting.CheckVersion)
                    {
                        int pluginMajor = Assembly.GetExecutingAssembly().GetName().Version.Major;
                        if (m_Version.MajorVer < pluginMajor)
                        {
                            result = MessageBox.Show(PluginCulture.GetString("Msg.VersionWarning1", "La versione dell'applicazione presente nel device <") + m_device.Name + PluginCulture.GetString("Msg.VersionWarning2", "> non implementa alcune funzionalità gestite da questa versione di PlugIn.\nSi desidera continuare ?"), PluginCulture.GetString("Msg.Warning", "Avverimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        }
                        else if (m_Version.MajorVer > pluginMajor)
                        {
                            result = MessageBox.Show(PluginCulture.GetString("Msg.VersionWarning1", "La versione dell'applicazione presente nel device <") + m_device.Name + PluginCulture.GetString("Msg.VersionWarning3", "> implementa delle funzionalità non gestite da questa versione di PlugIn.\nSi desidera continuare ?"), PluginCulture.GetString("Msg.Warning", "Avverimento"), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        }

                        // Answering No hides the form and returns before the menu is enabled.
                        // Hiding raises MainForm_VisibleChanged, which kills the process when it
                        // is not standalone.
                        if (result != DialogResult.Yes)
                        {
                            this.Visible = false;
                            return;
                        }
                    }
                }
                catch
                {
                    tsDeviceVersion.Text = " Versione: ???";
                }

                // When launched on one LonMark object, its page is opened by calling the click
                // handler directly with the matching button. The names match the button texts. Any
                // other name leaves no page open.
                if (m_LcaObject is LcaLonMarkObject)
                {
                    LcaLonMarkObject lmObject = (LcaLonMarkObject)m_LcaObject;
                    string name = lmObject.ProgrammaticName;
                    if (name == "Node Object")
                        tsbLonMarkObject_Click(tsbNodeObject, null);
                    else if (name == "Digital Output[0]")
                        tsbLonMarkObject_Click(tsbDigitalOutput1, null);
                    else if (name == "Digital Output[1]")
                        tsbLonMarkObject_Click(tsbDigitalOutput2, null);
                    else if (name == "Digital Output[2]")
                        tsbLonMarkObject_Click(tsbDigitalOutput3, null);
                    else if (name == "Dimmer[0]")
                        tsbLonMarkObject_Click(tsbDimmer1, null);
                    else if (name == "Dimmer[1]")
                        tsbLonMarkObject_Click(tsbDimmer2, null);
                    else if (name == "Dimmer[2]")
                        tsbLonMarkObject_Click(tsbDimmer3, null);
                    else if (name == "Logic[0]")
                        tsbLonMarkObject_Click(tsbLogic1, null);
                    else if (name == "Logic[1]")
                        tsbLonMarkObject_Click(tsbLogic2, null);
                    else if (name == "Logic[2]")
                        tsbLonMarkObject_Click(tsbLogic3, null);
                    else if (name == "Logic[3]")
                        tsbLonMarkObject_Click(tsbLogic4, null);
                }

                MainMenu.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(PluginCulture.GetString("Msg.ReadConfigError", "Si é verificato un errore durante la lettura dei parametri di configurazione.\n") + ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Saves every opened page one after another, reporting progress in the status bar; the
        /// finally block always clears the status text and bar.
        /// </summary>
        private void SaveConfig()
        {
            try
            {
                try
                {
                    // Passing true shows the off-line warning before writing when the system is
                    // not in propagate mode.
                    UpdateMgmtMode(true);

                    bool error = false;
                    int count = 0;
                    foreach (ToolStripItem item in tsLonMarkObj.Items)
                    {
                        if (item is ToolStripButton)
                        {
                            // count goes up for every button, opened or not, so the bar reaches
                            // 100 at the last one. Integer maths with NUM_OBJECTS 11 gives
                            // 1*100/11 = 9 for the first button and 11*100/11 = 100 for the
                            // eleventh.
                            ShowActionMessage(PluginCulture.GetString("Msg.SaveConfig", "Scrittura parametri di configurazione ..."), ++count * 100 / NUM_OBJECTS);
                            if (item.Tag != null)
                            {
                                // Results are ORed, so a true return from one page's Save is
                                // remembered while the remaining pages are still saved.
                                if (item.Tag is FNodeObject)
                                    error |= ((FNodeObject)item.Tag).Save();
                                else if (item.Tag is FDimmer)
                                    error |= ((FDimmer)item.Tag).Save();
                                else if (item.Tag is FDigitalOutput)
                                    error |= ((FDigitalOutput)item.Tag).Save();
                                else if (item.Tag is FLogic)
                                    error |= ((FLogic)item.Tag).Save();
                            }
                        }
                    }

                    if (error)
                    {
                        // The detail text comes from the LNS system's LastError, not from the page
                        // that returned true.
                        MessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description, PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                catch
                {
                    MessageBox.Show(PluginCulture.GetString("Msg.SaveConfigError", "Si é verificato un errore durante la scrittura dei parametri di configurazione.\n") + m_LcaSystem.LastError.Description, PluginCulture.GetString("Msg.Warning", "Avvertimento"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            finally
            {
                ShowActionMessage("", 0);
            }
        }

        /// <summary>
        /// Closes and disposes each cached page and empties its Tag, so the next click on that
        /// button builds a new page. All exceptions are swallowed because this also runs from the
        /// finalizer.
        /// </summary>
        private void ClearAllData()
        {
            try
            {
                foreach (ToolStripItem item in tsLonMarkObj.Items)
                {
                    if (item.Tag != null)
                    {
                        if (item.Tag is FNodeObject)
                        {
                            ((FNodeObject)item.Tag).Close();
                            ((FNodeObject)item.Tag).Dispose();
                        }
                        else if (item.Tag is FDimmer)
                        {
                            ((FDimmer)item.Tag).Close();
                            ((FDimmer)item.Tag).Dispose();
                        }
                        else if (item.Tag is FDigitalOutput)
                        {
                            ((FDigitalOutput)item.Tag).Close();
                            ((FDigitalOutput)item.Tag).Dispose();
                        }
                        else if (item.Tag is FLogic)
                        {
                            ((FLogic)item.Tag).Close();
                            ((FLogic)item.Tag).Dispose();
                        }
                        item.Tag = null;
                    }
                }
                // With m_LcaSystem null, UpdateMgmtMode does nothing until a new system is
                // assigned.
                m_ActiveForm = null;
                m_LcaSystem = null;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves focus onto the background panel before Click fires, so the control being edited on
        /// the active page loses focus first.
        /// </summary>
        private void tsSaveBtn_MouseDown(object sender, MouseEventArgs e)
        {
            pBackground.Focus();
        }

        private void tsSaveBtn_Click(object sender, EventArgs e)
        {
            // Saving only starts when at least one opened page reports changes; otherwise the
            // click does nothing.
            if (NeedToSave())
            {
                SaveConfig();
            }
        }

        private void tsCloseBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsAboutBtn_Click(object sender, EventArgs e)
        {
            FAbout about = new FAbout(false);
            about.ShowDialog();
        }

        /// <summary>
        /// After OK, the settings are reloaded and the form, menu, status labels and active page
        /// are translated again into the chosen language.
        /// </summary>
        private void tsOptionsBtn_Click(object sender, EventArgs e)
        {
            FOptions options = new FOptions();
            if (options.ShowDialog() == DialogResult.OK)
            {
                m_setting.Reload();
                PluginCulture.Translate(this);
                PluginCulture.TranslateMenu(this, MainMenu);
                // m_Version is null when the version read failed, so "???" is shown in its place.
                tsDeviceVersion.Text = PluginCulture.GetString("MainForm.tsDeviceVersion", " Versione: ") + (m_Version != null ? m_Version.VersionString : "???") + "  ";
                tsDeviceName.Text = PluginCulture.GetString("MainForm.tsDeviceName", " Dispositivo: ") + m_device.Name + "  ";
                if (m_ActiveForm != null)
                {
                    m_ActiveForm.Translate();
                }
            }
        }

        /// <summary>
        /// Picks the manual for the configured language. English falls back to the Italian file
        /// when the English one is missing from the startup folder, and any other language gets the
        /// Italian file.
        /// </summary>
        private void tsDocBtn_Click(object sender, EventArgs e)
        {
            Process process = null;
            try
            {
                process = new Process();
                switch (m_setting.Language)
                {
                    case PluginCulture.IT:
                        process.StartInfo.FileName = DOC_FILE;
                        break;
                    case PluginCulture.EN:
                        if (System.IO.File.Exists(Application.StartupPath + "\\" + DOC_FILE_EN))
                            process.StartInfo.FileName = DOC_FILE_EN;
                        else
                            process.StartInfo.FileName = DOC_FILE;
                        break;
                    default:
                        process.StartInfo.FileName = DOC_FILE;
                        break;
                }
                // The file name is relative, so the working directory is set to the application's
                // startup folder.
                process.StartInfo.WorkingDirectory = Application.StartupPath;
                process.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(PluginCulture.GetString("Msg.OpenDocError", "Si é verificato un errore durate l'apertura del documento <") + process.StartInfo.FileName + " >.\n" + ex.Message, PluginCulture.GetString("Msg.PluginError", "Errore PlugIn"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Refreshes the on-line or off-line flag after the document attempt, with no warning.
            UpdateMgmtMode(false);
        }

        /// <summary>
        /// Closing the form or hiding it after the version check both come here. Unsaved changes
        /// are offered for saving first, and the process is then killed only when the form is not
        /// standalone.
        /// </summary>
        private void MainForm_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
            {
                if (NeedToSave())
                {
                    DialogResult result = MessageBox.Show(PluginCulture.GetString("Msg.AskSave", "Alcune modifiche non sono state salvate.\nSalvare le modifiche ?"), PluginCulture.GetString("Msg.Confirm", "Conferma"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        SaveConfig();
                    }
                }

                if (!m_StandAlone)
                {
                    Process current = Process.GetCurrentProcess();
                    current.Kill();
                }
            }
        }

        /// <summary>
        /// Returns true at the first opened page that reports changes. Buttons with no page in
        /// their Tag, and separators, are skipped.
        /// </summary>
        private bool NeedToSave()
        {
            foreach (ToolStripItem item in tsLonMarkObj.Items)
            {
                if (item.Tag != null)
                {
                    if (item.Tag is FNodeObject)
                    {
                        if (((FNodeObject)item.Tag).NeedToSave())
                            return true;
                    }
                    else if (item.Tag is FDimmer)
                    {
                        if (((FDimmer)item.Tag).NeedToSave())
                            return true;
                    }
                    else if (item.Tag is FDigitalOutput)
                    {
                        if (((FDigitalOutput)item.Tag).NeedToSave())
                            return true;
                    }
                    else if (item.Tag is FLogic)
                    {
                        if (((FLogic)item.Tag).NeedToSave())
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Selects a page. Every button is unchecked and set to regular font, then the clicked one
        /// is checked and made bold. Its page is reused from Tag or built on first use, hidden
        /// pages are not disposed, and the chosen page is docked into pBackground.
        /// </summary>
        private void tsbLonMarkObject_Click(object sender, EventArgs e)
        {
            UpdateMgmtMode(false);

            if (sender is ToolStripButton)
            {
                foreach (ToolStripItem item in tsLonMarkObj.Items)
                {
                    if (item is ToolStripButton)
                    {
                        ToolStripButton other = (ToolStripButton)item;
                        other.Checked = false;
                        other.Font = new Font(other.Font, FontStyle.Regular);
                    }
                }

                ToolStripButton button = (ToolStripButton)sender;
                button.Checked = true;
                button.Font = new Font(button.Font, button.Font.Style | FontStyle.Bold);

                if (button.Tag != null)
                {
                    // A cached page is reused, and the old page is hidden only when it differs
                    // from the one being selected.
                    if (m_ActiveForm != null && !m_ActiveForm.Equals(button.Tag))
                    {
                        m_ActiveForm.Hide();
                        m_ActiveForm = (FTemplate)button.Tag;
                    }
                }
                else
                {
                    if (m_ActiveForm != null)
                    {
                        m_ActiveForm.Hide();
                    }

                    try
                    {
                        // The index passed matches the bracket in the button text, for example
                        // tsbDimmer2 ("Dimmer[1]") builds FDimmer with index 1.
                        if (button.Equals(tsbNodeObject))
                            button.Tag = new FNodeObject(this, ref m_device);
                        else if (button.Equals(tsbDigitalOutput1))
                            button.Tag = new FDigitalOutput(this, ref m_device, 0);
                        else if (button.Equals(tsbDigitalOutput2))
                            button.Tag = new FDigitalOutput(this, ref m_device, 1);
                        else if (button.Equals(tsbDigitalOutput3))
                            button.Tag = new FDigitalOutput(this, ref m_device, 2);
                        else if (button.Equals(tsbDimmer1))
                            button.Tag = new FDimmer(this, ref m_device, 0);
                        else if (button.Equals(tsbDimmer2))
                            button.Tag = new FDimmer(this, ref m_device, 1);
                        else if (button.Equals(tsbDimmer3))
                            button.Tag = new FDimmer(this, ref m_device, 2);
                        else if (button.Equals(tsbLogic1))
                            button.Tag = new FLogic(this, ref m_device, 0);
                        else if (button.Equals(tsbLogic2))
                            button.Tag = new FLogic(this, ref m_device, 1);
                        else if (button.Equals(tsbLogic3))
                            button.Tag = new FLogic(this, ref m_device, 2);
                        else if (button.Equals(tsbLogic4))
                            button.Tag = new FLogic(this, ref m_device, 3);
                    }
                    catch
                    {
                        // The page has shown why it can't read its properties: no page is kept or shown
                        ShowActionMessage("", 0);
                        return;
                    }

                    // The page just built becomes the active one and stays cached in the button's
                    // Tag for later clicks.
                    if (button.Tag != null)
                    {
                        m_ActiveForm = (FTemplate)button.Tag;
                    }
                }

                // A form must have TopLevel set to false before it can be given a control as
                // Parent; it then fills the background panel.
                m_ActiveForm.TopLevel = false;
                m_ActiveForm.Parent = pBackground;
                m_ActiveForm.Dock = DockStyle.Fill;
                m_ActiveForm.Show();

                // The window title becomes the plugin name plus the selected button's text, for
                // example "... - Logic[2]".
                this.Text = PluginObject.PluginInfo.Name + " - " + button.Text;
                ShowActionMessage("", 0);
            }
        }

        /// <summary>
        /// Any progress from 1 to 100 shows the bar at that value. 0 or anything outside that range
        /// hides it, which is how callers clear the status. Update repaints at once, so the text is
        /// visible during long synchronous work.
        /// </summary>
        public void ShowActionMessage(string msg, int progress)
        {
            tsAction.Text = msg;
            if (progress > 0 && progress <= 100)
            {
                tsProgress.Visible = true;
                tsProgress.Value = progress;
            }
            else
            {
                tsProgress.Visible = false;
            }
            this.Update();
        }

        /// <summary>
        /// Shows ON-LINE with a green flag only for the propagate-config-updates management mode,
        /// and OFF-LINE with a red flag for every other mode. The warning box appears only in
        /// OFF-LINE mode and only when warning is true. Nothing happens while m_LcaSystem is null.
        /// </summary>
        private void UpdateMgmtMode(bool warning)
        {
            if (m_LcaSystem != null)
            {
                if (m_LcaSystem.MgmtMode == ConstMgmtModes.lcaMgmtModePropagateConfigUpdates)
                {
                    tsMode.Image = ZalroLix.DevicePlugIn.Properties.Resources.flag_green;
                    tsMode.Text = " ON-LINE ";
                    return;
                }

                tsMode.Image = ZalroLix.DevicePlugIn.Properties.Resources.flag_red;
                tsMode.Text = " OFF-LINE ";
                if (warning)
                {
                    MessageBox.Show(PluginCulture.GetString("Msg.MgmtModeWarning", "Modalità OFF-LINE.\nLe modifiche verranno memorizzate unicamente nel DB LNS!"), PluginCulture.GetString("Msg.Warning", "Avverimento"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Disposes designer components, then the base form. Cached pages are released by
        /// ClearAllData, not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsDeviceName = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsDeviceVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsAction = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsProgress = new System.Windows.Forms.ToolStripProgressBar();
            this.tsLonMarkObj = new System.Windows.Forms.ToolStrip();
            this.tsbNodeObject = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDigitalOutput1 = new System.Windows.Forms.ToolStripButton();
            this.tsbDigitalOutput2 = new System.Windows.Forms.ToolStripButton();
            this.tsbDigitalOutput3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDimmer1 = new System.Windows.Forms.ToolStripButton();
            this.tsbDimmer2 = new System.Windows.Forms.ToolStripButton();
            this.tsbDimmer3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbLogic1 = new System.Windows.Forms.ToolStripButton();
            this.tsbLogic2 = new System.Windows.Forms.ToolStripButton();
            this.tsbLogic3 = new System.Windows.Forms.ToolStripButton();
            this.tsbLogic4 = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnOption = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInfo = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDoc = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.tsSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.MainMenu = new System.Windows.Forms.ToolStrip();
            this.pBackground = new System.Windows.Forms.Panel();
            this.pSeparator = new System.Windows.Forms.Panel();
            this.statusStrip.SuspendLayout();
            this.tsLonMarkObj.SuspendLayout();
            this.MainMenu.SuspendLayout();
            this.pBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.AutoSize = false;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsDeviceName,
            this.tsDeviceVersion,
            this.tsMode,
            this.tsAction,
            this.tsProgress});
            this.statusStrip.Location = new System.Drawing.Point(0, 540);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.ShowItemToolTips = true;
            this.statusStrip.Size = new System.Drawing.Size(843, 28);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "statusStrip";
            // 
            // tsDeviceName
            // 
            this.tsDeviceName.AutoToolTip = true;
            this.tsDeviceName.BackColor = System.Drawing.SystemColors.Control;
            this.tsDeviceName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsDeviceName.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.tsDeviceName.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsDeviceName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsDeviceName.Name = "tsDeviceName";
            this.tsDeviceName.Size = new System.Drawing.Size(84, 23);
            this.tsDeviceName.Text = "Device Name";
            this.tsDeviceName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsDeviceVersion
            // 
            this.tsDeviceVersion.BackColor = System.Drawing.SystemColors.Control;
            this.tsDeviceVersion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsDeviceVersion.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.tsDeviceVersion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsDeviceVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsDeviceVersion.Name = "tsDeviceVersion";
            this.tsDeviceVersion.Size = new System.Drawing.Size(53, 23);
            this.tsDeviceVersion.Text = "Version";
            // 
            // tsMode
            // 
            this.tsMode.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.tsMode.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.tsMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsMode.Image = global::ZalroLix.DevicePlugIn.Properties.Resources.flag_green;
            this.tsMode.Name = "tsMode";
            this.tsMode.Size = new System.Drawing.Size(58, 23);
            this.tsMode.Text = "Mode";
            // 
            // tsAction
            // 
            this.tsAction.BackColor = System.Drawing.SystemColors.Control;
            this.tsAction.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.tsAction.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsAction.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsAction.Name = "tsAction";
            this.tsAction.Size = new System.Drawing.Size(605, 23);
            this.tsAction.Spring = true;
            this.tsAction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tsProgress
            // 
            this.tsProgress.AutoSize = false;
            this.tsProgress.BackColor = System.Drawing.SystemColors.Control;
            this.tsProgress.Name = "tsProgress";
            this.tsProgress.Size = new System.Drawing.Size(150, 22);
            this.tsProgress.Visible = false;
            // 
            // tsLonMarkObj
            // 
            this.tsLonMarkObj.AutoSize = false;
            this.tsLonMarkObj.Dock = System.Windows.Forms.DockStyle.Right;
            this.tsLonMarkObj.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsLonMarkObj.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNodeObject,
            this.toolStripSeparator4,
            this.tsbDigitalOutput1,
            this.tsbDigitalOutput2,
            this.tsbDigitalOutput3,
            this.toolStripSeparator5,
            this.tsbDimmer1,
            this.tsbDimmer2,
            this.tsbDimmer3,
            this.toolStripSeparator3,
            this.tsbLogic1,
            this.tsbLogic2,
            this.tsbLogic3,
            this.tsbLogic4});
            this.tsLonMarkObj.Location = new System.Drawing.Point(726, 0);
            this.tsLonMarkObj.Name = "tsLonMarkObj";
            this.tsLonMarkObj.Size = new System.Drawing.Size(115, 500);
            this.tsLonMarkObj.TabIndex = 7;
            // 
            // tsbNodeObject
            // 
            this.tsbNodeObject.AutoSize = false;
            this.tsbNodeObject.BackColor = System.Drawing.SystemColors.Control;
            this.tsbNodeObject.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbNodeObject.DoubleClickEnabled = true;
            this.tsbNodeObject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbNodeObject.Image = ((System.Drawing.Image)(resources.GetObject("tsbNodeObject.Image")));
            this.tsbNodeObject.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbNodeObject.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNodeObject.Name = "tsbNodeObject";
            this.tsbNodeObject.Size = new System.Drawing.Size(110, 39);
            this.tsbNodeObject.Text = "Node Object";
            this.tsbNodeObject.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(113, 6);
            // 
            // tsbDigitalOutput1
            // 
            this.tsbDigitalOutput1.AutoSize = false;
            this.tsbDigitalOutput1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDigitalOutput1.DoubleClickEnabled = true;
            this.tsbDigitalOutput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbDigitalOutput1.Image = ((System.Drawing.Image)(resources.GetObject("tsbDigitalOutput1.Image")));
            this.tsbDigitalOutput1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDigitalOutput1.Name = "tsbDigitalOutput1";
            this.tsbDigitalOutput1.Size = new System.Drawing.Size(110, 39);
            this.tsbDigitalOutput1.Text = "Digital Output[0]";
            this.tsbDigitalOutput1.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbDigitalOutput2
            // 
            this.tsbDigitalOutput2.AutoSize = false;
            this.tsbDigitalOutput2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDigitalOutput2.DoubleClickEnabled = true;
            this.tsbDigitalOutput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbDigitalOutput2.Image = ((System.Drawing.Image)(resources.GetObject("tsbDigitalOutput2.Image")));
            this.tsbDigitalOutput2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDigitalOutput2.Name = "tsbDigitalOutput2";
            this.tsbDigitalOutput2.Size = new System.Drawing.Size(110, 39);
            this.tsbDigitalOutput2.Text = "Digital Output[1]";
            this.tsbDigitalOutput2.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbDigitalOutput3
            // 
            this.tsbDigitalOutput3.AutoSize = false;
            this.tsbDigitalOutput3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDigitalOutput3.DoubleClickEnabled = true;
            this.tsbDigitalOutput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbDigitalOutput3.Image = ((System.Drawing.Image)(resources.GetObject("tsbDigitalOutput3.Image")));
            this.tsbDigitalOutput3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDigitalOutput3.Name = "tsbDigitalOutput3";
            this.tsbDigitalOutput3.Size = new System.Drawing.Size(110, 39);
            this.tsbDigitalOutput3.Text = "Digital Output[2]";
            this.tsbDigitalOutput3.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(113, 6);
            // 
            // tsbDimmer1
            // 
            this.tsbDimmer1.AutoSize = false;
            this.tsbDimmer1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDimmer1.DoubleClickEnabled = true;
            this.tsbDimmer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbDimmer1.Image = ((System.Drawing.Image)(resources.GetObject("tsbDimmer1.Image")));
            this.tsbDimmer1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDimmer1.Name = "tsbDimmer1";
            this.tsbDimmer1.Size = new System.Drawing.Size(110, 39);
            this.tsbDimmer1.Text = "Dimmer[0]";
            this.tsbDimmer1.ToolTipText = "Dimmer[0]";
            this.tsbDimmer1.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbDimmer2
            // 
            this.tsbDimmer2.AutoSize = false;
            this.tsbDimmer2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDimmer2.DoubleClickEnabled = true;
            this.tsbDimmer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbDimmer2.Image = ((System.Drawing.Image)(resources.GetObject("tsbDimmer2.Image")));
            this.tsbDimmer2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDimmer2.Name = "tsbDimmer2";
            this.tsbDimmer2.Size = new System.Drawing.Size(110, 39);
            this.tsbDimmer2.Text = "Dimmer[1]";
            this.tsbDimmer2.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbDimmer3
            // 
            this.tsbDimmer3.AutoSize = false;
            this.tsbDimmer3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbDimmer3.DoubleClickEnabled = true;
            this.tsbDimmer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbDimmer3.Image = ((System.Drawing.Image)(resources.GetObject("tsbDimmer3.Image")));
            this.tsbDimmer3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDimmer3.Name = "tsbDimmer3";
            this.tsbDimmer3.Size = new System.Drawing.Size(110, 39);
            this.tsbDimmer3.Text = "Dimmer[2]";
            this.tsbDimmer3.ToolTipText = "Dimmer[2]";
            this.tsbDimmer3.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(113, 6);
            // 
            // tsbLogic1
            // 
            this.tsbLogic1.AutoSize = false;
            this.tsbLogic1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLogic1.DoubleClickEnabled = true;
            this.tsbLogic1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbLogic1.Image = ((System.Drawing.Image)(resources.GetObject("tsbLogic1.Image")));
            this.tsbLogic1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLogic1.Name = "tsbLogic1";
            this.tsbLogic1.Size = new System.Drawing.Size(110, 39);
            this.tsbLogic1.Text = "Logic[0]";
            this.tsbLogic1.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbLogic2
            // 
            this.tsbLogic2.AutoSize = false;
            this.tsbLogic2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLogic2.DoubleClickEnabled = true;
            this.tsbLogic2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbLogic2.Image = ((System.Drawing.Image)(resources.GetObject("tsbLogic2.Image")));
            this.tsbLogic2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLogic2.Name = "tsbLogic2";
            this.tsbLogic2.Size = new System.Drawing.Size(110, 39);
            this.tsbLogic2.Text = "Logic[1]";
            this.tsbLogic2.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbLogic3
            // 
            this.tsbLogic3.AutoSize = false;
            this.tsbLogic3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLogic3.DoubleClickEnabled = true;
            this.tsbLogic3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbLogic3.Image = ((System.Drawing.Image)(resources.GetObject("tsbLogic3.Image")));
            this.tsbLogic3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLogic3.Name = "tsbLogic3";
            this.tsbLogic3.Size = new System.Drawing.Size(110, 39);
            this.tsbLogic3.Text = "Logic[2]";
            this.tsbLogic3.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // tsbLogic4
            // 
            this.tsbLogic4.AutoSize = false;
            this.tsbLogic4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLogic4.DoubleClickEnabled = true;
            this.tsbLogic4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsbLogic4.Image = ((System.Drawing.Image)(resources.GetObject("tsbLogic4.Image")));
            this.tsbLogic4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbLogic4.Name = "tsbLogic4";
            this.tsbLogic4.Size = new System.Drawing.Size(110, 39);
            this.tsbLogic4.Text = "Logic[3]";
            this.tsbLogic4.Click += new System.EventHandler(this.tsbLonMarkObject_Click);
            // 
            // btnSave
            // 
            this.btnSave.AutoSize = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(140, 35);
            this.btnSave.Text = "  &Salva";
            this.btnSave.Click += new System.EventHandler(this.tsSaveBtn_Click);
            this.btnSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tsSaveBtn_MouseDown);
            // 
            // tsSeparator1
            // 
            this.tsSeparator1.Name = "tsSeparator1";
            this.tsSeparator1.Size = new System.Drawing.Size(6, 38);
            // 
            // btnOption
            // 
            this.btnOption.AutoSize = false;
            this.btnOption.Image = ((System.Drawing.Image)(resources.GetObject("btnOption.Image")));
            this.btnOption.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOption.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOption.Name = "btnOption";
            this.btnOption.Size = new System.Drawing.Size(140, 35);
            this.btnOption.Text = "  &Opzioni";
            this.btnOption.Click += new System.EventHandler(this.tsOptionsBtn_Click);
            // 
            // tsSeparator2
            // 
            this.tsSeparator2.Name = "tsSeparator2";
            this.tsSeparator2.Size = new System.Drawing.Size(6, 38);
            // 
            // btnInfo
            // 
            this.btnInfo.AutoSize = false;
            this.btnInfo.Image = ((System.Drawing.Image)(resources.GetObject("btnInfo.Image")));
            this.btnInfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInfo.Name = "btnInfo";
            this.btnInfo.Size = new System.Drawing.Size(140, 35);
            this.btnInfo.Text = "  &Informazioni  ";
            this.btnInfo.Click += new System.EventHandler(this.tsAboutBtn_Click);
            // 
            // tsSeparator3
            // 
            this.tsSeparator3.Name = "tsSeparator3";
            this.tsSeparator3.Size = new System.Drawing.Size(6, 38);
            // 
            // btnDoc
            // 
            this.btnDoc.AutoSize = false;
            this.btnDoc.Image = ((System.Drawing.Image)(resources.GetObject("btnDoc.Image")));
            this.btnDoc.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDoc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDoc.Name = "btnDoc";
            this.btnDoc.Size = new System.Drawing.Size(140, 35);
            this.btnDoc.Text = "  &Manuale Utente";
            this.btnDoc.Click += new System.EventHandler(this.tsDocBtn_Click);
            // 
            // tsSeparator4
            // 
            this.tsSeparator4.Name = "tsSeparator4";
            this.tsSeparator4.Size = new System.Drawing.Size(6, 38);
            // 
            // btnClose
            // 
            this.btnClose.AutoSize = false;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(140, 35);
            this.btnClose.Text = "  &Chiudi";
            this.btnClose.Click += new System.EventHandler(this.tsCloseBtn_Click);
            // 
            // tsSeparator5
            // 
            this.tsSeparator5.Name = "tsSeparator5";
            this.tsSeparator5.Size = new System.Drawing.Size(6, 38);
            // 
            // MainMenu
            // 
            this.MainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.tsSeparator1,
            this.btnOption,
            this.tsSeparator2,
            this.btnInfo,
            this.tsSeparator3,
            this.btnDoc,
            this.tsSeparator4,
            this.btnClose,
            this.tsSeparator5});
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(843, 38);
            this.MainMenu.TabIndex = 1;
            this.MainMenu.Text = "toolStrip";
            // 
            // pBackground
            // 
            this.pBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pBackground.Controls.Add(this.pSeparator);
            this.pBackground.Controls.Add(this.tsLonMarkObj);
            this.pBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBackground.Location = new System.Drawing.Point(0, 38);
            this.pBackground.Name = "pBackground";
            this.pBackground.Size = new System.Drawing.Size(843, 502);
            this.pBackground.TabIndex = 11;
            // 
            // pSeparator
            // 
            this.pSeparator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pSeparator.Dock = System.Windows.Forms.DockStyle.Right;
            this.pSeparator.Location = new System.Drawing.Point(725, 0);
            this.pSeparator.Name = "pSeparator";
            this.pSeparator.Size = new System.Drawing.Size(1, 500);
            this.pSeparator.TabIndex = 11;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 568);
            this.Controls.Add(this.pBackground);
            this.Controls.Add(this.MainMenu);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Plugin Name";
            this.VisibleChanged += new System.EventHandler(this.MainForm_VisibleChanged);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tsLonMarkObj.ResumeLayout(false);
            this.tsLonMarkObj.PerformLayout();
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.pBackground.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel tsDeviceName;
        private ToolStripStatusLabel tsDeviceVersion;
        private ToolStripProgressBar tsProgress;
        private ToolStripStatusLabel tsAction;
        /// <summary>
        /// Strip of the eleven object buttons; each button's Tag holds its page once it has been
        /// opened, and save, change check and cleanup all iterate these items.
        /// </summary>
        private ToolStrip tsLonMarkObj;
        private ToolStripButton tsbNodeObject;
        private ToolStripButton tsbDigitalOutput1;
        private ToolStripButton tsbDigitalOutput2;
        private ToolStripButton tsbDigitalOutput3;
        private ToolStripButton tsbDimmer1;
        private ToolStripButton tsbDimmer2;
        private ToolStripButton tsbDimmer3;
        private ToolStripButton tsbLogic1;
        private ToolStripButton tsbLogic2;
        private ToolStripButton tsbLogic3;
        private ToolStripButton tsbLogic4;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripStatusLabel tsMode;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton btnSave;
        private ToolStripSeparator tsSeparator1;
        private ToolStripButton btnOption;
        private ToolStripSeparator tsSeparator2;
        private ToolStripButton btnInfo;
        private ToolStripSeparator tsSeparator3;
        private ToolStripButton btnDoc;
        private ToolStripSeparator tsSeparator4;
        private ToolStripButton btnClose;
        private ToolStripSeparator tsSeparator5;
        private ToolStrip MainMenu;
        /// <summary>
        /// Panel that hosts the active page, docked to fill it, beside the right-hand object strip.
        /// </summary>
        private Panel pBackground;
        private Panel pSeparator;
    }
}
