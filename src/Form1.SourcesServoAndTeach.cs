/*
 * Handles the form's settings controls by turning each selection into codes in the shared para_out
 * array. Where the serial port is open, it also sends single-character commands over SerialPort2.
 * The source combos store a channel index in row 15 and an on flag in row 10 at their output's
 * column, then call rc so the matching test buttons and Button33 follow. The test buttons Button19
 * to Button32 send "a", that channel index and the column number. The servo controls switch
 * between TrackBar1 and TrackBar2 and delegate output to servo_out1 and servo_out2, while the
 * radio buttons and Button17/Button18 send mode digits; every port write is skipped when
 * SerialPort2 is closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Progtool
{
    public partial class Form1 : Form, Form1._Form1
    {
        /// <summary>
        /// Column 2 belongs to ComboBox125 and Button21. CH1, CH2 and CH3 store 0, 1 and 2 in row
        /// 15 and set the row 10 flag to 1; ECU stores 3 and clears the flag. A text that matches
        /// none of the four writes nothing, yet rc still runs. The handlers below repeat this
        /// layout, each with its own column and button.
        /// </summary>
        private void ComboBox125_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox125.Text, "CH1", false) == 0)
            {
                para_out[15, 2] = 0;
                para_out[10, 2] = 1;
                Button21.Visible = true;
            }

            if (Operators.CompareString(ComboBox125.Text, "CH2", false) == 0)
            {
                para_out[15, 2] = 1;
                para_out[10, 2] = 1;
                Button21.Visible = true;
            }

            if (Operators.CompareString(ComboBox125.Text, "CH3", false) == 0)
            {
                para_out[15, 2] = 2;
                para_out[10, 2] = 1;
                Button21.Visible = true;
            }

            if (Operators.CompareString(ComboBox125.Text, "ECU", false) == 0)
            {
                para_out[15, 2] = 3;
                para_out[10, 2] = 0;
                Button21.Visible = false;
            }

            // rc runs after the writes so Button33 reflects this change too. It also resets
            // Button21's visibility from the same text, which agrees with the branch taken above.
            rc();
        }

        /// <summary>
        /// Column 3, shown through Button22.
        /// </summary>
        private void ComboBox126_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox126.Text, "CH1", false) == 0)
            {
                para_out[15, 3] = 0;
                para_out[10, 3] = 1;
                Button22.Visible = true;
            }

            if (Operators.CompareString(ComboBox126.Text, "CH2", false) == 0)
            {
                para_out[15, 3] = 1;
                para_out[10, 3] = 1;
                Button22.Visible = true;
            }

            if (Operators.CompareString(ComboBox126.Text, "CH3", false) == 0)
            {
                para_out[15, 3] = 2;
                para_out[10, 3] = 1;
                Button22.Visible = true;
            }

            if (Operators.CompareString(ComboBox126.Text, "ECU", false) == 0)
            {
                para_out[15, 3] = 3;
                para_out[10, 3] = 0;
                Button22.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 4, shown through Button23.
        /// </summary>
        private void ComboBox127_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox127.Text, "CH1", false) == 0)
            {
                para_out[15, 4] = 0;
                para_out[10, 4] = 1;
                Button23.Visible = true;
            }

            if (Operators.CompareString(ComboBox127.Text, "CH2", false) == 0)
            {
                para_out[15, 4] = 1;
                para_out[10, 4] = 1;
                Button23.Visible = true;
            }

            if (Operators.CompareString(ComboBox127.Text, "CH3", false) == 0)
            {
                para_out[15, 4] = 2;
                para_out[10, 4] = 1;
                Button23.Visible = true;
            }

            if (Operators.CompareString(ComboBox127.Text, "ECU", false) == 0)
            {
                para_out[15, 4] = 3;
                para_out[10, 4] = 0;
                Button23.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 5, shown through Button24.
        /// </summary>
        private void ComboBox128_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox128.Text, "CH1", false) == 0)
            {
                para_out[15, 5] = 0;
                para_out[10, 5] = 1;
                Button24.Visible = true;
            }

            if (Operators.CompareString(ComboBox128.Text, "CH2", false) == 0)
            {
                para_out[15, 5] = 1;
                para_out[10, 5] = 1;
                Button24.Visible = true;
            }

            if (Operators.CompareString(ComboBox128.Text, "CH3", false) == 0)
            {
                para_out[15, 5] = 2;
                para_out[10, 5] = 1;
                Button24.Visible = true;
            }

            if (Operators.CompareString(ComboBox128.Text, "ECU", false) == 0)
            {
                para_out[15, 5] = 3;
                para_out[10, 5] = 0;
                Button24.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 6, shown through Button25.
        /// </summary>
        private void ComboBox129_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox129.Text, "CH1", false) == 0)
            {
                para_out[15, 6] = 0;
                para_out[10, 6] = 1;
                Button25.Visible = true;
            }

            if (Operators.CompareString(ComboBox129.Text, "CH2", false) == 0)
            {
                para_out[15, 6] = 1;
                para_out[10, 6] = 1;
                Button25.Visible = true;
            }

            if (Operators.CompareString(ComboBox129.Text, "CH3", false) == 0)
            {
                para_out[15, 6] = 2;
                para_out[10, 6] = 1;
                Button25.Visible = true;
            }

            if (Operators.CompareString(ComboBox129.Text, "ECU", false) == 0)
            {
                para_out[15, 6] = 3;
                para_out[10, 6] = 0;
                Button25.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 7, shown through Button26.
        /// </summary>
        private void ComboBox130_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox130.Text, "CH1", false) == 0)
            {
                para_out[15, 7] = 0;
                para_out[10, 7] = 1;
                Button26.Visible = true;
            }

            if (Operators.CompareString(ComboBox130.Text, "CH2", false) == 0)
            {
                para_out[15, 7] = 1;
                para_out[10, 7] = 1;
                Button26.Visible = true;
            }

            if (Operators.CompareString(ComboBox130.Text, "CH3", false) == 0)
            {
                para_out[15, 7] = 2;
                para_out[10, 7] = 1;
                Button26.Visible = true;
            }

            if (Operators.CompareString(ComboBox130.Text, "ECU", false) == 0)
            {
                para_out[15, 7] = 3;
                para_out[10, 7] = 0;
                Button26.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 8, shown through Button27.
        /// </summary>
        private void ComboBox131_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox131.Text, "CH1", false) == 0)
            {
                para_out[15, 8] = 0;
                para_out[10, 8] = 1;
                Button27.Visible = true;
            }

            if (Operators.CompareString(ComboBox131.Text, "CH2", false) == 0)
            {
                para_out[15, 8] = 1;
                para_out[10, 8] = 1;
                Button27.Visible = true;
            }

            if (Operators.CompareString(ComboBox131.Text, "CH3", false) == 0)
            {
                para_out[15, 8] = 2;
                para_out[10, 8] = 1;
                Button27.Visible = true;
            }

            if (Operators.CompareString(ComboBox131.Text, "ECU", false) == 0)
            {
                para_out[15, 8] = 3;
                para_out[10, 8] = 0;
                Button27.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 9, shown through Button28.
        /// </summary>
        private void ComboBox132_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox132.Text, "CH1", false) == 0)
            {
                para_out[15, 9] = 0;
                para_out[10, 9] = 1;
                Button28.Visible = true;
            }

            if (Operators.CompareString(ComboBox132.Text, "CH2", false) == 0)
            {
                para_out[15, 9] = 1;
                para_out[10, 9] = 1;
                Button28.Visible = true;
            }

            if (Operators.CompareString(ComboBox132.Text, "CH3", false) == 0)
            {
                para_out[15, 9] = 2;
                para_out[10, 9] = 1;
                Button28.Visible = true;
            }

            if (Operators.CompareString(ComboBox132.Text, "ECU", false) == 0)
            {
                para_out[15, 9] = 3;
                para_out[10, 9] = 0;
                Button28.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Column 0, the first output, shown through Button19; Button19_Click sends this column's
        /// channel code.
        /// </summary>
        private void ComboBox123_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox123.Text, "CH1", false) == 0)
            {
                para_out[15, 0] = 0;
                para_out[10, 0] = 1;
                Button19.Visible = true;
            }

            if (Operators.CompareString(ComboBox123.Text, "CH2", false) == 0)
            {
                para_out[15, 0] = 1;
                para_out[10, 0] = 1;
                Button19.Visible = true;
            }

            if (Operators.CompareString(ComboBox123.Text, "CH3", false) == 0)
            {
                para_out[15, 0] = 2;
                para_out[10, 0] = 1;
                Button19.Visible = true;
            }

            if (Operators.CompareString(ComboBox123.Text, "ECU", false) == 0)
            {
                para_out[15, 0] = 3;
                para_out[10, 0] = 0;
                Button19.Visible = false;
            }

            rc();
        }

        /// <summary>
        /// Writes column 13, which Button31 sends. This handler has no ECU case and does not call
        /// rc, so Button33 is not updated here. rc later sets Button31's visibility from
        /// ComboBox137, not from this combo.
        /// </summary>
        private void ComboBox134_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox134.Text, "CH1", false) == 0)
            {
                para_out[15, 13] = 0;
                para_out[10, 13] = 1;
                Button31.Visible = true;
            }

            if (Operators.CompareString(ComboBox134.Text, "CH2", false) == 0)
            {
                para_out[15, 13] = 1;
                para_out[10, 13] = 1;
                Button31.Visible = true;
            }

            if (Operators.CompareString(ComboBox134.Text, "CH3", false) == 0)
            {
                para_out[15, 13] = 2;
                para_out[10, 13] = 1;
                Button31.Visible = true;
            }
        }

        /// <summary>
        /// Stores the light mode in para_out[11,3]: 0 for Scat-Start, 1 for Glowup-Start, 2 for the
        /// flash variant, 3 for Continous-Light and 4 for Disabled. Texts must match the items
        /// exactly, including the spelling "Continous".
        /// </summary>
        private void ComboBox136_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox136.Text, "Scat-Start", false) == 0)
            {
                para_out[11, 3] = 0;
                ComboBox135.Visible = true;
            }

            if (Operators.CompareString(ComboBox136.Text, "Glowup-Start", false) == 0)
            {
                para_out[11, 3] = 1;
                ComboBox135.Visible = true;
            }

            // This text contains a comma and spaces that must also match exactly.
            if (Operators.CompareString(ComboBox136.Text, "Flash, Glowup - Start", false) == 0)
            {
                para_out[11, 3] = 2;
                ComboBox135.Visible = true;
            }

            if (Operators.CompareString(ComboBox136.Text, "Continous-Light", false) == 0)
            {
                para_out[11, 3] = 3;
                ComboBox135.Visible = true;
            }

            if (Operators.CompareString(ComboBox136.Text, "Disabled", false) == 0)
            {
                para_out[11, 3] = 4;
                // Disabled also hides the channel combo ComboBox135 and puts its text back to ECU.
                // Setting Text can select the matching item and so run
                // ComboBox135_SelectedIndexChanged, which stores 3 and clears column 11's flag.
                ComboBox135.Visible = false;
                ComboBox135.Text = "ECU";
            }
        }

        /// <summary>
        /// Stores 1 in para_out[11,4] for Enabled and 0 for Disabled. Enabled reveals ComboBox134
        /// and hides CheckBox5, and Disabled does the reverse. rc runs inside each branch and once
        /// more after them; the repeat gives the same result because rc only reads the combo texts.
        /// </summary>
        private void ComboBox137_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox137.Text, "Enabled", false) == 0)
            {
                para_out[11, 4] = 1;
                ComboBox134.Visible = true;
                CheckBox5.Visible = false;
                rc();
            }

            if (Operators.CompareString(ComboBox137.Text, "Disabled", false) == 0)
            {
                para_out[11, 4] = 0;
                ComboBox134.Visible = false;
                CheckBox5.Visible = true;
                rc();
            }

            rc();
        }

        /// <summary>
        /// Column 11, shown through Button30. Unlike the other source handlers, rc is called inside
        /// each branch, so a text matching none of them skips rc.
        /// </summary>
        private void ComboBox135_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox135.Text, "CH1", false) == 0)
            {
                para_out[15, 11] = 0;
                para_out[10, 11] = 1;
                Button30.Visible = true;
                rc();
            }

            if (Operators.CompareString(ComboBox135.Text, "CH2", false) == 0)
            {
                para_out[15, 11] = 1;
                para_out[10, 11] = 1;
                Button30.Visible = true;
                rc();
            }

            if (Operators.CompareString(ComboBox135.Text, "CH3", false) == 0)
            {
                para_out[15, 11] = 2;
                para_out[10, 11] = 1;
                Button30.Visible = true;
                rc();
            }

            if (Operators.CompareString(ComboBox135.Text, "ECU", false) == 0)
            {
                para_out[15, 11] = 3;
                para_out[10, 11] = 0;
                Button30.Visible = false;
                rc();
            }
        }

        /// <summary>
        /// Acts only with the port open: sends "+", starts Timer2 and disables Button15.
        /// Button14_Click is what enables Button15 again.
        /// </summary>
        private void Button15_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("+");
                Timer2.Enabled = true;
                Button15.Enabled = false;
                Label15.Text = "...Clear EEPROM...";
            }
        }

        /// <summary>
        /// Arms the clear step: shows Button15 enabled, the Button16 cancel path, GroupBox15 and a
        /// red Label15. Button16_Click restores every one of these properties, so the two handlers
        /// must be changed together.
        /// </summary>
        private void Button14_Click(object sender, EventArgs e)
        {
            Button14.Visible = false;
            Button16.Visible = true;
            Button15.Visible = true;
            Button15.Enabled = true;
            GroupBox15.Visible = true;
            Label15.Visible = true;
            Label15.BackColor = Color.Red;
        }

        private void Button16_Click(object sender, EventArgs e)
        {
            Button14.Visible = true;
            Button16.Visible = false;
            Button15.Visible = false;
            Button15.Enabled = false;
            GroupBox15.Visible = false;
            Label15.Visible = false;
            Label15.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Checked is not tested, so this also runs when RadioButton4 loses its check. In that case
        /// too it enables TrackBar1 and calls servo_out1.
        /// </summary>
        private void RadioButton4_CheckedChanged_1(object sender, EventArgs e)
        {
            TrackBar1.Enabled = true;
            TrackBar2.Enabled = false;
            servo_out1();
        }

        /// <summary>
        /// Mirror of the RadioButton4 handler, for TrackBar2 and servo_out2.
        /// </summary>
        private void RadioButton7_CheckedChanged_1(object sender, EventArgs e)
        {
            TrackBar1.Enabled = false;
            TrackBar2.Enabled = true;
            servo_out2();
        }

        /// <summary>
        /// Each scroll step calls servo_out1 again. TrackBar1 can only be scrolled while it is
        /// enabled, which the RadioButton4 handler arranges.
        /// </summary>
        private void TrackBar1_Scroll(object sender, EventArgs e)
        {
            servo_out1();
        }

        private void TrackBar2_Scroll(object sender, EventArgs e)
        {
            servo_out2();
        }

        // Function to give the least significant byte back
        public byte LoByte1(ushort pwm_soll1)
        {
            // Example: 1500 is 0x05DC, so the mask keeps 0xDC, which is 220.
            return (byte)(pwm_soll1 & 0xFF);
        }

        // Function to give the most significant byte back
        public byte HiByte1(ushort pwm_soll1)
        {
            // Masking and then dividing by 0x100 is the same as shifting right by 8. For 1500 this
            // gives 5, and 5 * 256 + 220 rebuilds 1500.
            return (byte)((pwm_soll1 & 0xFF00) / 0x100);
        }

        public byte LoByte2(ushort pwm_soll2)
        {
            // Same computation as LoByte1, applied to the second servo value.
            return (byte)(pwm_soll2 & 0xFF);
        }

        public byte HiByte2(ushort pwm_soll2)
        {
            // Same computation as HiByte1, applied to the second servo value.
            return (byte)((pwm_soll2 & 0xFF00) / 0x100);
        }

        /// <summary>
        /// Menu path to the same close_prog that Button1_Click uses.
        /// </summary>
        private void ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            close_prog();
        }

        /// <summary>
        /// Starts the servo session: swaps Button17 for Button18, checks RadioButton1 and unchecks
        /// RadioButton2, 3 and 5, locks Button12 and GroupBox11 and unlocks GroupBox18. Each radio
        /// button whose state actually changes raises its CheckedChanged handler. With the port
        /// open, those handlers' digits can therefore reach the port before the "1" and "^" written
        /// below.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            Button17.Visible = false;
            Button18.Visible = true;
            RadioButton1.Checked = true;
            RadioButton2.Checked = false;
            RadioButton3.Checked = false;
            RadioButton5.Checked = false;
            Button12.Enabled = false;
            Button12.Visible = true;
            Button13.Visible = false;
            GroupBox11.Enabled = false;
            GroupBox18.Enabled = true;
            if (SerialPort2.IsOpen)
            {
                // Sends "1" and then "^"; Button18_Click sends "^" on its own.
                SerialPort2.Write("1");
                SerialPort2.Write("^");
                GroupBox18.Enabled = true;
                // Checking RadioButton4 can run RadioButton4_CheckedChanged_1, which already calls
                // servo_out1, so servo_out1 may run twice. para_out[11,6] and para_out[11,10] are
                // set before the second call.
                RadioButton4.Checked = true;
                RadioButton5.Checked = false;
                para_out[11, 6] = 1;
                para_out[11, 10] = 0;
                servo_out1();
            }
        }

        /// <summary>
        /// Ends the session: restores Button17 and Button12, locks GroupBox18 and, with the port
        /// open, sends "^". The radio buttons are left as they are.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            Button18.Visible = false;
            Button17.Visible = true;
            Button12.Enabled = true;
            GroupBox18.Enabled = false;
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("^");
            }
        }

        /// <summary>
        /// Sends "2" four times: i takes 0, 1, 2 and 3, and the loop stops once i reaches 4.
        /// Checked is not tested, so unchecking RadioButton1 sends the same four characters. The
        /// handlers below do the same with "3", "4", "5" and "6".
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i = 0;
                do
                {
                    SerialPort2.Write("2");
                    i = (byte)(i + 1);
                }
                while (!(i > 3));
            }
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i = 0;
                do
                {
                    SerialPort2.Write("3");
                    i = (byte)(i + 1);
                }
                while (!(i > 3));
            }
        }

        private void RadioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i = 0;
                do
                {
                    SerialPort2.Write("4");
                    i = (byte)(i + 1);
                }
                while (!(i > 3));
            }
        }

        private void RadioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i = 0;
                do
                {
                    SerialPort2.Write("5");
                    i = (byte)(i + 1);
                }
                while (!(i > 3));
            }
        }

        private void RadioButton6_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i = 0;
                do
                {
                    SerialPort2.Write("6");
                    i = (byte)(i + 1);
                }
                while (!(i > 3));
            }
        }

        /// <summary>
        /// Chooses the source of output 14. SP CH1 to SP CH3 store 0 to 2 in para_out[15,14], set
        /// para_out[11,5] to 1 and para_out[11,10] to 0, show the servo controls and set servo14
        /// true. V-Cable CH3 stores 3, clears para_out[11,5], sets para_out[11,10] to 3 and hides
        /// those controls. rc runs before the explicit Button32 setting, and both derive Button32's
        /// visibility from this same text.
        /// </summary>
        private void ComboBox138_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox138.Text, "SP CH1", false) == 0)
            {
                para_out[15, 14] = 0;
                para_out[11, 5] = 1;
                para_out[11, 10] = 0;
                rc();
                Button17.Enabled = true;
                Button18.Enabled = true;
                Button17.Visible = true;
                GroupBox18.Visible = true;
                GroupBox23.Visible = true;
                GroupBox23.Enabled = true;
                servo14 = true;
                CheckBox5.Visible = true;
                Button32.Visible = true;
            }

            if (Operators.CompareString(ComboBox138.Text, "SP CH2", false) == 0)
            {
                para_out[15, 14] = 1;
                para_out[11, 5] = 1;
                para_out[11, 10] = 0;
                rc();
                Button17.Enabled = true;
                Button18.Enabled = true;
                Button17.Visible = true;
                GroupBox18.Visible = true;
                GroupBox23.Visible = true;
                GroupBox23.Enabled = true;
                servo14 = true;
                CheckBox5.Visible = true;
                Button32.Visible = true;
            }

            if (Operators.CompareString(ComboBox138.Text, "SP CH3", false) == 0)
            {
                para_out[15, 14] = 2;
                para_out[11, 5] = 1;
                para_out[11, 10] = 0;
                rc();
                Button17.Enabled = true;
                Button18.Enabled = true;
                Button17.Visible = true;
                GroupBox18.Visible = true;
                GroupBox23.Visible = true;
                GroupBox23.Enabled = true;
                servo14 = true;
                CheckBox5.Visible = true;
                Button32.Visible = true;
            }

            // Both Button17 and Button18 are hidden here, so neither session button stays
            // reachable while the servo groups are hidden.
            if (Operators.CompareString(ComboBox138.Text, "V-Cable CH3", false) == 0)
            {
                para_out[15, 14] = 3;
                para_out[11, 5] = 0;
                para_out[11, 10] = 3;
                rc();
                Button17.Enabled = false;
                Button18.Enabled = false;
                Button17.Visible = false;
                Button18.Visible = false;
                GroupBox18.Visible = false;
                GroupBox23.Visible = false;
                GroupBox23.Enabled = false;
                servo14 = false;
                CheckBox5.Visible = false;
                Button32.Visible = false;
            }
        }

        /// <summary>
        /// Stores the battery type in para_out[11,11]: 0 for the LiPo entry and 1 for the LiFePo4
        /// entry. Any other text leaves the previous code.
        /// </summary>
        private void ComboBox139_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox139.Text, "2SLiPo 8,4V", false) == 0)
            {
                para_out[11, 11] = 0;
            }

            if (Operators.CompareString(ComboBox139.Text, "2SLiFePo4 7,2V", false) == 0)
            {
                para_out[11, 11] = 1;
            }
        }

        /// <summary>
        /// Each test button sends three characters: "a", the channel code held in row 15 for its
        /// column, and the column number itself. Example: ComboBox123 on CH2 stores 1, so Button19
        /// sends 'a', then char 1, then char 0. Strings.Chr turns each code into one character,
        /// which the port's default ASCII encoding sends as one byte.
        /// </summary>
        private void Button19_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 0])));
                SerialPort2.Write("\0");
            }
        }

        private void Button20_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 1])));
                SerialPort2.Write("\u0001");
            }
        }

        private void Button21_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 2])));
                SerialPort2.Write("\u0002");
            }
        }

        private void Button22_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 3])));
                SerialPort2.Write("\u0003");
            }
        }

        private void Button23_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 4])));
                SerialPort2.Write("\u0004");
            }
        }

        private void Button24_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 5])));
                SerialPort2.Write("\u0005");
            }
        }

        private void Button25_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 6])));
                SerialPort2.Write("\u0006");
            }
        }

        private void Button26_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 7])));
                SerialPort2.Write("\u0007");
            }
        }

        private void Button27_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 8])));
                SerialPort2.Write("\u0008");
            }
        }

        /// <summary>
        /// Column 9 goes out as "\t", the character with code 9.
        /// </summary>
        private void Button28_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 9])));
                SerialPort2.Write("\t");
            }
        }

        /// <summary>
        /// Column 10 goes out as "\n". Button29 is the button rc shows or hides from ComboBox133.
        /// </summary>
        private void Button29_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 10])));
                SerialPort2.Write("\n");
            }
        }

        private void Button30_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 11])));
                SerialPort2.Write("\u000B");
            }
        }

        /// <summary>
        /// Column 13 goes out as "\r", with the channel code stored by
        /// ComboBox134_SelectedIndexChanged.
        /// </summary>
        private void Button31_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 13])));
                SerialPort2.Write("\r");
            }
        }

        private void Button32_Click(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("a");
                SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[15, 14])));
                SerialPort2.Write("\u000E");
            }
        }

        /// <summary>
        /// Stores the track bar position directly in para_out[11,13]. Scroll is raised by user
        /// interaction, not by setting Value in code, so programmatic changes do not reach the
        /// array here.
        /// </summary>
        private void TrackBar3_Scroll(object sender, EventArgs e)
        {
            para_out[11, 13] = (byte)TrackBar3.Value;
        }

        /// <summary>
        /// Maps the chosen time to a code in para_out[17,0]. The codes are not in time order: 750ms
        /// to 1250ms, in 100 ms steps, give 0 to 5, and 450ms to 700ms, in 50 ms steps, give 6 to
        /// 11. Example: "600ms" stores 9. An unknown text leaves the previous code.
        /// </summary>
        private void ComboBox140_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox140.Text, "750ms", false) == 0)
            {
                para_out[17, 0] = 0;
            }

            if (Operators.CompareString(ComboBox140.Text, "850ms", false) == 0)
            {
                para_out[17, 0] = 1;
            }

            if (Operators.CompareString(ComboBox140.Text, "950ms", false) == 0)
            {
                para_out[17, 0] = 2;
            }

            if (Operators.CompareString(ComboBox140.Text, "1050ms", false) == 0)
            {
                para_out[17, 0] = 3;
            }

            if (Operators.CompareString(ComboBox140.Text, "1150ms", false) == 0)
            {
                para_out[17, 0] = 4;
            }

            if (Operators.CompareString(ComboBox140.Text, "1250ms", false) == 0)
            {
                para_out[17, 0] = 5;
            }

            if (Operators.CompareString(ComboBox140.Text, "450ms", false) == 0)
            {
                para_out[17, 0] = 6;
            }

            if (Operators.CompareString(ComboBox140.Text, "500ms", false) == 0)
            {
                para_out[17, 0] = 7;
            }

            if (Operators.CompareString(ComboBox140.Text, "550ms", false) == 0)
            {
                para_out[17, 0] = 8;
            }

            if (Operators.CompareString(ComboBox140.Text, "600ms", false) == 0)
            {
                para_out[17, 0] = 9;
            }

            if (Operators.CompareString(ComboBox140.Text, "650ms", false) == 0)
            {
                para_out[17, 0] = 10;
            }

            if (Operators.CompareString(ComboBox140.Text, "700ms", false) == 0)
            {
                para_out[17, 0] = 11;
            }
        }

        /// <summary>
        /// Same table as ComboBox140, written to column 1 of row 17.
        /// </summary>
        private void ComboBox141_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox141.Text, "750ms", false) == 0)
            {
                para_out[17, 1] = 0;
            }

            if (Operators.CompareString(ComboBox141.Text, "850ms", false) == 0)
            {
                para_out[17, 1] = 1;
            }

            if (Operators.CompareString(ComboBox141.Text, "950ms", false) == 0)
            {
                para_out[17, 1] = 2;
            }

            if (Operators.CompareString(ComboBox141.Text, "1050ms", false) == 0)
            {
                para_out[17, 1] = 3;
            }

            if (Operators.CompareString(ComboBox141.Text, "1150ms", false) == 0)
            {
                para_out[17, 1] = 4;
            }

            if (Operators.CompareString(ComboBox141.Text, "1250ms", false) == 0)
            {
                para_out[17, 1] = 5;
            }

            if (Operators.CompareString(ComboBox141.Text, "450ms", false) == 0)
            {
                para_out[17, 1] = 6;
            }

            if (Operators.CompareString(ComboBox141.Text, "500ms", false) == 0)
            {
                para_out[17, 1] = 7;
            }

            if (Operators.CompareString(ComboBox141.Text, "550ms", false) == 0)
            {
                para_out[17, 1] = 8;
            }

            if (Operators.CompareString(ComboBox141.Text, "600ms", false) == 0)
            {
                para_out[17, 1] = 9;
            }

            if (Operators.CompareString(ComboBox141.Text, "650ms", false) == 0)
            {
                para_out[17, 1] = 10;
            }

            if (Operators.CompareString(ComboBox141.Text, "700ms", false) == 0)
            {
                para_out[17, 1] = 11;
            }
        }
    }
}
