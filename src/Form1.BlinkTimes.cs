/*
 * Turns the text chosen in the form's combo boxes and check boxes into small integer codes, and
 * sends single-character commands over SerialPort2. The codes go into the shared arrays
 * blink_time1, blink_time2 and para_out. Each selection handler compares the box text against a
 * fixed list of labels and writes the code of the one that matches; text that matches no label
 * leaves the stored code as it was. Button12_Click and Button13_Click switch GroupBox11 on and
 * off, and time() writes to the port only while that group is enabled.
 * ComboBox124_SelectedIndexChanged passes its result on by calling rc().
 */
namespace Progtool
{
    using System;
    using System.ComponentModel;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Form1 : Form, Form1._Form1
    {
        /// <summary>
        /// Maps the eight blink-time labels to codes 0 to 7 in ascending order of time and stores
        /// the code in blink_time1[6], so blink_time1 needs at least seven elements. For example,
        /// "1000ms" is the fourth label and gives 3. The tests are separate ifs, not else-ifs, but
        /// the labels all differ, so at most one of them matches.
        /// </summary>
        private void ComboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CompareString with false compares the strings exactly, including case, and returns 0
            // only when they are equal; "1000MS" or a trailing space would match no label and
            // leave blink_time1[6] unchanged.
            if (Operators.CompareString(this.ComboBox29.Text, "250ms", false) == 0)
            {
                this.blink_time1[6] = 0;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "400ms", false) == 0)
            {
                this.blink_time1[6] = 1;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "600ms", false) == 0)
            {
                this.blink_time1[6] = 2;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "1000ms", false) == 0)
            {
                this.blink_time1[6] = 3;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "1250ms", false) == 0)
            {
                this.blink_time1[6] = 4;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "1500ms", false) == 0)
            {
                this.blink_time1[6] = 5;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "1750ms", false) == 0)
            {
                this.blink_time1[6] = 6;
            }

            if (Operators.CompareString(this.ComboBox29.Text, "2000ms", false) == 0)
            {
                // 2000ms is the longest label and 7 the largest value written, so every code
                // stored by these handlers fits in three bits.
                this.blink_time1[6] = 7;
            }
        }

        /// <summary>
        /// Uses the same eight-label table as ComboBox29_SelectedIndexChanged but writes one slot
        /// lower, blink_time1[5]; ComboBox29 down to ComboBox24 fill slots 6 down to 1.
        /// </summary>
        private void ComboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox28.Text, "250ms", false) == 0)
            {
                this.blink_time1[5] = 0;
            }

            if (Operators.CompareString(this.ComboBox28.Text, "400ms", false) == 0)
            {
                this.blink_time1[5] = 1;
            }

            if (Operators.CompareString(this.ComboBox28.Text, "600ms", false) == 0)
            {
                this.blink_time1[5] = 2;
            }

            if (Operators.CompareString(this.ComboBox28.Text, "1000ms", false) == 0)
            {
                this.blink_time1[5] = 3;
            }

            // The labels are unevenly spaced (250, 400, 600, then 250 ms steps from 1000), so the
            // code is a position in the list, not a time divided by a step: 1250ms is the fifth
            // label and stores 4.
            if (Operators.CompareString(this.ComboBox28.Text, "1250ms", false) == 0)
            {
                this.blink_time1[5] = 4;
            }

            if (Operators.CompareString(this.ComboBox28.Text, "1500ms", false) == 0)
            {
                this.blink_time1[5] = 5;
            }

            if (Operators.CompareString(this.ComboBox28.Text, "1750ms", false) == 0)
            {
                this.blink_time1[5] = 6;
            }

            if (Operators.CompareString(this.ComboBox28.Text, "2000ms", false) == 0)
            {
                this.blink_time1[5] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time1[4]. If the text matches none of the labels, for example when the box
        /// is cleared, blink_time1[4] keeps whatever code it held before.
        /// </summary>
        private void ComboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox27.Text, "250ms", false) == 0)
            {
                this.blink_time1[4] = 0;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "400ms", false) == 0)
            {
                this.blink_time1[4] = 1;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "600ms", false) == 0)
            {
                this.blink_time1[4] = 2;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "1000ms", false) == 0)
            {
                this.blink_time1[4] = 3;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "1250ms", false) == 0)
            {
                this.blink_time1[4] = 4;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "1500ms", false) == 0)
            {
                this.blink_time1[4] = 5;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "1750ms", false) == 0)
            {
                this.blink_time1[4] = 6;
            }

            if (Operators.CompareString(this.ComboBox27.Text, "2000ms", false) == 0)
            {
                this.blink_time1[4] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time1[3]. The handler only updates the array and sends nothing to the port,
        /// so the new code matters only when other code reads blink_time1.
        /// </summary>
        private void ComboBox26_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox26.Text, "250ms", false) == 0)
            {
                this.blink_time1[3] = 0;
            }

            if (Operators.CompareString(this.ComboBox26.Text, "400ms", false) == 0)
            {
                this.blink_time1[3] = 1;
            }

            if (Operators.CompareString(this.ComboBox26.Text, "600ms", false) == 0)
            {
                this.blink_time1[3] = 2;
            }

            if (Operators.CompareString(this.ComboBox26.Text, "1000ms", false) == 0)
            {
                this.blink_time1[3] = 3;
            }

            // "1250ms" stores 4 here, the same code every blink-time box uses for that label.
            if (Operators.CompareString(this.ComboBox26.Text, "1250ms", false) == 0)
            {
                this.blink_time1[3] = 4;
            }

            if (Operators.CompareString(this.ComboBox26.Text, "1500ms", false) == 0)
            {
                this.blink_time1[3] = 5;
            }

            if (Operators.CompareString(this.ComboBox26.Text, "1750ms", false) == 0)
            {
                this.blink_time1[3] = 6;
            }

            if (Operators.CompareString(this.ComboBox26.Text, "2000ms", false) == 0)
            {
                this.blink_time1[3] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time1[2]; "600ms" is the third label and stores 2.
        /// </summary>
        private void ComboBox25_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox25.Text, "250ms", false) == 0)
            {
                this.blink_time1[2] = 0;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "400ms", false) == 0)
            {
                this.blink_time1[2] = 1;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "600ms", false) == 0)
            {
                this.blink_time1[2] = 2;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "1000ms", false) == 0)
            {
                this.blink_time1[2] = 3;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "1250ms", false) == 0)
            {
                this.blink_time1[2] = 4;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "1500ms", false) == 0)
            {
                this.blink_time1[2] = 5;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "1750ms", false) == 0)
            {
                this.blink_time1[2] = 6;
            }

            if (Operators.CompareString(this.ComboBox25.Text, "2000ms", false) == 0)
            {
                this.blink_time1[2] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time1[1]; slot 0 of the same array is filled by
        /// ComboBox23_SelectedIndexChanged with the same table.
        /// </summary>
        private void ComboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox24.Text, "250ms", false) == 0)
            {
                this.blink_time1[1] = 0;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "400ms", false) == 0)
            {
                this.blink_time1[1] = 1;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "600ms", false) == 0)
            {
                this.blink_time1[1] = 2;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "1000ms", false) == 0)
            {
                this.blink_time1[1] = 3;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "1250ms", false) == 0)
            {
                this.blink_time1[1] = 4;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "1500ms", false) == 0)
            {
                this.blink_time1[1] = 5;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "1750ms", false) == 0)
            {
                this.blink_time1[1] = 6;
            }

            if (Operators.CompareString(this.ComboBox24.Text, "2000ms", false) == 0)
            {
                this.blink_time1[1] = 7;
            }
        }

        /// <summary>
        /// Starts the second array: ComboBox22 down to ComboBox13 fill blink_time2[10] down to
        /// blink_time2[1], and ComboBox12_SelectedIndexChanged fills blink_time2[0]. The array
        /// therefore needs at least eleven elements, or this assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void ComboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox22.Text, "250ms", false) == 0)
            {
                this.blink_time2[10] = 0;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "400ms", false) == 0)
            {
                this.blink_time2[10] = 1;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "600ms", false) == 0)
            {
                this.blink_time2[10] = 2;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "1000ms", false) == 0)
            {
                this.blink_time2[10] = 3;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "1250ms", false) == 0)
            {
                this.blink_time2[10] = 4;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "1500ms", false) == 0)
            {
                this.blink_time2[10] = 5;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "1750ms", false) == 0)
            {
                this.blink_time2[10] = 6;
            }

            if (Operators.CompareString(this.ComboBox22.Text, "2000ms", false) == 0)
            {
                this.blink_time2[10] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[9] with the same 0-to-7 codes; "1500ms" stores 5.
        /// </summary>
        private void ComboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox21.Text, "250ms", false) == 0)
            {
                this.blink_time2[9] = 0;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "400ms", false) == 0)
            {
                this.blink_time2[9] = 1;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "600ms", false) == 0)
            {
                this.blink_time2[9] = 2;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "1000ms", false) == 0)
            {
                this.blink_time2[9] = 3;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "1250ms", false) == 0)
            {
                this.blink_time2[9] = 4;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "1500ms", false) == 0)
            {
                this.blink_time2[9] = 5;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "1750ms", false) == 0)
            {
                this.blink_time2[9] = 6;
            }

            if (Operators.CompareString(this.ComboBox21.Text, "2000ms", false) == 0)
            {
                this.blink_time2[9] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[8]; "400ms", the second label, stores 1.
        /// </summary>
        private void ComboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox20.Text, "250ms", false) == 0)
            {
                this.blink_time2[8] = 0;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "400ms", false) == 0)
            {
                this.blink_time2[8] = 1;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "600ms", false) == 0)
            {
                this.blink_time2[8] = 2;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "1000ms", false) == 0)
            {
                this.blink_time2[8] = 3;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "1250ms", false) == 0)
            {
                this.blink_time2[8] = 4;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "1500ms", false) == 0)
            {
                this.blink_time2[8] = 5;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "1750ms", false) == 0)
            {
                this.blink_time2[8] = 6;
            }

            if (Operators.CompareString(this.ComboBox20.Text, "2000ms", false) == 0)
            {
                this.blink_time2[8] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[7]; choosing "600ms" stores 2.
        /// </summary>
        private void ComboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox19.Text, "250ms", false) == 0)
            {
                this.blink_time2[7] = 0;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "400ms", false) == 0)
            {
                this.blink_time2[7] = 1;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "600ms", false) == 0)
            {
                this.blink_time2[7] = 2;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "1000ms", false) == 0)
            {
                this.blink_time2[7] = 3;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "1250ms", false) == 0)
            {
                this.blink_time2[7] = 4;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "1500ms", false) == 0)
            {
                this.blink_time2[7] = 5;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "1750ms", false) == 0)
            {
                this.blink_time2[7] = 6;
            }

            if (Operators.CompareString(this.ComboBox19.Text, "2000ms", false) == 0)
            {
                this.blink_time2[7] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[6]; "1000ms" stores 3, the first label of the 250 ms steps.
        /// </summary>
        private void ComboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox18.Text, "250ms", false) == 0)
            {
                this.blink_time2[6] = 0;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "400ms", false) == 0)
            {
                this.blink_time2[6] = 1;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "600ms", false) == 0)
            {
                this.blink_time2[6] = 2;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "1000ms", false) == 0)
            {
                this.blink_time2[6] = 3;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "1250ms", false) == 0)
            {
                this.blink_time2[6] = 4;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "1500ms", false) == 0)
            {
                this.blink_time2[6] = 5;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "1750ms", false) == 0)
            {
                this.blink_time2[6] = 6;
            }

            if (Operators.CompareString(this.ComboBox18.Text, "2000ms", false) == 0)
            {
                this.blink_time2[6] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[5]; "1750ms" stores 6.
        /// </summary>
        private void ComboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox17.Text, "250ms", false) == 0)
            {
                this.blink_time2[5] = 0;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "400ms", false) == 0)
            {
                this.blink_time2[5] = 1;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "600ms", false) == 0)
            {
                this.blink_time2[5] = 2;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "1000ms", false) == 0)
            {
                this.blink_time2[5] = 3;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "1250ms", false) == 0)
            {
                this.blink_time2[5] = 4;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "1500ms", false) == 0)
            {
                this.blink_time2[5] = 5;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "1750ms", false) == 0)
            {
                this.blink_time2[5] = 6;
            }

            if (Operators.CompareString(this.ComboBox17.Text, "2000ms", false) == 0)
            {
                this.blink_time2[5] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[4]; "250ms", the shortest label, stores 0, the smallest code.
        /// </summary>
        private void ComboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox16.Text, "250ms", false) == 0)
            {
                this.blink_time2[4] = 0;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "400ms", false) == 0)
            {
                this.blink_time2[4] = 1;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "600ms", false) == 0)
            {
                this.blink_time2[4] = 2;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "1000ms", false) == 0)
            {
                this.blink_time2[4] = 3;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "1250ms", false) == 0)
            {
                this.blink_time2[4] = 4;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "1500ms", false) == 0)
            {
                this.blink_time2[4] = 5;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "1750ms", false) == 0)
            {
                this.blink_time2[4] = 6;
            }

            if (Operators.CompareString(this.ComboBox16.Text, "2000ms", false) == 0)
            {
                this.blink_time2[4] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[3]; "2000ms" stores 7.
        /// </summary>
        private void ComboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox15.Text, "250ms", false) == 0)
            {
                this.blink_time2[3] = 0;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "400ms", false) == 0)
            {
                this.blink_time2[3] = 1;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "600ms", false) == 0)
            {
                this.blink_time2[3] = 2;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "1000ms", false) == 0)
            {
                this.blink_time2[3] = 3;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "1250ms", false) == 0)
            {
                this.blink_time2[3] = 4;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "1500ms", false) == 0)
            {
                this.blink_time2[3] = 5;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "1750ms", false) == 0)
            {
                this.blink_time2[3] = 6;
            }

            if (Operators.CompareString(this.ComboBox15.Text, "2000ms", false) == 0)
            {
                this.blink_time2[3] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[2]. CheckBox1_Click can hide this box, but hiding does not change its
        /// text, so the code it last wrote stays in blink_time2.
        /// </summary>
        private void ComboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox14.Text, "250ms", false) == 0)
            {
                this.blink_time2[2] = 0;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "400ms", false) == 0)
            {
                this.blink_time2[2] = 1;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "600ms", false) == 0)
            {
                this.blink_time2[2] = 2;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "1000ms", false) == 0)
            {
                this.blink_time2[2] = 3;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "1250ms", false) == 0)
            {
                this.blink_time2[2] = 4;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "1500ms", false) == 0)
            {
                this.blink_time2[2] = 5;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "1750ms", false) == 0)
            {
                this.blink_time2[2] = 6;
            }

            if (Operators.CompareString(this.ComboBox14.Text, "2000ms", false) == 0)
            {
                this.blink_time2[2] = 7;
            }
        }

        /// <summary>
        /// Writes blink_time2[1]. Like ComboBox14, this box can be hidden by CheckBox1_Click
        /// without losing the code already stored.
        /// </summary>
        private void ComboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox13.Text, "250ms", false) == 0)
            {
                this.blink_time2[1] = 0;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "400ms", false) == 0)
            {
                this.blink_time2[1] = 1;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "600ms", false) == 0)
            {
                this.blink_time2[1] = 2;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "1000ms", false) == 0)
            {
                this.blink_time2[1] = 3;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "1250ms", false) == 0)
            {
                this.blink_time2[1] = 4;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "1500ms", false) == 0)
            {
                this.blink_time2[1] = 5;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "1750ms", false) == 0)
            {
                this.blink_time2[1] = 6;
            }

            if (Operators.CompareString(this.ComboBox13.Text, "2000ms", false) == 0)
            {
                this.blink_time2[1] = 7;
            }
        }

        /// <summary>
        /// Sends the single command "j" on SerialPort2, and only when the port is open. Writing to
        /// a closed SerialPort throws InvalidOperationException, so the check stops a click made
        /// with no connection from raising an exception.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            if (this.SerialPort2.IsOpen)
            {
                this.SerialPort2.Write("j" );
            }
        }

        /// <summary>
        /// Sets column 10 of para_out from the CH1/CH2/CH3/ECU choice. The CH labels store 0, 1 and
        /// 2 in para_out[15, 10] and set para_out[10, 10] to 1, while "ECU" stores 3 and sets the
        /// flag to 0. The CH choices show Button29 and disable CheckBox3, and ECU does the reverse,
        /// so after any matching choice exactly one of the two is usable.
        /// </summary>
        private void ComboBox133_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox133.Text, "CH1", false) == 0)
            {
                this.para_out[15, 10] = 0;
                this.para_out[10, 10] = 1;
                this.Button29.Visible = true;
                this.CheckBox3.Enabled = false;
            }

            // The stored index is the number in the label minus one, so "CH2" gives 1.
            if (Operators.CompareString(this.ComboBox133.Text, "CH2", false) == 0)
            {
                this.para_out[15, 10] = 1;
                this.para_out[10, 10] = 1;
                this.Button29.Visible = true;
                this.CheckBox3.Enabled = false;
            }

            if (Operators.CompareString(this.ComboBox133.Text, "CH3", false) == 0)
            {
                this.para_out[15, 10] = 2;
                this.para_out[10, 10] = 1;
                this.Button29.Visible = true;
                this.CheckBox3.Enabled = false;
            }

            // The ECU branch is the only one that sets para_out[10, 10] to 0; it takes 3, the
            // value after the three channel indices 0 to 2.
            if (Operators.CompareString(this.ComboBox133.Text, "ECU", false) == 0)
            {
                this.Button29.Visible = false;
                this.para_out[10, 10] = 0;
                this.para_out[15, 10] = 3;
                this.CheckBox3.Enabled = true;
            }
        }

        private void TabPage1_Click(object sender, EventArgs e)
        {
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs whenever CheckBox1.Checked changes, whether the user or code changes it. When the
        /// box is checked, it forces ComboBox2 and ComboBox3 to "Flash Light" and locks them, hides
        /// the listed combo boxes and Button20 and Button21, and writes fixed values into column 0
        /// of para_out. When it is cleared, it unlocks and shows those boxes again and sets
        /// ComboBox124 and ComboBox125 back to "ECU".
        /// </summary>
        private void CheckBox1_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.CheckBox1.Checked)
            {
                this.ComboBox2.Enabled = false;
                this.ComboBox2.Text = "Flash Light";
                this.ComboBox3.Enabled = false;
                this.ComboBox3.Text = "Flash Light";
                this.ComboBox101.Visible = false;
                this.ComboBox102.Visible = false;
                this.ComboBox141.Visible = false;
                this.ComboBox142.Visible = false;
                this.ComboBox79.Visible = false;
                this.ComboBox80.Visible = false;
                this.ComboBox90.Visible = false;
                this.ComboBox91.Visible = false;
                this.ComboBox124.Visible = false;
                this.ComboBox125.Visible = false;
                this.Button20.Visible = false;
                this.Button21.Visible = false;
                // para_out[7, 0] = 6 is the code that the flash-time handlers ComboBox104 to
                // ComboBox110 give for "450ms"; CheckBox1_Click also sets ComboBox100 to "450ms".
                this.para_out[9, 0] = 1;
                this.para_out[7, 0] = 6;
                this.para_out[12, 0] = 10;
            }

            // This is a second if on the negated test rather than an else. The two branches still
            // exclude each other, because nothing in the first branch changes CheckBox1.Checked.
            if (!this.CheckBox1.Checked)
            {
                this.ComboBox2.Enabled = true;
                this.ComboBox3.Enabled = true;
                this.ComboBox101.Visible = true;
                this.ComboBox102.Visible = true;
                this.ComboBox141.Visible = true;
                this.ComboBox142.Visible = true;
                this.ComboBox79.Visible = true;
                this.ComboBox80.Visible = true;
                this.ComboBox90.Visible = true;
                this.ComboBox91.Visible = true;
                this.ComboBox124.Visible = true;
                this.ComboBox125.Visible = true;
                // Assigning Text to a combo box whose items include that text selects the item and
                // can raise SelectedIndexChanged. That can run ComboBox124_SelectedIndexChanged,
                // which for "ECU" writes 3 and 0 into column 1 of para_out, hides Button20 and
                // calls rc().
                this.ComboBox124.Text = "ECU";
                this.ComboBox125.Text = "ECU";
                // Unchecking writes 0, 0 and 5 into these three column 0 cells, where the checked
                // branch wrote 1, 6 and 10.
                this.para_out[9, 0] = 0;
                this.para_out[7, 0] = 0;
                this.para_out[12, 0] = 5;
            }
        }

        /// <summary>
        /// Raised after a click has already toggled the check state, so CheckBox1.Checked holds the
        /// new value here. It writes the same para_out[9, 0] and para_out[7, 0] values as
        /// CheckBox1_CheckedChanged_1, so the order in which the two handlers run does not change
        /// those cells.
        /// </summary>
        private void CheckBox1_Click(object sender, EventArgs e)
        {
            // The hiding branch also needs ComboBox1 to read "Flash Light". With any other
            // ComboBox1 text, checking the box only sets ComboBox100 and the two para_out cells
            // below.
            if ((Operators.CompareString(this.ComboBox1.Text, "Flash Light", false) == 0) && this.CheckBox1.Checked)
            {
                this.ComboBox2.Enabled = false;
                this.ComboBox2.Text = "Flash Light";
                this.ComboBox3.Enabled = false;
                this.ComboBox3.Text = "Flash Light";
                this.ComboBox13.Visible = false;
                this.ComboBox14.Visible = false;
                this.ComboBox79.Visible = false;
                this.ComboBox80.Visible = false;
                this.ComboBox90.Visible = false;
                this.ComboBox91.Visible = false;
                this.ComboBox35.Visible = false;
                this.ComboBox101.Visible = false;
                this.ComboBox36.Visible = false;
                this.ComboBox102.Visible = false;
                this.ComboBox124.Visible = false;
                this.ComboBox125.Visible = false;
                this.ComboBox141.Visible = false;
                this.ComboBox142.Visible = false;
            }

            if (this.CheckBox1.Checked)
            {
                // "450ms" in ComboBox100 matches the flash-time code 6 written to para_out[7, 0]
                // on the next line.
                this.ComboBox100.Text = "450ms";
                this.para_out[9, 0] = 1;
                this.para_out[7, 0] = 6;
            }

            // Unchecking re-enables ComboBox2 and ComboBox3, shows ComboBox124 and ComboBox125,
            // and clears the same two para_out cells that the checked branch set.
            if (!this.CheckBox1.Checked)
            {
                this.para_out[9, 0] = 0;
                this.para_out[7, 0] = 0;
                this.ComboBox2.Enabled = true;
                this.ComboBox3.Enabled = true;
                this.ComboBox124.Visible = true;
                this.ComboBox125.Visible = true;
            }
        }

        private void OpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Sends "0" followed by one digit chosen by the checked radio button: RadioButton1, 2, 3,
        /// 5 and 6 send "2", "3", "4", "5" and "6". For example, with RadioButton3 checked the port
        /// receives "0" then "4". Nothing is sent while GroupBox11 is disabled. Button12_Click
        /// enables the group only after finding SerialPort2 open, and Button13_Click and
        /// Button6_Click_1 disable it again.
        /// </summary>
        public void time()
        {
            if (this.GroupBox11.Enabled)
            {
                // The "0" always goes out before the digit. Each radio test is a separate if, so
                // every checked button in this list adds its digit, in this order.
                this.SerialPort2.Write("0");
                if (this.RadioButton1.Checked)
                {
                    this.SerialPort2.Write("2");
                }
                if (this.RadioButton2.Checked)
                {
                    this.SerialPort2.Write("3");
                }
                if (this.RadioButton3.Checked)
                {
                    this.SerialPort2.Write("4");
                }
                if (this.RadioButton5.Checked)
                {
                    this.SerialPort2.Write("5");
                }
                if (this.RadioButton6.Checked)
                {
                    this.SerialPort2.Write("6");
                }
            }
        }

        private void GroupBox11_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always disables and unticks CheckBox6, CheckBox7 and CheckBox8, even when the rest is
        /// skipped. The rest runs only when Button18 is hidden and the port is open. It sends "!"
        /// and "2", ticks RadioButton1 (the button for which time() sends "2"), enables GroupBox11,
        /// swaps Button12 for Button13 and locks Button17 and Button2.
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            this.CheckBox6.Enabled = false;
            this.CheckBox7.Enabled = false;
            this.CheckBox8.Enabled = false;
            this.CheckBox6.Checked = false;
            this.CheckBox7.Checked = false;
            this.CheckBox8.Checked = false;
            if (!this.Button18.Visible && this.SerialPort2.IsOpen)
            {
                this.SerialPort2.Write("!");
                this.SerialPort2.Write("2");
                this.RadioButton1.Checked = true;
                this.GroupBox11.Enabled = true;
                this.Button12.Visible = false;
                this.Button13.Visible = true;
                this.Button17.Enabled = false;
                this.Button2.Enabled = false;
                // The final "0" is sent after the controls are updated, so the port receives "!",
                // "2", "0" in that order.
                this.SerialPort2.Write("0");
            }
        }

        /// <summary>
        /// Reverses Button12_Click. It re-enables CheckBox6 to CheckBox8, resets the radio buttons
        /// to RadioButton1, swaps the buttons back, disables GroupBox11 so time() stops sending,
        /// and unlocks Button17 and Button2. The controls are reset even when the port is closed;
        /// only the closing "1" depends on SerialPort2 being open.
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            this.CheckBox6.Enabled = true;
            this.CheckBox7.Enabled = true;
            this.CheckBox8.Enabled = true;
            this.RadioButton1.Checked = true;
            this.RadioButton2.Checked = false;
            this.RadioButton3.Checked = false;
            this.RadioButton5.Checked = false;
            this.Button12.Visible = true;
            this.Button13.Visible = false;
            this.GroupBox11.Enabled = false;
            this.Button17.Enabled = true;
            this.Button2.Enabled = true;
            if (this.SerialPort2.IsOpen)
            {
                this.SerialPort2.Write("1");
            }
        }

        /// <summary>
        /// Applies the CH1/CH2/CH3/ECU mapping of ComboBox133_SelectedIndexChanged to column 1 of
        /// para_out. The channel choices store index 0 to 2 in para_out[15, 1], set para_out[10, 1]
        /// to 1 and show Button20; "ECU" stores 3 and 0 and hides Button20.
        /// </summary>
        private void ComboBox124_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Operators.CompareString(this.ComboBox124.Text, "CH1", false) == 0)
            {
                this.para_out[15, 1] = 0;
                this.para_out[10, 1] = 1;
                this.Button20.Visible = true;
            }

            if (Operators.CompareString(this.ComboBox124.Text, "CH2", false) == 0)
            {
                this.para_out[15, 1] = 1;
                this.para_out[10, 1] = 1;
                this.Button20.Visible = true;
            }

            if (Operators.CompareString(this.ComboBox124.Text, "CH3", false) == 0)
            {
                this.para_out[15, 1] = 2;
                this.para_out[10, 1] = 1;
                this.Button20.Visible = true;
            }

            if (Operators.CompareString(this.ComboBox124.Text, "ECU", false) == 0)
            {
                this.para_out[15, 1] = 3;
                this.para_out[10, 1] = 0;
                this.Button20.Visible = false;
            }
            // rc() is called after the checks whatever the text, including text that matched none
            // of them, so it always runs with the column 1 values current at that moment.
            this.rc();
        }
    }
}
