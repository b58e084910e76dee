/*
 * Exercises the unit's parameter screen end to end through its controls: each test seeds an Lcu
 * with bytes from Store, works the form's boxes and buttons, then checks either the control texts
 * or the bytes returned by Written. Bytes are addressed through Lcu.At(row, output): rows up to 17
 * hold per-output settings for outputs 0 to 10, and the 16 bytes from row 18 onward hold the unit
 * name. Every form is closed inside its own Ui.Run callback, and the Lcu is disposed by the
 * surrounding using.
 */
using System.Linq;
using Xunit;

namespace Progtool.Tests
{
    public class ParameterTests
    {
        [Fact]
        public void ReadShowsEveryParameterOfTheUnit()
        {
            using (var lcu = new Lcu())
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    // The bytes are stored only after the form is open, so the values asserted
                    // below can only have arrived through the Button2 click.
                    lcu.Store(Lcu.Programmed());
                    form.Button2.PerformClick();
                    // The five type boxes show the five type names in order, and the write tests
                    // below rely on the same order being written as the numbers 1 to 3 for
                    // Blinking, Glowlamp and Flash.
                    Assert.Equal(new[] { "Blinking Light", "Glowlamp Light", "Flash Light", "Continous Light", "Disabled" },
                        new[] { form.ComboBox1, form.ComboBox2, form.ComboBox3, form.ComboBox4, form.ComboBox5 }.Select(c => c.Text));
                    Assert.Equal(("1000ms", "600ms"), (form.ComboBox23.Text, form.ComboBox12.Text));
                    Assert.Equal(("150ms", "1500ms", "5x", "3x"), (form.ComboBox46.Text, form.ComboBox35.Text, form.ComboBox68.Text, form.ComboBox57.Text));
                    Assert.Equal(("3x", "4x", "450ms", "700ms"), (form.ComboBox91.Text, form.ComboBox80.Text, form.ComboBox102.Text, form.ComboBox142.Text));
                    Assert.Equal(("25%", "100%"), (form.ComboBox115.Text, form.ComboBox116.Text));
                    Assert.Equal(("CH2", "ECU", "CH3"), (form.ComboBox123.Text, form.ComboBox124.Text, form.ComboBox125.Text));
                    Assert.Equal(("Disabled", "Disabled", "V-Cable CH3"), (form.ComboBox136.Text, form.ComboBox137.Text, form.ComboBox138.Text));
                    Assert.Equal(3, form.TrackBar3.Value);
                    // Text that came from the unit is compared after TrimEnd('\0'), because it can
                    // carry trailing NUL padding from the fixed-width fields.
                    Assert.Equal("Heli 1", form.TextBox6.Text.TrimEnd('\0'));
                    Assert.Contains("Heli 1", form.Text);
                    Assert.Equal(("LCU-16", "1.03"), (form.Label32.Text.TrimEnd('\0'), form.Label33.Text.TrimEnd('\0')));
                    Assert.True(form.GroupBox12.Enabled);
                    form.Close();
                });
        }

        [Fact]
        public void WriteSendsTheChangedOutputsAndKeepsTheRestAndTheName()
        {
            using (var lcu = new Lcu())
            {
                var stored = Lcu.Programmed();
                lcu.Store(stored);
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    // Each edit targets a known cell: for example ComboBox4 set to Flash Light
                    // must become 3 at row 0, output 3, and ComboBox72 set to 7x must become 6 at
                    // row 3, output 5, which is the count minus one.
                    form.ComboBox4.Text = "Flash Light";
                    form.ComboBox92.Text = "2x";
                    form.ComboBox103.Text = "950ms";
                    form.ComboBox143.Text = "1150ms";
                    form.ComboBox6.Text = "Glowlamp Light";
                    form.ComboBox50.Text = "2000ms";
                    form.ComboBox39.Text = "350ms";
                    form.ComboBox72.Text = "7x";
                    form.ComboBox7.Text = "Blinking Light";
                    form.ComboBox29.Text = "400ms";
                    form.ComboBox18.Text = "1750ms";
                    form.ComboBox122.Text = "12%";
                    form.ComboBox133.Text = "CH1";
                    form.Button3.PerformClick();
                    // After the write the form still shows the edited values and the unchanged
                    // name, so writing does not reset the screen.
                    Assert.Equal(("Flash Light", "Glowlamp Light", "Blinking Light"), (form.ComboBox4.Text, form.ComboBox6.Text, form.ComboBox7.Text));
                    Assert.Equal(("950ms", "2000ms", "400ms", "12%"), (form.ComboBox103.Text, form.ComboBox50.Text, form.ComboBox29.Text, form.ComboBox122.Text));
                    Assert.Equal("Heli 1", form.TextBox6.Text.TrimEnd('\0'));
                    form.Close();
                });
                var written = lcu.Written();
                // Clone leaves stored untouched, so expected starts as the seeded bytes and
                // differs only in the cells that Set changes.
                var expected = (byte[])stored.Clone();
                void Set(int row, int output, int value) => expected[Lcu.At(row, output)] = (byte)value;
                Set(0, 3, 3); Set(1, 3, 1); Set(7, 3, 2); Set(17, 3, 4);
                // 2000ms becomes 7 here at row 5, the same value the timing test below expects for
                // a visible 2000ms box.
                Set(0, 5, 2); Set(5, 5, 7); Set(6, 5, 2); Set(3, 5, 6);
                Set(0, 6, 1); Set(5, 6, 1); Set(6, 6, 6);
                Set(8, 10, 3); Set(15, 10, 0); Set(10, 10, 1);
                // Only these rows are compared, across all eleven outputs, so an edit that leaked
                // into a neighbouring output or row shows up with its row and output in the
                // failure message.
                foreach (int row in new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 10, 15, 17 })
                    for (int output = 0; output < 11; output++)
                        Assert.True(expected[Lcu.At(row, output)] == written[Lcu.At(row, output)], $"row {row}, output {output}");
                // Skip from row 18 compares the whole tail, which means the name bytes, and
                // anything after them, must come back exactly as stored.
                Assert.Equal(expected.Skip(Lcu.At(18, 0)), written.Skip(Lcu.At(18, 0)));
            }
        }

        [Fact]
        public void ClearAsksThenClearsTheUnitAndReadsItAgain()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    form.TabControl1.SelectedTab = form.TabPage2;
                    Ui.Pump(0.2);
                    // The first Button14 click only opens the confirmation, shown as Button15 and
                    // Button16, and Button16 dismisses it without any clear.
                    form.Button14.PerformClick();
                    Assert.True(form.Button15.Visible, "Button15");
                    Assert.True(form.Button16.Visible, "Button16");
                    form.Button16.PerformClick();
                    Assert.False(form.Button15.Visible);
                    // before marks the position in the unit's log, so LogSince reports only the
                    // traffic caused by the confirmed clear.
                    int before = lcu.Quiet();
                    form.Button14.PerformClick();
                    form.Button15.PerformClick();
                    // The wait gives up after the limit passed to Ui.Until, and the failure
                    // message lists the log entries seen so far.
                    Assert.True(Ui.Until(() => lcu.LogSince(before).Contains("8"), 10), string.Join(",", lcu.LogSince(before)));
                    Assert.Equal("+", lcu.LogSince(before).First());
                    // After the clear the form switches back to the first tab and shows the unit
                    // as unprogrammed: the group and the check box are disabled and the name is
                    // empty.
                    Assert.Equal(form.TabPage1, form.TabControl1.SelectedTab);
                    Assert.False(form.GroupBox12.Enabled);
                    Assert.False(form.CheckBox6.Enabled);
                    Assert.Equal("", form.TextBox6.Text.TrimEnd('\0'));
                    form.Close();
                });
            }
        }

        [Fact]
        public void TheTypeOfAnOutputDecidesWhichTimingBoxesShowAndCount()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    form.ComboBox2.Text = "Blinking Light";
                    Assert.True(form.ComboBox24.Visible && form.ComboBox13.Visible);
                    // A Blinking output shows only ComboBox24 and ComboBox13, so the ComboBox46
                    // edit below is made on a hidden box.
                    Assert.False(form.ComboBox46.Visible || form.ComboBox35.Visible || form.ComboBox68.Visible || form.ComboBox101.Visible);
                    form.ComboBox24.Text = "2000ms";
                    form.ComboBox46.Text = "350ms";
                    form.Button3.PerformClick();
                    // The written byte, 7 at row 5, output 1, follows the visible ComboBox24 at
                    // 2000ms.
                    Assert.Equal(7, lcu.Written()[Lcu.At(5, 1)]);
                    form.ComboBox2.Text = "Glowlamp Light";
                    Assert.True(form.ComboBox46.Visible && form.ComboBox35.Visible && form.ComboBox57.Visible && form.ComboBox68.Visible);
                    Assert.False(form.ComboBox24.Visible || form.ComboBox13.Visible);
                    form.ComboBox24.Text = "2000ms";
                    form.ComboBox46.Text = "350ms";
                    form.Button3.PerformClick();
                    // After the switch to Glowlamp, ComboBox24 is hidden and its 2000ms no longer
                    // counts, so the same cell becomes 2 even though both texts were set again.
                    Assert.Equal(2, lcu.Written()[Lcu.At(5, 1)]);
                    form.ComboBox2.Text = "Flash Light";
                    Assert.True(form.ComboBox90.Visible && form.ComboBox79.Visible && form.ComboBox101.Visible && form.ComboBox141.Visible);
                    Assert.False(form.ComboBox46.Visible || form.ComboBox24.Visible || form.ComboBox113.Visible);
                    form.Close();
                });
            }
        }

        [Fact]
        public void AClearedUnitShowsAsUnprogrammed()
        {
            // Nothing is stored, so the form opens on an unit with no data.
            using (new Lcu())
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    Assert.True(form.Button2.Enabled);
                    // With no data every sampled box is blank, and the track bars keep their
                    // default positions of 50 and 1.
                    Assert.All(new[] { form.ComboBox1, form.ComboBox2, form.ComboBox11, form.ComboBox23, form.ComboBox112, form.ComboBox123 }, c => Assert.Equal("", c.Text));
                    Assert.False(form.GroupBox12.Enabled);
                    Assert.False(form.CheckBox6.Enabled || form.CheckBox7.Enabled || form.CheckBox8.Enabled);
                    Assert.Equal(50, form.TrackBar1.Value);
                    Assert.Equal(1, form.TrackBar3.Value);
                    form.Close();
                });
        }

        [Fact]
        public void AShorterNameIsPaddedWithZerosOnTheWayOut()
        {
            using (var lcu = new Lcu())
            {
                var stored = Lcu.Programmed();
                // Only the first 16 characters of the literal fit, which fills every name byte so
                // that a shorter name would leave stale bytes unless it is padded.
                for (int i = 0; i < 16; i++) stored[Lcu.At(18, i)] = (byte)"Sixteen char name"[i];
                lcu.Store(stored);
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    form.TextBox6.Text = "AB";
                    form.Button3.PerformClick();
                    Assert.Equal("AB", form.TextBox6.Text.TrimEnd('\0'));
                    form.Close();
                });
                // A two-letter name must go out as 65, 66 followed by 14 zero bytes, exactly 16
                // bytes from row 18 onward with nothing left from the old name.
                Assert.Equal(new byte[] { 65, 66 }.Concat(new byte[14]), lcu.Written().Skip(Lcu.At(18, 0)));
            }
        }
    }
}
