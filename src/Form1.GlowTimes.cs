/*
 * Turns the duration a user picks in each of twenty-one drop-down lists into a code from 0 to 7.
 * Each code goes into one slot of the form's glow_time1, glow_time2 or blink_time1 array. Every
 * handler runs on its list's SelectedIndexChanged event and compares the list's Text against eight
 * fixed labels in turn. The stored code is the label's position in that fixed list, not a value
 * calculated from the milliseconds. The handlers share nothing but those arrays and each writes
 * exactly one element, so they can fire in any order without affecting one another. Text that
 * matches none of the labels leaves the element as it was.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Progtool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// ComboBox50 writes glow_time1[5]. ComboBox45 through ComboBox50 cover glow_time1[0]
        /// through glow_time1[5] in ascending order, so the index is the box number minus 45. The
        /// glow table used by all seventeen glow handlers maps 0ms to 0, 150ms to 1, 350ms to 2,
        /// 750ms to 3, 1000ms to 4, 1250ms to 5, 1500ms to 6 and 2000ms to 7.
        /// </summary>
        private void ComboBox50_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passing false as the third argument selects a binary, case-sensitive comparison, and
            // a result of 0 means the strings are equal. So "150MS" or "150 ms" matches nothing.
            // The checks are separate ifs rather than else-ifs, so all eight comparisons always
            // run. Because the labels are distinct, at most one of them assigns.
            if (Operators.CompareString(ComboBox50.Text, "0ms", false) == 0)
            {
                glow_time1[5] = 0;
            }
            if (Operators.CompareString(ComboBox50.Text, "150ms", false) == 0)
            {
                glow_time1[5] = 1;
            }
            if (Operators.CompareString(ComboBox50.Text, "350ms", false) == 0)
            {
                glow_time1[5] = 2;
            }
            // For example, "750ms" yields 3. The gaps between labels are uneven: 150, 200, 400,
            // 250, 250, 250, 500. So the code is a rank in the list, and no single step size turns
            // milliseconds into the code.
            if (Operators.CompareString(ComboBox50.Text, "750ms", false) == 0)
            {
                glow_time1[5] = 3;
            }
            if (Operators.CompareString(ComboBox50.Text, "1000ms", false) == 0)
            {
                glow_time1[5] = 4;
            }
            if (Operators.CompareString(ComboBox50.Text, "1250ms", false) == 0)
            {
                glow_time1[5] = 5;
            }
            if (Operators.CompareString(ComboBox50.Text, "1500ms", false) == 0)
            {
                glow_time1[5] = 6;
            }
            if (Operators.CompareString(ComboBox50.Text, "2000ms", false) == 0)
            {
                // "2000ms" gives 7, the largest code. Every value these handlers store therefore
                // fits in three bits, binary 000 to 111.
                glow_time1[5] = 7;
            }
        }

        /// <summary>
        /// ComboBox49 writes glow_time1[4] using the same eight-label table as ComboBox50. If the
        /// event fires while Text is empty or holds an unlisted string, no comparison returns 0 and
        /// the slot keeps its previous code.
        /// </summary>
        private void ComboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox49.Text, "0ms", false) == 0)
            {
                glow_time1[4] = 0;
            }
            if (Operators.CompareString(ComboBox49.Text, "150ms", false) == 0)
            {
                glow_time1[4] = 1;
            }
            if (Operators.CompareString(ComboBox49.Text, "350ms", false) == 0)
            {
                glow_time1[4] = 2;
            }
            if (Operators.CompareString(ComboBox49.Text, "750ms", false) == 0)
            {
                glow_time1[4] = 3;
            }
            if (Operators.CompareString(ComboBox49.Text, "1000ms", false) == 0)
            {
                glow_time1[4] = 4;
            }
            if (Operators.CompareString(ComboBox49.Text, "1250ms", false) == 0)
            {
                glow_time1[4] = 5;
            }
            if (Operators.CompareString(ComboBox49.Text, "1500ms", false) == 0)
            {
                glow_time1[4] = 6;
            }
            if (Operators.CompareString(ComboBox49.Text, "2000ms", false) == 0)
            {
                glow_time1[4] = 7;
            }
        }

        /// <summary>
        /// ComboBox48 writes glow_time1[3]. In Windows Forms, SelectedIndexChanged is also raised
        /// when code changes the selection. Setting this box from code therefore updates the array
        /// as well, which keeps the stored code in line with what the list shows.
        /// </summary>
        private void ComboBox48_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox48.Text, "0ms", false) == 0)
            {
                glow_time1[3] = 0;
            }
            if (Operators.CompareString(ComboBox48.Text, "150ms", false) == 0)
            {
                glow_time1[3] = 1;
            }
            if (Operators.CompareString(ComboBox48.Text, "350ms", false) == 0)
            {
                glow_time1[3] = 2;
            }
            if (Operators.CompareString(ComboBox48.Text, "750ms", false) == 0)
            {
                glow_time1[3] = 3;
            }
            if (Operators.CompareString(ComboBox48.Text, "1000ms", false) == 0)
            {
                glow_time1[3] = 4;
            }
            if (Operators.CompareString(ComboBox48.Text, "1250ms", false) == 0)
            {
                glow_time1[3] = 5;
            }
            if (Operators.CompareString(ComboBox48.Text, "1500ms", false) == 0)
            {
                glow_time1[3] = 6;
            }
            if (Operators.CompareString(ComboBox48.Text, "2000ms", false) == 0)
            {
                glow_time1[3] = 7;
            }
        }

        /// <summary>
        /// ComboBox47 writes glow_time1[2] with the glow table. For example, choosing "1250ms"
        /// stores 5 and choosing "0ms" stores 0.
        /// </summary>
        private void ComboBox47_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox47.Text, "0ms", false) == 0)
            {
                glow_time1[2] = 0;
            }
            if (Operators.CompareString(ComboBox47.Text, "150ms", false) == 0)
            {
                glow_time1[2] = 1;
            }
            if (Operators.CompareString(ComboBox47.Text, "350ms", false) == 0)
            {
                glow_time1[2] = 2;
            }
            if (Operators.CompareString(ComboBox47.Text, "750ms", false) == 0)
            {
                glow_time1[2] = 3;
            }
            if (Operators.CompareString(ComboBox47.Text, "1000ms", false) == 0)
            {
                glow_time1[2] = 4;
            }
            if (Operators.CompareString(ComboBox47.Text, "1250ms", false) == 0)
            {
                glow_time1[2] = 5;
            }
            if (Operators.CompareString(ComboBox47.Text, "1500ms", false) == 0)
            {
                glow_time1[2] = 6;
            }
            if (Operators.CompareString(ComboBox47.Text, "2000ms", false) == 0)
            {
                glow_time1[2] = 7;
            }
        }

        /// <summary>
        /// ComboBox46 writes glow_time1[1]. Choosing "350ms" matches the third comparison and
        /// stores 2.
        /// </summary>
        private void ComboBox46_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox46.Text, "0ms", false) == 0)
            {
                glow_time1[1] = 0;
            }
            if (Operators.CompareString(ComboBox46.Text, "150ms", false) == 0)
            {
                glow_time1[1] = 1;
            }
            if (Operators.CompareString(ComboBox46.Text, "350ms", false) == 0)
            {
                glow_time1[1] = 2;
            }
            if (Operators.CompareString(ComboBox46.Text, "750ms", false) == 0)
            {
                glow_time1[1] = 3;
            }
            if (Operators.CompareString(ComboBox46.Text, "1000ms", false) == 0)
            {
                glow_time1[1] = 4;
            }
            if (Operators.CompareString(ComboBox46.Text, "1250ms", false) == 0)
            {
                glow_time1[1] = 5;
            }
            if (Operators.CompareString(ComboBox46.Text, "1500ms", false) == 0)
            {
                glow_time1[1] = 6;
            }
            if (Operators.CompareString(ComboBox46.Text, "2000ms", false) == 0)
            {
                glow_time1[1] = 7;
            }
        }

        /// <summary>
        /// ComboBox45 writes glow_time1[0], the lowest slot of that array set here. So glow_time1
        /// needs at least six elements for ComboBox45 to ComboBox50 to run without an
        /// IndexOutOfRangeException.
        /// </summary>
        private void ComboBox45_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox45.Text, "0ms", false) == 0)
            {
                glow_time1[0] = 0;
            }
            if (Operators.CompareString(ComboBox45.Text, "150ms", false) == 0)
            {
                glow_time1[0] = 1;
            }
            if (Operators.CompareString(ComboBox45.Text, "350ms", false) == 0)
            {
                glow_time1[0] = 2;
            }
            if (Operators.CompareString(ComboBox45.Text, "750ms", false) == 0)
            {
                glow_time1[0] = 3;
            }
            if (Operators.CompareString(ComboBox45.Text, "1000ms", false) == 0)
            {
                glow_time1[0] = 4;
            }
            if (Operators.CompareString(ComboBox45.Text, "1250ms", false) == 0)
            {
                glow_time1[0] = 5;
            }
            if (Operators.CompareString(ComboBox45.Text, "1500ms", false) == 0)
            {
                glow_time1[0] = 6;
            }
            if (Operators.CompareString(ComboBox45.Text, "2000ms", false) == 0)
            {
                glow_time1[0] = 7;
            }
        }

        /// <summary>
        /// ComboBox44 writes glow_time2[10], the highest index of glow_time2 used here. That array
        /// must hold at least eleven elements, or this assignment throws IndexOutOfRangeException
        /// once a listed label is chosen. ComboBox34 through ComboBox44 map to glow_time2[0]
        /// through glow_time2[10], so the index is the box number minus 34.
        /// </summary>
        private void ComboBox44_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox44.Text, "0ms", false) == 0)
            {
                // Code 0 is stored only for the exact label "0ms". It is a real choice, separate
                // from a slot that has never been set: an unmatched text leaves the old value in
                // place and does not write 0.
                glow_time2[10] = 0;
            }
            if (Operators.CompareString(ComboBox44.Text, "150ms", false) == 0)
            {
                glow_time2[10] = 1;
            }
            if (Operators.CompareString(ComboBox44.Text, "350ms", false) == 0)
            {
                glow_time2[10] = 2;
            }
            if (Operators.CompareString(ComboBox44.Text, "750ms", false) == 0)
            {
                glow_time2[10] = 3;
            }
            if (Operators.CompareString(ComboBox44.Text, "1000ms", false) == 0)
            {
                glow_time2[10] = 4;
            }
            if (Operators.CompareString(ComboBox44.Text, "1250ms", false) == 0)
            {
                glow_time2[10] = 5;
            }
            if (Operators.CompareString(ComboBox44.Text, "1500ms", false) == 0)
            {
                glow_time2[10] = 6;
            }
            if (Operators.CompareString(ComboBox44.Text, "2000ms", false) == 0)
            {
                glow_time2[10] = 7;
            }
        }

        /// <summary>
        /// ComboBox43 writes glow_time2[9] with the glow table. For example, "1000ms" stores 4.
        /// </summary>
        private void ComboBox43_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox43.Text, "0ms", false) == 0)
            {
                glow_time2[9] = 0;
            }
            if (Operators.CompareString(ComboBox43.Text, "150ms", false) == 0)
            {
                glow_time2[9] = 1;
            }
            if (Operators.CompareString(ComboBox43.Text, "350ms", false) == 0)
            {
                glow_time2[9] = 2;
            }
            if (Operators.CompareString(ComboBox43.Text, "750ms", false) == 0)
            {
                glow_time2[9] = 3;
            }
            if (Operators.CompareString(ComboBox43.Text, "1000ms", false) == 0)
            {
                glow_time2[9] = 4;
            }
            if (Operators.CompareString(ComboBox43.Text, "1250ms", false) == 0)
            {
                glow_time2[9] = 5;
            }
            if (Operators.CompareString(ComboBox43.Text, "1500ms", false) == 0)
            {
                glow_time2[9] = 6;
            }
            if (Operators.CompareString(ComboBox43.Text, "2000ms", false) == 0)
            {
                glow_time2[9] = 7;
            }
        }

        /// <summary>
        /// ComboBox42 writes glow_time2[8]. For example, "1500ms" matches the seventh comparison
        /// and stores 6.
        /// </summary>
        private void ComboBox42_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox42.Text, "0ms", false) == 0)
            {
                glow_time2[8] = 0;
            }
            if (Operators.CompareString(ComboBox42.Text, "150ms", false) == 0)
            {
                glow_time2[8] = 1;
            }
            if (Operators.CompareString(ComboBox42.Text, "350ms", false) == 0)
            {
                glow_time2[8] = 2;
            }
            if (Operators.CompareString(ComboBox42.Text, "750ms", false) == 0)
            {
                glow_time2[8] = 3;
            }
            if (Operators.CompareString(ComboBox42.Text, "1000ms", false) == 0)
            {
                glow_time2[8] = 4;
            }
            if (Operators.CompareString(ComboBox42.Text, "1250ms", false) == 0)
            {
                glow_time2[8] = 5;
            }
            if (Operators.CompareString(ComboBox42.Text, "1500ms", false) == 0)
            {
                glow_time2[8] = 6;
            }
            if (Operators.CompareString(ComboBox42.Text, "2000ms", false) == 0)
            {
                glow_time2[8] = 7;
            }
        }

        /// <summary>
        /// ComboBox41 writes glow_time2[7]. Note that this index is also used by ComboBox30 in
        /// blink_time1; the two arrays are separate, so the boxes do not overwrite each other.
        /// </summary>
        private void ComboBox41_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox41.Text, "0ms", false) == 0)
            {
                glow_time2[7] = 0;
            }
            if (Operators.CompareString(ComboBox41.Text, "150ms", false) == 0)
            {
                glow_time2[7] = 1;
            }
            if (Operators.CompareString(ComboBox41.Text, "350ms", false) == 0)
            {
                glow_time2[7] = 2;
            }
            if (Operators.CompareString(ComboBox41.Text, "750ms", false) == 0)
            {
                glow_time2[7] = 3;
            }
            if (Operators.CompareString(ComboBox41.Text, "1000ms", false) == 0)
            {
                glow_time2[7] = 4;
            }
            if (Operators.CompareString(ComboBox41.Text, "1250ms", false) == 0)
            {
                glow_time2[7] = 5;
            }
            if (Operators.CompareString(ComboBox41.Text, "1500ms", false) == 0)
            {
                glow_time2[7] = 6;
            }
            if (Operators.CompareString(ComboBox41.Text, "2000ms", false) == 0)
            {
                glow_time2[7] = 7;
            }
        }

        /// <summary>
        /// ComboBox40 writes glow_time2[6] with the same eight labels and codes as every other glow
        /// handler.
        /// </summary>
        private void ComboBox40_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox40.Text, "0ms", false) == 0)
            {
                glow_time2[6] = 0;
            }
            if (Operators.CompareString(ComboBox40.Text, "150ms", false) == 0)
            {
                glow_time2[6] = 1;
            }
            if (Operators.CompareString(ComboBox40.Text, "350ms", false) == 0)
            {
                glow_time2[6] = 2;
            }
            if (Operators.CompareString(ComboBox40.Text, "750ms", false) == 0)
            {
                glow_time2[6] = 3;
            }
            if (Operators.CompareString(ComboBox40.Text, "1000ms", false) == 0)
            {
                glow_time2[6] = 4;
            }
            if (Operators.CompareString(ComboBox40.Text, "1250ms", false) == 0)
            {
                glow_time2[6] = 5;
            }
            if (Operators.CompareString(ComboBox40.Text, "1500ms", false) == 0)
            {
                glow_time2[6] = 6;
            }
            if (Operators.CompareString(ComboBox40.Text, "2000ms", false) == 0)
            {
                glow_time2[6] = 7;
            }
        }

        /// <summary>
        /// ComboBox39 writes glow_time2[5]. This is a different element from glow_time1[5], which
        /// ComboBox50 sets. The two can hold different codes at the same time.
        /// </summary>
        private void ComboBox39_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox39.Text, "0ms", false) == 0)
            {
                glow_time2[5] = 0;
            }
            if (Operators.CompareString(ComboBox39.Text, "150ms", false) == 0)
            {
                glow_time2[5] = 1;
            }
            if (Operators.CompareString(ComboBox39.Text, "350ms", false) == 0)
            {
                glow_time2[5] = 2;
            }
            if (Operators.CompareString(ComboBox39.Text, "750ms", false) == 0)
            {
                glow_time2[5] = 3;
            }
            if (Operators.CompareString(ComboBox39.Text, "1000ms", false) == 0)
            {
                glow_time2[5] = 4;
            }
            if (Operators.CompareString(ComboBox39.Text, "1250ms", false) == 0)
            {
                glow_time2[5] = 5;
            }
            if (Operators.CompareString(ComboBox39.Text, "1500ms", false) == 0)
            {
                glow_time2[5] = 6;
            }
            if (Operators.CompareString(ComboBox39.Text, "2000ms", false) == 0)
            {
                glow_time2[5] = 7;
            }
        }

        /// <summary>
        /// ComboBox38 writes glow_time2[4]. For example, "2000ms" stores 7 and "150ms" stores 1.
        /// </summary>
        private void ComboBox38_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox38.Text, "0ms", false) == 0)
            {
                glow_time2[4] = 0;
            }
            if (Operators.CompareString(ComboBox38.Text, "150ms", false) == 0)
            {
                glow_time2[4] = 1;
            }
            if (Operators.CompareString(ComboBox38.Text, "350ms", false) == 0)
            {
                glow_time2[4] = 2;
            }
            if (Operators.CompareString(ComboBox38.Text, "750ms", false) == 0)
            {
                glow_time2[4] = 3;
            }
            if (Operators.CompareString(ComboBox38.Text, "1000ms", false) == 0)
            {
                glow_time2[4] = 4;
            }
            if (Operators.CompareString(ComboBox38.Text, "1250ms", false) == 0)
            {
                glow_time2[4] = 5;
            }
            if (Operators.CompareString(ComboBox38.Text, "1500ms", false) == 0)
            {
                glow_time2[4] = 6;
            }
            if (Operators.CompareString(ComboBox38.Text, "2000ms", false) == 0)
            {
                glow_time2[4] = 7;
            }
        }

        /// <summary>
        /// ComboBox37 writes glow_time2[3]. Changing a box writes only its own slot; the other
        /// slots keep the codes they already hold.
        /// </summary>
        private void ComboBox37_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox37.Text, "0ms", false) == 0)
            {
                glow_time2[3] = 0;
            }
            if (Operators.CompareString(ComboBox37.Text, "150ms", false) == 0)
            {
                glow_time2[3] = 1;
            }
            if (Operators.CompareString(ComboBox37.Text, "350ms", false) == 0)
            {
                glow_time2[3] = 2;
            }
            if (Operators.CompareString(ComboBox37.Text, "750ms", false) == 0)
            {
                glow_time2[3] = 3;
            }
            if (Operators.CompareString(ComboBox37.Text, "1000ms", false) == 0)
            {
                glow_time2[3] = 4;
            }
            if (Operators.CompareString(ComboBox37.Text, "1250ms", false) == 0)
            {
                glow_time2[3] = 5;
            }
            if (Operators.CompareString(ComboBox37.Text, "1500ms", false) == 0)
            {
                glow_time2[3] = 6;
            }
            if (Operators.CompareString(ComboBox37.Text, "2000ms", false) == 0)
            {
                glow_time2[3] = 7;
            }
        }

        /// <summary>
        /// ComboBox36 writes glow_time2[2] using the glow table.
        /// </summary>
        private void ComboBox36_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox36.Text, "0ms", false) == 0)
            {
                glow_time2[2] = 0;
            }
            if (Operators.CompareString(ComboBox36.Text, "150ms", false) == 0)
            {
                glow_time2[2] = 1;
            }
            if (Operators.CompareString(ComboBox36.Text, "350ms", false) == 0)
            {
                glow_time2[2] = 2;
            }
            if (Operators.CompareString(ComboBox36.Text, "750ms", false) == 0)
            {
                glow_time2[2] = 3;
            }
            if (Operators.CompareString(ComboBox36.Text, "1000ms", false) == 0)
            {
                glow_time2[2] = 4;
            }
            if (Operators.CompareString(ComboBox36.Text, "1250ms", false) == 0)
            {
                glow_time2[2] = 5;
            }
            if (Operators.CompareString(ComboBox36.Text, "1500ms", false) == 0)
            {
                glow_time2[2] = 6;
            }
            if (Operators.CompareString(ComboBox36.Text, "2000ms", false) == 0)
            {
                glow_time2[2] = 7;
            }
        }

        /// <summary>
        /// ComboBox35 writes glow_time2[1]. For example, "750ms" stores 3.
        /// </summary>
        private void ComboBox35_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox35.Text, "0ms", false) == 0)
            {
                glow_time2[1] = 0;
            }
            if (Operators.CompareString(ComboBox35.Text, "150ms", false) == 0)
            {
                glow_time2[1] = 1;
            }
            if (Operators.CompareString(ComboBox35.Text, "350ms", false) == 0)
            {
                glow_time2[1] = 2;
            }
            if (Operators.CompareString(ComboBox35.Text, "750ms", false) == 0)
            {
                glow_time2[1] = 3;
            }
            if (Operators.CompareString(ComboBox35.Text, "1000ms", false) == 0)
            {
                glow_time2[1] = 4;
            }
            if (Operators.CompareString(ComboBox35.Text, "1250ms", false) == 0)
            {
                glow_time2[1] = 5;
            }
            if (Operators.CompareString(ComboBox35.Text, "1500ms", false) == 0)
            {
                glow_time2[1] = 6;
            }
            if (Operators.CompareString(ComboBox35.Text, "2000ms", false) == 0)
            {
                glow_time2[1] = 7;
            }
        }

        /// <summary>
        /// ComboBox34 writes glow_time2[0], the lowest slot of glow_time2 set here and the last
        /// glow handler in this file.
        /// </summary>
        private void ComboBox34_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox34.Text, "0ms", false) == 0)
            {
                glow_time2[0] = 0;
            }
            if (Operators.CompareString(ComboBox34.Text, "150ms", false) == 0)
            {
                glow_time2[0] = 1;
            }
            if (Operators.CompareString(ComboBox34.Text, "350ms", false) == 0)
            {
                glow_time2[0] = 2;
            }
            if (Operators.CompareString(ComboBox34.Text, "750ms", false) == 0)
            {
                glow_time2[0] = 3;
            }
            if (Operators.CompareString(ComboBox34.Text, "1000ms", false) == 0)
            {
                glow_time2[0] = 4;
            }
            if (Operators.CompareString(ComboBox34.Text, "1250ms", false) == 0)
            {
                glow_time2[0] = 5;
            }
            if (Operators.CompareString(ComboBox34.Text, "1500ms", false) == 0)
            {
                glow_time2[0] = 6;
            }
            if (Operators.CompareString(ComboBox34.Text, "2000ms", false) == 0)
            {
                glow_time2[0] = 7;
            }
        }

        /// <summary>
        /// ComboBox33 writes blink_time1[10]. The blink table differs from the glow table: 250ms
        /// maps to 0, 400ms to 1, 600ms to 2, 1000ms to 3, 1250ms to 4, 1500ms to 5, 1750ms to 6
        /// and 2000ms to 7. The same text can therefore give different codes. For example, "1000ms"
        /// is 4 in a glow list but 3 here, and "1500ms" is 6 there but 5 here.
        /// </summary>
        private void ComboBox33_SelectedIndexChanged(object sender, EventArgs e)
        {
            // There is no "0ms" label in the blink table, so code 0 stands for 250ms. A "0ms" text
            // matches nothing and leaves the slot unchanged.
            if (Operators.CompareString(ComboBox33.Text, "250ms", false) == 0)
            {
                blink_time1[10] = 0;
            }
            if (Operators.CompareString(ComboBox33.Text, "400ms", false) == 0)
            {
                blink_time1[10] = 1;
            }
            if (Operators.CompareString(ComboBox33.Text, "600ms", false) == 0)
            {
                blink_time1[10] = 2;
            }
            if (Operators.CompareString(ComboBox33.Text, "1000ms", false) == 0)
            {
                blink_time1[10] = 3;
            }
            if (Operators.CompareString(ComboBox33.Text, "1250ms", false) == 0)
            {
                blink_time1[10] = 4;
            }
            if (Operators.CompareString(ComboBox33.Text, "1500ms", false) == 0)
            {
                blink_time1[10] = 5;
            }
            if (Operators.CompareString(ComboBox33.Text, "1750ms", false) == 0)
            {
                blink_time1[10] = 6;
            }
            if (Operators.CompareString(ComboBox33.Text, "2000ms", false) == 0)
            {
                // As in the glow handlers, "2000ms" is the top code, 7, so blink codes also stay
                // within three bits.
                blink_time1[10] = 7;
            }
        }

        /// <summary>
        /// ComboBox32 writes blink_time1[9]. ComboBox30 through ComboBox33 map to blink_time1[7]
        /// through blink_time1[10], so the index is the box number minus 23. For example, "1750ms",
        /// a label found only in blink lists, stores 6.
        /// </summary>
        private void ComboBox32_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox32.Text, "250ms", false) == 0)
            {
                blink_time1[9] = 0;
            }
            if (Operators.CompareString(ComboBox32.Text, "400ms", false) == 0)
            {
                blink_time1[9] = 1;
            }
            if (Operators.CompareString(ComboBox32.Text, "600ms", false) == 0)
            {
                blink_time1[9] = 2;
            }
            // For example, "1000ms" falls through the first three comparisons and stores 3 here,
            // one less than in a glow list.
            if (Operators.CompareString(ComboBox32.Text, "1000ms", false) == 0)
            {
                blink_time1[9] = 3;
            }
            if (Operators.CompareString(ComboBox32.Text, "1250ms", false) == 0)
            {
                blink_time1[9] = 4;
            }
            if (Operators.CompareString(ComboBox32.Text, "1500ms", false) == 0)
            {
                blink_time1[9] = 5;
            }
            if (Operators.CompareString(ComboBox32.Text, "1750ms", false) == 0)
            {
                blink_time1[9] = 6;
            }
            if (Operators.CompareString(ComboBox32.Text, "2000ms", false) == 0)
            {
                blink_time1[9] = 7;
            }
        }

        /// <summary>
        /// ComboBox31 writes blink_time1[8]. Labels from the glow lists that the blink table lacks,
        /// such as "150ms", "350ms" or "750ms", match none of the eight comparisons and leave the
        /// slot unchanged.
        /// </summary>
        private void ComboBox31_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox31.Text, "250ms", false) == 0)
            {
                blink_time1[8] = 0;
            }
            if (Operators.CompareString(ComboBox31.Text, "400ms", false) == 0)
            {
                blink_time1[8] = 1;
            }
            if (Operators.CompareString(ComboBox31.Text, "600ms", false) == 0)
            {
                blink_time1[8] = 2;
            }
            if (Operators.CompareString(ComboBox31.Text, "1000ms", false) == 0)
            {
                blink_time1[8] = 3;
            }
            if (Operators.CompareString(ComboBox31.Text, "1250ms", false) == 0)
            {
                blink_time1[8] = 4;
            }
            if (Operators.CompareString(ComboBox31.Text, "1500ms", false) == 0)
            {
                blink_time1[8] = 5;
            }
            if (Operators.CompareString(ComboBox31.Text, "1750ms", false) == 0)
            {
                blink_time1[8] = 6;
            }
            if (Operators.CompareString(ComboBox31.Text, "2000ms", false) == 0)
            {
                blink_time1[8] = 7;
            }
        }

        /// <summary>
        /// ComboBox30 writes blink_time1[7], the lowest blink slot set here. Because ComboBox33
        /// writes index 10, blink_time1 must hold at least eleven elements. Elements 0 to 6 are
        /// never written by these handlers.
        /// </summary>
        private void ComboBox30_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(ComboBox30.Text, "250ms", false) == 0)
            {
                blink_time1[7] = 0;
            }
            if (Operators.CompareString(ComboBox30.Text, "400ms", false) == 0)
            {
                blink_time1[7] = 1;
            }
            if (Operators.CompareString(ComboBox30.Text, "600ms", false) == 0)
            {
                blink_time1[7] = 2;
            }
            if (Operators.CompareString(ComboBox30.Text, "1000ms", false) == 0)
            {
                blink_time1[7] = 3;
            }
            if (Operators.CompareString(ComboBox30.Text, "1250ms", false) == 0)
            {
                blink_time1[7] = 4;
            }
            if (Operators.CompareString(ComboBox30.Text, "1500ms", false) == 0)
            {
                // For example, "1500ms" stores 5 in this blink slot, while the same text in a glow
                // list stores 6.
                blink_time1[7] = 5;
            }
            if (Operators.CompareString(ComboBox30.Text, "1750ms", false) == 0)
            {
                blink_time1[7] = 6;
            }
            if (Operators.CompareString(ComboBox30.Text, "2000ms", false) == 0)
            {
                blink_time1[7] = 7;
            }
        }
    }
}
