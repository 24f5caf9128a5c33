/*
 * Opens the configuration window on a copy of the sample database and drives the object pages
 * through their private controls. It checks what the pages show, what NeedToSave reports and what
 * a save writes, by closing the window and opening it again to read the values back. One test
 * edits the database file before opening so a stored value falls outside a page's range, then
 * checks that the read error is shown once and the page still accepts edits. Dialogs answers
 * message boxes with OK and keeps their texts for assertions.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZalroLix.DevicePlugIn.Tests
{
    /// <summary>
    /// The rules of the object pages, as the window opens them.
    /// </summary>
    public class PageTests
    {
        /// <summary>
        /// Runs once for a digital output page and once for a dimmer page, which have the same
        /// scene flag controls.
        /// </summary>
        [Theory]
        [InlineData("tsbDigitalOutput1")]
        [InlineData("tsbDimmer1")]
        public void DisableSceneFlagsAreShownAsSavedAndLeaveTheLearnFlagAlone(string button)
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                MainForm form = ConfigureTests.Open(lonWorks, "ZalroLix-1");
                // Declared dynamic so NeedToSave can be called on whatever page type Page returns.
                dynamic page = ConfigureTests.Page(form, button);
                Assert.True(Dialogs.Field<CheckBox>(page, "cbDisableSceneInsideWT").Checked);
                Assert.True(Dialogs.Field<CheckBox>(page, "cbDisableSceneOutsideWT").Checked);
                // Right after loading, the page reports no changes, so showing the saved flags did
                // not mark it dirty.
                Assert.False(page.NeedToSave());

                Dialogs.Field<CheckBox>(page, "cbDisableSceneInsideWT").Checked = false;
                Dialogs.Field<ToolStripButton>(form, "btnSave").PerformClick();
                form.Dispose();

                // Reopening reads the flags from the database again. The assertions then show that
                // the save wrote only the cleared flag, while the other disable flag and the learn
                // flag kept their values.
                form = ConfigureTests.Open(lonWorks, "ZalroLix-1");
                page = ConfigureTests.Page(form, button);
                Assert.False(Dialogs.Field<CheckBox>(page, "cbDisableSceneInsideWT").Checked);
                Assert.True(Dialogs.Field<CheckBox>(page, "cbDisableSceneOutsideWT").Checked);
                Assert.True(Dialogs.Field<CheckBox>(page, "cbSceneLearn_1").Checked);
                form.Dispose();
            }
        }

        [Fact]
        public void PageThatCouldNotShowAValueStillTakesTheEdits()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                string db = File.ReadAllText(lonWorks.DatabasePath);
                // Logic[0]'s message ON code 48, above the page's 47
                int code = db.IndexOf("Value=\"01", db.IndexOf("<ConfigProperty TypeIndex=\"3\"", db.IndexOf("ZalroLix-1"))) + 7;
                File.WriteAllText(lonWorks.DatabasePath, db.Remove(code, 2).Insert(code, "30"));
                MainForm form = ConfigureTests.Open(lonWorks, "ZalroLix-1");
                dynamic page = ConfigureTests.Page(form, "tsbLogic1");
                // Assert.Single also checks that the read error was shown exactly once.
                Assert.StartsWith("Si é verificato un errore durante la lettura", Assert.Single(dialogs.Texts));
                Dialogs.Field<CheckBox>(page, "cbDisableTimerInsideWT_OnDelay").Checked = true;
                Assert.True(page.NeedToSave());
                form.Dispose();
            }
        }

        [Fact]
        public void MaximumVoltageStaysAtLeastTheMinimum()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                MainForm form = ConfigureTests.Open(lonWorks, "ZalroLix-1");
                FTemplate page = ConfigureTests.Page(form, "tsbDimmer2");
                // Setting the minimum to 8 and then asking for a maximum of 6 leaves the maximum
                // at 8, both in the control and in the configuration property the page holds.
                Dialogs.Field<NumericUpDown>(page, "udMinVoltLevel").Value = 8;
                Dialogs.Field<NumericUpDown>(page, "udMaxVoltLevel").Value = 6;
                Assert.Equal(8, Dialogs.Field<NumericUpDown>(page, "udMaxVoltLevel").Value);
                Assert.Equal(8, Dialogs.Field<UCPTdimmerConfig>(page, "cpDimmerConfig").MaxVoltLevel);
                form.Dispose();
            }
        }

        [Fact]
        public void ObjectSelectorAbove255IsSaved()
        {
            using (LonWorks lonWorks = new LonWorks())
            using (Dialogs dialogs = new Dialogs(DialogResult.OK))
            {
                MainForm form = ConfigureTests.Open(lonWorks, "ZalroLix-1");
                FTemplate page = ConfigureTests.Page(form, "tsbLogic1");
                // Both values are above 255, and 65535 is the largest 16-bit value; the reopened
                // page must show both unchanged.
                Dialogs.Field<NumericUpDown>(page, "udMsgOnObjSelector").Value = 300;
                Dialogs.Field<NumericUpDown>(page, "udMsgOffObjSelector").Value = 65535;
                Dialogs.Field<ToolStripButton>(form, "btnSave").PerformClick();
                form.Dispose();

                // Passing the object name makes that object's page the active form directly.
                form = ConfigureTests.Open(lonWorks, "ZalroLix-1", "Logic[0]");
                page = Dialogs.Field<FTemplate>(form, "m_ActiveForm");
                Assert.Equal(300, Dialogs.Field<NumericUpDown>(page, "udMsgOnObjSelector").Value);
                Assert.Equal(65535, Dialogs.Field<NumericUpDown>(page, "udMsgOffObjSelector").Value);
                // No dialog at all, so neither the save nor the reload reported an error.
                Assert.Empty(dialogs.Texts);
                form.Dispose();
            }
        }
    }
}
