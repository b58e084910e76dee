/*
 * Turns choices made on the form into entries of the shared para_out table and into short
 * character commands on SerialPort2. Nine time selectors each fill one cell of row 17 with a code
 * from 0 to 11, and two check boxes set single flags in row 11. A third check box, gated by
 * servo14, sets flags and also hides or shows several controls. The port and baud selectors
 * reconfigure SerialPort2, while the teach button and three channel check boxes write letters to
 * the port, but only while it is open. The nested _Form1 interface gives the form fixed COM
 * dispatch numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Progtool
{
    public partial class Form1 : Form, Form1._Form1
    {
        /// <summary>
        /// Maps the chosen time to the code stored in para_out[17, 2]. 750ms to 1250ms, in 100 ms
        /// steps, give 0 to 5, and 450ms to 700ms, in 50 ms steps, give 6 to 11, so the codes do
        /// not rise with time. For all nine boxes in this group the column is the combo number
        /// minus 140, so ComboBox142 writes column 2 and ComboBox150 writes column 10.
        /// </summary>
        private void ComboBox142_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The twelve tests are separate if statements, so all of them run, but the texts are
            // distinct and at most one assignment happens. C# string equality is exact and
            // case-sensitive, and text that matches no option leaves the cell as it was.
            if ((ComboBox142.Text == "750ms")) { para_out[17, 2] = 0; }
            if ((ComboBox142.Text == "850ms")) { para_out[17, 2] = 1; }
            if ((ComboBox142.Text == "950ms")) { para_out[17, 2] = 2; }
            if ((ComboBox142.Text == "1050ms")) { para_out[17, 2] = 3; }
            if ((ComboBox142.Text == "1150ms")) { para_out[17, 2] = 4; }
            if ((ComboBox142.Text == "1250ms")) { para_out[17, 2] = 5; }
            // The shorter times come after the longer ones in this table, so 450ms yields 6 rather
            // than 0, and 600ms yields 9.
            if ((ComboBox142.Text == "450ms")) { para_out[17, 2] = 6; }
            if ((ComboBox142.Text == "500ms")) { para_out[17, 2] = 7; }
            if ((ComboBox142.Text == "550ms")) { para_out[17, 2] = 8; }
            if ((ComboBox142.Text == "600ms")) { para_out[17, 2] = 9; }
            if ((ComboBox142.Text == "650ms")) { para_out[17, 2] = 10; }
            if ((ComboBox142.Text == "700ms")) { para_out[17, 2] = 11; }
        }

        /// <summary>
        /// Uses the same twelve-entry table as ComboBox142 but writes column 3 of row 17; choosing
        /// 850ms stores 1.
        /// </summary>
        private void ComboBox143_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox143.Text == "750ms")) { para_out[17, 3] = 0; }
            if ((ComboBox143.Text == "850ms")) { para_out[17, 3] = 1; }
            if ((ComboBox143.Text == "950ms")) { para_out[17, 3] = 2; }
            if ((ComboBox143.Text == "1050ms")) { para_out[17, 3] = 3; }
            if ((ComboBox143.Text == "1150ms")) { para_out[17, 3] = 4; }
            if ((ComboBox143.Text == "1250ms")) { para_out[17, 3] = 5; }
            if ((ComboBox143.Text == "450ms")) { para_out[17, 3] = 6; }
            if ((ComboBox143.Text == "500ms")) { para_out[17, 3] = 7; }
            if ((ComboBox143.Text == "550ms")) { para_out[17, 3] = 8; }
            if ((ComboBox143.Text == "600ms")) { para_out[17, 3] = 9; }
            if ((ComboBox143.Text == "650ms")) { para_out[17, 3] = 10; }
            if ((ComboBox143.Text == "700ms")) { para_out[17, 3] = 11; }
        }

        /// <summary>
        /// Writes the same table into column 4 of row 17; choosing 1050ms stores 3.
        /// </summary>
        private void ComboBox144_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox144.Text == "750ms")) { para_out[17, 4] = 0; }
            if ((ComboBox144.Text == "850ms")) { para_out[17, 4] = 1; }
            if ((ComboBox144.Text == "950ms")) { para_out[17, 4] = 2; }
            if ((ComboBox144.Text == "1050ms")) { para_out[17, 4] = 3; }
            if ((ComboBox144.Text == "1150ms")) { para_out[17, 4] = 4; }
            if ((ComboBox144.Text == "1250ms")) { para_out[17, 4] = 5; }
            if ((ComboBox144.Text == "450ms")) { para_out[17, 4] = 6; }
            if ((ComboBox144.Text == "500ms")) { para_out[17, 4] = 7; }
            if ((ComboBox144.Text == "550ms")) { para_out[17, 4] = 8; }
            if ((ComboBox144.Text == "600ms")) { para_out[17, 4] = 9; }
            if ((ComboBox144.Text == "650ms")) { para_out[17, 4] = 10; }
            if ((ComboBox144.Text == "700ms")) { para_out[17, 4] = 11; }
        }

        /// <summary>
        /// Writes column 5 of row 17; for example, 1250ms stores 5, the highest code in the
        /// long-time half of the table.
        /// </summary>
        private void ComboBox145_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox145.Text == "750ms")) { para_out[17, 5] = 0; }
            if ((ComboBox145.Text == "850ms")) { para_out[17, 5] = 1; }
            if ((ComboBox145.Text == "950ms")) { para_out[17, 5] = 2; }
            if ((ComboBox145.Text == "1050ms")) { para_out[17, 5] = 3; }
            if ((ComboBox145.Text == "1150ms")) { para_out[17, 5] = 4; }
            if ((ComboBox145.Text == "1250ms")) { para_out[17, 5] = 5; }
            if ((ComboBox145.Text == "450ms")) { para_out[17, 5] = 6; }
            if ((ComboBox145.Text == "500ms")) { para_out[17, 5] = 7; }
            if ((ComboBox145.Text == "550ms")) { para_out[17, 5] = 8; }
            if ((ComboBox145.Text == "600ms")) { para_out[17, 5] = 9; }
            if ((ComboBox145.Text == "650ms")) { para_out[17, 5] = 10; }
            if ((ComboBox145.Text == "700ms")) { para_out[17, 5] = 11; }
        }

        /// <summary>
        /// Writes column 6 of row 17; 700ms stores 11, which is the largest code any of these boxes
        /// produces.
        /// </summary>
        private void ComboBox146_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox146.Text == "750ms")) { para_out[17, 6] = 0; }
            if ((ComboBox146.Text == "850ms")) { para_out[17, 6] = 1; }
            if ((ComboBox146.Text == "950ms")) { para_out[17, 6] = 2; }
            if ((ComboBox146.Text == "1050ms")) { para_out[17, 6] = 3; }
            if ((ComboBox146.Text == "1150ms")) { para_out[17, 6] = 4; }
            if ((ComboBox146.Text == "1250ms")) { para_out[17, 6] = 5; }
            if ((ComboBox146.Text == "450ms")) { para_out[17, 6] = 6; }
            if ((ComboBox146.Text == "500ms")) { para_out[17, 6] = 7; }
            if ((ComboBox146.Text == "550ms")) { para_out[17, 6] = 8; }
            if ((ComboBox146.Text == "600ms")) { para_out[17, 6] = 9; }
            if ((ComboBox146.Text == "650ms")) { para_out[17, 6] = 10; }
            if ((ComboBox146.Text == "700ms")) { para_out[17, 6] = 11; }
        }

        /// <summary>
        /// Writes column 7 of row 17; 550ms stores 8.
        /// </summary>
        private void ComboBox147_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox147.Text == "750ms")) { para_out[17, 7] = 0; }
            if ((ComboBox147.Text == "850ms")) { para_out[17, 7] = 1; }
            if ((ComboBox147.Text == "950ms")) { para_out[17, 7] = 2; }
            if ((ComboBox147.Text == "1050ms")) { para_out[17, 7] = 3; }
            if ((ComboBox147.Text == "1150ms")) { para_out[17, 7] = 4; }
            if ((ComboBox147.Text == "1250ms")) { para_out[17, 7] = 5; }
            if ((ComboBox147.Text == "450ms")) { para_out[17, 7] = 6; }
            if ((ComboBox147.Text == "500ms")) { para_out[17, 7] = 7; }
            if ((ComboBox147.Text == "550ms")) { para_out[17, 7] = 8; }
            if ((ComboBox147.Text == "600ms")) { para_out[17, 7] = 9; }
            if ((ComboBox147.Text == "650ms")) { para_out[17, 7] = 10; }
            if ((ComboBox147.Text == "700ms")) { para_out[17, 7] = 11; }
        }

        /// <summary>
        /// Writes column 8 of row 17; 950ms stores 2.
        /// </summary>
        private void ComboBox148_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox148.Text == "750ms")) { para_out[17, 8] = 0; }
            if ((ComboBox148.Text == "850ms")) { para_out[17, 8] = 1; }
            if ((ComboBox148.Text == "950ms")) { para_out[17, 8] = 2; }
            if ((ComboBox148.Text == "1050ms")) { para_out[17, 8] = 3; }
            if ((ComboBox148.Text == "1150ms")) { para_out[17, 8] = 4; }
            if ((ComboBox148.Text == "1250ms")) { para_out[17, 8] = 5; }
            if ((ComboBox148.Text == "450ms")) { para_out[17, 8] = 6; }
            if ((ComboBox148.Text == "500ms")) { para_out[17, 8] = 7; }
            if ((ComboBox148.Text == "550ms")) { para_out[17, 8] = 8; }
            if ((ComboBox148.Text == "600ms")) { para_out[17, 8] = 9; }
            if ((ComboBox148.Text == "650ms")) { para_out[17, 8] = 10; }
            if ((ComboBox148.Text == "700ms")) { para_out[17, 8] = 11; }
        }

        /// <summary>
        /// Writes column 9 of row 17; 650ms stores 10.
        /// </summary>
        private void ComboBox149_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox149.Text == "750ms")) { para_out[17, 9] = 0; }
            if ((ComboBox149.Text == "850ms")) { para_out[17, 9] = 1; }
            if ((ComboBox149.Text == "950ms")) { para_out[17, 9] = 2; }
            if ((ComboBox149.Text == "1050ms")) { para_out[17, 9] = 3; }
            if ((ComboBox149.Text == "1150ms")) { para_out[17, 9] = 4; }
            if ((ComboBox149.Text == "1250ms")) { para_out[17, 9] = 5; }
            if ((ComboBox149.Text == "450ms")) { para_out[17, 9] = 6; }
            if ((ComboBox149.Text == "500ms")) { para_out[17, 9] = 7; }
            if ((ComboBox149.Text == "550ms")) { para_out[17, 9] = 8; }
            if ((ComboBox149.Text == "600ms")) { para_out[17, 9] = 9; }
            if ((ComboBox149.Text == "650ms")) { para_out[17, 9] = 10; }
            if ((ComboBox149.Text == "700ms")) { para_out[17, 9] = 11; }
        }

        /// <summary>
        /// Writes column 10, the last of row 17 filled by this group (150 minus 140); 500ms stores
        /// 7.
        /// </summary>
        private void ComboBox150_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((ComboBox150.Text == "750ms")) { para_out[17, 10] = 0; }
            if ((ComboBox150.Text == "850ms")) { para_out[17, 10] = 1; }
            if ((ComboBox150.Text == "950ms")) { para_out[17, 10] = 2; }
            if ((ComboBox150.Text == "1050ms")) { para_out[17, 10] = 3; }
            if ((ComboBox150.Text == "1150ms")) { para_out[17, 10] = 4; }
            if ((ComboBox150.Text == "1250ms")) { para_out[17, 10] = 5; }
            if ((ComboBox150.Text == "450ms")) { para_out[17, 10] = 6; }
            if ((ComboBox150.Text == "500ms")) { para_out[17, 10] = 7; }
            if ((ComboBox150.Text == "550ms")) { para_out[17, 10] = 8; }
            if ((ComboBox150.Text == "600ms")) { para_out[17, 10] = 9; }
            if ((ComboBox150.Text == "650ms")) { para_out[17, 10] = 10; }
            if ((ComboBox150.Text == "700ms")) { para_out[17, 10] = 11; }
        }

        /// <summary>
        /// Mirrors CheckBox3 into para_out[11, 9], storing 1 when it is checked and 0 when it is
        /// cleared. The two tests are complementary, so exactly one of them runs.
        /// </summary>
        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox3.Checked) { para_out[11, 9] = 1; }
            if (!CheckBox3.Checked) { para_out[11, 9] = 0; }
        }

        private void MenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Uses the same flag pattern as CheckBox3, storing 1 or 0 in para_out[11, 14].
        /// </summary>
        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox4.Checked) { para_out[11, 14] = 1; }
            if (!CheckBox4.Checked) { para_out[11, 14] = 0; }
        }

        /// <summary>
        /// Stores the selected name in port, applies it to SerialPort2 and then calls write_config,
        /// so port already holds the new name when write_config runs. Setting PortName while the
        /// port is open throws InvalidOperationException.
        /// </summary>
        private void ComboBox151_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Define Port:
            port = ComboBox151.Text;
            SerialPort2.PortName = port;
            write_config();
        }

        private void ComboBox152_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Define Baud rate:
            baud = ComboBox152.Text;
            // baud is assigned before the conversion, so if Conversions.ToInteger throws
            // InvalidCastException on non-numeric text, baud keeps that text while BaudRate keeps
            // its old value. SerialPort rejects a rate of zero or less with
            // ArgumentOutOfRangeException. Text such as 9600 becomes the integer 9600.
            SerialPort2.BaudRate = Conversions.ToInteger(baud);
        }

        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
            // Copies the box text into sText after every edit, including when the box becomes
            // empty.
            sText = TextBox6.Text;
        }

        /// <summary>
        /// Only when CheckBox5 is checked and servo14 is true does it set para_out[11, 12] to 1,
        /// clear para_out[11, 4], disable GroupBox14 and hide ComboBox134, ComboBox137 and
        /// Button31.
        /// </summary>
        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox5.Checked && servo14)
            {
                para_out[11, 12] = 1;
                para_out[11, 4] = 0;
                GroupBox14.Enabled = false;
                ComboBox134.Visible = false;
                ComboBox137.Visible = false;
                Button31.Visible = false;
            }

            // This test is the exact negation of the first one, so exactly one of the two blocks
            // runs on each change. This branch leaves para_out[11, 4] as it is, resets ComboBox137
            // to Disabled and shows the three controls again.
            if (!(CheckBox5.Checked && servo14))
            {
                para_out[11, 12] = 0;
                GroupBox14.Enabled = true;
                ComboBox137.Text = "Disabled";
                ComboBox134.Visible = true;
                ComboBox137.Visible = true;
                Button31.Visible = true;
            }
        }

        /// <summary>
        /// Stops Timer1 while a modal OK/Cancel box asks the user to set the switches, and on
        /// confirmation puts the form into the teach state.
        /// </summary>
        private void Button33_Click(object sender, EventArgs e)
        {
            string zeile1, zeile2, zeile3, zeile4, zeile5, zeile6;
            int Result;
            string Titel = "Switches on your Transmitter";

            zeile1 = "Set all required switches ";
            zeile2 = "to Lamp 'Position Off'.";
            zeile3 = "Then push Button 'OK'.";
            zeile4 = "After pressing OK you can set";
            zeile5 = "the RC-Setpoints.";
            zeile6 = "";
            // Timer1 is stopped before the dialog opens, so its ticks do not run while the modal
            // box waits for the user.
            Timer1.Enabled = false;
            // Interaction.MsgBox returns a MsgBoxResult, which is converted here to its number: OK
            // is 1, Cancel is 2 and Abort is 3. Closing an OkCancel box with its close button also
            // returns Cancel.
            Result = Conversions.ToInteger(Interaction.MsgBox(zeile1 + "\r\n" + zeile2 + "\r\n" + zeile6 + "\r\n" + zeile3 + "\r\n" + zeile6 + "\r\n" + zeile4 + "\r\n" + zeile5, MsgBoxStyle.OkCancel, Titel));

            switch (Result)
            {
                // Cancel (2) and Abort (3) leave rc_teach, the buttons and the port untouched.
                case 2:
                case 3:
                    {
                        break;
                    }

                // Any other result, which here means OK (1), sets rc_teach to 1 and enables the
                // fourteen buttons Button19 to Button32.
                default:
                    {
                        rc_teach = 1;
                        Button19.Enabled = true;
                        Button20.Enabled = true;
                        Button21.Enabled = true;
                        Button22.Enabled = true;
                        Button23.Enabled = true;
                        Button24.Enabled = true;
                        Button25.Enabled = true;
                        Button26.Enabled = true;
                        Button27.Enabled = true;
                        Button28.Enabled = true;
                        Button29.Enabled = true;
                        Button30.Enabled = true;
                        Button31.Enabled = true;
                        Button32.Enabled = true;
                        Timer1.Enabled = false;
                        Timer3.Enabled = false;
                        // Writes b twice only when the port is open. When the port is closed, the
                        // teach state and buttons are still set but nothing is sent.
                        if (SerialPort2.IsOpen)
                        {
                            SerialPort2.Write("b");
                            SerialPort2.Write("b");
                        }

                        break;
                    }
            }
            // Both timers restart here on every path, including Cancel, so the stops inside the
            // default branch last only until this point. Timer3 ends up running even if it was off
            // before the click.
            Timer1.Enabled = true;
            Timer3.Enabled = true;
        }

        /// <summary>
        /// Sends each command five times, because the loops run i from 0 to 4 inclusive. Checking
        /// the box sends five n followed by five p, and clearing it sends five q. When the port is
        /// closed nothing is sent, and the change is not sent later.
        /// </summary>
        private void CheckBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i;

                if (CheckBox6.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("n");
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("p");
                }

                if (!CheckBox6.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("q");
                }

                // After the box's own command, five o are sent whenever all three boxes are now
                // clear. The test runs on both paths, but while CheckBox6 is checked it is false,
                // so only clearing the box can trigger it.
                if (!CheckBox6.Checked && !CheckBox7.Checked && !CheckBox8.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("o");
                }
            }
        }

        /// <summary>
        /// Follows the same scheme as CheckBox6, with r sent after the n burst when the box is
        /// checked and s sent when it is cleared. The shared all-clear test reads the current state
        /// of all three boxes.
        /// </summary>
        private void CheckBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                int i;

                if (CheckBox7.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("n");
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("r");
                }

                if (!CheckBox7.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("s");
                }

                if (!CheckBox6.Checked && !CheckBox7.Checked && !CheckBox8.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("o");
                }
            }
        }

        /// <summary>
        /// Follows the same scheme, with t sent when the box is checked and u when it is cleared,
        /// followed by the shared five-o burst when all three boxes are clear.
        /// </summary>
        private void CheckBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                byte i;

                if (CheckBox8.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("n");
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("t");
                }

                if (!CheckBox8.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("u");
                }

                if (!CheckBox6.Checked && !CheckBox7.Checked && !CheckBox8.Checked)
                {
                    for (i = 0; i <= 4; i++)
                        SerialPort2.Write("o");
                }
            }
        }

        /// <summary>
        /// COM-visible dispatch interface that Form1 implements. Each member has a fixed DispId
        /// that late-bound COM callers use to invoke it.
        /// </summary>
        [ComVisible(true)]
        public interface _Form1
        {
            [DispId(1)]
            void time();

            /// <summary>
            /// DispIds 1 to 5 are the numbers clients bind to, so renumbering them breaks callers
            /// that stored them. The four byte members each take a ushort and return a byte.
            /// </summary>
            [DispId(2)]
            byte LoByte1(ushort pwm_soll1);

            [DispId(3)]
            byte HiByte1(ushort pwm_soll1);

            [DispId(4)]
            byte LoByte2(ushort pwm_soll2);

            [DispId(5)]
            byte HiByte2(ushort pwm_soll2);
        }
    }
}
