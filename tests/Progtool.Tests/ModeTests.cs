/*
 * Checks the light test, servo and teach functions by the commands the form sends to an Lcu. Each
 * check takes a log position from lcu.Quiet before an action and compares the commands logged
 * after it, through Took(from, n) or LogSince(from), with the expected list. Timing runs through
 * Ui.Pump and Ui.Until.
 */
using System.Linq;
using Xunit;

namespace Progtool.Tests
{
    public class ModeTests
    {
        /// <summary>
        /// Builds count copies of one command, for expected runs such as five "n" in a row.
        /// </summary>
        static string[] Times(int count, string command) => Enumerable.Repeat(command, count).ToArray();

        [Fact]
        public void LightTestRunsAtTheChosenSpeedAndSwitchesLampGroups()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    form.TabControl1.SelectedTab = form.TabPage2;
                    int from = lcu.Quiet();
                    form.Button12.PerformClick();
                    Assert.Equal(new[] { "!", "2", "0" }, lcu.Took(from, 3).Take(3));
                    from = lcu.Quiet();
                    form.RadioButton3.Checked = true;
                    // Choosing RadioButton3 sends "4" four times, mixed with "2" commands that are
                    // filtered out here.
                    Assert.Equal(Times(4, "4"), lcu.Took(from, 8).Take(8).Where(c => c != "2"));
                    from = lcu.Quiet();
                    Ui.Pump(1.2);
                    // After 1.2 s of pumping, the timer has sent "0" and then "4", so the light
                    // test alternates at the chosen speed.
                    Assert.Equal(new[] { "0", "4" }, lcu.LogSince(from).Take(2));
                    form.Button13.PerformClick();
                    // After Button13, the last logged command must become "1" within 5 s.
                    Assert.True(Ui.Until(() => lcu.LogSince(from).Last() == "1", 5));
                    from = lcu.Quiet();
                    form.CheckBox6.Checked = true;
                    form.CheckBox6.Checked = false;
                    // Checking and unchecking CheckBox6 sends twenty commands: five each of "n",
                    // "p", "q" and "o".
                    Assert.Equal(Times(5, "n").Concat(Times(5, "p")).Concat(Times(5, "q")).Concat(Times(5, "o")), lcu.Took(from, 20));
                    from = lcu.Quiet();
                    foreach (var button in new[] { form.Button4, form.Button5, form.Button7, form.Button8, form.Button9, form.Button6 })
                        button.PerformClick();
                    // The six buttons together produce exactly these thirteen commands, in this
                    // order.
                    Assert.Equal(new[] { "-", ",", "'", "(", ")", "2", "1", "^", "o", "q", "s", "u", "!" }, lcu.Took(from, 13));
                    form.Close();
                });
            }
        }

        [Fact]
        public void ServoSettingMovesTheServoAndTheNextWriteStoresItsPosition()
        {
            using (var lcu = new Lcu())
            {
                var stored = Lcu.Programmed();
                // With byte At(15, 14) set to 0 and At(11, 5) set to 1, ComboBox138 shows "SP
                // CH1".
                stored[Lcu.At(15, 14)] = 0;
                stored[Lcu.At(11, 5)] = 1;
                lcu.Store(stored);
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    Assert.Equal("SP CH1", form.ComboBox138.Text);
                    form.TabControl1.SelectedTab = form.TabPage2;
                    int from = lcu.Quiet();
                    form.Button17.PerformClick();
                    // A position is sent as "_ high low" in microseconds: 5 × 256 + 220 = 1500.
                    Assert.Equal(new[] { "1", "^", "]", "_ 5 220", "`" }, lcu.Took(from, 5).Take(5));
                    from = lcu.Quiet();
                    Ui.Scroll(form.TrackBar1, 75);
                    // TrackBar1 at 75 gives 6 × 256 + 214 = 1750, framed by "]" and "`".
                    Assert.Equal(new[] { "]", "_ 6 214", "`" }, lcu.Took(from, 3));
                    Ui.Scroll(form.TrackBar3, 5);
                    form.CheckBox5.Checked = true;
                    from = lcu.Quiet();
                    form.Button18.PerformClick();
                    Assert.Equal(new[] { "^" }, lcu.Took(from, 1));
                    form.Button3.PerformClick();
                    form.Close();
                });
                var written = lcu.Written();
                // The write stores both positions, 1750 and then 1500, as high and low bytes from
                // row 16 on.
                Assert.Equal(new byte[] { 6, 214, 5, 220 }, written.Skip(Lcu.At(16, 0)).Take(4));
                // TrackBar3's 5 lands at At(11, 13), and At(11, 12) holds 1 after CheckBox5 was
                // checked.
                Assert.Equal(5, written[Lcu.At(11, 13)]);
                Assert.Equal(1, written[Lcu.At(11, 12)]);
            }
        }

        [Fact]
        public void AServoPositionIsSentAsTwoBytesOfMicroseconds()
        {
            using (var lcu = new Lcu())
            {
                var stored = Lcu.Programmed();
                stored[Lcu.At(15, 14)] = 1;
                lcu.Store(stored);
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    form.TabControl1.SelectedTab = form.TabPage2;
                    form.Button17.PerformClick();
                    form.RadioButton7.Checked = true;
                    int from = lcu.Quiet();
                    foreach (int value in new[] { 0, 50, 100 })
                        Ui.Scroll(form.TrackBar2, value);
                    // The values map linearly: 0, 50 and 100 give 1000, 1500 and 2000
                    // microseconds, that is 1000 + 10 × value; for example, 3 × 256 + 232 = 1000.
                    Assert.Equal(new[] { "_ 3 232", "_ 5 220", "_ 7 208" }, lcu.Took(from, 9).Where(c => c.StartsWith("_")));
                    form.Close();
                });
            }
        }

        [Fact]
        public void TeachSendsTheSourcesAndTheNextWriteKeepsWhatTheUnitLearned()
        {
            using (var lcu = new Lcu())
            {
                var stored = Lcu.Programmed();
                lcu.Store(stored);
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    int from = lcu.Quiet();
                    var asked = Ui.Answer("OK");
                    form.Button33.PerformClick();
                    Assert.True(asked());
                    form.Button19.PerformClick();
                    form.Button21.PerformClick();
                    // The two "b" commands come first, then "a 1 0" and "a 2 2", all after the
                    // dialog was confirmed with OK.
                    Assert.Equal(new[] { "b", "b", "a 1 0", "a 2 2" }, lcu.Took(from, 4));
                    // The unit now holds changed values at At(11, 0) and At(11, 2), and the check
                    // at the end shows the write kept them.
                    stored[Lcu.At(11, 0)] = 1;
                    stored[Lcu.At(11, 2)] = 1;
                    lcu.Store(stored);
                    form.Button3.PerformClick();
                    // After the write, the teach buttons are disabled again.
                    Assert.False(form.Button19.Enabled);
                    form.Close();
                });
                Assert.Equal(new byte[] { 1, 0, 1 }, lcu.Written().Skip(Lcu.At(11, 0)).Take(3));
            }
        }

        [Fact]
        public void TeachButtonsShowOnlyForOutputsOnAnRcChannel()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    var buttons = new[] { form.Button19, form.Button20, form.Button21, form.Button22, form.Button29 };
                    // With the programmed block, only Button19 and Button21 show.
                    Assert.Equal(new[] { true, false, true, false, false }, buttons.Select(b => b.Visible));
                    form.ComboBox124.Text = "CH1";
                    form.ComboBox123.Text = "ECU";
                    // Moving outputs onto or off an RC channel changes which teach buttons show.
                    Assert.Equal(new[] { false, true, true, false, false }, buttons.Select(b => b.Visible));
                    form.ComboBox124.Text = "ECU";
                    form.ComboBox125.Text = "ECU";
                    // Once these outputs are set to ECU, Button33 is disabled.
                    Assert.False(form.Button33.Enabled);
                    form.Close();
                });
            }
        }

        [Fact]
        public void CancelOnTheTeachDialogSendsNothing()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                Ui.Run(() =>
                {
                    var form = Ui.Open();
                    int from = lcu.Quiet();
                    var asked = Ui.Answer("Cancel");
                    form.Button33.PerformClick();
                    Assert.True(asked());
                    Ui.Pump(0.5);
                    // Half a second of pumping after Cancel logs no command at all.
                    Assert.Empty(lcu.LogSince(from));
                    Assert.False(form.Button19.Enabled);
                    form.Close();
                });
            }
        }
    }
}
