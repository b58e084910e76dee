/*
 * Checks saving and loading of parameter files and switching between offline and online by driving
 * Form1 against an Lcu. Each test stores a block in the Lcu, opens the form inside Ui.Run, clicks
 * its controls, and asserts on what the form shows, on the commands the Lcu logged or on the block
 * written to it. Dialogs are answered in advance through Ui.Answer, whose returned function tells
 * afterwards whether that dialog came up.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Progtool.Tests
{
    public class DataTests
    {
        [Fact]
        public void SaveAndLoadBringBackTheSameBlockAndName()
        {
            using (var lcu = new Lcu())
            {
                // The form reads this block when it opens, so the saved file starts from these
                // values.
                lcu.Store(Lcu.Programmed());
                string file = Path.Combine(lcu.Folder, "heli.lcu");
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    // The answer is set up before the click that opens the dialog, and saved()
                    // then reports whether it was used.
                    var saved = Ui.Answer("Save", file);
                    form.ToolStripMenuItem1.PerformClick();
                    Assert.True(saved());
                    // Clearing the stored block and rereading it through Button2 empties the name,
                    // so the values checked after the load can only come from the file.
                    lcu.Store(Lcu.Cleared());
                    form.Button2.PerformClick();
                    Assert.Equal("", form.TextBox6.Text.TrimEnd('\0'));
                    var loaded = Ui.Answer("Open", file);
                    form.ToolStripMenuItem2.PerformClick();
                    Assert.True(loaded());
                    Assert.Equal(("Blinking Light", "Glowlamp Light", "450ms"), (form.ComboBox1.Text, form.ComboBox2.Text, form.ComboBox102.Text));
                    Assert.Equal("Heli 1", form.TextBox6.Text.TrimEnd('\0'));
                    // Button3 sends the loaded block, which lcu.Written() returns below, and
                    // ToolStripMenuItem3 must dispose the form.
                    form.Button3.PerformClick();
                    form.ToolStripMenuItem3.PerformClick();
                    Assert.True(form.IsDisposed);
                });
                var lines = File.ReadAllLines(file);
                // The file holds one number per line, one for each of the Rows × Outputs bytes of
                // the block.
                Assert.Equal(Lcu.Rows * Lcu.Outputs, lines.Length);
                Assert.Equal(lines.Select(byte.Parse), lcu.Written());
                var programmed = Lcu.Programmed();
                // Rows from 18 on and rows before 9 must come through unchanged from the
                // programmed block; rows 9 to 17 are not compared.
                Assert.Equal(programmed.Skip(Lcu.At(18, 0)), lcu.Written().Skip(Lcu.At(18, 0)));
                Assert.Equal(programmed.Take(Lcu.At(9, 0)), lcu.Written().Take(Lcu.At(9, 0)));
            }
        }

        [Fact]
        public void APortChosenOfflineIsOpenedByOnlineAndAtTheNextStart()
        {
            string folder = Lcu.NewFolder();
            Ui.Run(() =>
            {
                Form1 form;
                // The COM4 unit exists only while the form opens online and Button10 takes it
                // offline; the port list stays locked while online.
                using (new Lcu("COM4", folder))
                {
                    form = Ui.Open();
                    Assert.False(form.ComboBox151.Enabled);
                    form.Button10.PerformClick();
                }
                Assert.True(form.ComboBox151.Enabled);
                form.TabControl1.SelectedTab = form.TabPage3;
                form.ComboBox151.Text = "COM3";
                using (var lcu = new Lcu("COM3", folder))
                {
                    // Button11 goes online on the chosen COM3 and first sends "8"; afterwards the
                    // port list is locked again.
                    int from = lcu.Quiet();
                    form.Button11.PerformClick();
                    Assert.Equal("8", lcu.Took(from, 1)[0]);
                    Assert.True(form.Button2.Enabled);
                    Assert.False(form.ComboBox151.Enabled);
                    form.Close();
                }
            });
            // A new start with the same folder connects to COM3 without any choice, so the port
            // chosen above was kept.
            using (var lcu = new Lcu("COM3", folder))
                Ui.Run(() =>
                {
                    int from = lcu.Quiet();
                    var form = Ui.Open();
                    Assert.True(form.Button2.Enabled);
                    Assert.Equal("8", lcu.Took(from, 1)[0]);
                    form.Close();
                });
        }

        [Fact]
        public void OfflineThenOnlineReadsTheUnitAgain()
        {
            using (var lcu = new Lcu())
            {
                var stored = Lcu.Programmed();
                lcu.Store(stored);
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    form.Button10.PerformClick();
                    Assert.False(form.Button2.Enabled || form.GroupBox1.Enabled || form.Button10.Visible);
                    // Changing the first byte while offline shows whether Button11 reads the unit
                    // again: the form then shows "Flash Light" instead of "Blinking Light".
                    stored[Lcu.At(0, 0)] = 3;
                    lcu.Store(stored);
                    int from = lcu.Quiet();
                    form.Button11.PerformClick();
                    Assert.Equal("8", lcu.Took(from, 1)[0]);
                    Assert.Equal("Flash Light", form.ComboBox1.Text);
                    Assert.True(form.Button2.Enabled && form.GroupBox1.Enabled && form.Button10.Visible);
                    form.Close();
                });
            }
        }

        [Fact]
        public void ASettingsFileThatNamesOnlyThePortKeepsTheOtherDefaults()
        {
            string folder = Lcu.NewFolder();
            // The settings text names only the port, yet the form must still connect on COM5 with
            // the other settings at their defaults.
            File.WriteAllText(Path.Combine(folder, "c:\\windows\\ProgTool.cfg"), "COM5\n");
            using (var lcu = new Lcu("COM5", folder))
                Ui.Run(() =>
                {
                    // offline() stays false because no message box comes up when the unit answers.
                    var offline = Ui.Answer("OK");
                    var form = Ui.Open();
                    Assert.False(offline());
                    Assert.True(form.Button2.Enabled);
                    form.Close();
                });
        }

        [Fact]
        public void LoadingAFileThatIsNoBlockLeavesTheParametersAsTheyWere()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                string shortFile = Path.Combine(lcu.Folder, "short.lcu"), words = Path.Combine(lcu.Folder, "words.lcu");
                // One file is too short and the other has the right number of lines, but none of
                // them is a number.
                File.WriteAllLines(shortFile, Enumerable.Repeat("3", 10));
                File.WriteAllLines(words, Enumerable.Repeat("x", Lcu.Rows * Lcu.Outputs));
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    foreach (string file in new[] { shortFile, words })
                    {
                        // The Open answer is not checked; only the following OK is, for the
                        // message about the bad file.
                        Ui.Answer("Open", file);
                        var told = Ui.Answer("OK");
                        form.ToolStripMenuItem2.PerformClick();
                        Assert.True(told());
                        // The programmed values stay after each failed load.
                        Assert.Equal(("Blinking Light", "Heli 1"), (form.ComboBox1.Text, form.TextBox6.Text.TrimEnd('\0')));
                    }
                    form.Close();
                });
            }
        }
    }
}
