/*
 * Talks to a connected unit over SerialPort2 and keeps the output setup page in step with the
 * tables that describe each output. version_rd reads two length-prefixed strings from the unit.
 * servo_out1 and servo_out2 send a framed two-character pulse value. Timer2 rebuilds the para
 * defaults once, applies them through config and then starts Timer1 and Timer3, while Timer3 keeps
 * calling readAkku with Timer1 held off. The ComboBox1 to ComboBox5 handlers turn the light mode
 * chosen for outputs 0 to 4 into codes in rows 0 and 12 of para_out and into link2 flags, and show
 * only the parameter controls that mode uses.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Progtool
{
    public partial class Form1 : Form, Form1._Form1
    {
        /// <summary>
        /// Fills Label32 and Label33 with two strings the unit returns. For each string it sends a
        /// command character, waits for a non-zero length byte and then reads exactly that many
        /// bytes into typ or vers. The type string must be fully consumed before "&lt;" is sent,
        /// because the second length byte is read from the same stream. ReadChar blocks until a
        /// character arrives, or throws once the port's ReadTimeout elapses.
        /// </summary>
        private void version_rd()
        {
            // Lengths and indexes are bytes, so each string is at most 255 bytes long, and typ and
            // vers must be large enough for the lengths the unit sends.
            byte typLength = 0;
            byte versLength = 0;
            byte typIndex = 0;
            byte versIndex = 0;
            // The command is resent every time a zero comes back, so zero bytes before the length
            // are skipped and a zero-length string is never accepted.
            do
            {
                SerialPort2.Write("7");
                // The checked cast throws OverflowException if the decoded character's code is
                // above 255. The value seen here depends on SerialPort2.Encoding, which servo_out1
                // and servo_out2 switch to code page 1252.
                typLength = checked((byte)SerialPort2.ReadChar());
            }
            while (typLength == 0);
            // A do-while always reads at least one byte, which matches the count because typLength
            // is non-zero by now.
            do
            {
                typ[typIndex] = checked((byte)SerialPort2.ReadChar());
                // typIndex stops at typLength, which is at most 255, so the checked increment
                // cannot overflow.
                typIndex = checked((byte)(typIndex + 1));
            }
            while (typIndex < typLength);
            // The version request goes out only after every byte of the type string has been read.
            SerialPort2.Write("<");
            do
            {
                versLength = checked((byte)SerialPort2.ReadChar());
            }
            while (versLength == 0);
            // Same counted read as for typ, for example versLength 3 reads vers[0], vers[1] and
            // vers[2] and then stops.
            do
            {
                vers[versIndex] = checked((byte)SerialPort2.ReadChar());
                versIndex = checked((byte)(versIndex + 1));
            }
            while (versIndex < versLength);
            // Only the first typLength and versLength bytes are decoded, so leftover bytes from a
            // longer earlier reply never show. Encoding.Default decides how bytes above 127
            // appear.
            Label32.Text = Encoding.Default.GetString(typ, 0, typLength);
            Label33.Text = Encoding.Default.GetString(vers, 0, versLength);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            LCU_READ();
        }

        private void Button10_Click_1(object sender, EventArgs e)
        {
            shift = true;
            go_offline();
        }

        private void Button11_Click(object sender, EventArgs e)
        {
            B_online();
        }

        /// <summary>
        /// Runs once at startup as a single step. It resets the para table to defaults, applies it
        /// with config, switches to TabPage1, starts the periodic timers and finally reads from the
        /// unit with LCU_READ. Timer2 turns itself off, so each enabling of Timer2 runs this only
        /// once.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Timer1 and Timer3 stay stopped while the table is rebuilt and are restarted only
            // after config and the tab switch.
            Timer1.Enabled = false;
            Timer3.Enabled = false;
            Button14.Visible = true;
            Button16.Visible = false;
            Button15.Visible = false;
            Button15.Enabled = false;
            GroupBox15.Enabled = true;
            GroupBox15.BackColor = Color.Transparent;
            Label15.Visible = false;
            // Every row except the last is set to 255 in each output column. For example, if
            // para_size were 14 and outputs 5, rows 0 to 12 of columns 0 to 4 would be filled.
            for (var row = 0; row <= checked(para_size - 2); row++)
            {
                for (var col = 0; col <= checked(outputs - 1); col++)
                {
                    para[row, col] = byte.MaxValue;
                }
            }

            // The last row of each column is zeroed instead of filled.
            for (var col = 0; col <= checked(outputs - 1); col++)
            {
                para[checked(para_size - 1), col] = 0;
            }
            // These single entries override the fill, so they must stay after both loops or the
            // loops would overwrite them. para needs at least 12 rows and 5 columns for these
            // indexes, and para_out needs at least 7 columns for para_out[11, 6].
            para[9, 0] = 0;
            para[11, 3] = 4;
            para[11, 4] = 0;
            para_out[11, 6] = 0;
            // config runs only after the defaults are complete, so it sees the whole rebuilt
            // table.
            config();
            // Turning Timer2 off before the other timers restart keeps this tick from running
            // again.
            Timer2.Enabled = false;
            TabControl1.SelectedTab = TabPage1;
            Timer1.Enabled = true;
            Timer3.Enabled = true;
            // LCU_READ is the last step, after both periodic timers are running again.
            LCU_READ();
        }
        /// <summary>
        /// Calls readAkku with Timer1 held off. Setting Enabled back to true starts Timer1's
        /// interval from zero, so each Timer3 tick pushes Timer1's next tick back. If Timer3's
        /// interval is shorter than Timer1's, Timer1 keeps being restarted before it can tick.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            Timer1.Enabled = false;
            readAkku();
            Timer1.Enabled = true;
        }

        /// <summary>
        /// Sends the first servo's pulse value to the unit. If the port is open, "]" always goes
        /// out. When RadioButton4 is checked, it is followed by "_", the characters built from
        /// HiByte1 and LoByte1 of pwm_soll1, and "`". Timer1 and Timer3 are stopped first and
        /// restarted at the end on every path, including when the port is closed.
        /// </summary>
        private void servo_out1()
        {
            Timer1.Enabled = false;
            Timer3.Enabled = false;
            // Timer1 was just disabled, so this test always passes on that part and only
            // SerialPort2.IsOpen decides whether anything is sent.
            if (!Timer1.Enabled && SerialPort2.IsOpen)
            {
                // "]" is written whenever the port is open, even when RadioButton4 is unchecked
                // and no value follows.
                SerialPort2.Write("]");
                if (RadioButton4.Checked)
                {
                    // TrackBar1.Value is mapped onto 1000 plus ten times the value. For example,
                    // 37 gives 37000 / 100.0 = 370, plus 1000 = 1370, and 0 to 100 covers 1000 to
                    // 2000. The result is always whole, so Math.Round changes nothing. The checked
                    // cast throws OverflowException for values below -100 or above 6453.
                    pwm_soll1 = checked((ushort)Math.Round(1000 * TrackBar1.Value / 100.0 + 1000.0));
                    SerialPort2.Write("_");
                    // Code page 1252 is a single-byte encoding, so each of the two data characters
                    // is written as one byte. The setting stays on the port afterwards and also
                    // applies to later reads such as those in version_rd.
                    SerialPort2.Encoding = Encoding.GetEncoding(1252);
                    // Conversions.ToString(Strings.Chr(...)) turns each value into a one-character
                    // string for Write, with the HiByte1 value sent before the LoByte1 value.
                    SerialPort2.Write(Conversions.ToString(Strings.Chr(HiByte1(pwm_soll1))));
                    SerialPort2.Write(Conversions.ToString(Strings.Chr(LoByte1(pwm_soll1))));
                    SerialPort2.Write("`");
                }
            }
            // The timers are restarted outside the IsOpen test, so they run again even if nothing
            // was sent.
            Timer1.Enabled = true;
            Timer3.Enabled = true;
        }

        /// <summary>
        /// Same exchange as servo_out1 for the second servo. RadioButton7 gates the value,
        /// TrackBar2 supplies it, and HiByte2 and LoByte2 of pwm_soll2 form the two data
        /// characters. The frame characters and timer handling are the same, so the two methods
        /// must be kept in step if the frame changes.
        /// </summary>
        private void servo_out2()
        {
            Timer1.Enabled = false;
            Timer3.Enabled = false;
            // As in servo_out1, only IsOpen can fail here, because Timer1 was disabled on the line
            // before.
            if (!Timer1.Enabled && SerialPort2.IsOpen)
            {
                SerialPort2.Write("]");
                if (RadioButton7.Checked)
                {
                    // For example, a value of 80 gives 1000 * 80 / 100.0 + 1000 = 1800.
                    pwm_soll2 = checked((ushort)Math.Round(1000 * TrackBar2.Value / 100.0 + 1000.0));
                    SerialPort2.Write("_");
                    // The encoding is switched to code page 1252 just before the data characters
                    // so each goes out as one byte. It remains set on SerialPort2 afterwards.
                    SerialPort2.Encoding = Encoding.GetEncoding(1252);
                    SerialPort2.Write(Conversions.ToString(Strings.Chr(HiByte2(pwm_soll2))));
                    SerialPort2.Write(Conversions.ToString(Strings.Chr(LoByte2(pwm_soll2))));
                    SerialPort2.Write("`");
                }
            }
            Timer1.Enabled = true;
            Timer3.Enabled = true;
        }

        /// <summary>
        /// Applies the light mode chosen for output 0. It writes a mode code to para_out[0, 0] and
        /// a second code to para_out[12, 0], sets link2[0] for the blinking and glowlamp modes, and
        /// shows only the parameter combos and Button19 that the mode uses. Text is compared
        /// exactly and case-sensitively, so the list items, including "Continous Light", must match
        /// these literals. The blocks are separate ifs, but at most one matches because the
        /// literals differ.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In continuous mode link2[0] and ComboBox123.Text keep whatever earlier selections
            // left in them.
            if (Operators.CompareString(ComboBox1.Text, "Continous Light", false) == 0)
            {
                ComboBox12.Visible = false;
                ComboBox23.Visible = false;
                ComboBox34.Visible = false;
                ComboBox45.Visible = false;
                ComboBox56.Visible = false;
                ComboBox67.Visible = false;
                ComboBox78.Visible = false;
                ComboBox89.Visible = false;
                ComboBox100.Visible = false;
                ComboBox112.Visible = true;
                ComboBox123.Enabled = true;
                ComboBox123.Visible = true;
                ComboBox140.Visible = false;
                Button19.Visible = true;
                // CheckBox1 is offered only in Flash mode. Every other branch unchecks and
                // disables it and re-enables ComboBox2 and ComboBox3.
                if (CheckBox1.Enabled)
                {
                    CheckBox1.Enabled = false;
                    CheckBox1.Checked = false;
                    ComboBox2.Enabled = true;
                    ComboBox3.Enabled = true;
                }
                // Row 0 of para_out holds the mode index in this handler's order: Continous 0,
                // Blinking 1, Glowlamp 2, Flash 3, Disabled 4. Row 12 holds 1, 2, 3, 5 (or 10) and
                // 0 for the same modes.
                para_out[0, 0] = 0;
                para_out[12, 0] = 1;
            }
            // In Blinking mode link2[0] is 0 and only the ComboBox12 and ComboBox23 parameter
            // combos are shown. ComboBox123 is set back to "ECU".
            if (Operators.CompareString(ComboBox1.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 0] = 1;
                para_out[12, 0] = 2;
                link2[0] = 0;
                ComboBox12.Visible = true;
                ComboBox23.Visible = true;
                ComboBox34.Visible = false;
                ComboBox45.Visible = false;
                ComboBox56.Visible = false;
                ComboBox67.Visible = false;
                ComboBox78.Visible = false;
                ComboBox89.Visible = false;
                ComboBox100.Visible = false;
                ComboBox112.Visible = true;
                ComboBox123.Enabled = true;
                ComboBox123.Visible = true;
                ComboBox140.Visible = false;
                Button19.Visible = true;
                ComboBox123.Text = "ECU";
                if (CheckBox1.Enabled)
                {
                    CheckBox1.Enabled = false;
                    CheckBox1.Checked = false;
                    ComboBox2.Enabled = true;
                    ComboBox3.Enabled = true;
                }
            }
            // In Glowlamp mode link2[0] is 1 and the four combos ComboBox34 to ComboBox67 are
            // shown in place of the blinking pair.
            if (Operators.CompareString(ComboBox1.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 0] = 2;
                para_out[12, 0] = 3;
                link2[0] = 1;
                ComboBox12.Visible = false;
                ComboBox23.Visible = false;
                ComboBox34.Visible = true;
                ComboBox45.Visible = true;
                ComboBox56.Visible = true;
                ComboBox67.Visible = true;
                ComboBox78.Visible = false;
                ComboBox89.Visible = false;
                ComboBox100.Visible = false;
                ComboBox112.Visible = true;
                ComboBox123.Enabled = true;
                ComboBox123.Visible = true;
                ComboBox140.Visible = false;
                ComboBox123.Text = "ECU";
                Button19.Visible = true;
                if (CheckBox1.Enabled)
                {
                    CheckBox1.Enabled = false;
                    CheckBox1.Checked = false;
                    ComboBox2.Enabled = true;
                    ComboBox3.Enabled = true;
                }
            }
            // In Flash mode the row-12 code depends on CheckBox1 at the moment of selection: 10
            // when it is checked, 5 otherwise. This handler reads CheckBox1 only when the
            // selection changes.
            if (Operators.CompareString(ComboBox1.Text, "Flash Light", false) == 0)
            {
                para_out[0, 0] = 3;
                if (CheckBox1.Checked)
                {
                    para_out[12, 0] = 10;
                }
                else
                {
                    para_out[12, 0] = 5;
                }
                Button19.Visible = true;
                ComboBox12.Visible = false;
                ComboBox23.Visible = false;
                ComboBox34.Visible = false;
                ComboBox45.Visible = false;
                ComboBox56.Visible = false;
                ComboBox67.Visible = false;
                ComboBox78.Visible = true;
                ComboBox89.Visible = true;
                ComboBox100.Visible = true;
                ComboBox112.Visible = false;
                ComboBox123.Enabled = true;
                ComboBox123.Visible = true;
                ComboBox140.Visible = true;
                ComboBox123.Text = "ECU";
                // Enabling CheckBox1 does not check it, and ComboBox2 and ComboBox3 keep their
                // current enabled state in this branch.
                CheckBox1.Enabled = true;
            }
            // In Disabled mode row 12 gets 0 and every parameter control is hidden. ComboBox123 is
            // also disabled and Button19 is hidden.
            if (Operators.CompareString(ComboBox1.Text, "Disabled", false) == 0)
            {
                para_out[0, 0] = 4;
                para_out[12, 0] = 0;
                ComboBox12.Visible = false;
                ComboBox23.Visible = false;
                ComboBox34.Visible = false;
                ComboBox45.Visible = false;
                ComboBox56.Visible = false;
                ComboBox67.Visible = false;
                ComboBox78.Visible = false;
                ComboBox89.Visible = false;
                ComboBox100.Visible = false;
                ComboBox112.Visible = false;
                ComboBox123.Enabled = false;
                ComboBox123.Visible = false;
                ComboBox140.Visible = false;
                Button19.Visible = false;
                ComboBox123.Text = "ECU";
                if (CheckBox1.Enabled)
                {
                    CheckBox1.Enabled = false;
                    CheckBox1.Checked = false;
                    ComboBox2.Enabled = true;
                    ComboBox3.Enabled = true;
                }
            }
            // Empty text hides the parameter combos but writes nothing to para_out or link2, so
            // the previous codes stay, and Button19 is left as it was.
            if (Operators.CompareString(ComboBox1.Text, "", false) == 0)
            {
                ComboBox12.Visible = false;
                ComboBox23.Visible = false;
                ComboBox34.Visible = false;
                ComboBox45.Visible = false;
                ComboBox56.Visible = false;
                ComboBox67.Visible = false;
                ComboBox78.Visible = false;
                ComboBox89.Visible = false;
                ComboBox100.Visible = false;
                ComboBox112.Visible = false;
                ComboBox123.Enabled = false;
                ComboBox123.Visible = false;
                ComboBox140.Visible = false;
                ComboBox123.Text = "ECU";
                if (CheckBox1.Enabled)
                {
                    CheckBox1.Enabled = false;
                    CheckBox1.Checked = false;
                    ComboBox2.Enabled = true;
                    ComboBox3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Same mode mapping for output 1, using column 1 of para_out, link2[1], the ComboBox13 to
        /// ComboBox141 group and Button20. There is no CheckBox1 handling here, so Flash always
        /// gets row-12 code 5.
        /// </summary>
        private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In continuous mode link2[1] and ComboBox124.Text are left unchanged.
            if (Operators.CompareString(ComboBox2.Text, "Continous Light", false) == 0)
            {
                para_out[0, 1] = 0;
                para_out[12, 1] = 1;
                ComboBox13.Visible = false;
                ComboBox24.Visible = false;
                ComboBox35.Visible = false;
                ComboBox46.Visible = false;
                ComboBox57.Visible = false;
                ComboBox68.Visible = false;
                ComboBox79.Visible = false;
                ComboBox90.Visible = false;
                ComboBox101.Visible = false;
                ComboBox113.Visible = true;
                ComboBox124.Enabled = true;
                ComboBox124.Visible = true;
                ComboBox141.Visible = false;
                Button20.Visible = true;
            }
            // In Blinking mode link2[1] is 0 and only ComboBox13 and ComboBox24 are shown.
            if (Operators.CompareString(ComboBox2.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 1] = 1;
                para_out[12, 1] = 2;
                link2[1] = 0;
                ComboBox13.Visible = true;
                ComboBox24.Visible = true;
                ComboBox35.Visible = false;
                ComboBox46.Visible = false;
                ComboBox57.Visible = false;
                ComboBox68.Visible = false;
                ComboBox79.Visible = false;
                ComboBox90.Visible = false;
                ComboBox101.Visible = false;
                ComboBox113.Visible = true;
                ComboBox124.Enabled = true;
                ComboBox124.Visible = true;
                ComboBox141.Visible = false;
                Button20.Visible = true;
                ComboBox124.Text = "ECU";
            }
            // In Glowlamp mode link2[1] is 1 and ComboBox35 to ComboBox68 are shown.
            if (Operators.CompareString(ComboBox2.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 1] = 2;
                para_out[12, 1] = 3;
                link2[1] = 1;
                ComboBox13.Visible = false;
                ComboBox24.Visible = false;
                ComboBox35.Visible = true;
                ComboBox46.Visible = true;
                ComboBox57.Visible = true;
                ComboBox68.Visible = true;
                ComboBox79.Visible = false;
                ComboBox90.Visible = false;
                ComboBox101.Visible = false;
                ComboBox113.Visible = true;
                ComboBox124.Enabled = true;
                ComboBox124.Visible = true;
                ComboBox141.Visible = false;
                Button20.Visible = true;
                ComboBox124.Text = "ECU";
            }
            // In Flash mode the row-12 code is fixed at 5 for this output. ComboBox79, ComboBox90,
            // ComboBox101 and ComboBox141 are shown, and ComboBox113 is hidden.
            if (Operators.CompareString(ComboBox2.Text, "Flash Light", false) == 0)
            {
                para_out[0, 1] = 3;
                para_out[12, 1] = 5;
                ComboBox13.Visible = false;
                ComboBox24.Visible = false;
                ComboBox35.Visible = false;
                ComboBox46.Visible = false;
                ComboBox57.Visible = false;
                ComboBox68.Visible = false;
                ComboBox79.Visible = true;
                ComboBox90.Visible = true;
                ComboBox101.Visible = true;
                ComboBox113.Visible = false;
                ComboBox124.Enabled = true;
                ComboBox124.Visible = true;
                ComboBox141.Visible = true;
                Button20.Visible = true;
                ComboBox124.Text = "ECU";
            }
            // In Disabled mode ComboBox124 is disabled as well as hidden, and row 12 gets 0.
            if (Operators.CompareString(ComboBox2.Text, "Disabled", false) == 0)
            {
                para_out[0, 1] = 4;
                para_out[12, 1] = 0;
                ComboBox13.Visible = false;
                ComboBox24.Visible = false;
                ComboBox35.Visible = false;
                ComboBox46.Visible = false;
                ComboBox57.Visible = false;
                ComboBox68.Visible = false;
                ComboBox79.Visible = false;
                ComboBox90.Visible = false;
                ComboBox101.Visible = false;
                ComboBox113.Visible = false;
                ComboBox124.Enabled = false;
                ComboBox124.Visible = false;
                ComboBox141.Visible = false;
                Button20.Visible = false;
                ComboBox124.Text = "ECU";
            }
            // Empty text hides every parameter control and Button20 but leaves para_out and link2
            // untouched.
            if (Operators.CompareString(ComboBox2.Text, "", false) == 0)
            {
                ComboBox13.Visible = false;
                ComboBox24.Visible = false;
                ComboBox35.Visible = false;
                ComboBox46.Visible = false;
                ComboBox57.Visible = false;
                ComboBox68.Visible = false;
                ComboBox79.Visible = false;
                ComboBox90.Visible = false;
                ComboBox101.Visible = false;
                ComboBox113.Visible = false;
                ComboBox124.Enabled = false;
                ComboBox124.Visible = false;
                ComboBox141.Visible = false;
                Button20.Visible = false;
            }
        }

        /// <summary>
        /// Same mode mapping for output 2, using column 2 of para_out, link2[2], the ComboBox14 to
        /// ComboBox142 group and Button21.
        /// </summary>
        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox3.Text, "Continous Light", false) == 0)
            {
                para_out[0, 2] = 0;
                para_out[12, 2] = 1;
                ComboBox14.Visible = false;
                ComboBox25.Visible = false;
                ComboBox36.Visible = false;
                ComboBox47.Visible = false;
                ComboBox58.Visible = false;
                ComboBox69.Visible = false;
                ComboBox80.Visible = false;
                ComboBox91.Visible = false;
                ComboBox102.Visible = false;
                ComboBox114.Visible = true;
                ComboBox125.Enabled = true;
                ComboBox125.Visible = true;
                ComboBox142.Visible = false;
                Button21.Visible = true;
            }
            // In Blinking mode link2[2] is 0 and only ComboBox14 and ComboBox25 are shown.
            if (Operators.CompareString(ComboBox3.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 2] = 1;
                para_out[12, 2] = 2;
                link2[2] = 0;
                ComboBox14.Visible = true;
                ComboBox25.Visible = true;
                ComboBox36.Visible = false;
                ComboBox47.Visible = false;
                ComboBox58.Visible = false;
                ComboBox69.Visible = false;
                ComboBox80.Visible = false;
                ComboBox91.Visible = false;
                ComboBox102.Visible = false;
                ComboBox114.Visible = true;
                ComboBox125.Enabled = true;
                ComboBox125.Visible = true;
                ComboBox142.Visible = false;
                Button21.Visible = true;
                ComboBox125.Text = "ECU";

            }
            // In Glowlamp mode link2[2] is 1 and ComboBox36 to ComboBox69 are shown.
            if (Operators.CompareString(ComboBox3.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 2] = 2;
                para_out[12, 2] = 3;
                link2[2] = 1;
                ComboBox14.Visible = false;
                ComboBox25.Visible = false;
                ComboBox36.Visible = true;
                ComboBox47.Visible = true;
                ComboBox58.Visible = true;
                ComboBox69.Visible = true;
                ComboBox80.Visible = false;
                ComboBox91.Visible = false;
                ComboBox102.Visible = false;
                ComboBox114.Visible = true;
                ComboBox125.Enabled = true;
                ComboBox125.Visible = true;
                ComboBox142.Visible = false;
                Button21.Visible = true;
                ComboBox125.Text = "ECU";

            }
            // In Flash mode the row-12 code is fixed at 5, since only output 0 has the CheckBox1
            // variant.
            if (Operators.CompareString(ComboBox3.Text, "Flash Light", false) == 0)
            {
                para_out[0, 2] = 3;
                para_out[12, 2] = 5;
                ComboBox14.Visible = false;
                ComboBox25.Visible = false;
                ComboBox36.Visible = false;
                ComboBox47.Visible = false;
                ComboBox58.Visible = false;
                ComboBox69.Visible = false;
                ComboBox80.Visible = true;
                ComboBox91.Visible = true;
                ComboBox102.Visible = true;
                ComboBox114.Visible = false;
                ComboBox125.Enabled = true;
                ComboBox125.Visible = true;
                ComboBox142.Visible = true;
                Button21.Visible = true;
                ComboBox125.Text = "ECU";

            }
            // In Disabled mode ComboBox125 is disabled and hidden, and row 12 gets 0.
            if (Operators.CompareString(ComboBox3.Text, "Disabled", false) == 0)
            {
                para_out[0, 2] = 4;
                para_out[12, 2] = 0;
                ComboBox14.Visible = false;
                ComboBox25.Visible = false;
                ComboBox36.Visible = false;
                ComboBox47.Visible = false;
                ComboBox58.Visible = false;
                ComboBox69.Visible = false;
                ComboBox80.Visible = false;
                ComboBox91.Visible = false;
                ComboBox102.Visible = false;
                ComboBox114.Visible = false;
                ComboBox125.Enabled = false;
                ComboBox125.Visible = false;
                ComboBox142.Visible = false;
                Button21.Visible = false;
                ComboBox125.Text = "ECU";
            }
            // Empty text hides the parameter combos and leaves para_out, link2 and Button21 as
            // they were.
            if (Operators.CompareString(ComboBox3.Text, "", false) == 0)
            {
                ComboBox14.Visible = false;
                ComboBox25.Visible = false;
                ComboBox36.Visible = false;
                ComboBox47.Visible = false;
                ComboBox58.Visible = false;
                ComboBox69.Visible = false;
                ComboBox80.Visible = false;
                ComboBox91.Visible = false;
                ComboBox102.Visible = false;
                ComboBox114.Visible = false;
                ComboBox125.Enabled = false;
                ComboBox125.Visible = false;
                ComboBox142.Visible = false;
            }
        }

        /// <summary>
        /// Same mode mapping for output 3, using column 3 of para_out, link2[3], the ComboBox15 to
        /// ComboBox143 group and Button22.
        /// </summary>
        private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox4.Text, "Continous Light", false) == 0)
            {
                para_out[0, 3] = 0;
                para_out[12, 3] = 1;
                ComboBox15.Visible = false;
                ComboBox26.Visible = false;
                ComboBox37.Visible = false;
                ComboBox48.Visible = false;
                ComboBox59.Visible = false;
                ComboBox70.Visible = false;
                ComboBox81.Visible = false;
                ComboBox92.Visible = false;
                ComboBox103.Visible = false;
                ComboBox115.Visible = true;
                ComboBox126.Enabled = true;
                ComboBox126.Visible = true;
                ComboBox143.Visible = false;
                Button22.Visible = true;
            }
            // In Blinking mode link2[3] is 0 and only ComboBox15 and ComboBox26 are shown.
            if (Operators.CompareString(ComboBox4.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 3] = 1;
                para_out[12, 3] = 2;
                link2[3] = 0;
                ComboBox15.Visible = true;
                ComboBox26.Visible = true;
                ComboBox37.Visible = false;
                ComboBox48.Visible = false;
                ComboBox59.Visible = false;
                ComboBox70.Visible = false;
                ComboBox81.Visible = false;
                ComboBox92.Visible = false;
                ComboBox103.Visible = false;
                ComboBox115.Visible = true;
                ComboBox126.Enabled = true;
                ComboBox126.Visible = true;
                ComboBox143.Visible = false;
                Button22.Visible = true;
                ComboBox126.Text = "ECU";

            }
            // In Glowlamp mode link2[3] is 1 and ComboBox37 to ComboBox70 are shown.
            if (Operators.CompareString(ComboBox4.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 3] = 2;
                para_out[12, 3] = 3;
                link2[3] = 1;
                ComboBox15.Visible = false;
                ComboBox26.Visible = false;
                ComboBox37.Visible = true;
                ComboBox48.Visible = true;
                ComboBox59.Visible = true;
                ComboBox70.Visible = true;
                ComboBox81.Visible = false;
                ComboBox92.Visible = false;
                ComboBox103.Visible = false;
                ComboBox115.Visible = true;
                ComboBox126.Enabled = true;
                ComboBox126.Visible = true;
                ComboBox143.Visible = false;
                Button22.Visible = true;
                ComboBox126.Text = "ECU";
            }
            // In Flash mode the row-12 code is 5, and ComboBox81, ComboBox92, ComboBox103 and
            // ComboBox143 are shown.
            if (Operators.CompareString(ComboBox4.Text, "Flash Light", false) == 0)
            {
                para_out[0, 3] = 3;
                para_out[12, 3] = 5;
                ComboBox15.Visible = false;
                ComboBox26.Visible = false;
                ComboBox37.Visible = false;
                ComboBox48.Visible = false;
                ComboBox59.Visible = false;
                ComboBox70.Visible = false;
                ComboBox81.Visible = true;
                ComboBox92.Visible = true;
                ComboBox103.Visible = true;
                ComboBox115.Visible = false;
                ComboBox126.Enabled = true;
                ComboBox126.Visible = true;
                ComboBox143.Visible = true;
                Button22.Visible = true;
                ComboBox126.Text = "ECU";
            }
            // In Disabled mode row 12 gets 0 and ComboBox126 is disabled and hidden.
            if (Operators.CompareString(ComboBox4.Text, "Disabled", false) == 0)
            {
                para_out[0, 3] = 4;
                para_out[12, 3] = 0;
                ComboBox15.Visible = false;
                ComboBox26.Visible = false;
                ComboBox37.Visible = false;
                ComboBox48.Visible = false;
                ComboBox59.Visible = false;
                ComboBox70.Visible = false;
                ComboBox81.Visible = false;
                ComboBox92.Visible = false;
                ComboBox103.Visible = false;
                ComboBox115.Visible = false;
                ComboBox126.Enabled = false;
                ComboBox126.Visible = false;
                ComboBox143.Visible = false;
                Button22.Visible = false;
                ComboBox126.Text = "ECU";
            }
            // Empty text hides the parameter combos and leaves para_out, link2 and Button22 as
            // they were.
            if (Operators.CompareString(ComboBox4.Text, "", false) == 0)
            {
                ComboBox15.Visible = false;
                ComboBox26.Visible = false;
                ComboBox37.Visible = false;
                ComboBox48.Visible = false;
                ComboBox59.Visible = false;
                ComboBox70.Visible = false;
                ComboBox81.Visible = false;
                ComboBox92.Visible = false;
                ComboBox103.Visible = false;
                ComboBox115.Visible = false;
                ComboBox126.Enabled = false;
                ComboBox126.Visible = false;
                ComboBox143.Visible = false;
            }
        }

        /// <summary>
        /// Same mode mapping for output 4, using column 4 of para_out, link2[4], the ComboBox16 to
        /// ComboBox144 group and Button23.
        /// </summary>
        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox5.Text, "Continous Light", false) == 0)
            {
                para_out[0, 4] = 0;
                para_out[12, 4] = 1;
                ComboBox16.Visible = false;
                ComboBox27.Visible = false;
                ComboBox38.Visible = false;
                ComboBox49.Visible = false;
                ComboBox60.Visible = false;
                ComboBox71.Visible = false;
                ComboBox82.Visible = false;
                ComboBox93.Visible = false;
                ComboBox104.Visible = false;
                ComboBox116.Visible = true;
                ComboBox127.Enabled = true;
                ComboBox127.Visible = true;
                ComboBox144.Visible = false;
                Button23.Visible = true;
            }
            // In Blinking mode link2[4] is set to 0, written after ComboBox127.Text is reset to
            // "ECU" instead of before the visibility changes.
            if (Operators.CompareString(ComboBox5.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 4] = 1;
                para_out[12, 4] = 2;
                ComboBox16.Visible = true;
                ComboBox27.Visible = true;
                ComboBox38.Visible = false;
                ComboBox49.Visible = false;
                ComboBox60.Visible = false;
                ComboBox71.Visible = false;
                ComboBox82.Visible = false;
                ComboBox93.Visible = false;
                ComboBox104.Visible = false;
                ComboBox116.Visible = true;
                ComboBox127.Enabled = true;
                ComboBox127.Visible = true;
                ComboBox144.Visible = false;
                Button23.Visible = true;
                ComboBox127.Text = "ECU";
                link2[4] = 0;

            }
            // In Glowlamp mode link2[4] is set to 1, again written last, and ComboBox38 to
            // ComboBox71 are shown.
            if (Operators.CompareString(ComboBox5.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 4] = 2;
                para_out[12, 4] = 3;
                ComboBox16.Visible = false;
                ComboBox27.Visible = false;
                ComboBox38.Visible = true;
                ComboBox49.Visible = true;
                ComboBox60.Visible = true;
                ComboBox71.Visible = true;
                ComboBox82.Visible = false;
                ComboBox93.Visible = false;
                ComboBox104.Visible = false;
                ComboBox116.Visible = true;
                ComboBox127.Enabled = true;
                ComboBox127.Visible = true;
                ComboBox144.Visible = false;
                Button23.Visible = true;
                ComboBox127.Text = "ECU";
                link2[4] = 1;

            }
            // In Flash mode the row-12 code is 5, and ComboBox82, ComboBox93, ComboBox104 and
            // ComboBox144 are shown.
            if (Operators.CompareString(ComboBox5.Text, "Flash Light", false) == 0)
            {
                para_out[0, 4] = 3;
                para_out[12, 4] = 5;
                ComboBox16.Visible = false;
                ComboBox27.Visible = false;
                ComboBox38.Visible = false;
                ComboBox49.Visible = false;
                ComboBox60.Visible = false;
                ComboBox71.Visible = false;
                ComboBox82.Visible = true;
                ComboBox93.Visible = true;
                ComboBox104.Visible = true;
                ComboBox116.Visible = false;
                ComboBox127.Enabled = true;
                ComboBox127.Visible = true;
                ComboBox144.Visible = true;
                Button23.Visible = true;
                ComboBox127.Text = "ECU";
            }
            // In Disabled mode row 12 gets 0, and ComboBox127 is disabled and hidden along with
            // Button23.
            if (Operators.CompareString(ComboBox5.Text, "Disabled", false) == 0)
            {
                para_out[0, 4] = 4;
                para_out[12, 4] = 0;
                ComboBox16.Visible = false;
                ComboBox27.Visible = false;
                ComboBox38.Visible = false;
                ComboBox49.Visible = false;
                ComboBox60.Visible = false;
                ComboBox71.Visible = false;
                ComboBox82.Visible = false;
                ComboBox93.Visible = false;
                ComboBox104.Visible = false;
                ComboBox116.Visible = false;
                ComboBox127.Enabled = false;
                ComboBox127.Visible = false;
                ComboBox144.Visible = false;
                Button23.Visible = false;
                ComboBox127.Text = "ECU";
            }
            // Empty text hides the parameter combos and leaves para_out, link2 and Button23 as
            // they were.
            if (Operators.CompareString(ComboBox5.Text, "", false) == 0)
            {
                ComboBox16.Visible = false;
                ComboBox27.Visible = false;
                ComboBox38.Visible = false;
                ComboBox49.Visible = false;
                ComboBox60.Visible = false;
                ComboBox71.Visible = false;
                ComboBox82.Visible = false;
                ComboBox93.Visible = false;
                ComboBox104.Visible = false;
                ComboBox116.Visible = false;
                ComboBox127.Enabled = false;
                ComboBox127.Visible = false;
                ComboBox144.Visible = false;
            }
        }
    }
}
