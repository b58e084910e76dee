/*
 * Turns the raw parameter codes held in para into display values and loads them into the main
 * window. Each output has one column in para, and row 11 plus a few fixed columns hold global
 * settings. config walks the outputs and, for each code, picks the matching entry from a lookup
 * table such as type, flash, fade, T_bl, T_gl, T_fl, brightness or source, storing it in
 * per-parameter arrays para0 to para17. It then resolves the global settings, servo positions and
 * delay, copies everything into fixed ComboBoxes, CheckBoxes and TrackBars, calls rc, make_str and
 * version_rd, and finally sets the title and which controls are enabled. The para table must
 * already be filled when config runs.
 */
using System;
using System.IO.Ports;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Progtool
{
	// Hauptfenster des LCU-Programmiertools
	public partial class Form1 : Form, Form1._Form1
	{
		/// <summary>
		/// Reads para and, for the servo and delay defaults, also writes back into it. Each
		/// if-chain handles only the codes it lists, so an unlisted code, such as 6 for the output
		/// type, silently keeps the value the target array held before instead of raising an error.
		/// </summary>
		private void config()
		{
			byte num = 0;

			// The loop runs from 0 to outputs inclusive, so outputs is the highest index, not a
			// count. Because the increment is checked, the loop throws OverflowException rather
			// than wrapping to 0 if it ever has to step past 255.
			for (num = 0; num <= outputs; num = checked((byte)(num + 1)))
			{
				// Parameter 0: Outputtyp
				if (para[0, num] == 0) { para0[num] = type[0]; }
				// Only type codes 1 and 2 touch link, setting it to 0 and 1 respectively; for
				// every other type, link keeps its earlier value.
				if (para[0, num] == 1) { para0[num] = type[1]; link[num] = 0; }
				if (para[0, num] == 2) { para0[num] = type[2]; link[num] = 1; }
				if (para[0, num] == 3) { para0[num] = type[3]; }
				if (para[0, num] == 4) { para0[num] = type[4]; }
				if (para[0, num] == 5) { para0[num] = type[5]; }

				// Parameter 1: Blitzgeschwindigkeit
				if (para[1, num] == 0) { para1[num] = flash[0]; }
				// Codes 0 to 3 are the only ones handled. The blink speed in para2 below reads
				// from the same four-entry flash table, so both speeds offer the same list of
				// choices.
				if (para[1, num] == 1) { para1[num] = flash[1]; }
				if (para[1, num] == 2) { para1[num] = flash[2]; }
				if (para[1, num] == 3) { para1[num] = flash[3]; }

				// Parameter 2: Blinkgeschwindigkeit
				if (para[2, num] == 0) { para2[num] = flash[0]; }
				if (para[2, num] == 1) { para2[num] = flash[1]; }
				if (para[2, num] == 2) { para2[num] = flash[2]; }
				if (para[2, num] == 3) { para2[num] = flash[3]; }

				// Parameter 3: Fade1
				if (para[3, num] == 0) { para3[num] = fade[0]; }
				// Fade1 here and Fade2 below both use the nine-entry fade table, so codes 0 to 8
				// are valid for each.
				if (para[3, num] == 1) { para3[num] = fade[1]; }
				if (para[3, num] == 2) { para3[num] = fade[2]; }
				if (para[3, num] == 3) { para3[num] = fade[3]; }
				if (para[3, num] == 4) { para3[num] = fade[4]; }
				if (para[3, num] == 5) { para3[num] = fade[5]; }
				if (para[3, num] == 6) { para3[num] = fade[6]; }
				if (para[3, num] == 7) { para3[num] = fade[7]; }
				if (para[3, num] == 8) { para3[num] = fade[8]; }

				// Parameter 4: Fade2
				if (para[4, num] == 0) { para4[num] = fade[0]; }
				if (para[4, num] == 1) { para4[num] = fade[1]; }
				if (para[4, num] == 2) { para4[num] = fade[2]; }
				if (para[4, num] == 3) { para4[num] = fade[3]; }
				if (para[4, num] == 4) { para4[num] = fade[4]; }
				if (para[4, num] == 5) { para4[num] = fade[5]; }
				if (para[4, num] == 6) { para4[num] = fade[6]; }
				if (para[4, num] == 7) { para4[num] = fade[7]; }
				if (para[4, num] == 8) { para4[num] = fade[8]; }

				// Parameter 5: T_bl
				if (para[5, num] == 0) { para5[num] = T_bl[0]; }
				// T_bl has eight entries, so codes 0 to 7 are valid.
				if (para[5, num] == 1) { para5[num] = T_bl[1]; }
				if (para[5, num] == 2) { para5[num] = T_bl[2]; }
				if (para[5, num] == 3) { para5[num] = T_bl[3]; }
				if (para[5, num] == 4) { para5[num] = T_bl[4]; }
				if (para[5, num] == 5) { para5[num] = T_bl[5]; }
				if (para[5, num] == 6) { para5[num] = T_bl[6]; }
				if (para[5, num] == 7) { para5[num] = T_bl[7]; }

				// Parameter 5: T_gl
				if (para[5, num] == 0) { para5_1[num] = T_gl[0]; }
				// The same para[5] code also picks from T_gl, so one stored byte fills two
				// displays, para5 and para5_1. Reordering one of the two tables without the other
				// changes what the pair shows for the same code.
				if (para[5, num] == 1) { para5_1[num] = T_gl[1]; }
				if (para[5, num] == 2) { para5_1[num] = T_gl[2]; }
				if (para[5, num] == 3) { para5_1[num] = T_gl[3]; }
				if (para[5, num] == 4) { para5_1[num] = T_gl[4]; }
				if (para[5, num] == 5) { para5_1[num] = T_gl[5]; }
				if (para[5, num] == 6) { para5_1[num] = T_gl[6]; }
				if (para[5, num] == 7) { para5_1[num] = T_gl[7]; }

				// Parameter 6: T_bl
				if (para[6, num] == 0) { para6[num] = T_bl[0]; }
				if (para[6, num] == 1) { para6[num] = T_bl[1]; }
				if (para[6, num] == 2) { para6[num] = T_bl[2]; }
				if (para[6, num] == 3) { para6[num] = T_bl[3]; }
				if (para[6, num] == 4) { para6[num] = T_bl[4]; }
				if (para[6, num] == 5) { para6[num] = T_bl[5]; }
				if (para[6, num] == 6) { para6[num] = T_bl[6]; }
				if (para[6, num] == 7) { para6[num] = T_bl[7]; }

				// Parameter 6: T_gl
				if (para[6, num] == 0) { para6_1[num] = T_gl[0]; }
				// Row 6 repeats the same pairing, filling para6 from T_bl and para6_1 from T_gl
				// with one code.
				if (para[6, num] == 1) { para6_1[num] = T_gl[1]; }
				if (para[6, num] == 2) { para6_1[num] = T_gl[2]; }
				if (para[6, num] == 3) { para6_1[num] = T_gl[3]; }
				if (para[6, num] == 4) { para6_1[num] = T_gl[4]; }
				if (para[6, num] == 5) { para6_1[num] = T_gl[5]; }
				if (para[6, num] == 6) { para6_1[num] = T_gl[6]; }
				if (para[6, num] == 7) { para6_1[num] = T_gl[7]; }

				// Parameter 7: T_fl
				if (para[7, num] == 0) { para7[num] = T_fl[0]; }
				// T_fl has twelve entries, so codes 0 to 11 are valid. Row 17 below reuses the
				// same table to fill para17.
				if (para[7, num] == 1) { para7[num] = T_fl[1]; }
				if (para[7, num] == 2) { para7[num] = T_fl[2]; }
				if (para[7, num] == 3) { para7[num] = T_fl[3]; }
				if (para[7, num] == 4) { para7[num] = T_fl[4]; }
				if (para[7, num] == 5) { para7[num] = T_fl[5]; }
				if (para[7, num] == 6) { para7[num] = T_fl[6]; }
				if (para[7, num] == 7) { para7[num] = T_fl[7]; }
				if (para[7, num] == 8) { para7[num] = T_fl[8]; }
				if (para[7, num] == 9) { para7[num] = T_fl[9]; }
				if (para[7, num] == 10) { para7[num] = T_fl[10]; }
				if (para[7, num] == 11) { para7[num] = T_fl[11]; }

				// Parameter 17: T_fl
				if (para[17, num] == 0) { para17[num] = T_fl[0]; }
				if (para[17, num] == 1) { para17[num] = T_fl[1]; }
				if (para[17, num] == 2) { para17[num] = T_fl[2]; }
				if (para[17, num] == 3) { para17[num] = T_fl[3]; }
				if (para[17, num] == 4) { para17[num] = T_fl[4]; }
				if (para[17, num] == 5) { para17[num] = T_fl[5]; }
				if (para[17, num] == 6) { para17[num] = T_fl[6]; }
				if (para[17, num] == 7) { para17[num] = T_fl[7]; }
				if (para[17, num] == 8) { para17[num] = T_fl[8]; }
				if (para[17, num] == 9) { para17[num] = T_fl[9]; }
				if (para[17, num] == 10) { para17[num] = T_fl[10]; }
				if (para[17, num] == 11) { para17[num] = T_fl[11]; }

				// Parameter 8: Helligkeit
				if (para[8, num] == 0) { level[num] = brightness[0]; }
				// Brightness codes 0 to 4 select strings, which is why level later goes into the
				// ComboBoxes without Conversions.ToString.
				if (para[8, num] == 1) { level[num] = brightness[1]; }
				if (para[8, num] == 2) { level[num] = brightness[2]; }
				if (para[8, num] == 3) { level[num] = brightness[3]; }
				if (para[8, num] == 4) { level[num] = brightness[4]; }

				// Parameter 9: flash_together
				if (para[9, num] == 0) { flash_together[num] = 0; }
				// flash_together stores the code itself, 0 or 1, rather than a table entry.
				if (para[9, num] == 1) { flash_together[num] = 1; }

				// Parameter 15: Source
				if (para[15, num] == 0) { para15[num] = source[0]; }
				// Source codes 0 to 3 pick an entry from the source table into para15.
				if (para[15, num] == 1) { para15[num] = source[1]; }
				if (para[15, num] == 2) { para15[num] = source[2]; }
				if (para[15, num] == 3) { para15[num] = source[3]; }

				// Parameter 10: turn
				if (para[10, num] == 0) { para15[num] = turn[0]; }

				// The raw codes of rows 13 to 15 go to para_out unchanged. The checked cast throws
				// OverflowException for any value outside 0 to 255 instead of truncating it.
				para_out[13, num] = checked((byte)para[13, num]);
				para_out[14, num] = checked((byte)para[14, num]);
				para_out[15, num] = checked((byte)para[15, num]);
			}

			// Parameter 15, 13: Source
			if (para[15, 13] == 0) { para15[13] = source[0]; }
			// Column 13 of row 15 is mapped again after the loop, with only codes 0 to 2; any
			// other code keeps whatever para15[13] already held.
			if (para[15, 13] == 1) { para15[13] = source[1]; }
			if (para[15, 13] == 2) { para15[13] = source[2]; }

			// Parameter 11, 3
			if (para[11, 3] == 0) { para11[3] = preNB[0]; }
			// Row 11 holds global settings, each at its own column. The preNB setting accepts
			// codes 0 to 4.
			if (para[11, 3] == 1) { para11[3] = preNB[1]; }
			if (para[11, 3] == 2) { para11[3] = preNB[2]; }
			if (para[11, 3] == 3) { para11[3] = preNB[3]; }
			if (para[11, 3] == 4) { para11[3] = preNB[4]; }

			// Switch Parameter 11, 4
			if (para[11, 4] == 0) { para11[4] = @switch[0]; }
			if (para[11, 4] == 1) { para11[4] = @switch[1]; }

			// Parameter 11, 9
			if (para[11, 9] == 0) { para11[9] = 0; }
			// Columns 9, 6 and 14 copy the code itself, 0 or 1, into para11. These values are
			// later compared as objects to set the checkboxes.
			if (para[11, 9] == 1) { para11[9] = 1; }

			// Parameter 11, 6
			if (para[11, 6] == 0) { para11[6] = 0; }
			if (para[11, 6] == 1) { para11[6] = 1; }

			// ConstantServo Parameter 11, 10
			if (para[11, 10] == 2) { para11[10] = c_servo[2]; }
			// Only codes 2 and 3 are mapped for the constant servo; codes 0 and 1 leave para11[10]
			// unchanged.
			if (para[11, 10] == 3) { para11[10] = c_servo[3]; }

			// Akkutyp Parameter 11, 11
			if (para[11, 11] == 0) { para11[11] = batt[0]; }
			// Battery type accepts codes 0 and 1 only.
			if (para[11, 11] == 1) { para11[11] = batt[1]; }

			// Parameter 11, 14
			if (para[11, 14] == 0) { para11[14] = 0; }
			if (para[11, 14] == 1) { para11[14] = 1; }

			// delay takes the raw byte first; the 255 check below may then replace it.
			delay = para[11, 13];

			// ConstantServo Positionen
			if (para[16, 0] == 255) { para[16, 0] = 5; para[16, 1] = 220; }
			// A position byte pair whose high byte is 255 is replaced by 5 and 220. The
			// replacement is written back into para, so later code sees the default as well.
			if (para[16, 2] == 255) { para[16, 2] = 5; para[16, 3] = 220; }
			// A stored delay of 255 becomes 1, while para[11, 13] itself stays 255.
			if (para[11, 13] == 255) { delay = 1; }
			// Each position is the high byte times 256 plus the low byte; for example, 5 and 220
			// give 5 * 256 + 220 = 1500. The checked cast throws if the sum exceeds 65535.
			read_soll1 = checked((ushort)(para[16, 0] * 256 + para[16, 1]));
			read_soll2 = checked((ushort)(para[16, 2] * 256 + para[16, 3]));

			// Maps a position to a slider value, for example 1500 / 10 - 100 = 50. Positions of
			// 100 or less leave the slider where it was. A result outside the TrackBar's Minimum
			// to Maximum makes the Value setter throw ArgumentOutOfRangeException.
			if (read_soll1 > 100) { TrackBar1.Value = checked((int)Math.Round(read_soll1 / 10.0 - 100.0)); }
			if (read_soll2 > 100) { TrackBar2.Value = checked((int)Math.Round(read_soll2 / 10.0 - 100.0)); }

			// pwm_soll is rebuilt from the slider rather than from read_soll, inverting the
			// mapping: 1000 * 50 / 100 + 1000 = 1500. When read_soll was 100 or less, this uses
			// the slider's previous value.
			pwm_soll1 = checked((ushort)Math.Round(1000.0 * TrackBar1.Value / 100.0 + 1000.0));
			pwm_soll2 = checked((ushort)Math.Round(1000.0 * TrackBar2.Value / 100.0 + 1000.0));

			// Servo source codes 0 to 2 show and enable the servo controls, and code 3 hides them
			// all. Any other code changes neither para15[14] nor the controls.
			if (para[15, 14] == 0) { para15[14] = servo_source[0]; GroupBox18.Visible = true; GroupBox23.Visible = true; Button17.Enabled = true; Button18.Enabled = true; CheckBox5.Visible = true; Button32.Visible = true; }
			if (para[15, 14] == 1) { para15[14] = servo_source[1]; GroupBox18.Visible = true; GroupBox23.Visible = true; Button17.Enabled = true; Button18.Enabled = true; CheckBox5.Visible = true; Button32.Visible = true; }
			if (para[15, 14] == 2) { para15[14] = servo_source[2]; GroupBox18.Visible = true; GroupBox23.Visible = true; Button17.Enabled = true; Button18.Enabled = true; CheckBox5.Visible = true; Button32.Visible = true; }
			if (para[15, 14] == 3) { para15[14] = servo_source[3]; GroupBox18.Visible = false; GroupBox23.Visible = false; Button17.Enabled = false; Button18.Enabled = false; CheckBox5.Visible = false; Button32.Visible = false; }

			// para11 elements are compared as objects using Visual Basic rules, so the 0 or 1
			// stored above matches. Any other value leaves the checkbox as it was.
			if (Operators.ConditionalCompareObjectEqual(para11[9], 0, false)) { CheckBox3.Checked = false; }
			if (Operators.ConditionalCompareObjectEqual(para11[9], 1, false)) { CheckBox3.Checked = true; }

			// CheckBox4 follows column 14 in the same way that CheckBox3 follows column 9.
			if (Operators.ConditionalCompareObjectEqual(para11[14], 0, false)) { CheckBox4.Checked = false; }
			if (Operators.ConditionalCompareObjectEqual(para11[14], 1, false)) { CheckBox4.Checked = true; }

			// Only the first output's flash_together value drives CheckBox1.
			if (flash_together[0] == 0) { CheckBox1.Checked = false; }
			if (flash_together[0] == 1) { CheckBox1.Checked = true; }

			// CheckBox5 reads the raw code at column 12 directly, with no para11 entry in between.
			if (para[11, 12] == 1) { CheckBox5.Checked = true; }
			if (para[11, 12] == 0) { CheckBox5.Checked = false; }

			// Windows forms
			ComboBox1.Text = Conversions.ToString(para0[0]);
			ComboBox2.Text = Conversions.ToString(para0[1]);
			ComboBox3.Text = Conversions.ToString(para0[2]);
			ComboBox4.Text = Conversions.ToString(para0[3]);
			ComboBox5.Text = Conversions.ToString(para0[4]);
			ComboBox6.Text = Conversions.ToString(para0[5]);
			ComboBox7.Text = Conversions.ToString(para0[6]);
			ComboBox8.Text = Conversions.ToString(para0[7]);
			ComboBox9.Text = Conversions.ToString(para0[8]);
			ComboBox10.Text = Conversions.ToString(para0[9]);
			ComboBox11.Text = Conversions.ToString(para0[10]);

			// Each block covers indices 0 to 10 whatever outputs is, so every per-output array
			// needs at least eleven elements. Entries beyond outputs show whatever they held
			// before config ran.
			ComboBox89.Text = Conversions.ToString(para1[0]);
			ComboBox90.Text = Conversions.ToString(para1[1]);
			ComboBox91.Text = Conversions.ToString(para1[2]);
			ComboBox92.Text = Conversions.ToString(para1[3]);
			ComboBox93.Text = Conversions.ToString(para1[4]);
			ComboBox94.Text = Conversions.ToString(para1[5]);
			ComboBox95.Text = Conversions.ToString(para1[6]);
			ComboBox96.Text = Conversions.ToString(para1[7]);
			ComboBox97.Text = Conversions.ToString(para1[8]);
			ComboBox98.Text = Conversions.ToString(para1[9]);
			ComboBox99.Text = Conversions.ToString(para1[10]);

			ComboBox78.Text = Conversions.ToString(para2[0]);
			ComboBox79.Text = Conversions.ToString(para2[1]);
			ComboBox80.Text = Conversions.ToString(para2[2]);
			ComboBox81.Text = Conversions.ToString(para2[3]);
			ComboBox82.Text = Conversions.ToString(para2[4]);
			ComboBox83.Text = Conversions.ToString(para2[5]);
			ComboBox84.Text = Conversions.ToString(para2[6]);
			ComboBox85.Text = Conversions.ToString(para2[7]);
			ComboBox86.Text = Conversions.ToString(para2[8]);
			ComboBox87.Text = Conversions.ToString(para2[9]);
			ComboBox88.Text = Conversions.ToString(para2[10]);

			ComboBox67.Text = Conversions.ToString(para3[0]);
			ComboBox68.Text = Conversions.ToString(para3[1]);
			ComboBox69.Text = Conversions.ToString(para3[2]);
			ComboBox70.Text = Conversions.ToString(para3[3]);
			ComboBox71.Text = Conversions.ToString(para3[4]);
			ComboBox72.Text = Conversions.ToString(para3[5]);
			ComboBox73.Text = Conversions.ToString(para3[6]);
			ComboBox74.Text = Conversions.ToString(para3[7]);
			ComboBox75.Text = Conversions.ToString(para3[8]);
			ComboBox76.Text = Conversions.ToString(para3[9]);
			ComboBox77.Text = Conversions.ToString(para3[10]);

			ComboBox56.Text = Conversions.ToString(para4[0]);
			ComboBox57.Text = Conversions.ToString(para4[1]);
			ComboBox58.Text = Conversions.ToString(para4[2]);
			ComboBox59.Text = Conversions.ToString(para4[3]);
			ComboBox60.Text = Conversions.ToString(para4[4]);
			ComboBox61.Text = Conversions.ToString(para4[5]);
			ComboBox62.Text = Conversions.ToString(para4[6]);
			ComboBox63.Text = Conversions.ToString(para4[7]);
			ComboBox64.Text = Conversions.ToString(para4[8]);
			ComboBox65.Text = Conversions.ToString(para4[9]);
			ComboBox66.Text = Conversions.ToString(para4[10]);

			ComboBox23.Text = Conversions.ToString(para5[0]);
			ComboBox24.Text = Conversions.ToString(para5[1]);
			ComboBox25.Text = Conversions.ToString(para5[2]);
			ComboBox26.Text = Conversions.ToString(para5[3]);
			ComboBox27.Text = Conversions.ToString(para5[4]);
			ComboBox28.Text = Conversions.ToString(para5[5]);
			ComboBox29.Text = Conversions.ToString(para5[6]);
			ComboBox30.Text = Conversions.ToString(para5[7]);
			ComboBox31.Text = Conversions.ToString(para5[8]);
			ComboBox32.Text = Conversions.ToString(para5[9]);
			ComboBox33.Text = Conversions.ToString(para5[10]);

			// para5_1 and para6_1 get their own ComboBoxes, showing the second value that each row
			// 5 and row 6 code selects.
			ComboBox45.Text = Conversions.ToString(para5_1[0]);
			ComboBox46.Text = Conversions.ToString(para5_1[1]);
			ComboBox47.Text = Conversions.ToString(para5_1[2]);
			ComboBox48.Text = Conversions.ToString(para5_1[3]);
			ComboBox49.Text = Conversions.ToString(para5_1[4]);
			ComboBox50.Text = Conversions.ToString(para5_1[5]);
			ComboBox51.Text = Conversions.ToString(para5_1[6]);
			ComboBox52.Text = Conversions.ToString(para5_1[7]);
			ComboBox53.Text = Conversions.ToString(para5_1[8]);
			ComboBox54.Text = Conversions.ToString(para5_1[9]);
			ComboBox55.Text = Conversions.ToString(para5_1[10]);

			ComboBox12.Text = Conversions.ToString(para6[0]);
			ComboBox13.Text = Conversions.ToString(para6[1]);
			ComboBox14.Text = Conversions.ToString(para6[2]);
			ComboBox15.Text = Conversions.ToString(para6[3]);
			ComboBox16.Text = Conversions.ToString(para6[4]);
			ComboBox17.Text = Conversions.ToString(para6[5]);
			ComboBox18.Text = Conversions.ToString(para6[6]);
			ComboBox19.Text = Conversions.ToString(para6[7]);
			ComboBox20.Text = Conversions.ToString(para6[8]);
			ComboBox21.Text = Conversions.ToString(para6[9]);
			ComboBox22.Text = Conversions.ToString(para6[10]);

			ComboBox34.Text = Conversions.ToString(para6_1[0]);
			ComboBox35.Text = Conversions.ToString(para6_1[1]);
			ComboBox36.Text = Conversions.ToString(para6_1[2]);
			ComboBox37.Text = Conversions.ToString(para6_1[3]);
			ComboBox38.Text = Conversions.ToString(para6_1[4]);
			ComboBox39.Text = Conversions.ToString(para6_1[5]);
			ComboBox40.Text = Conversions.ToString(para6_1[6]);
			ComboBox41.Text = Conversions.ToString(para6_1[7]);
			ComboBox42.Text = Conversions.ToString(para6_1[8]);
			ComboBox43.Text = Conversions.ToString(para6_1[9]);
			ComboBox44.Text = Conversions.ToString(para6_1[10]);

			ComboBox100.Text = Conversions.ToString(para7[0]);
			ComboBox101.Text = Conversions.ToString(para7[1]);
			ComboBox102.Text = Conversions.ToString(para7[2]);
			ComboBox103.Text = Conversions.ToString(para7[3]);
			ComboBox104.Text = Conversions.ToString(para7[4]);
			ComboBox105.Text = Conversions.ToString(para7[5]);
			ComboBox106.Text = Conversions.ToString(para7[6]);
			ComboBox107.Text = Conversions.ToString(para7[7]);
			ComboBox108.Text = Conversions.ToString(para7[8]);
			ComboBox109.Text = Conversions.ToString(para7[9]);
			ComboBox110.Text = Conversions.ToString(para7[10]);

			ComboBox140.Text = Conversions.ToString(para17[0]);
			ComboBox141.Text = Conversions.ToString(para17[1]);
			ComboBox142.Text = Conversions.ToString(para17[2]);
			ComboBox143.Text = Conversions.ToString(para17[3]);
			ComboBox144.Text = Conversions.ToString(para17[4]);
			ComboBox145.Text = Conversions.ToString(para17[5]);
			ComboBox146.Text = Conversions.ToString(para17[6]);
			ComboBox147.Text = Conversions.ToString(para17[7]);
			ComboBox148.Text = Conversions.ToString(para17[8]);
			ComboBox149.Text = Conversions.ToString(para17[9]);
			ComboBox150.Text = Conversions.ToString(para17[10]);

			ComboBox112.Text = level[0];
			ComboBox113.Text = level[1];
			ComboBox114.Text = level[2];
			ComboBox115.Text = level[3];
			ComboBox116.Text = level[4];
			ComboBox117.Text = level[5];
			ComboBox118.Text = level[6];
			ComboBox119.Text = level[7];
			ComboBox120.Text = level[8];
			ComboBox121.Text = level[9];
			ComboBox122.Text = level[10];

			ComboBox123.Text = Conversions.ToString(para15[0]);
			ComboBox124.Text = Conversions.ToString(para15[1]);
			ComboBox125.Text = Conversions.ToString(para15[2]);
			ComboBox126.Text = Conversions.ToString(para15[3]);
			ComboBox127.Text = Conversions.ToString(para15[4]);
			ComboBox128.Text = Conversions.ToString(para15[5]);
			ComboBox129.Text = Conversions.ToString(para15[6]);
			ComboBox130.Text = Conversions.ToString(para15[7]);
			ComboBox131.Text = Conversions.ToString(para15[8]);
			ComboBox132.Text = Conversions.ToString(para15[9]);
			ComboBox133.Text = Conversions.ToString(para15[10]);

			// Indices 11, 13 and 14 of para15 are shown in separate controls, apart from the
			// per-output rows.
			ComboBox135.Text = Conversions.ToString(para15[11]);
			ComboBox134.Text = Conversions.ToString(para15[13]);
			ComboBox138.Text = Conversions.ToString(para15[14]);

			// The global row 11 settings shown as text are preNB, the switch and the battery type.
			ComboBox136.Text = Conversions.ToString(para11[3]);
			ComboBox137.Text = Conversions.ToString(para11[4]);
			ComboBox139.Text = Conversions.ToString(para11[11]);

			// TrackBar3.Value throws ArgumentOutOfRangeException if delay is outside the slider's
			// range. para_out then takes this possibly defaulted delay rather than the raw stored
			// byte.
			TrackBar3.Value = delay;
			para_out[11, 13] = checked((byte)delay);

			// rc, make_str and version_rd run only after every field and control above has been
			// set, so they see the new values.
			rc();
			make_str();
			version_rd();

			// sText is read after those three calls return, so the title shows whatever value they
			// leave in it.
			Text = "LanveVan LCU Pro(gTool)    LCU-Data = " + sText;

			// The two checks are complementary, so exactly one of them runs: these controls are
			// disabled when unprog is true and enabled otherwise.
			if (unprog)
			{
				GroupBox12.Enabled = false;
				CheckBox6.Enabled = false;
				CheckBox7.Enabled = false;
				CheckBox8.Enabled = false;
			}

			if (!unprog)
			{
				GroupBox12.Enabled = true;
				CheckBox6.Enabled = true;
				CheckBox7.Enabled = true;
				CheckBox8.Enabled = true;
			}
		}
	}
}
