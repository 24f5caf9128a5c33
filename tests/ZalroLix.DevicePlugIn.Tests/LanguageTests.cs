/*
 * Switches the plug-in's display language through its options dialog and checks that the open
 * window, its active object page and pages opened afterwards show the chosen texts. It also checks
 * that a lookup whose key is missing from the current language returns the Italian default passed
 * in. Each test puts Italian back in a finally block, and the first also resets the saved
 * settings, because the language lives in static PluginCulture state that later tests rely on.
 */
using System.Windows.Forms;
using Xunit;

namespace ZalroLix.DevicePlugIn.Tests
{
    /// <summary>
    /// The language chosen in Opzioni: Italian (the texts in the code), English, German.
    /// </summary>
    public class LanguageTests
    {
        /// <summary>
        /// The options dialog is modal, so the answer is set up before the click: the Dialogs timer
        /// finds the dialog while the click is blocked in it, sets the language index and presses
        /// OK. Disposing the Dialogs stops the timer once the click has returned.
        /// </summary>
        private static void ChooseLanguage(MainForm form, int language)
        {
            using (new Dialogs(f =>
                {
                    Dialogs.Field<ComboBox>(f, "cbLanguage").SelectedIndex = language;
                    Dialogs.Field<Button>(f, "btnOK").PerformClick();
                }))
                Dialogs.Field<ToolStripButton>(form, "btnOption").PerformClick();
        }

        [Fact]
        public void ChoosingALanguageTranslatesTheWindowAndItsPages()
        {
            // Created before the window opens so that Reset in the finally block discards the
            // language the dialog saved.
            Properties.Settings settings = new Properties.Settings();
            using (LonWorks lonWorks = new LonWorks())
            {
                try
                {
                    MainForm form = ConfigureTests.Open(lonWorks, "ZalroLix-1", "Dimmer[0]");
                    FTemplate dimmer = Dialogs.Field<FTemplate>(form, "m_ActiveForm");

                    ChooseLanguage(form, PluginCulture.DE);
                    Assert.Equal("Minimale Spannung", Dialogs.Field<Label>(dimmer, "lMinVolt").Text);
                    Assert.Equal("Der Dimmerpegel wird nur durch manuelle Befehle eingestellt.", Dialogs.Field<Label>(dimmer, "lDimmerModeDesc").Text);
                    Assert.Equal("  &Speichern", Dialogs.Field<ToolStripButton>(form, "btnSave").Text);
                    Assert.StartsWith(" Gerät: ", Dialogs.Field<ToolStripStatusLabel>(form, "tsDeviceName").Text);
                    // Page opens the node object page after the switch, so this checks that a page
                    // created later also uses German.
                    Assert.Equal("Standort", Dialogs.Field<Label>(ConfigureTests.Page(form, "tsbNodeObject"), "lLocation").Text);

                    ChooseLanguage(form, PluginCulture.IT);
                    // The active form is read again here because opening the node object page on
                    // the previous line replaced the dimmer as the active form.
                    Assert.Equal("Locazione", Dialogs.Field<Label>(Dialogs.Field<FTemplate>(form, "m_ActiveForm"), "lLocation").Text);
                    Assert.Equal("  &Salva", Dialogs.Field<ToolStripButton>(form, "btnSave").Text);
                    form.Dispose();
                }
                finally
                {
                    settings.Reset();
                    PluginCulture.SetLanguage(PluginCulture.IT);
                }
            }
        }

        [Fact]
        public void KeyMissingFromALanguageFallsBackToTheItalianText()
        {
            try
            {
                PluginCulture.Initialize();
                PluginCulture.SetLanguage(PluginCulture.EN);
                // English has this key, so its English text comes back; the key on the next line
                // has no entry, so the Italian default argument is returned unchanged.
                Assert.Equal("Some changes have not been saved.\nSave the changes?", PluginCulture.GetString("Msg.AskSave", "Alcune modifiche non sono state salvate.\nSalvare le modifiche ?"));
                Assert.Equal("Testo senza traduzione", PluginCulture.GetString("Msg.Untranslated", "Testo senza traduzione"));
            }
            finally
            {
                PluginCulture.SetLanguage(PluginCulture.IT);
            }
        }
    }
}
