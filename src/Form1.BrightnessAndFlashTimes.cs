/*
 * Fills slot 0 of blink_time1 and blink_time2, turns brightness and flash-time labels into codes
 * in para_out, and sends a fixed reset sequence over SerialPort2. Brightness boxes ComboBox112 to
 * ComboBox122 write row 8 of para_out, columns 0 to 10. Flash-time boxes ComboBox110 down to
 * ComboBox104 write row 7, columns 10 down to 4. Column numbers match those used for rows 10 and
 * 15 by the CH/ECU handlers, so one column gathers several settings. Each handler only stores a
 * code, so text that matches no label leaves the previous code in place.
 */
namespace Progtool
{
	public partial class Form1 : global::System.Windows.Forms.Form, global::Progtool.Form1._Form1
	{
		/// <summary>
		/// Returns the form's controls to their idle state and sends a fixed sequence of eight
		/// one-character commands. Timer1 and Timer3 are turned off first and back on at the end,
		/// so both timers are running after every click, whether or not the port was open.
		/// </summary>
		private void Button6_Click_1(object sender, global::System.EventArgs e)
		{
			Timer1.Enabled = false;
			Timer3.Enabled = false;
			// All control resets and writes sit inside the IsOpen check, so with a closed port the
			// click only switches the timers off and on again.
			if (SerialPort2.IsOpen)
			{
				// These assignments repeat Button13_Click and also untick CheckBox6 to CheckBox8.
				// GroupBox11 is left disabled, so time() sends nothing afterwards.
				RadioButton1.Checked = true;
				RadioButton2.Checked = false;
				RadioButton3.Checked = false;
				RadioButton5.Checked = false;
				Button12.Visible = true;
				Button13.Visible = false;
				GroupBox11.Enabled = false;
				Button17.Enabled = true;
				Button2.Enabled = true;
				CheckBox6.Enabled = true;
				CheckBox7.Enabled = true;
				CheckBox8.Enabled = true;
				CheckBox6.Checked = false;
				CheckBox7.Checked = false;
				CheckBox8.Checked = false;
				// Each character is a separate Write call in a fixed order, so the port receives
				// exactly "2", "1", "^", "o", "q", "s", "u", "!" one after another.
				SerialPort2.Write("2");
				SerialPort2.Write("1");
				SerialPort2.Write("^");
				SerialPort2.Write("o");
				SerialPort2.Write("q");
				SerialPort2.Write("s");
				SerialPort2.Write("u");
				SerialPort2.Write("!");
			}
			// The timers are re-enabled outside the IsOpen block, so a click with a closed port
			// does not leave them off.
			Timer1.Enabled = true;
			Timer3.Enabled = true;
		}

