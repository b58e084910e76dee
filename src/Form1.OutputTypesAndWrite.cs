/*
 * Sets up the per-output settings in para_out from six output-type combo boxes and sends the whole
 * table over SerialPort2. Each ComboBoxN handler works on column N-1 of para_out. It writes a type
 * code into rows 0 and 12, records in link2 whether the column uses blink or glow timings, and
 * shows only that type's companion controls. Button3_Click then fills rows 5 and 6 through
 * timing_out, runs str_arr, may take row 11 from para, and fills row 16 through servo_pos_out. It
 * then sends "Y" followed by every para_out element, row by row. The other buttons each send a
 * single command character.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Progtool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles output column 5. The companion controls follow a fixed pattern: ComboBox17 and
        /// 28 are shown for Blinking, ComboBox39, 50, 61 and 72 for Glowlamp, and ComboBox83, 94,
        /// 105 and 145 for Flash. ComboBox117, ComboBox128 and Button24 are shared by several
        /// types. The handlers for ComboBox7 to ComboBox11 use the same layout with every control
        /// number raised by one per column.
        /// </summary>
        private void ComboBox6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The texts are compared exactly and case-sensitively, so an item must read "Continous
            // Light" as spelled here to match. The five ifs are independent rather than else-if,
            // but the text can equal only one string, so at most one branch runs. Text that
            // matches none of them changes nothing.
            if (Operators.CompareString(ComboBox6.Text, "Continous Light", false) == 0)
            {
                // Row 0 takes 0, 1, 2, 3 or 4 and row 12 takes 1, 2, 3, 5 or 0 for Continous,
                // Blinking, Glowlamp, Flash and Disabled, in that order. Both rows are sent
                // unchanged by Button3_Click.
                para_out[0, 5] = 0;
                para_out[12, 5] = 1;
                ComboBox17.Visible = false;
                ComboBox28.Visible = false;
                ComboBox39.Visible = false;
                ComboBox50.Visible = false;
                ComboBox61.Visible = false;
                ComboBox72.Visible = false;
                ComboBox83.Visible = false;
                ComboBox94.Visible = false;
                ComboBox105.Visible = false;
                // ComboBox117 is visible for the Continous, Blinking and Glowlamp types and hidden
                // for Flash and Disabled.
                ComboBox117.Visible = true;
                ComboBox128.Enabled = true;
                ComboBox128.Visible = true;
                ComboBox145.Visible = false;
                // Unlike the other enabled types, this branch does not reset ComboBox128.Text to
                // "ECU" and leaves link2[5] as it was.
                Button24.Visible = true;
            }

            // Blinking shows only the two blink-specific boxes, ComboBox17 and ComboBox28, among
            // the type-specific controls.
            if (Operators.CompareString(ComboBox6.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 5] = 1;
                para_out[12, 5] = 2;
                ComboBox17.Visible = true;
                ComboBox28.Visible = true;
                ComboBox39.Visible = false;
                ComboBox50.Visible = false;
                ComboBox61.Visible = false;
                ComboBox72.Visible = false;
                ComboBox83.Visible = false;
                ComboBox94.Visible = false;
                ComboBox105.Visible = false;
                ComboBox117.Visible = true;
                ComboBox128.Enabled = true;
                ComboBox128.Visible = true;
                ComboBox145.Visible = false;
                Button24.Visible = true;
                // ComboBox128 is reset to "ECU" each time a type other than Continous is chosen.
                ComboBox128.Text = "ECU";
                // A link2 value of 0 makes timing_out copy blink_time1 and blink_time2 for this
                // column into rows 5 and 6.
                link2[5] = 0;
            }

            // Glowlamp shows the four glow-specific boxes, ComboBox39 to ComboBox72.
            if (Operators.CompareString(ComboBox6.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 5] = 2;
                para_out[12, 5] = 3;
                ComboBox17.Visible = false;
                ComboBox28.Visible = false;
                ComboBox39.Visible = true;
                ComboBox50.Visible = true;
                ComboBox61.Visible = true;
                ComboBox72.Visible = true;
                ComboBox83.Visible = false;
                ComboBox94.Visible = false;
                ComboBox105.Visible = false;
                ComboBox117.Visible = true;
                ComboBox128.Enabled = true;
                ComboBox128.Visible = true;
                ComboBox145.Visible = false;
                Button24.Visible = true;
                ComboBox128.Text = "ECU";
                // A link2 value of 1 makes timing_out copy glow_time1 and glow_time2 for this
                // column instead of the blink times.
                link2[5] = 1;
            }

            // Flash is the only type that shows ComboBox83, 94, 105 and 145 and hides ComboBox117.
            // Row 12 jumps to 5 here, not 4. link2[5] keeps its earlier value.
            if (Operators.CompareString(ComboBox6.Text, "Flash Light", false) == 0)
            {
                para_out[0, 5] = 3;
                para_out[12, 5] = 5;
                ComboBox17.Visible = false;
                ComboBox28.Visible = false;
                ComboBox39.Visible = false;
                ComboBox50.Visible = false;
                ComboBox61.Visible = false;
                ComboBox72.Visible = false;
                ComboBox83.Visible = true;
                ComboBox94.Visible = true;
                ComboBox105.Visible = true;
                ComboBox117.Visible = false;
                ComboBox128.Enabled = true;
                ComboBox128.Visible = true;
                ComboBox145.Visible = true;
                Button24.Visible = true;
                ComboBox128.Text = "ECU";
            }

            // Disabled hides, and also disables, every companion control including Button24. Row
            // 12 becomes 0 while row 0 becomes 4.
            if (Operators.CompareString(ComboBox6.Text, "Disabled", false) == 0)
            {
                para_out[0, 5] = 4;
                para_out[12, 5] = 0;
                ComboBox17.Visible = false;
                ComboBox28.Visible = false;
                ComboBox39.Visible = false;
                ComboBox50.Visible = false;
                ComboBox61.Visible = false;
                ComboBox72.Visible = false;
                ComboBox83.Visible = false;
                ComboBox94.Visible = false;
                ComboBox105.Visible = false;
                ComboBox117.Visible = false;
                ComboBox128.Enabled = false;
                ComboBox128.Visible = false;
                ComboBox145.Visible = false;
                Button24.Visible = false;
                ComboBox128.Text = "ECU";
            }

            // An empty text only hides the companion boxes. para_out, link2, ComboBox128.Text and
            // Button24's visibility stay as they were.
            if (Operators.CompareString(ComboBox6.Text, "", false) == 0)
            {
                ComboBox17.Visible = false;
                ComboBox28.Visible = false;
                ComboBox39.Visible = false;
                ComboBox50.Visible = false;
                ComboBox61.Visible = false;
                ComboBox72.Visible = false;
                ComboBox83.Visible = false;
                ComboBox94.Visible = false;
                ComboBox105.Visible = false;
                ComboBox117.Visible = false;
                ComboBox128.Enabled = false;
                ComboBox128.Visible = false;
                ComboBox145.Visible = false;
            }
        }

        /// <summary>
        /// Same scheme as the ComboBox6 handler, applied to column 6 of para_out and link2. Its
        /// companion controls are ComboBox18, 29, 40, 51, 62, 73, 84, 95, 106, 118, 129 and 146,
        /// with Button25.
        /// </summary>
        private void ComboBox7_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox7.Text, "Continous Light", false) == 0)
            {
                para_out[0, 6] = 0;
                para_out[12, 6] = 1;
                ComboBox18.Visible = false;
                ComboBox29.Visible = false;
                ComboBox40.Visible = false;
                ComboBox51.Visible = false;
                ComboBox62.Visible = false;
                ComboBox73.Visible = false;
                ComboBox84.Visible = false;
                ComboBox95.Visible = false;
                ComboBox106.Visible = false;
                // As for column 5, ComboBox118 stays visible for Continous, Blinking and Glowlamp,
                // and this branch leaves link2[6] and ComboBox129.Text untouched.
                ComboBox118.Visible = true;
                ComboBox129.Enabled = true;
                ComboBox129.Visible = true;
                ComboBox146.Visible = false;
                Button25.Visible = true;
            }

            if (Operators.CompareString(ComboBox7.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 6] = 1;
                para_out[12, 6] = 2;
                ComboBox18.Visible = true;
                ComboBox29.Visible = true;
                ComboBox40.Visible = false;
                ComboBox51.Visible = false;
                ComboBox62.Visible = false;
                ComboBox73.Visible = false;
                ComboBox84.Visible = false;
                ComboBox95.Visible = false;
                ComboBox106.Visible = false;
                ComboBox118.Visible = true;
                ComboBox129.Enabled = true;
                ComboBox129.Visible = true;
                ComboBox146.Visible = false;
                Button25.Visible = true;
                ComboBox129.Text = "ECU";
                // Column 6 will take its rows 5 and 6 from blink_time1[6] and blink_time2[6] when
                // the table is sent.
                link2[6] = 0;
            }

            if (Operators.CompareString(ComboBox7.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 6] = 2;
                para_out[12, 6] = 3;
                ComboBox18.Visible = false;
                ComboBox29.Visible = false;
                ComboBox40.Visible = true;
                ComboBox51.Visible = true;
                ComboBox62.Visible = true;
                ComboBox73.Visible = true;
                ComboBox84.Visible = false;
                ComboBox95.Visible = false;
                ComboBox106.Visible = false;
                ComboBox118.Visible = true;
                ComboBox129.Enabled = true;
                ComboBox129.Visible = true;
                ComboBox146.Visible = false;
                Button25.Visible = true;
                ComboBox129.Text = "ECU";
                // Column 6 will take rows 5 and 6 from glow_time1[6] and glow_time2[6].
                link2[6] = 1;
            }

            if (Operators.CompareString(ComboBox7.Text, "Flash Light", false) == 0)
            {
                para_out[0, 6] = 3;
                para_out[12, 6] = 5;
                ComboBox18.Visible = false;
                ComboBox29.Visible = false;
                ComboBox40.Visible = false;
                ComboBox51.Visible = false;
                ComboBox62.Visible = false;
                ComboBox73.Visible = false;
                ComboBox84.Visible = true;
                ComboBox95.Visible = true;
                ComboBox106.Visible = true;
                ComboBox118.Visible = false;
                ComboBox129.Enabled = true;
                ComboBox129.Visible = true;
                ComboBox146.Visible = true;
                Button25.Visible = true;
                ComboBox129.Text = "ECU";
            }

            if (Operators.CompareString(ComboBox7.Text, "Disabled", false) == 0)
            {
                // Row 0 becomes 4 and row 12 becomes 0, and Button25 is hidden together with the
                // combo boxes.
                para_out[0, 6] = 4;
                para_out[12, 6] = 0;
                ComboBox18.Visible = false;
                ComboBox29.Visible = false;
                ComboBox40.Visible = false;
                ComboBox51.Visible = false;
                ComboBox62.Visible = false;
                ComboBox73.Visible = false;
                ComboBox84.Visible = false;
                ComboBox95.Visible = false;
                ComboBox106.Visible = false;
                ComboBox118.Visible = false;
                ComboBox129.Enabled = false;
                ComboBox129.Visible = false;
                ComboBox146.Visible = false;
                Button25.Visible = false;
                ComboBox129.Text = "ECU";
            }

            // Only hides controls; the values stored for column 6 are kept.
            if (Operators.CompareString(ComboBox7.Text, "", false) == 0)
            {
                ComboBox18.Visible = false;
                ComboBox29.Visible = false;
                ComboBox40.Visible = false;
                ComboBox51.Visible = false;
                ComboBox62.Visible = false;
                ComboBox73.Visible = false;
                ComboBox84.Visible = false;
                ComboBox95.Visible = false;
                ComboBox106.Visible = false;
                ComboBox118.Visible = false;
                ComboBox129.Enabled = false;
                ComboBox129.Visible = false;
                ComboBox146.Visible = false;
            }
        }

        /// <summary>
        /// Column 7 version of the same handler. Its companions are ComboBox19 to ComboBox147 in
        /// steps of eleven, plus ComboBox147 and Button26.
        /// </summary>
        private void ComboBox8_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox8.Text, "Continous Light", false) == 0)
            {
                para_out[0, 7] = 0;
                para_out[12, 7] = 1;
                ComboBox19.Visible = false;
                ComboBox30.Visible = false;
                ComboBox41.Visible = false;
                ComboBox52.Visible = false;
                ComboBox63.Visible = false;
                ComboBox74.Visible = false;
                ComboBox85.Visible = false;
                ComboBox96.Visible = false;
                ComboBox107.Visible = false;
                ComboBox119.Visible = true;
                ComboBox130.Enabled = true;
                ComboBox130.Visible = true;
                ComboBox147.Visible = false;
                Button26.Visible = true;
            }

            if (Operators.CompareString(ComboBox8.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 7] = 1;
                para_out[12, 7] = 2;
                ComboBox19.Visible = true;
                ComboBox30.Visible = true;
                ComboBox41.Visible = false;
                ComboBox52.Visible = false;
                ComboBox63.Visible = false;
                ComboBox74.Visible = false;
                ComboBox85.Visible = false;
                ComboBox96.Visible = false;
                ComboBox107.Visible = false;
                ComboBox119.Visible = true;
                ComboBox130.Enabled = true;
                ComboBox130.Visible = true;
                ComboBox147.Visible = false;
                Button26.Visible = true;
                ComboBox130.Text = "ECU";
                // link2[7] of 0 selects the blink timings for column 7 in timing_out.
                link2[7] = 0;
            }

            if (Operators.CompareString(ComboBox8.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 7] = 2;
                para_out[12, 7] = 3;
                ComboBox19.Visible = false;
                ComboBox30.Visible = false;
                ComboBox41.Visible = true;
                ComboBox52.Visible = true;
                ComboBox63.Visible = true;
                ComboBox74.Visible = true;
                ComboBox85.Visible = false;
                ComboBox96.Visible = false;
                ComboBox107.Visible = false;
                ComboBox119.Visible = true;
                ComboBox130.Enabled = true;
                ComboBox130.Visible = true;
                ComboBox147.Visible = false;
                Button26.Visible = true;
                ComboBox130.Text = "ECU";
                // link2[7] of 1 selects the glow timings for column 7.
                link2[7] = 1;
            }

            if (Operators.CompareString(ComboBox8.Text, "Flash Light", false) == 0)
            {
                // Flash writes 3 into row 0 and 5 into row 12, as in every column.
                para_out[0, 7] = 3;
                para_out[12, 7] = 5;
                ComboBox19.Visible = false;
                ComboBox30.Visible = false;
                ComboBox41.Visible = false;
                ComboBox52.Visible = false;
                ComboBox63.Visible = false;
                ComboBox74.Visible = false;
                ComboBox85.Visible = true;
                ComboBox96.Visible = true;
                ComboBox107.Visible = true;
                ComboBox119.Visible = false;
                ComboBox130.Enabled = true;
                ComboBox130.Visible = true;
                ComboBox147.Visible = true;
                Button26.Visible = true;
                ComboBox130.Text = "ECU";
            }

            if (Operators.CompareString(ComboBox8.Text, "Disabled", false) == 0)
            {
                para_out[0, 7] = 4;
                para_out[12, 7] = 0;
                ComboBox19.Visible = false;
                ComboBox30.Visible = false;
                ComboBox41.Visible = false;
                ComboBox52.Visible = false;
                ComboBox63.Visible = false;
                ComboBox74.Visible = false;
                ComboBox85.Visible = false;
                ComboBox96.Visible = false;
                ComboBox107.Visible = false;
                ComboBox119.Visible = false;
                ComboBox130.Enabled = false;
                ComboBox130.Visible = false;
                ComboBox147.Visible = false;
                Button26.Visible = false;
                ComboBox130.Text = "ECU";
            }

            // An empty text leaves para_out[0, 7], para_out[12, 7] and Button26 unchanged.
            if (Operators.CompareString(ComboBox8.Text, "", false) == 0)
            {
                ComboBox19.Visible = false;
                ComboBox30.Visible = false;
                ComboBox41.Visible = false;
                ComboBox52.Visible = false;
                ComboBox63.Visible = false;
                ComboBox74.Visible = false;
                ComboBox85.Visible = false;
                ComboBox96.Visible = false;
                ComboBox107.Visible = false;
                ComboBox119.Visible = false;
                ComboBox130.Enabled = false;
                ComboBox130.Visible = false;
                ComboBox147.Visible = false;
            }
        }

        /// <summary>
        /// Column 8 version of the handler, driving ComboBox20, 31, 42, 53, 64, 75, 86, 97, 108,
        /// 120, 131 and 148, with Button27.
        /// </summary>
        private void ComboBox9_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox9.Text, "Continous Light", false) == 0)
            {
                para_out[0, 8] = 0;
                para_out[12, 8] = 1;
                ComboBox20.Visible = false;
                ComboBox31.Visible = false;
                ComboBox42.Visible = false;
                ComboBox53.Visible = false;
                ComboBox64.Visible = false;
                ComboBox75.Visible = false;
                ComboBox86.Visible = false;
                ComboBox97.Visible = false;
                ComboBox108.Visible = false;
                ComboBox120.Visible = true;
                ComboBox131.Enabled = true;
                ComboBox131.Visible = true;
                ComboBox148.Visible = false;
                Button27.Visible = true;
            }

            if (Operators.CompareString(ComboBox9.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 8] = 1;
                para_out[12, 8] = 2;
                ComboBox20.Visible = true;
                ComboBox31.Visible = true;
                ComboBox42.Visible = false;
                ComboBox53.Visible = false;
                ComboBox64.Visible = false;
                ComboBox75.Visible = false;
                ComboBox86.Visible = false;
                ComboBox97.Visible = false;
                ComboBox108.Visible = false;
                ComboBox120.Visible = true;
                ComboBox131.Enabled = true;
                ComboBox131.Visible = true;
                ComboBox148.Visible = false;
                Button27.Visible = true;
                ComboBox131.Text = "ECU";
                // Blinking sets link2[8] to 0, so rows 5 and 6 of column 8 come from the blink
                // arrays.
                link2[8] = 0;
            }

            if (Operators.CompareString(ComboBox9.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 8] = 2;
                para_out[12, 8] = 3;
                ComboBox20.Visible = false;
                ComboBox31.Visible = false;
                ComboBox42.Visible = true;
                ComboBox53.Visible = true;
                ComboBox64.Visible = true;
                ComboBox75.Visible = true;
                ComboBox86.Visible = false;
                ComboBox97.Visible = false;
                ComboBox108.Visible = false;
                ComboBox120.Visible = true;
                ComboBox131.Enabled = true;
                ComboBox131.Visible = true;
                ComboBox148.Visible = false;
                Button27.Visible = true;
                ComboBox131.Text = "ECU";
                // Glowlamp sets link2[8] to 1, so rows 5 and 6 of column 8 come from the glow
                // arrays.
                link2[8] = 1;
            }

            if (Operators.CompareString(ComboBox9.Text, "Flash Light", false) == 0)
            {
                para_out[0, 8] = 3;
                para_out[12, 8] = 5;
                ComboBox20.Visible = false;
                ComboBox31.Visible = false;
                ComboBox42.Visible = false;
                ComboBox53.Visible = false;
                ComboBox64.Visible = false;
                ComboBox75.Visible = false;
                ComboBox86.Visible = true;
                ComboBox97.Visible = true;
                ComboBox108.Visible = true;
                ComboBox120.Visible = false;
                ComboBox131.Enabled = true;
                ComboBox131.Visible = true;
                ComboBox148.Visible = true;
                Button27.Visible = true;
                ComboBox131.Text = "ECU";
            }

            if (Operators.CompareString(ComboBox9.Text, "Disabled", false) == 0)
            {
                // Disabled stores 4 and 0 in rows 0 and 12 for column 8.
                para_out[0, 8] = 4;
                para_out[12, 8] = 0;
                ComboBox20.Visible = false;
                ComboBox31.Visible = false;
                ComboBox42.Visible = false;
                ComboBox53.Visible = false;
                ComboBox64.Visible = false;
                ComboBox75.Visible = false;
                ComboBox86.Visible = false;
                ComboBox97.Visible = false;
                ComboBox108.Visible = false;
                ComboBox120.Visible = false;
                ComboBox131.Enabled = false;
                ComboBox131.Visible = false;
                ComboBox148.Visible = false;
                Button27.Visible = false;
                ComboBox131.Text = "ECU";
            }

            // Hides column 8's companion boxes without changing any stored value.
            if (Operators.CompareString(ComboBox9.Text, "", false) == 0)
            {
                ComboBox20.Visible = false;
                ComboBox31.Visible = false;
                ComboBox42.Visible = false;
                ComboBox53.Visible = false;
                ComboBox64.Visible = false;
                ComboBox75.Visible = false;
                ComboBox86.Visible = false;
                ComboBox97.Visible = false;
                ComboBox108.Visible = false;
                ComboBox120.Visible = false;
                ComboBox131.Enabled = false;
                ComboBox131.Visible = false;
                ComboBox148.Visible = false;
            }
        }

        /// <summary>
        /// Column 9 version of the handler, driving ComboBox21 to ComboBox132 in steps of eleven,
        /// plus ComboBox149 and Button28.
        /// </summary>
        private void ComboBox10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox10.Text, "Continous Light", false) == 0)
            {
                para_out[0, 9] = 0;
                para_out[12, 9] = 1;
                ComboBox21.Visible = false;
                ComboBox32.Visible = false;
                ComboBox43.Visible = false;
                ComboBox54.Visible = false;
                ComboBox65.Visible = false;
                ComboBox76.Visible = false;
                ComboBox87.Visible = false;
                ComboBox98.Visible = false;
                ComboBox109.Visible = false;
                ComboBox121.Visible = true;
                ComboBox132.Enabled = true;
                ComboBox132.Visible = true;
                ComboBox149.Visible = false;
                Button28.Visible = true;
            }

            if (Operators.CompareString(ComboBox10.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 9] = 1;
                para_out[12, 9] = 2;
                ComboBox21.Visible = true;
                ComboBox32.Visible = true;
                ComboBox43.Visible = false;
                ComboBox54.Visible = false;
                ComboBox65.Visible = false;
                ComboBox76.Visible = false;
                ComboBox87.Visible = false;
                ComboBox98.Visible = false;
                ComboBox109.Visible = false;
                ComboBox121.Visible = true;
                ComboBox132.Enabled = true;
                ComboBox132.Visible = true;
                ComboBox149.Visible = false;
                Button28.Visible = true;
                ComboBox132.Text = "ECU";
                // link2[9] of 0 makes column 9 use blink_time1[9] and blink_time2[9].
                link2[9] = 0;
            }

            if (Operators.CompareString(ComboBox10.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 9] = 2;
                para_out[12, 9] = 3;
                ComboBox21.Visible = false;
                ComboBox32.Visible = false;
                ComboBox43.Visible = true;
                ComboBox54.Visible = true;
                ComboBox65.Visible = true;
                ComboBox76.Visible = true;
                ComboBox87.Visible = false;
                ComboBox98.Visible = false;
                ComboBox109.Visible = false;
                ComboBox121.Visible = true;
                ComboBox132.Enabled = true;
                ComboBox132.Visible = true;
                ComboBox149.Visible = false;
                Button28.Visible = true;
                ComboBox132.Text = "ECU";
                // link2[9] of 1 makes column 9 use glow_time1[9] and glow_time2[9].
                link2[9] = 1;
            }

            if (Operators.CompareString(ComboBox10.Text, "Flash Light", false) == 0)
            {
                para_out[0, 9] = 3;
                para_out[12, 9] = 5;
                ComboBox21.Visible = false;
                ComboBox32.Visible = false;
                ComboBox43.Visible = false;
                ComboBox54.Visible = false;
                ComboBox65.Visible = false;
                ComboBox76.Visible = false;
                ComboBox87.Visible = true;
                ComboBox98.Visible = true;
                ComboBox109.Visible = true;
                ComboBox121.Visible = false;
                ComboBox132.Enabled = true;
                ComboBox132.Visible = true;
                ComboBox149.Visible = true;
                Button28.Visible = true;
                ComboBox132.Text = "ECU";
            }

            if (Operators.CompareString(ComboBox10.Text, "Disabled", false) == 0)
            {
                // Row 0 becomes 4 and row 12 becomes 0 for column 9.
                para_out[0, 9] = 4;
                para_out[12, 9] = 0;
                ComboBox21.Visible = false;
                ComboBox32.Visible = false;
                ComboBox43.Visible = false;
                ComboBox54.Visible = false;
                ComboBox65.Visible = false;
                ComboBox76.Visible = false;
                ComboBox87.Visible = false;
                ComboBox98.Visible = false;
                ComboBox109.Visible = false;
                ComboBox121.Visible = false;
                ComboBox132.Enabled = false;
                ComboBox132.Visible = false;
                ComboBox149.Visible = false;
                Button28.Visible = false;
                ComboBox132.Text = "ECU";
            }

            // Hides column 9's companion boxes; para_out and link2 for this column are unchanged.
            if (Operators.CompareString(ComboBox10.Text, "", false) == 0)
            {
                ComboBox21.Visible = false;
                ComboBox32.Visible = false;
                ComboBox43.Visible = false;
                ComboBox54.Visible = false;
                ComboBox65.Visible = false;
                ComboBox76.Visible = false;
                ComboBox87.Visible = false;
                ComboBox98.Visible = false;
                ComboBox109.Visible = false;
                ComboBox121.Visible = false;
                ComboBox132.Enabled = false;
                ComboBox132.Visible = false;
                ComboBox149.Visible = false;
            }
        }

        /// <summary>
        /// Column 10 version of the handler, driving ComboBox22 to ComboBox133 in steps of eleven,
        /// plus ComboBox150 and Button29.
        /// </summary>
        private void ComboBox11_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(ComboBox11.Text, "Continous Light", false) == 0)
            {
                para_out[0, 10] = 0;
                para_out[12, 10] = 1;
                ComboBox22.Visible = false;
                ComboBox33.Visible = false;
                ComboBox44.Visible = false;
                ComboBox55.Visible = false;
                ComboBox66.Visible = false;
                ComboBox77.Visible = false;
                ComboBox88.Visible = false;
                ComboBox99.Visible = false;
                ComboBox110.Visible = false;
                ComboBox122.Visible = true;
                ComboBox133.Enabled = true;
                ComboBox133.Visible = true;
                ComboBox150.Visible = false;
                Button29.Visible = true;
            }

            if (Operators.CompareString(ComboBox11.Text, "Blinking Light", false) == 0)
            {
                para_out[0, 10] = 1;
                para_out[12, 10] = 2;
                ComboBox22.Visible = true;
                ComboBox33.Visible = true;
                ComboBox44.Visible = false;
                ComboBox55.Visible = false;
                ComboBox66.Visible = false;
                ComboBox77.Visible = false;
                ComboBox88.Visible = false;
                ComboBox99.Visible = false;
                ComboBox110.Visible = false;
                ComboBox122.Visible = true;
                ComboBox133.Enabled = true;
                ComboBox133.Visible = true;
                ComboBox150.Visible = false;
                Button29.Visible = true;
                ComboBox133.Text = "ECU";
                // link2[10] of 0 selects the blink timing arrays for column 10.
                link2[10] = 0;
            }

            if (Operators.CompareString(ComboBox11.Text, "Glowlamp Light", false) == 0)
            {
                para_out[0, 10] = 2;
                para_out[12, 10] = 3;
                ComboBox22.Visible = false;
                ComboBox33.Visible = false;
                ComboBox44.Visible = true;
                ComboBox55.Visible = true;
                ComboBox66.Visible = true;
                ComboBox77.Visible = true;
                ComboBox88.Visible = false;
                ComboBox99.Visible = false;
                ComboBox110.Visible = false;
                ComboBox122.Visible = true;
                ComboBox133.Enabled = true;
                ComboBox133.Visible = true;
                ComboBox150.Visible = false;
                Button29.Visible = true;
                ComboBox133.Text = "ECU";
                // link2[10] of 1 selects the glow timing arrays for column 10.
                link2[10] = 1;
            }

            if (Operators.CompareString(ComboBox11.Text, "Flash Light", false) == 0)
            {
                // Flash keeps whatever link2[10] held before, so timing_out still fills rows 5 and
                // 6 of column 10 from the last blink-or-glow choice.
                para_out[0, 10] = 3;
                para_out[12, 10] = 5;
                ComboBox22.Visible = false;
                ComboBox33.Visible = false;
                ComboBox44.Visible = false;
                ComboBox55.Visible = false;
                ComboBox66.Visible = false;
                ComboBox77.Visible = false;
                ComboBox88.Visible = true;
                ComboBox99.Visible = true;
                ComboBox110.Visible = true;
                ComboBox122.Visible = false;
                ComboBox133.Enabled = true;
                ComboBox133.Visible = true;
                ComboBox150.Visible = true;
                Button29.Visible = true;
                ComboBox133.Text = "ECU";
            }

            if (Operators.CompareString(ComboBox11.Text, "Disabled", false) == 0)
            {
                para_out[0, 10] = 4;
                para_out[12, 10] = 0;
                ComboBox22.Visible = false;
                ComboBox33.Visible = false;
                ComboBox44.Visible = false;
                ComboBox55.Visible = false;
                ComboBox66.Visible = false;
                ComboBox77.Visible = false;
                ComboBox88.Visible = false;
                ComboBox99.Visible = false;
                ComboBox110.Visible = false;
                ComboBox122.Visible = false;
                ComboBox133.Enabled = false;
                ComboBox133.Visible = false;
                ComboBox150.Visible = false;
                Button29.Visible = false;
                ComboBox133.Text = "ECU";
            }

            // Hides column 10's companion boxes and leaves its stored codes as they were.
            if (Operators.CompareString(ComboBox11.Text, "", false) == 0)
            {
                ComboBox22.Visible = false;
                ComboBox33.Visible = false;
                ComboBox44.Visible = false;
                ComboBox55.Visible = false;
                ComboBox66.Visible = false;
                ComboBox77.Visible = false;
                ComboBox88.Visible = false;
                ComboBox99.Visible = false;
                ComboBox110.Visible = false;
                ComboBox122.Visible = false;
                ComboBox133.Enabled = false;
                ComboBox133.Visible = false;
                ComboBox150.Visible = false;
            }
        }

        /// <summary>
        /// Sends the whole para_out table when SerialPort2 is open. Whether or not the port is
        /// open, it afterwards disables Button19 to Button32, calls LCU_READ, restarts Timer1 and
        /// Timer3, and clears rc_teach. A closed port therefore still restarts the timers and
        /// resets rc_teach.
        /// </summary>
        private void Button3_Click(object sender, System.EventArgs e)
        {

            if (SerialPort2.IsOpen)
            {

                // When rc_teach is 1, LCU_READ runs once before anything is cleared or written.
                if (rc_teach == 1)
                {
                    LCU_READ();
                }

                // Drops any bytes still queued for output, so the "Y" frame below does not follow
                // leftover data.
                SerialPort2.DiscardOutBuffer();
                // The two timers are stopped for the whole send and switched back on only at the
                // end of the handler.
                Timer1.Enabled = false;
                Timer3.Enabled = false;
                // Rows 5 and 6 are filled before str_arr runs, from the blink or glow arrays
                // chosen through link2.
                timing_out();

                str_arr();

                // Only in teach mode with unprog false is LCU_READ called a second time and row 11
                // columns 0 to 2 taken from para.
                if (rc_teach == 1 & unprog == false)
                {
                    LCU_READ();
                    // Each of the three entries is copied only when para holds 0 or 1. Any other
                    // value leaves the existing para_out entry as it was.
                    if (para[11, 0] == 1)
                    {
                        para_out[11, 0] = 1;
                    }

                    if (para[11, 0] == 0)
                    {
                        para_out[11, 0] = 0;
                    }

                    if (para[11, 1] == 1)
                    {
                        para_out[11, 1] = 1;
                    }

                    if (para[11, 1] == 0)
                    {
                        para_out[11, 1] = 0;
                    }

                    if (para[11, 2] == 1)
                    {
                        para_out[11, 2] = 1;
                    }

                    if (para[11, 2] == 0)
                    {
                        para_out[11, 2] = 0;
                    }
                }


                // Runs last before transmission, so row 16 always holds the current pwm_soll1 and
                // pwm_soll2 whatever the earlier steps wrote there.
                servo_pos_out();
                // "Y" is written first, and every data byte follows it.
                SerialPort2.Write("Y");
                // Elements are sent row by row: all outputs of row 0, then all of row 1, and so
                // on. For example, 17 rows of 12 outputs give 1 + 204 = 205 characters including
                // the "Y". The checked byte casts allow para_size and outputs only from 1 to 255.
                // A value of 0 makes the bound -1 and throws OverflowException after "Y" has gone
                // out. A value of 256 makes the counter overflow at 255 and throw.
                for (byte p = 0, loopTo1 = checked((byte)(para_size - 1)); p <= loopTo1; p = checked((byte)(p + 1)))
                {
                    for (byte j = 0, loopTo2 = checked((byte)(outputs - 1)); j <= loopTo2; j = checked((byte)(j + 1)))
                    {
                        // Code page 1252 is a single-byte encoding, so each character below goes
                        // out as one byte. It is set again before every element, to the same value
                        // each time.
                        SerialPort2.Encoding = System.Text.Encoding.GetEncoding(1252);
                        // Each element becomes one character through Strings.Chr and is written on
                        // its own.
                        SerialPort2.Write(Conversions.ToString(Strings.Chr(para_out[p, j])));
                    }
                }
            }

            // These fourteen buttons are disabled after every send, including when the port was
            // closed.
            Button19.Enabled = false;
            Button20.Enabled = false;
            Button21.Enabled = false;
            Button22.Enabled = false;
            Button23.Enabled = false;
            Button24.Enabled = false;
            Button25.Enabled = false;
            Button26.Enabled = false;
            Button27.Enabled = false;
            Button28.Enabled = false;
            Button29.Enabled = false;
            Button30.Enabled = false;
            Button31.Enabled = false;
            Button32.Enabled = false;
            // LCU_READ is called unconditionally here, after the send or in place of it.
            LCU_READ();
            Timer1.Enabled = true;
            Timer3.Enabled = true;
            // Clearing rc_teach means the teach-mode reads above run only for the first Button3
            // click after rc_teach is set to 1.
            rc_teach = 0;
        }

        // Rows 5 and 6: the timings of a blinking or a glowing output, as its type chooses
        private void timing_out()
        {
            // Visits every output column from 0 to outputs - 1 with the same checked byte counter
            // as Button3_Click, so outputs must be between 1 and 255. For example, with link2[5] =
            // 0, blink_time1[5] = 10 and blink_time2[5] = 20, column 5 gets 10 in row 5 and 20 in
            // row 6.
            for (byte o = 0, loopTo = checked((byte)(outputs - 1)); o <= loopTo; o = checked((byte)(o + 1)))
            {
                // The two ifs are independent. A link2 value other than 0 or 1 matches neither,
                // and the column's rows 5 and 6 keep their previous contents.
                if (link2[o] == 0)
                {
                    para_out[5, o] = blink_time1[o];
                    para_out[6, o] = blink_time2[o];
                }

                // Glow timings replace the rows only for columns whose last Blinking or Glowlamp
                // choice was Glowlamp.
                if (link2[o] == 1)
                {
                    para_out[5, o] = glow_time1[o];
                    para_out[6, o] = glow_time2[o];
                }
            }
        }

        // Row 16: the two servo positions
        private void servo_pos_out()
        {
            // Columns 0 and 1 take HiByte1 and LoByte1 of pwm_soll1, and columns 2 and 3 take
            // HiByte2 and LoByte2 of pwm_soll2. Since rows are sent in order, these four go out in
            // this sequence within row 16. They are transmitted only when para_size is at least 17
            // and outputs at least 4.
            para_out[16, 0] = HiByte1(pwm_soll1);
            para_out[16, 1] = LoByte1(pwm_soll1);
            para_out[16, 2] = HiByte2(pwm_soll2);
            para_out[16, 3] = LoByte2(pwm_soll2);
        }

        /// <summary>
        /// Writes the single character "-" when the port is open; with the port closed the click
        /// does nothing.
        /// </summary>
        private void Button4_Click(object sender, System.EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("-");
            }
        }

        /// <summary>
        /// Writes "," when the port is open; otherwise nothing happens.
        /// </summary>
        private void Button5_Click(object sender, System.EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write(",");
            }
        }

        private void TextBox1_TextChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Writes a single apostrophe when the port is open. The encoding is whatever SerialPort2
        /// was last given, code page 1252 once Button3 has sent a table.
        /// </summary>
        private void Button7_Click(object sender, System.EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("'");
            }
        }

        /// <summary>
        /// Writes "(" when the port is open; no reply is read here.
        /// </summary>
        private void Button8_Click(object sender, System.EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write("(");
            }
        }

        /// <summary>
        /// Writes ")" when the port is open; like the other single-character buttons, it does not
        /// stop the timers or change para_out.
        /// </summary>
        private void Button9_Click(object sender, System.EventArgs e)
        {
            if (SerialPort2.IsOpen)
            {
                SerialPort2.Write(")");
            }
        }
    }
}
