/*
 * Checks what the form shows at start, with and without an Lcu at its port. The first test starts
 * through the real entry point MyApplication.Main, so a timer polls every 200 ms until Form1 is
 * visible, copies its fields and clicks Button1, which has to end the run for Main and Ui.Run to
 * return.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Progtool.Tests
{
    public class LinkTests
    {
        [Fact]
        public void StartWithTheUnitAtItsPortShowsItsBlockTypeAndVersion()
        {
            using (var lcu = new Lcu())
            {
                lcu.Store(Lcu.Programmed());
                string type = null, version = null, output1 = null, name = null, battery = null;
                bool online = false;
                Ui.Run(() =>
                {
                    var timer = new Timer { Interval = 200 };
                    timer.Tick += (s, e) =>
                    {
                        var form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                        // Ticks before the form exists or while it is still hidden are skipped.
                        if (form == null || !form.Visible) return;
                        timer.Stop();
                        (type, version, output1, name, battery) = (form.Label32.Text, form.Label33.Text, form.ComboBox1.Text, form.TextBox6.Text, form.TextBox1.Text);
                        online = form.Button2.Enabled && form.GroupBox1.Enabled;
                        form.Button1.PerformClick();
                    };
                    timer.Start();
                    My.MyApplication.Main(new string[0]);
                });
                Assert.Equal("LCU-16", type.TrimEnd('\0'));
                Assert.Equal("1.03", version.TrimEnd('\0'));
                Assert.Equal("Blinking Light", output1);
                Assert.Equal("Heli 1", name.TrimEnd('\0'));
                Assert.Equal("7.40", battery);
                Assert.True(online);
                // After the first logged entry, the start sends "8", "7", "<" and "=" in this
                // order.
                Assert.Equal(new[] { "8", "7", "<", "=" }, lcu.Log().Skip(1).Take(4));
            }
        }

        [Fact]
        public void StartWithoutAUnitTellsTheUserAndStaysOffline()
        {
            // A fresh folder with no Lcu, so opening the form finds no unit and shows a message,
            // answered here with OK.
            Lcu.NewFolder();
            Ui.Run(() =>
            {
                var told = Ui.Answer("OK");
                var form = Ui.Open();
                Assert.True(told());
                Assert.True(form.Visible);
                Assert.False(form.Button2.Enabled);
                Assert.False(form.Button10.Visible);
                Assert.False(form.GroupBox1.Enabled);
                Assert.False(form.DataToolStripMenuItem.Enabled);
                form.Close();
            });
        }
    }
}