		/// <summary>
		/// Fills blink_time1[0] with the same eight-label table that ComboBox24 to ComboBox29 use
		/// for slots 1 to 6; "1500ms" is the sixth label and stores 5.
		/// </summary>
		private void ComboBox23_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "250ms", false) == 0)
			{
				blink_time1[0] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "400ms", false) == 0)
			{
				blink_time1[0] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "600ms", false) == 0)
			{
				blink_time1[0] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "1000ms", false) == 0)
			{
				blink_time1[0] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "1250ms", false) == 0)
			{
				blink_time1[0] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "1500ms", false) == 0)
			{
				blink_time1[0] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "1750ms", false) == 0)
			{
				blink_time1[0] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox23.Text, "2000ms", false) == 0)
			{
				blink_time1[0] = 7;
			}
		}

		private void GroupBox2_Enter(object sender, global::System.EventArgs e)
		{
		}

		/// <summary>
		/// Fills blink_time2[0] with the same 0-to-7 table that ComboBox13 to ComboBox22 use for
		/// slots 1 to 10; "2000ms" stores 7.
		/// </summary>
		private void ComboBox12_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "250ms", false) == 0)
			{
				blink_time2[0] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "400ms", false) == 0)
			{
				blink_time2[0] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "600ms", false) == 0)
			{
				blink_time2[0] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "1000ms", false) == 0)
			{
				blink_time2[0] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "1250ms", false) == 0)
			{
				blink_time2[0] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "1500ms", false) == 0)
			{
				blink_time2[0] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "1750ms", false) == 0)
			{
				blink_time2[0] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox12.Text, "2000ms", false) == 0)
			{
				blink_time2[0] = 7;
			}
		}

		private void TextBox1_TextChanged_1(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox9_Enter(object sender, global::System.EventArgs e)
		{
		}

		/// <summary>
		/// Maps the brightness labels to codes 0 to 4, where each step halves the percentage: 100%
		/// is 0, and "25%" is two halvings from 100%, so 2. "12%" and "6%" are the third and fourth
		/// halvings (12.5 and 6.25) shown rounded down, and give 3 and 4. The code goes to
		/// para_out[8, 0]; ComboBox113 to ComboBox122 fill columns 1 to 10 of row 8 the same way.
		/// </summary>
		private void ComboBox112_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			// The comparison is exact, so "100 %" or "100" matches no label and leaves para_out[8,
			// 0] unchanged.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox112.Text, "100%", false) == 0)
			{
				para_out[8, 0] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox112.Text, "50%", false) == 0)
			{
				para_out[8, 0] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox112.Text, "25%", false) == 0)
			{
				para_out[8, 0] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox112.Text, "12%", false) == 0)
			{
				para_out[8, 0] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox112.Text, "6%", false) == 0)
			{
				para_out[8, 0] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 1]; column 1 also receives rows 10 and 15 from
		/// ComboBox124_SelectedIndexChanged.
		/// </summary>
		private void ComboBox113_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox113.Text, "100%", false) == 0)
			{
				para_out[8, 1] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox113.Text, "50%", false) == 0)
			{
				para_out[8, 1] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox113.Text, "25%", false) == 0)
			{
				para_out[8, 1] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox113.Text, "12%", false) == 0)
			{
				para_out[8, 1] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox113.Text, "6%", false) == 0)
			{
				para_out[8, 1] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 2]; "50%", one halving, stores 1.
		/// </summary>
		private void ComboBox114_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox114.Text, "100%", false) == 0)
			{
				para_out[8, 2] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox114.Text, "50%", false) == 0)
			{
				para_out[8, 2] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox114.Text, "25%", false) == 0)
			{
				para_out[8, 2] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox114.Text, "12%", false) == 0)
			{
				para_out[8, 2] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox114.Text, "6%", false) == 0)
			{
				para_out[8, 2] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 3]; "12%" stores 3.
		/// </summary>
		private void ComboBox115_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox115.Text, "100%", false) == 0)
			{
				para_out[8, 3] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox115.Text, "50%", false) == 0)
			{
				para_out[8, 3] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox115.Text, "25%", false) == 0)
			{
				para_out[8, 3] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox115.Text, "12%", false) == 0)
			{
				para_out[8, 3] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox115.Text, "6%", false) == 0)
			{
				para_out[8, 3] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 4]; "6%" stores 4, the largest brightness code, so all five codes fit
		/// in three bits.
		/// </summary>
		private void ComboBox116_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox116.Text, "100%", false) == 0)
			{
				para_out[8, 4] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox116.Text, "50%", false) == 0)
			{
				para_out[8, 4] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox116.Text, "25%", false) == 0)
			{
				para_out[8, 4] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox116.Text, "12%", false) == 0)
			{
				para_out[8, 4] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox116.Text, "6%", false) == 0)
			{
				para_out[8, 4] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 5]; "100%" stores 0.
		/// </summary>
		private void ComboBox117_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox117.Text, "100%", false) == 0)
			{
				para_out[8, 5] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox117.Text, "50%", false) == 0)
			{
				para_out[8, 5] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox117.Text, "25%", false) == 0)
			{
				para_out[8, 5] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox117.Text, "12%", false) == 0)
			{
				para_out[8, 5] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox117.Text, "6%", false) == 0)
			{
				para_out[8, 5] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 6] with the same five-label table.
		/// </summary>
		private void ComboBox118_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox118.Text, "100%", false) == 0)
			{
				para_out[8, 6] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox118.Text, "50%", false) == 0)
			{
				para_out[8, 6] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox118.Text, "25%", false) == 0)
			{
				para_out[8, 6] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox118.Text, "12%", false) == 0)
			{
				para_out[8, 6] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox118.Text, "6%", false) == 0)
			{
				para_out[8, 6] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 7]; "25%" stores 2.
		/// </summary>
		private void ComboBox119_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox119.Text, "100%", false) == 0)
			{
				para_out[8, 7] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox119.Text, "50%", false) == 0)
			{
				para_out[8, 7] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox119.Text, "25%", false) == 0)
			{
				para_out[8, 7] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox119.Text, "12%", false) == 0)
			{
				para_out[8, 7] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox119.Text, "6%", false) == 0)
			{
				para_out[8, 7] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 8]; a label outside the five listed leaves the cell unchanged.
		/// </summary>
		private void ComboBox120_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox120.Text, "100%", false) == 0)
			{
				para_out[8, 8] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox120.Text, "50%", false) == 0)
			{
				para_out[8, 8] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox120.Text, "25%", false) == 0)
			{
				para_out[8, 8] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox120.Text, "12%", false) == 0)
			{
				para_out[8, 8] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox120.Text, "6%", false) == 0)
			{
				para_out[8, 8] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 9]; "50%" stores 1.
		/// </summary>
		private void ComboBox121_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox121.Text, "100%", false) == 0)
			{
				para_out[8, 9] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox121.Text, "50%", false) == 0)
			{
				para_out[8, 9] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox121.Text, "25%", false) == 0)
			{
				para_out[8, 9] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox121.Text, "12%", false) == 0)
			{
				para_out[8, 9] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox121.Text, "6%", false) == 0)
			{
				para_out[8, 9] = 4;
			}
		}

		/// <summary>
		/// Writes para_out[8, 10], so the second dimension of para_out must have at least eleven
		/// entries. Column 10 also receives rows 10 and 15 from ComboBox133 and row 7 from
		/// ComboBox110.
		/// </summary>
		private void ComboBox122_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox122.Text, "100%", false) == 0)
			{
				para_out[8, 10] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox122.Text, "50%", false) == 0)
			{
				para_out[8, 10] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox122.Text, "25%", false) == 0)
			{
				para_out[8, 10] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox122.Text, "12%", false) == 0)
			{
				para_out[8, 10] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox122.Text, "6%", false) == 0)
			{
				para_out[8, 10] = 4;
			}
		}

		private void GroupBox8_Enter(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox7_Enter(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox6_Enter(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox5_Enter(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox4_Enter(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox3_Enter(object sender, global::System.EventArgs e)
		{
		}

		private void GroupBox1_Enter(object sender, global::System.EventArgs e)
		{
		}

		/// <summary>
		/// Maps twelve flash-time labels to codes 0 to 11 and stores the code in para_out[7, 10].
		/// The codes are not in time order: 750ms to 1250ms in 100 ms steps take 0 to 5, then 450ms
		/// to 700ms in 50 ms steps take 6 to 11. For example, "1050ms" gives (1050 - 750) / 100 =
		/// 3, and "600ms" gives 6 + (600 - 450) / 50 = 9.
		/// </summary>
		private void ComboBox110_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "750ms", false) == 0)
			{
				para_out[7, 10] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "850ms", false) == 0)
			{
				para_out[7, 10] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "950ms", false) == 0)
			{
				para_out[7, 10] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "1050ms", false) == 0)
			{
				para_out[7, 10] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "1150ms", false) == 0)
			{
				para_out[7, 10] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "1250ms", false) == 0)
			{
				para_out[7, 10] = 5;
			}
			// "450ms" is code 6, the same value CheckBox1 writes to para_out[7, 0] when it is
			// checked.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "450ms", false) == 0)
			{
				para_out[7, 10] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "500ms", false) == 0)
			{
				para_out[7, 10] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "550ms", false) == 0)
			{
				para_out[7, 10] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "600ms", false) == 0)
			{
				para_out[7, 10] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "650ms", false) == 0)
			{
				para_out[7, 10] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox110.Text, "700ms", false) == 0)
			{
				// "700ms" is the last label and 11 the largest code, so all flash-time codes fit
				// in four bits.
				para_out[7, 10] = 11;
			}
		}

		/// <summary>
		/// Writes para_out[7, 9] with the same twelve-label table; "850ms" gives (850 - 750) / 100
		/// = 1.
		/// </summary>
		private void ComboBox109_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "750ms", false) == 0)
			{
				para_out[7, 9] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "850ms", false) == 0)
			{
				para_out[7, 9] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "950ms", false) == 0)
			{
				para_out[7, 9] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "1050ms", false) == 0)
			{
				para_out[7, 9] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "1150ms", false) == 0)
			{
				para_out[7, 9] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "1250ms", false) == 0)
			{
				para_out[7, 9] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "450ms", false) == 0)
			{
				para_out[7, 9] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "500ms", false) == 0)
			{
				para_out[7, 9] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "550ms", false) == 0)
			{
				para_out[7, 9] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "600ms", false) == 0)
			{
				para_out[7, 9] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "650ms", false) == 0)
			{
				para_out[7, 9] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox109.Text, "700ms", false) == 0)
			{
				para_out[7, 9] = 11;
			}
		}

		/// <summary>
		/// Writes para_out[7, 8]; "1250ms", the top of the 100 ms run, gives 5.
		/// </summary>
		private void ComboBox108_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "750ms", false) == 0)
			{
				para_out[7, 8] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "850ms", false) == 0)
			{
				para_out[7, 8] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "950ms", false) == 0)
			{
				para_out[7, 8] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "1050ms", false) == 0)
			{
				para_out[7, 8] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "1150ms", false) == 0)
			{
				para_out[7, 8] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "1250ms", false) == 0)
			{
				para_out[7, 8] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "450ms", false) == 0)
			{
				para_out[7, 8] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "500ms", false) == 0)
			{
				para_out[7, 8] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "550ms", false) == 0)
			{
				para_out[7, 8] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "600ms", false) == 0)
			{
				para_out[7, 8] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "650ms", false) == 0)
			{
				para_out[7, 8] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox108.Text, "700ms", false) == 0)
			{
				para_out[7, 8] = 11;
			}
		}

		/// <summary>
		/// Writes para_out[7, 7]; "500ms" gives 6 + (500 - 450) / 50 = 7.
		/// </summary>
		private void ComboBox107_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "750ms", false) == 0)
			{
				para_out[7, 7] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "850ms", false) == 0)
			{
				para_out[7, 7] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "950ms", false) == 0)
			{
				para_out[7, 7] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "1050ms", false) == 0)
			{
				para_out[7, 7] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "1150ms", false) == 0)
			{
				para_out[7, 7] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "1250ms", false) == 0)
			{
				para_out[7, 7] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "450ms", false) == 0)
			{
				para_out[7, 7] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "500ms", false) == 0)
			{
				para_out[7, 7] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "550ms", false) == 0)
			{
				para_out[7, 7] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "600ms", false) == 0)
			{
				para_out[7, 7] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "650ms", false) == 0)
			{
				para_out[7, 7] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox107.Text, "700ms", false) == 0)
			{
				para_out[7, 7] = 11;
			}
		}

		/// <summary>
		/// Writes para_out[7, 6]; "950ms" gives (950 - 750) / 100 = 2.
		/// </summary>
		private void ComboBox106_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "750ms", false) == 0)
			{
				para_out[7, 6] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "850ms", false) == 0)
			{
				para_out[7, 6] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "950ms", false) == 0)
			{
				para_out[7, 6] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "1050ms", false) == 0)
			{
				para_out[7, 6] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "1150ms", false) == 0)
			{
				para_out[7, 6] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "1250ms", false) == 0)
			{
				para_out[7, 6] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "450ms", false) == 0)
			{
				para_out[7, 6] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "500ms", false) == 0)
			{
				para_out[7, 6] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "550ms", false) == 0)
			{
				para_out[7, 6] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "600ms", false) == 0)
			{
				para_out[7, 6] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "650ms", false) == 0)
			{
				para_out[7, 6] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox106.Text, "700ms", false) == 0)
			{
				para_out[7, 6] = 11;
			}
		}

		/// <summary>
		/// Writes para_out[7, 5]; "650ms" gives 6 + (650 - 450) / 50 = 10.
		/// </summary>
		private void ComboBox105_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "750ms", false) == 0)
			{
				para_out[7, 5] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "850ms", false) == 0)
			{
				para_out[7, 5] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "950ms", false) == 0)
			{
				para_out[7, 5] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "1050ms", false) == 0)
			{
				para_out[7, 5] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "1150ms", false) == 0)
			{
				para_out[7, 5] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "1250ms", false) == 0)
			{
				para_out[7, 5] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "450ms", false) == 0)
			{
				para_out[7, 5] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "500ms", false) == 0)
			{
				para_out[7, 5] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "550ms", false) == 0)
			{
				para_out[7, 5] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "600ms", false) == 0)
			{
				para_out[7, 5] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "650ms", false) == 0)
			{
				para_out[7, 5] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox105.Text, "700ms", false) == 0)
			{
				para_out[7, 5] = 11;
			}
		}

		/// <summary>
		/// Writes para_out[7, 4], the lowest column these flash-time boxes reach. "1150ms" gives
		/// (1150 - 750) / 100 = 4.
		/// </summary>
		private void ComboBox104_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "750ms", false) == 0)
			{
				para_out[7, 4] = 0;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "850ms", false) == 0)
			{
				para_out[7, 4] = 1;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "950ms", false) == 0)
			{
				para_out[7, 4] = 2;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "1050ms", false) == 0)
			{
				para_out[7, 4] = 3;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "1150ms", false) == 0)
			{
				para_out[7, 4] = 4;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "1250ms", false) == 0)
			{
				para_out[7, 4] = 5;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "450ms", false) == 0)
			{
				para_out[7, 4] = 6;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "500ms", false) == 0)
			{
				para_out[7, 4] = 7;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "550ms", false) == 0)
			{
				para_out[7, 4] = 8;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "600ms", false) == 0)
			{
				para_out[7, 4] = 9;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "650ms", false) == 0)
			{
				para_out[7, 4] = 10;
			}
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ComboBox104.Text, "700ms", false) == 0)
			{
				para_out[7, 4] = 11;
			}
		}
	}
}
