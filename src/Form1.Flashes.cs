/*
 * Turns the flash settings chosen on the form into small integer codes in the shared para_out
 * table, one cell per combo box. Four time selectors fill row 7, columns 0 to 3, with the same
 * twelve-entry time table used for row 17. The repeat-count selectors fill rows 1, 2 and 3 with
 * the chosen count minus one. Each handler compares the box text against every option with an
 * exact, case-sensitive compare and stores the code of the option that matches; text that matches
 * nothing leaves the cell unchanged. The class attributes expose Form1 to COM only through the
 * _Form1 interface, with no automatic class interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Progtool
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    [Microsoft.VisualBasic.ComClass()]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class Form1 : Form, Form1._Form1
    {
        /// <summary>
        /// Writes the time code for ComboBox103 into para_out[7, 3]. CompareString with its last
        /// argument false does a binary, case-sensitive compare and returns 0 only when the strings
        /// are equal, so 750MS would not match 750ms.
        /// </summary>
        private void ComboBox103_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The twelve ifs are independent rather than chained, so every compare runs even after
            // a match. Because the option texts are distinct, only one of them writes.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "750ms", false) == 0)
                this.para_out[7, 3] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "850ms", false) == 0)
                this.para_out[7, 3] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "950ms", false) == 0)
                this.para_out[7, 3] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "1050ms", false) == 0)
                this.para_out[7, 3] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "1150ms", false) == 0)
                this.para_out[7, 3] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "1250ms", false) == 0)
                this.para_out[7, 3] = 5;
            // The 450ms to 700ms options come after the longer times and take codes 6 to 11, so
            // 500ms stores 7, not 1.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "450ms", false) == 0)
                this.para_out[7, 3] = 6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "500ms", false) == 0)
                this.para_out[7, 3] = 7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "550ms", false) == 0)
                this.para_out[7, 3] = 8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "600ms", false) == 0)
                this.para_out[7, 3] = 9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "650ms", false) == 0)
                this.para_out[7, 3] = 10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "700ms", false) == 0)
                this.para_out[7, 3] = 11;
        }

        /// <summary>
        /// Uses the same time table for ComboBox102 and writes it into para_out[7, 2]. Choosing
        /// 1150ms stores 4, and 450ms stores 6.
        /// </summary>
        private void ComboBox102_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 750ms is the base option and stores 0. Each following 100 ms step up to 1250ms adds
            // one.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "750ms", false) == 0)
                this.para_out[7, 2] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "850ms", false) == 0)
                this.para_out[7, 2] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "950ms", false) == 0)
                this.para_out[7, 2] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "1050ms", false) == 0)
                this.para_out[7, 2] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "1150ms", false) == 0)
                this.para_out[7, 2] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "1250ms", false) == 0)
                this.para_out[7, 2] = 5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "450ms", false) == 0)
                this.para_out[7, 2] = 6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "500ms", false) == 0)
                this.para_out[7, 2] = 7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "550ms", false) == 0)
                this.para_out[7, 2] = 8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "600ms", false) == 0)
                this.para_out[7, 2] = 9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "650ms", false) == 0)
                this.para_out[7, 2] = 10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "700ms", false) == 0)
                this.para_out[7, 2] = 11;
        }

        /// <summary>
        /// Writes the time code for ComboBox101 into para_out[7, 1]. Choosing 650ms stores 10, and
        /// 950ms stores 2.
        /// </summary>
        private void ComboBox101_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "750ms", false) == 0)
                this.para_out[7, 1] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "850ms", false) == 0)
                this.para_out[7, 1] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "950ms", false) == 0)
                this.para_out[7, 1] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "1050ms", false) == 0)
                this.para_out[7, 1] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "1150ms", false) == 0)
                this.para_out[7, 1] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "1250ms", false) == 0)
                this.para_out[7, 1] = 5;
            // 450ms is the shortest time offered, but its code is 6, so sorting or comparing these
            // codes does not order the times.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "450ms", false) == 0)
                this.para_out[7, 1] = 6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "500ms", false) == 0)
                this.para_out[7, 1] = 7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "550ms", false) == 0)
                this.para_out[7, 1] = 8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "600ms", false) == 0)
                this.para_out[7, 1] = 9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "650ms", false) == 0)
                this.para_out[7, 1] = 10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "700ms", false) == 0)
                this.para_out[7, 1] = 11;
        }

        /// <summary>
        /// ComboBox100 fills column 0 of row 7. For these four boxes the column is the combo number
        /// minus 100, from ComboBox100 at column 0 up to ComboBox103 at column 3.
        /// </summary>
        private void ComboBox100_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If the box shows empty or edited text that matches none of the twelve options, no
            // assignment runs and para_out[7, 0] keeps whatever code it held before.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "750ms", false) == 0)
                this.para_out[7, 0] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "850ms", false) == 0)
                this.para_out[7, 0] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "950ms", false) == 0)
                this.para_out[7, 0] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "1050ms", false) == 0)
                this.para_out[7, 0] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "1150ms", false) == 0)
                this.para_out[7, 0] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "1250ms", false) == 0)
                this.para_out[7, 0] = 5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "450ms", false) == 0)
                this.para_out[7, 0] = 6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "500ms", false) == 0)
                this.para_out[7, 0] = 7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "550ms", false) == 0)
                this.para_out[7, 0] = 8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "600ms", false) == 0)
                this.para_out[7, 0] = 9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "650ms", false) == 0)
                this.para_out[7, 0] = 10;
            // 700ms is the last option and gives the largest code, 11. Every code for row 7
            // therefore lies between 0 and 11.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "700ms", false) == 0)
                this.para_out[7, 0] = 11;
        }

        /// <summary>
        /// Maps a repeat count to the count minus one, from 1x storing 0 up to 4x storing 3 in
        /// para_out[1, 10]. In row 1 the column is the combo number minus 89, so ComboBox99 writes
        /// column 10 and ComboBox89 writes column 0.
        /// </summary>
        private void ComboBox99_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The code is zero-based, so the smallest count, 1x, becomes 0. Text such as 5x is not
            // an option for row 1 and leaves the cell unchanged.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "1x", false) == 0)
                this.para_out[1, 10] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "2x", false) == 0)
                this.para_out[1, 10] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "3x", false) == 0)
                this.para_out[1, 10] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "4x", false) == 0)
                this.para_out[1, 10] = 3;
        }

        /// <summary>
        /// Writes ComboBox98's repeat code into para_out[1, 9], since 98 minus 89 is 9. Choosing 3x
        /// stores 2.
        /// </summary>
        private void ComboBox98_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "1x", false) == 0)
                this.para_out[1, 9] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "2x", false) == 0)
                this.para_out[1, 9] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "3x", false) == 0)
                this.para_out[1, 9] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "4x", false) == 0)
                this.para_out[1, 9] = 3;
        }

        /// <summary>
        /// Writes ComboBox97's repeat code into para_out[1, 8]. Choosing 2x stores 1, and 1x stores
        /// 0.
        /// </summary>
        private void ComboBox97_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "1x", false) == 0)
                this.para_out[1, 8] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "2x", false) == 0)
                this.para_out[1, 8] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "3x", false) == 0)
                this.para_out[1, 8] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "4x", false) == 0)
                this.para_out[1, 8] = 3;
        }

        /// <summary>
        /// Writes ComboBox96's repeat code into para_out[1, 7]. Choosing 4x stores 3, the highest
        /// value row 1 can receive.
        /// </summary>
        private void ComboBox96_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "1x", false) == 0)
                this.para_out[1, 7] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "2x", false) == 0)
                this.para_out[1, 7] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "3x", false) == 0)
                this.para_out[1, 7] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "4x", false) == 0)
                this.para_out[1, 7] = 3;
        }

        /// <summary>
        /// Writes ComboBox95's repeat code into para_out[1, 6], using the same four options.
        /// Choosing 3x stores 2.
        /// </summary>
        private void ComboBox95_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "1x", false) == 0)
                this.para_out[1, 6] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "2x", false) == 0)
                this.para_out[1, 6] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "3x", false) == 0)
                this.para_out[1, 6] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "4x", false) == 0)
                this.para_out[1, 6] = 3;
        }

        /// <summary>
        /// Writes ComboBox94's repeat code into para_out[1, 5]. Choosing 2x stores 1, and unmatched
        /// text leaves the old value.
        /// </summary>
        private void ComboBox94_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "1x", false) == 0)
                this.para_out[1, 5] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "2x", false) == 0)
                this.para_out[1, 5] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "3x", false) == 0)
                this.para_out[1, 5] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "4x", false) == 0)
                this.para_out[1, 5] = 3;
        }

        /// <summary>
        /// Writes ComboBox93's repeat code into para_out[1, 4], since 93 minus 89 is 4. Choosing 4x
        /// stores 3.
        /// </summary>
        private void ComboBox93_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "1x", false) == 0)
                this.para_out[1, 4] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "2x", false) == 0)
                this.para_out[1, 4] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "3x", false) == 0)
                this.para_out[1, 4] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "4x", false) == 0)
                this.para_out[1, 4] = 3;
        }

        /// <summary>
        /// Writes ComboBox92's repeat code into para_out[1, 3]. Choosing 1x stores 0.
        /// </summary>
        private void ComboBox92_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "1x", false) == 0)
                this.para_out[1, 3] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "2x", false) == 0)
                this.para_out[1, 3] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "3x", false) == 0)
                this.para_out[1, 3] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "4x", false) == 0)
                this.para_out[1, 3] = 3;
        }

        /// <summary>
        /// Writes ComboBox91's repeat code into para_out[1, 2]. Choosing 3x stores 2.
        /// </summary>
        private void ComboBox91_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "1x", false) == 0)
                this.para_out[1, 2] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "2x", false) == 0)
                this.para_out[1, 2] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "3x", false) == 0)
                this.para_out[1, 2] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "4x", false) == 0)
                this.para_out[1, 2] = 3;
        }

        /// <summary>
        /// Writes ComboBox90's repeat code into para_out[1, 1]. Choosing 2x stores 1.
        /// </summary>
        private void ComboBox90_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "1x", false) == 0)
                this.para_out[1, 1] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "2x", false) == 0)
                this.para_out[1, 1] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "3x", false) == 0)
                this.para_out[1, 1] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "4x", false) == 0)
                this.para_out[1, 1] = 3;
        }

        /// <summary>
        /// ComboBox89 fills column 0, the first cell of row 1, because 89 minus 89 is 0. Choosing
        /// 4x stores 3.
        /// </summary>
        private void ComboBox89_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "1x", false) == 0)
                this.para_out[1, 0] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "2x", false) == 0)
                this.para_out[1, 0] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "3x", false) == 0)
                this.para_out[1, 0] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "4x", false) == 0)
                this.para_out[1, 0] = 3;
        }

        /// <summary>
        /// Row 2 uses the same four-option count table as row 1. Here the column is the combo
        /// number minus 78, so ComboBox88 writes para_out[2, 10].
        /// </summary>
        private void ComboBox88_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each count becomes count minus one, so the values range from 0 to 3. Any other text,
            // including an empty box, leaves para_out[2, 10] unchanged.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "1x", false) == 0)
                this.para_out[2, 10] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "2x", false) == 0)
                this.para_out[2, 10] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "3x", false) == 0)
                this.para_out[2, 10] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "4x", false) == 0)
                this.para_out[2, 10] = 3;
        }

        /// <summary>
        /// Writes ComboBox87's repeat code into para_out[2, 9], since 87 minus 78 is 9. Choosing 3x
        /// stores 2.
        /// </summary>
        private void ComboBox87_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "1x", false) == 0)
                this.para_out[2, 9] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "2x", false) == 0)
                this.para_out[2, 9] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "3x", false) == 0)
                this.para_out[2, 9] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "4x", false) == 0)
                this.para_out[2, 9] = 3;
        }

        /// <summary>
        /// Writes ComboBox86's repeat code into para_out[2, 8]. Choosing 2x stores 1.
        /// </summary>
        private void ComboBox86_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "1x", false) == 0)
                this.para_out[2, 8] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "2x", false) == 0)
                this.para_out[2, 8] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "3x", false) == 0)
                this.para_out[2, 8] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "4x", false) == 0)
                this.para_out[2, 8] = 3;
        }

        /// <summary>
        /// Writes ComboBox85's repeat code into para_out[2, 7]. Choosing 4x stores 3.
        /// </summary>
        private void ComboBox85_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "1x", false) == 0)
                this.para_out[2, 7] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "2x", false) == 0)
                this.para_out[2, 7] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "3x", false) == 0)
                this.para_out[2, 7] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "4x", false) == 0)
                this.para_out[2, 7] = 3;
        }

        /// <summary>
        /// Writes ComboBox84's repeat code into para_out[2, 6]. Choosing 1x stores 0.
        /// </summary>
        private void ComboBox84_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "1x", false) == 0)
                this.para_out[2, 6] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "2x", false) == 0)
                this.para_out[2, 6] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "3x", false) == 0)
                this.para_out[2, 6] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "4x", false) == 0)
                this.para_out[2, 6] = 3;
        }

        /// <summary>
        /// Writes ComboBox83's repeat code into para_out[2, 5], since 83 minus 78 is 5. Choosing 3x
        /// stores 2.
        /// </summary>
        private void ComboBox83_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "1x", false) == 0)
                this.para_out[2, 5] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "2x", false) == 0)
                this.para_out[2, 5] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "3x", false) == 0)
                this.para_out[2, 5] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "4x", false) == 0)
                this.para_out[2, 5] = 3;
        }

        /// <summary>
        /// Writes ComboBox82's repeat code into para_out[2, 4]. Choosing 2x stores 1.
        /// </summary>
        private void ComboBox82_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "1x", false) == 0)
                this.para_out[2, 4] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "2x", false) == 0)
                this.para_out[2, 4] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "3x", false) == 0)
                this.para_out[2, 4] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "4x", false) == 0)
                this.para_out[2, 4] = 3;
        }

        /// <summary>
        /// Writes ComboBox81's repeat code into para_out[2, 3]. Choosing 4x stores 3.
        /// </summary>
        private void ComboBox81_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "1x", false) == 0)
                this.para_out[2, 3] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "2x", false) == 0)
                this.para_out[2, 3] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "3x", false) == 0)
                this.para_out[2, 3] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "4x", false) == 0)
                this.para_out[2, 3] = 3;
        }

        /// <summary>
        /// Writes ComboBox80's repeat code into para_out[2, 2]. Choosing 1x stores 0.
        /// </summary>
        private void ComboBox80_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "1x", false) == 0)
                this.para_out[2, 2] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "2x", false) == 0)
                this.para_out[2, 2] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "3x", false) == 0)
                this.para_out[2, 2] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "4x", false) == 0)
                this.para_out[2, 2] = 3;
        }

        /// <summary>
        /// Writes ComboBox79's repeat code into para_out[2, 1]. Choosing 3x stores 2.
        /// </summary>
        private void ComboBox79_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "1x", false) == 0)
                this.para_out[2, 1] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "2x", false) == 0)
                this.para_out[2, 1] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "3x", false) == 0)
                this.para_out[2, 1] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "4x", false) == 0)
                this.para_out[2, 1] = 3;
        }

        /// <summary>
        /// ComboBox78 fills column 0 of row 2, because 78 minus 78 is 0. Choosing 2x stores 1.
        /// </summary>
        private void ComboBox78_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "1x", false) == 0)
                this.para_out[2, 0] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "2x", false) == 0)
                this.para_out[2, 0] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "3x", false) == 0)
                this.para_out[2, 0] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "4x", false) == 0)
                this.para_out[2, 0] = 3;
        }

        /// <summary>
        /// Row 3 accepts up to seven repeats, with 1x to 7x storing 0 to 6 in para_out[3, 10]. The
        /// column is the combo number minus 67, so ComboBox77 writes column 10 and ComboBox74
        /// writes column 7.
        /// </summary>
        private void ComboBox77_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "1x", false) == 0)
                this.para_out[3, 10] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "2x", false) == 0)
                this.para_out[3, 10] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "3x", false) == 0)
                this.para_out[3, 10] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "4x", false) == 0)
                this.para_out[3, 10] = 3;
            // 5x to 7x are options only for the row 3 boxes. Choosing 6x stores 5, so row 3 codes
            // range from 0 to 6, while rows 1 and 2 stop at 3.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "5x", false) == 0)
                this.para_out[3, 10] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "6x", false) == 0)
                this.para_out[3, 10] = 5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "7x", false) == 0)
                this.para_out[3, 10] = 6;
        }

        /// <summary>
        /// Writes ComboBox76's repeat code into para_out[3, 9], since 76 minus 67 is 9. Choosing 7x
        /// stores 6.
        /// </summary>
        private void ComboBox76_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "1x", false) == 0)
                this.para_out[3, 9] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "2x", false) == 0)
                this.para_out[3, 9] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "3x", false) == 0)
                this.para_out[3, 9] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "4x", false) == 0)
                this.para_out[3, 9] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "5x", false) == 0)
                this.para_out[3, 9] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "6x", false) == 0)
                this.para_out[3, 9] = 5;
            // 7x is the last option and gives the largest row 3 code, 6. Any text beyond it leaves
            // the cell unchanged.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "7x", false) == 0)
                this.para_out[3, 9] = 6;
        }

        /// <summary>
        /// Writes ComboBox75's repeat code into para_out[3, 8], using the same seven options.
        /// Choosing 5x stores 4.
        /// </summary>
        private void ComboBox75_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "1x", false) == 0)
                this.para_out[3, 8] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "2x", false) == 0)
                this.para_out[3, 8] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "3x", false) == 0)
                this.para_out[3, 8] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "4x", false) == 0)
                this.para_out[3, 8] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "5x", false) == 0)
                this.para_out[3, 8] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "6x", false) == 0)
                this.para_out[3, 8] = 5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "7x", false) == 0)
                this.para_out[3, 8] = 6;
        }

        /// <summary>
        /// ComboBox74 fills para_out[3, 7], since 74 minus 67 is 7. Choosing 3x stores 2, and text
        /// that matches none of 1x to 7x leaves the cell unchanged.
        /// </summary>
        private void ComboBox74_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "1x", false) == 0)
                this.para_out[3, 7] = 0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "2x", false) == 0)
                this.para_out[3, 7] = 1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "3x", false) == 0)
                this.para_out[3, 7] = 2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "4x", false) == 0)
                this.para_out[3, 7] = 3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "5x", false) == 0)
                this.para_out[3, 7] = 4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "6x", false) == 0)
                this.para_out[3, 7] = 5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "7x", false) == 0)
                this.para_out[3, 7] = 6;
        }
    }
}
