/*
 * Turns the text picked in a group of combo boxes into small integer codes held in two form
 * fields. Eighteen handlers, ComboBox73 down to ComboBox56, each match their box's Text against
 * the labels "1x" to "7x" and store the label's position, 0 to 6, in one fixed cell of rows 3 and
 * 4 of para_out. Five more, ComboBox55 down to ComboBox51, do the same with eight millisecond
 * labels and store 0 to 7 in one element of glow_time1. The handlers share only these two arrays
 * and each writes a single cell of its own, so they can run in any order and the latest change to
 * a box wins. Text that matches no label leaves the cell as it was.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Progtool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes para_out[3, 6], the highest column of row 3 set in this file. ComboBox73 down to
        /// ComboBox67 fill columns 6 down to 0 of that row, one box per column, so the column is
        /// the box number minus 67. The code stored is the multiplier minus one: "1x" gives 0 and
        /// "7x" gives 6.
        /// </summary>
        private void ComboBox73_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CompareString with false as its last argument does a binary comparison that is
            // case-sensitive and returns 0 only on an exact match. So "1X", "1x " or "1 x" match
            // nothing and do not change the cell.
            if (Operators.CompareString(ComboBox73.Text, "1x", false) == 0)
            {
                para_out[3, 6] = 0;
            }

            if (Operators.CompareString(ComboBox73.Text, "2x", false) == 0)
            {
                para_out[3, 6] = 1;
            }

            if (Operators.CompareString(ComboBox73.Text, "3x", false) == 0)
            {
                para_out[3, 6] = 2;
            }

            if (Operators.CompareString(ComboBox73.Text, "4x", false) == 0)
            {
                para_out[3, 6] = 3;
            }

            if (Operators.CompareString(ComboBox73.Text, "5x", false) == 0)
            {
                para_out[3, 6] = 4;
            }

            if (Operators.CompareString(ComboBox73.Text, "6x", false) == 0)
            {
                para_out[3, 6] = 5;
            }

            if (Operators.CompareString(ComboBox73.Text, "7x", false) == 0)
            {
                // "7x" is the last label tested. There is no else branch, so text outside the
                // seven labels keeps the old value in the cell. The tests are separate ifs rather
                // than a chain, so all seven run on every call, but only one can assign because
                // the labels are all different.
                para_out[3, 6] = 6;
            }
        }

        /// <summary>
        /// Same mapping as the handler above, aimed at para_out[3, 5]. Worked example: the box
        /// shows "3x", only the third test equals 0, and the cell becomes 2.
        /// </summary>
        private void ComboBox72_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox72.Text, "1x", false) == 0)
            {
                para_out[3, 5] = 0;
            }

            if (Operators.CompareString(ComboBox72.Text, "2x", false) == 0)
            {
                para_out[3, 5] = 1;
            }

            if (Operators.CompareString(ComboBox72.Text, "3x", false) == 0)
            {
                para_out[3, 5] = 2;
            }

            if (Operators.CompareString(ComboBox72.Text, "4x", false) == 0)
            {
                para_out[3, 5] = 3;
            }

            if (Operators.CompareString(ComboBox72.Text, "5x", false) == 0)
            {
                para_out[3, 5] = 4;
            }

            if (Operators.CompareString(ComboBox72.Text, "6x", false) == 0)
            {
                para_out[3, 5] = 5;
            }

            if (Operators.CompareString(ComboBox72.Text, "7x", false) == 0)
            {
                para_out[3, 5] = 6;
            }
        }

        /// <summary>
        /// Targets para_out[3, 4], which is 71 minus 67. Picking "5x" skips the first four tests,
        /// assigns 4 on the fifth, and the "6x" and "7x" tests still run but do not match.
        /// </summary>
        private void ComboBox71_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox71.Text, "1x", false) == 0)
            {
                para_out[3, 4] = 0;
            }

            if (Operators.CompareString(ComboBox71.Text, "2x", false) == 0)
            {
                para_out[3, 4] = 1;
            }

            if (Operators.CompareString(ComboBox71.Text, "3x", false) == 0)
            {
                para_out[3, 4] = 2;
            }

            if (Operators.CompareString(ComboBox71.Text, "4x", false) == 0)
            {
                para_out[3, 4] = 3;
            }

            if (Operators.CompareString(ComboBox71.Text, "5x", false) == 0)
            {
                para_out[3, 4] = 4;
            }

            if (Operators.CompareString(ComboBox71.Text, "6x", false) == 0)
            {
                para_out[3, 4] = 5;
            }

            if (Operators.CompareString(ComboBox71.Text, "7x", false) == 0)
            {
                para_out[3, 4] = 6;
            }
        }

        /// <summary>
        /// Writes para_out[3, 3], the middle of the seven row-3 columns. Changing this box never
        /// touches the neighbouring cells [3, 2] or [3, 4], which belong to ComboBox69 and
        /// ComboBox71.
        /// </summary>
        private void ComboBox70_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox70.Text, "1x", false) == 0)
            {
                para_out[3, 3] = 0;
            }

            if (Operators.CompareString(ComboBox70.Text, "2x", false) == 0)
            {
                para_out[3, 3] = 1;
            }

            if (Operators.CompareString(ComboBox70.Text, "3x", false) == 0)
            {
                para_out[3, 3] = 2;
            }

            if (Operators.CompareString(ComboBox70.Text, "4x", false) == 0)
            {
                para_out[3, 3] = 3;
            }

            if (Operators.CompareString(ComboBox70.Text, "5x", false) == 0)
            {
                para_out[3, 3] = 4;
            }

            if (Operators.CompareString(ComboBox70.Text, "6x", false) == 0)
            {
                para_out[3, 3] = 5;
            }

            if (Operators.CompareString(ComboBox70.Text, "7x", false) == 0)
            {
                para_out[3, 3] = 6;
            }
        }

        /// <summary>
        /// Sets para_out[3, 2]. For example, "6x" stores 5. A value of 5 therefore means a six-fold
        /// setting and not a five-fold one, and any code that turns the cell back into a label must
        /// add one.
        /// </summary>
        private void ComboBox69_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox69.Text, "1x", false) == 0)
            {
                para_out[3, 2] = 0;
            }

            if (Operators.CompareString(ComboBox69.Text, "2x", false) == 0)
            {
                para_out[3, 2] = 1;
            }

            if (Operators.CompareString(ComboBox69.Text, "3x", false) == 0)
            {
                para_out[3, 2] = 2;
            }

            if (Operators.CompareString(ComboBox69.Text, "4x", false) == 0)
            {
                para_out[3, 2] = 3;
            }

            if (Operators.CompareString(ComboBox69.Text, "5x", false) == 0)
            {
                para_out[3, 2] = 4;
            }

            if (Operators.CompareString(ComboBox69.Text, "6x", false) == 0)
            {
                para_out[3, 2] = 5;
            }

            if (Operators.CompareString(ComboBox69.Text, "7x", false) == 0)
            {
                para_out[3, 2] = 6;
            }
        }

        /// <summary>
        /// Sets para_out[3, 1] with the same seven labels. Choosing "1x" stores 0, so a cell that
        /// reads 0 cannot by itself tell "1x" apart from a cell this handler never wrote.
        /// </summary>
        private void ComboBox68_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox68.Text, "1x", false) == 0)
            {
                para_out[3, 1] = 0;
            }

            if (Operators.CompareString(ComboBox68.Text, "2x", false) == 0)
            {
                para_out[3, 1] = 1;
            }

            if (Operators.CompareString(ComboBox68.Text, "3x", false) == 0)
            {
                para_out[3, 1] = 2;
            }

            if (Operators.CompareString(ComboBox68.Text, "4x", false) == 0)
            {
                para_out[3, 1] = 3;
            }

            if (Operators.CompareString(ComboBox68.Text, "5x", false) == 0)
            {
                para_out[3, 1] = 4;
            }

            if (Operators.CompareString(ComboBox68.Text, "6x", false) == 0)
            {
                para_out[3, 1] = 5;
            }

            if (Operators.CompareString(ComboBox68.Text, "7x", false) == 0)
            {
                para_out[3, 1] = 6;
            }
        }

        /// <summary>
        /// Writes para_out[3, 0], the lowest column, which ends the row-3 block. The next handler,
        /// for ComboBox66, begins row 4.
        /// </summary>
        private void ComboBox67_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox67.Text, "1x", false) == 0)
            {
                para_out[3, 0] = 0;
            }

            if (Operators.CompareString(ComboBox67.Text, "2x", false) == 0)
            {
                para_out[3, 0] = 1;
            }

            if (Operators.CompareString(ComboBox67.Text, "3x", false) == 0)
            {
                para_out[3, 0] = 2;
            }

            if (Operators.CompareString(ComboBox67.Text, "4x", false) == 0)
            {
                para_out[3, 0] = 3;
            }

            if (Operators.CompareString(ComboBox67.Text, "5x", false) == 0)
            {
                para_out[3, 0] = 4;
            }

            if (Operators.CompareString(ComboBox67.Text, "6x", false) == 0)
            {
                para_out[3, 0] = 5;
            }

            if (Operators.CompareString(ComboBox67.Text, "7x", false) == 0)
            {
                para_out[3, 0] = 6;
            }
        }

        /// <summary>
        /// Starts row 4 at column 10. ComboBox66 down to ComboBox56 map to columns 10 down to 0, so
        /// the column is the box number minus 56. Row 4 has eleven cells set here, against seven in
        /// row 3, and all use the same "1x" to "7x" codes 0 to 6.
        /// </summary>
        private void ComboBox66_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox66.Text, "1x", false) == 0)
            {
                para_out[4, 10] = 0;
            }

            if (Operators.CompareString(ComboBox66.Text, "2x", false) == 0)
            {
                para_out[4, 10] = 1;
            }

            if (Operators.CompareString(ComboBox66.Text, "3x", false) == 0)
            {
                para_out[4, 10] = 2;
            }

            if (Operators.CompareString(ComboBox66.Text, "4x", false) == 0)
            {
                para_out[4, 10] = 3;
            }

            if (Operators.CompareString(ComboBox66.Text, "5x", false) == 0)
            {
                para_out[4, 10] = 4;
            }

            if (Operators.CompareString(ComboBox66.Text, "6x", false) == 0)
            {
                para_out[4, 10] = 5;
            }

            if (Operators.CompareString(ComboBox66.Text, "7x", false) == 0)
            {
                para_out[4, 10] = 6;
            }
        }

        /// <summary>
        /// Sets para_out[4, 9], which is 65 minus 56. Example: "2x" passes the second test and
        /// stores 1. Every later test fails, so the 1 stays.
        /// </summary>
        private void ComboBox65_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox65.Text, "1x", false) == 0)
            {
                para_out[4, 9] = 0;
            }

            if (Operators.CompareString(ComboBox65.Text, "2x", false) == 0)
            {
                para_out[4, 9] = 1;
            }

            if (Operators.CompareString(ComboBox65.Text, "3x", false) == 0)
            {
                para_out[4, 9] = 2;
            }

            if (Operators.CompareString(ComboBox65.Text, "4x", false) == 0)
            {
                para_out[4, 9] = 3;
            }

            if (Operators.CompareString(ComboBox65.Text, "5x", false) == 0)
            {
                para_out[4, 9] = 4;
            }

            if (Operators.CompareString(ComboBox65.Text, "6x", false) == 0)
            {
                para_out[4, 9] = 5;
            }

            if (Operators.CompareString(ComboBox65.Text, "7x", false) == 0)
            {
                para_out[4, 9] = 6;
            }
        }

        /// <summary>
        /// Writes para_out[4, 8]. As everywhere in this file, the value comes only from the box's
        /// current Text. The selected index, the sender and the event arguments are never read.
        /// </summary>
        private void ComboBox64_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox64.Text, "1x", false) == 0)
            {
                para_out[4, 8] = 0;
            }

            if (Operators.CompareString(ComboBox64.Text, "2x", false) == 0)
            {
                para_out[4, 8] = 1;
            }

            if (Operators.CompareString(ComboBox64.Text, "3x", false) == 0)
            {
                para_out[4, 8] = 2;
            }

            if (Operators.CompareString(ComboBox64.Text, "4x", false) == 0)
            {
                para_out[4, 8] = 3;
            }

            if (Operators.CompareString(ComboBox64.Text, "5x", false) == 0)
            {
                para_out[4, 8] = 4;
            }

            if (Operators.CompareString(ComboBox64.Text, "6x", false) == 0)
            {
                para_out[4, 8] = 5;
            }

            if (Operators.CompareString(ComboBox64.Text, "7x", false) == 0)
            {
                para_out[4, 8] = 6;
            }
        }

        /// <summary>
        /// Targets para_out[4, 7] with the same table. "4x" is the midpoint of the list and stores
        /// 3.
        /// </summary>
        private void ComboBox63_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox63.Text, "1x", false) == 0)
            {
                para_out[4, 7] = 0;
            }

            if (Operators.CompareString(ComboBox63.Text, "2x", false) == 0)
            {
                para_out[4, 7] = 1;
            }

            if (Operators.CompareString(ComboBox63.Text, "3x", false) == 0)
            {
                para_out[4, 7] = 2;
            }

            if (Operators.CompareString(ComboBox63.Text, "4x", false) == 0)
            {
                para_out[4, 7] = 3;
            }

            if (Operators.CompareString(ComboBox63.Text, "5x", false) == 0)
            {
                para_out[4, 7] = 4;
            }

            if (Operators.CompareString(ComboBox63.Text, "6x", false) == 0)
            {
                para_out[4, 7] = 5;
            }

            if (Operators.CompareString(ComboBox63.Text, "7x", false) == 0)
            {
                para_out[4, 7] = 6;
            }
        }

        /// <summary>
        /// Sets para_out[4, 6]. This is the same column number as ComboBox73's cell, but in row 4
        /// rather than row 3, so the two boxes do not overwrite each other.
        /// </summary>
        private void ComboBox62_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox62.Text, "1x", false) == 0)
            {
                para_out[4, 6] = 0;
            }

            if (Operators.CompareString(ComboBox62.Text, "2x", false) == 0)
            {
                para_out[4, 6] = 1;
            }

            if (Operators.CompareString(ComboBox62.Text, "3x", false) == 0)
            {
                para_out[4, 6] = 2;
            }

            if (Operators.CompareString(ComboBox62.Text, "4x", false) == 0)
            {
                para_out[4, 6] = 3;
            }

            if (Operators.CompareString(ComboBox62.Text, "5x", false) == 0)
            {
                para_out[4, 6] = 4;
            }

            if (Operators.CompareString(ComboBox62.Text, "6x", false) == 0)
            {
                para_out[4, 6] = 5;
            }

            if (Operators.CompareString(ComboBox62.Text, "7x", false) == 0)
            {
                para_out[4, 6] = 6;
            }
        }

        /// <summary>
        /// Writes para_out[4, 5]. It is kept apart from ComboBox72's para_out[3, 5] by the row
        /// index alone, so copying a handler and changing only the column would write to the wrong
        /// row.
        /// </summary>
        private void ComboBox61_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox61.Text, "1x", false) == 0)
            {
                para_out[4, 5] = 0;
            }

            if (Operators.CompareString(ComboBox61.Text, "2x", false) == 0)
            {
                para_out[4, 5] = 1;
            }

            if (Operators.CompareString(ComboBox61.Text, "3x", false) == 0)
            {
                para_out[4, 5] = 2;
            }

            if (Operators.CompareString(ComboBox61.Text, "4x", false) == 0)
            {
                para_out[4, 5] = 3;
            }

            if (Operators.CompareString(ComboBox61.Text, "5x", false) == 0)
            {
                para_out[4, 5] = 4;
            }

            if (Operators.CompareString(ComboBox61.Text, "6x", false) == 0)
            {
                para_out[4, 5] = 5;
            }

            if (Operators.CompareString(ComboBox61.Text, "7x", false) == 0)
            {
                para_out[4, 5] = 6;
            }
        }

        /// <summary>
        /// Sets para_out[4, 4]. Example: "7x" goes through all seven tests, only the last matches,
        /// and the cell becomes 6, the largest code any multiplier handler writes.
        /// </summary>
        private void ComboBox60_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox60.Text, "1x", false) == 0)
            {
                para_out[4, 4] = 0;
            }

            if (Operators.CompareString(ComboBox60.Text, "2x", false) == 0)
            {
                para_out[4, 4] = 1;
            }

            if (Operators.CompareString(ComboBox60.Text, "3x", false) == 0)
            {
                para_out[4, 4] = 2;
            }

            if (Operators.CompareString(ComboBox60.Text, "4x", false) == 0)
            {
                para_out[4, 4] = 3;
            }

            if (Operators.CompareString(ComboBox60.Text, "5x", false) == 0)
            {
                para_out[4, 4] = 4;
            }

            if (Operators.CompareString(ComboBox60.Text, "6x", false) == 0)
            {
                para_out[4, 4] = 5;
            }

            if (Operators.CompareString(ComboBox60.Text, "7x", false) == 0)
            {
                para_out[4, 4] = 6;
            }
        }

        /// <summary>
        /// Targets para_out[4, 3]. Text that is not one of the labels, for example typed into an
        /// editable box, leaves the cell holding its previous code.
        /// </summary>
        private void ComboBox59_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox59.Text, "1x", false) == 0)
            {
                para_out[4, 3] = 0;
            }

            if (Operators.CompareString(ComboBox59.Text, "2x", false) == 0)
            {
                para_out[4, 3] = 1;
            }

            if (Operators.CompareString(ComboBox59.Text, "3x", false) == 0)
            {
                para_out[4, 3] = 2;
            }

            if (Operators.CompareString(ComboBox59.Text, "4x", false) == 0)
            {
                para_out[4, 3] = 3;
            }

            if (Operators.CompareString(ComboBox59.Text, "5x", false) == 0)
            {
                para_out[4, 3] = 4;
            }

            if (Operators.CompareString(ComboBox59.Text, "6x", false) == 0)
            {
                para_out[4, 3] = 5;
            }

            if (Operators.CompareString(ComboBox59.Text, "7x", false) == 0)
            {
                para_out[4, 3] = 6;
            }
        }

        /// <summary>
        /// Writes para_out[4, 2]. The mapping is unchanged, so "5x" stores 4.
        /// </summary>
        private void ComboBox58_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox58.Text, "1x", false) == 0)
            {
                para_out[4, 2] = 0;
            }

            if (Operators.CompareString(ComboBox58.Text, "2x", false) == 0)
            {
                para_out[4, 2] = 1;
            }

            if (Operators.CompareString(ComboBox58.Text, "3x", false) == 0)

            {
                para_out[4, 2] = 2;
            }

            if (Operators.CompareString(ComboBox58.Text, "4x", false) == 0)
            {
                para_out[4, 2] = 3;
            }

            if (Operators.CompareString(ComboBox58.Text, "5x", false) == 0)
            {
                para_out[4, 2] = 4;
            }

            if (Operators.CompareString(ComboBox58.Text, "6x", false) == 0)
            {
                para_out[4, 2] = 5;
            }

            if (Operators.CompareString(ComboBox58.Text, "7x", false) == 0)
            {
                para_out[4, 2] = 6;
            }
        }

        /// <summary>
        /// Sets para_out[4, 1]. As with the other multiplier handlers, the seven labels and their
        /// codes are written out here. Adding an "8x" choice to the box would need a new test in
        /// each handler that should accept it.
        /// </summary>
        private void ComboBox57_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox57.Text, "1x", false) == 0)
            {
                para_out[4, 1] = 0;
            }

            if (Operators.CompareString(ComboBox57.Text, "2x", false) == 0)
            {
                para_out[4, 1] = 1;
            }

            if (Operators.CompareString(ComboBox57.Text, "3x", false) == 0)
            {
                para_out[4, 1] = 2;
            }

            if (Operators.CompareString(ComboBox57.Text, "4x", false) == 0)
            {
                para_out[4, 1] = 3;
            }

            if (Operators.CompareString(ComboBox57.Text, "5x", false) == 0)
            {
                para_out[4, 1] = 4;
            }

            if (Operators.CompareString(ComboBox57.Text, "6x", false) == 0)
            {
                para_out[4, 1] = 5;
            }

            if (Operators.CompareString(ComboBox57.Text, "7x", false) == 0)
            {
                para_out[4, 1] = 6;
            }
        }
        /// <summary>
        /// Writes para_out[4, 0], the last cell of row 4. Its box number, 56, is the offset used to
        /// turn every row-4 box number into its column.
        /// </summary>
        private void ComboBox56_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox56.Text, "1x", false) == 0)
            {
                para_out[4, 0] = 0;
            }

            if (Operators.CompareString(ComboBox56.Text, "2x", false) == 0)
            {
                para_out[4, 0] = 1;
            }

            if (Operators.CompareString(ComboBox56.Text, "3x", false) == 0)
            {
                para_out[4, 0] = 2;
            }

            if (Operators.CompareString(ComboBox56.Text, "4x", false) == 0)
            {
                para_out[4, 0] = 3;
            }

            if (Operators.CompareString(ComboBox56.Text, "5x", false) == 0)
            {
                para_out[4, 0] = 4;
            }

            if (Operators.CompareString(ComboBox56.Text, "6x", false) == 0)
            {
                para_out[4, 0] = 5;
            }

            if (Operators.CompareString(ComboBox56.Text, "7x", false) == 0)
            {
                para_out[4, 0] = 6;
            }
        }

        /// <summary>
        /// Starts the timing handlers: ComboBox55 writes glow_time1[10]. Boxes 55 down to 51 cover
        /// elements 10 down to 6, so the index is the box number minus 45, and only indices 6 to 10
        /// are written in this file. The stored code is the label's position in an eight-step list,
        /// not the number of milliseconds: "750ms" stores 3 and "2000ms" stores 7.
        /// </summary>
        private void ComboBox55_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "0ms" maps to 0, the only label whose code equals its millisecond value. The match
            // is exact, so "0 ms" or "0MS" are not recognised.
            if (Operators.CompareString(ComboBox55.Text, "0ms", false) == 0)
            {
                glow_time1[10] = 0;
            }

            if (Operators.CompareString(ComboBox55.Text, "150ms", false) == 0)
            {
                glow_time1[10] = 1;
            }

            if (Operators.CompareString(ComboBox55.Text, "350ms", false) == 0)
            {
                glow_time1[10] = 2;
            }

            if (Operators.CompareString(ComboBox55.Text, "750ms", false) == 0)
            {
                // The steps between labels are uneven: 0, 150, 350, 750, 1000, 1250, 1500 and 2000
                // ms. Codes 2 and 3 are 400 ms apart, while codes 3 and 4 are 250 ms apart. A time
                // cannot be rebuilt by scaling the code; it needs this same label order.
                glow_time1[10] = 3;
            }

            if (Operators.CompareString(ComboBox55.Text, "1000ms", false) == 0)
            {
                glow_time1[10] = 4;
            }

            if (Operators.CompareString(ComboBox55.Text, "1250ms", false) == 0)
            {
                glow_time1[10] = 5;
            }

            if (Operators.CompareString(ComboBox55.Text, "1500ms", false) == 0)
            {
                glow_time1[10] = 6;
            }

            if (Operators.CompareString(ComboBox55.Text, "2000ms", false) == 0)
            {
                // "2000ms" is the last label tested. There is no else branch, so text outside the
                // eight labels keeps the old value in glow_time1[10].
                glow_time1[10] = 7;
            }
        }

        /// <summary>
        /// Same eight-label table for glow_time1[9]. Example: the box shows "1000ms", the fifth
        /// test matches, and the element becomes 4.
        /// </summary>
        private void ComboBox54_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox54.Text, "0ms", false) == 0)
            {
                glow_time1[9] = 0;
            }

            if (Operators.CompareString(ComboBox54.Text, "150ms", false) == 0)
            {
                glow_time1[9] = 1;
            }

            if (Operators.CompareString(ComboBox54.Text, "350ms", false) == 0)
            {
                glow_time1[9] = 2;
            }

            if (Operators.CompareString(ComboBox54.Text, "750ms", false) == 0)
            {
                glow_time1[9] = 3;
            }

            if (Operators.CompareString(ComboBox54.Text, "1000ms", false) == 0)
            {
                glow_time1[9] = 4;
            }

            if (Operators.CompareString(ComboBox54.Text, "1250ms", false) == 0)
            {
                glow_time1[9] = 5;
            }

            if (Operators.CompareString(ComboBox54.Text, "1500ms", false) == 0)
            {
                glow_time1[9] = 6;
            }

            if (Operators.CompareString(ComboBox54.Text, "2000ms", false) == 0)
            {
                glow_time1[9] = 7;
            }
        }

        /// <summary>
        /// Writes glow_time1[8], which is 53 minus 45. Choosing "350ms" stores 2, and the other
        /// seven comparisons run but do not assign.
        /// </summary>
        private void ComboBox53_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox53.Text, "0ms", false) == 0)
            {
                glow_time1[8] = 0;
            }

            if (Operators.CompareString(ComboBox53.Text, "150ms", false) == 0)
            {
                glow_time1[8] = 1;
            }

            if (Operators.CompareString(ComboBox53.Text, "350ms", false) == 0)
            {
                glow_time1[8] = 2;
            }

            if (Operators.CompareString(ComboBox53.Text, "750ms", false) == 0)
            {
                glow_time1[8] = 3;
            }

            if (Operators.CompareString(ComboBox53.Text, "1000ms", false) == 0)
            {
                glow_time1[8] = 4;
            }

            if (Operators.CompareString(ComboBox53.Text, "1250ms", false) == 0)
            {
                glow_time1[8] = 5;
            }

            if (Operators.CompareString(ComboBox53.Text, "1500ms", false) == 0)
            {
                glow_time1[8] = 6;
            }

            if (Operators.CompareString(ComboBox53.Text, "2000ms", false) == 0)
            {
                glow_time1[8] = 7;
            }
        }

        /// <summary>
        /// Sets glow_time1[7]. For example, "1250ms" stores 5. Changing a millisecond label's text
        /// here without changing the box's items, or the reverse, would leave that choice
        /// unmatched, and the element would keep its previous code.
        /// </summary>
        private void ComboBox52_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox52.Text, "0ms", false) == 0)
            {
                glow_time1[7] = 0;
            }

            if (Operators.CompareString(ComboBox52.Text, "150ms", false) == 0)
            {
                glow_time1[7] = 1;
            }

            if (Operators.CompareString(ComboBox52.Text, "350ms", false) == 0)
            {
                glow_time1[7] = 2;
            }

            if (Operators.CompareString(ComboBox52.Text, "750ms", false) == 0)
            {
                glow_time1[7] = 3;
            }

            if (Operators.CompareString(ComboBox52.Text, "1000ms", false) == 0)
            {
                glow_time1[7] = 4;
            }

            if (Operators.CompareString(ComboBox52.Text, "1250ms", false) == 0)
            {
                glow_time1[7] = 5;
            }

            if (Operators.CompareString(ComboBox52.Text, "1500ms", false) == 0)
            {
                glow_time1[7] = 6;
            }

            if (Operators.CompareString(ComboBox52.Text, "2000ms", false) == 0)
            {
                glow_time1[7] = 7;
            }
        }

        /// <summary>
        /// Writes glow_time1[6], the lowest index set in this file. As in the other handlers,
        /// "1500ms" stores 6 and "2000ms" stores 7.
        /// </summary>
        private void ComboBox51_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox51.Text, "0ms", false) == 0)
            {
                glow_time1[6] = 0;
            }

            if (Operators.CompareString(ComboBox51.Text, "150ms", false) == 0)
            {
                glow_time1[6] = 1;
            }

            if (Operators.CompareString(ComboBox51.Text, "350ms", false) == 0)
            {
                glow_time1[6] = 2;
            }

            if (Operators.CompareString(ComboBox51.Text, "750ms", false) == 0)
            {
                glow_time1[6] = 3;
            }

            if (Operators.CompareString(ComboBox51.Text, "1000ms", false) == 0)
            {
                glow_time1[6] = 4;
            }

            if (Operators.CompareString(ComboBox51.Text, "1250ms", false) == 0)
            {
                glow_time1[6] = 5;
            }

            if (Operators.CompareString(ComboBox51.Text, "1500ms", false) == 0)
            {
                glow_time1[6] = 6;
            }

            if (Operators.CompareString(ComboBox51.Text, "2000ms", false) == 0)
            {
                glow_time1[6] = 7;
            }
        }
    }
}
