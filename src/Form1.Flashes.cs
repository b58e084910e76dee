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
        private void ComboBox103_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "750ms", false) == 0)
                this.para_out[7, 3] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "850ms", false) == 0)
                this.para_out[7, 3] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "950ms", false) == 0)
                this.para_out[7, 3] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "1050ms", false) == 0)
                this.para_out[7, 3] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "1150ms", false) == 0)
                this.para_out[7, 3] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "1250ms", false) == 0)
                this.para_out[7, 3] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "450ms", false) == 0)
                this.para_out[7, 3] = (byte)6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "500ms", false) == 0)
                this.para_out[7, 3] = (byte)7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "550ms", false) == 0)
                this.para_out[7, 3] = (byte)8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "600ms", false) == 0)
                this.para_out[7, 3] = (byte)9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "650ms", false) == 0)
                this.para_out[7, 3] = (byte)10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox103.Text, "700ms", false) == 0)
                this.para_out[7, 3] = (byte)11;
        }

        private void ComboBox102_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "750ms", false) == 0)
                this.para_out[7, 2] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "850ms", false) == 0)
                this.para_out[7, 2] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "950ms", false) == 0)
                this.para_out[7, 2] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "1050ms", false) == 0)
                this.para_out[7, 2] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "1150ms", false) == 0)
                this.para_out[7, 2] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "1250ms", false) == 0)
                this.para_out[7, 2] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "450ms", false) == 0)
                this.para_out[7, 2] = (byte)6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "500ms", false) == 0)
                this.para_out[7, 2] = (byte)7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "550ms", false) == 0)
                this.para_out[7, 2] = (byte)8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "600ms", false) == 0)
                this.para_out[7, 2] = (byte)9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "650ms", false) == 0)
                this.para_out[7, 2] = (byte)10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox102.Text, "700ms", false) == 0)
                this.para_out[7, 2] = (byte)11;
        }

        private void ComboBox101_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "750ms", false) == 0)
                this.para_out[7, 1] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "850ms", false) == 0)
                this.para_out[7, 1] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "950ms", false) == 0)
                this.para_out[7, 1] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "1050ms", false) == 0)
                this.para_out[7, 1] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "1150ms", false) == 0)
                this.para_out[7, 1] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "1250ms", false) == 0)
                this.para_out[7, 1] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "450ms", false) == 0)
                this.para_out[7, 1] = (byte)6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "500ms", false) == 0)
                this.para_out[7, 1] = (byte)7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "550ms", false) == 0)
                this.para_out[7, 1] = (byte)8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "600ms", false) == 0)
                this.para_out[7, 1] = (byte)9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "650ms", false) == 0)
                this.para_out[7, 1] = (byte)10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox101.Text, "700ms", false) == 0)
                this.para_out[7, 1] = (byte)11;
        }

        private void ComboBox100_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "750ms", false) == 0)
                this.para_out[7, 0] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "850ms", false) == 0)
                this.para_out[7, 0] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "950ms", false) == 0)
                this.para_out[7, 0] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "1050ms", false) == 0)
                this.para_out[7, 0] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "1150ms", false) == 0)
                this.para_out[7, 0] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "1250ms", false) == 0)
                this.para_out[7, 0] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "450ms", false) == 0)
                this.para_out[7, 0] = (byte)6;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "500ms", false) == 0)
                this.para_out[7, 0] = (byte)7;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "550ms", false) == 0)
                this.para_out[7, 0] = (byte)8;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "600ms", false) == 0)
                this.para_out[7, 0] = (byte)9;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "650ms", false) == 0)
                this.para_out[7, 0] = (byte)10;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox100.Text, "700ms", false) == 0)
                this.para_out[7, 0] = (byte)11;
        }

        private void ComboBox99_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "1x", false) == 0)
                this.para_out[1, 10] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "2x", false) == 0)
                this.para_out[1, 10] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "3x", false) == 0)
                this.para_out[1, 10] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox99.Text, "4x", false) == 0)
                this.para_out[1, 10] = (byte)3;
        }

        private void ComboBox98_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "1x", false) == 0)
                this.para_out[1, 9] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "2x", false) == 0)
                this.para_out[1, 9] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "3x", false) == 0)
                this.para_out[1, 9] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox98.Text, "4x", false) == 0)
                this.para_out[1, 9] = (byte)3;
        }

        private void ComboBox97_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "1x", false) == 0)
                this.para_out[1, 8] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "2x", false) == 0)
                this.para_out[1, 8] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "3x", false) == 0)
                this.para_out[1, 8] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox97.Text, "4x", false) == 0)
                this.para_out[1, 8] = (byte)3;
        }

        private void ComboBox96_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "1x", false) == 0)
                this.para_out[1, 7] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "2x", false) == 0)
                this.para_out[1, 7] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "3x", false) == 0)
                this.para_out[1, 7] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox96.Text, "4x", false) == 0)
                this.para_out[1, 7] = (byte)3;
        }

        private void ComboBox95_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "1x", false) == 0)
                this.para_out[1, 6] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "2x", false) == 0)
                this.para_out[1, 6] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "3x", false) == 0)
                this.para_out[1, 6] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox95.Text, "4x", false) == 0)
                this.para_out[1, 6] = (byte)3;
        }

        private void ComboBox94_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "1x", false) == 0)
                this.para_out[1, 5] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "2x", false) == 0)
                this.para_out[1, 5] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "3x", false) == 0)
                this.para_out[1, 5] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox94.Text, "4x", false) == 0)
                this.para_out[1, 5] = (byte)3;
        }

        private void ComboBox93_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "1x", false) == 0)
                this.para_out[1, 4] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "2x", false) == 0)
                this.para_out[1, 4] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "3x", false) == 0)
                this.para_out[1, 4] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox93.Text, "4x", false) == 0)
                this.para_out[1, 4] = (byte)3;
        }

        private void ComboBox92_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "1x", false) == 0)
                this.para_out[1, 3] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "2x", false) == 0)
                this.para_out[1, 3] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "3x", false) == 0)
                this.para_out[1, 3] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox92.Text, "4x", false) == 0)
                this.para_out[1, 3] = (byte)3;
        }

        private void ComboBox91_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "1x", false) == 0)
                this.para_out[1, 2] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "2x", false) == 0)
                this.para_out[1, 2] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "3x", false) == 0)
                this.para_out[1, 2] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox91.Text, "4x", false) == 0)
                this.para_out[1, 2] = (byte)3;
        }

        private void ComboBox90_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "1x", false) == 0)
                this.para_out[1, 1] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "2x", false) == 0)
                this.para_out[1, 1] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "3x", false) == 0)
                this.para_out[1, 1] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox90.Text, "4x", false) == 0)
                this.para_out[1, 1] = (byte)3;
        }

        private void ComboBox89_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "1x", false) == 0)
                this.para_out[1, 0] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "2x", false) == 0)
                this.para_out[1, 0] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "3x", false) == 0)
                this.para_out[1, 0] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox89.Text, "4x", false) == 0)
                this.para_out[1, 0] = (byte)3;
        }

        private void ComboBox88_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "1x", false) == 0)
                this.para_out[2, 10] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "2x", false) == 0)
                this.para_out[2, 10] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "3x", false) == 0)
                this.para_out[2, 10] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox88.Text, "4x", false) == 0)
                this.para_out[2, 10] = (byte)3;
        }

        private void ComboBox87_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "1x", false) == 0)
                this.para_out[2, 9] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "2x", false) == 0)
                this.para_out[2, 9] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "3x", false) == 0)
                this.para_out[2, 9] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox87.Text, "4x", false) == 0)
                this.para_out[2, 9] = (byte)3;
        }

        private void ComboBox86_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "1x", false) == 0)
                this.para_out[2, 8] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "2x", false) == 0)
                this.para_out[2, 8] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "3x", false) == 0)
                this.para_out[2, 8] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox86.Text, "4x", false) == 0)
                this.para_out[2, 8] = (byte)3;
        }

        private void ComboBox85_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "1x", false) == 0)
                this.para_out[2, 7] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "2x", false) == 0)
                this.para_out[2, 7] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "3x", false) == 0)
                this.para_out[2, 7] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox85.Text, "4x", false) == 0)
                this.para_out[2, 7] = (byte)3;
        }

        private void ComboBox84_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "1x", false) == 0)
                this.para_out[2, 6] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "2x", false) == 0)
                this.para_out[2, 6] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "3x", false) == 0)
                this.para_out[2, 6] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox84.Text, "4x", false) == 0)
                this.para_out[2, 6] = (byte)3;
        }

        private void ComboBox83_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "1x", false) == 0)
                this.para_out[2, 5] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "2x", false) == 0)
                this.para_out[2, 5] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "3x", false) == 0)
                this.para_out[2, 5] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox83.Text, "4x", false) == 0)
                this.para_out[2, 5] = (byte)3;
        }

        private void ComboBox82_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "1x", false) == 0)
                this.para_out[2, 4] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "2x", false) == 0)
                this.para_out[2, 4] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "3x", false) == 0)
                this.para_out[2, 4] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox82.Text, "4x", false) == 0)
                this.para_out[2, 4] = (byte)3;
        }

        private void ComboBox81_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "1x", false) == 0)
                this.para_out[2, 3] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "2x", false) == 0)
                this.para_out[2, 3] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "3x", false) == 0)
                this.para_out[2, 3] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox81.Text, "4x", false) == 0)
                this.para_out[2, 3] = (byte)3;
        }

        private void ComboBox80_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "1x", false) == 0)
                this.para_out[2, 2] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "2x", false) == 0)
                this.para_out[2, 2] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "3x", false) == 0)
                this.para_out[2, 2] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox80.Text, "4x", false) == 0)
                this.para_out[2, 2] = (byte)3;
        }

        private void ComboBox79_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "1x", false) == 0)
                this.para_out[2, 1] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "2x", false) == 0)
                this.para_out[2, 1] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "3x", false) == 0)
                this.para_out[2, 1] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox79.Text, "4x", false) == 0)
                this.para_out[2, 1] = (byte)3;
        }

        private void ComboBox78_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "1x", false) == 0)
                this.para_out[2, 0] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "2x", false) == 0)
                this.para_out[2, 0] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "3x", false) == 0)
                this.para_out[2, 0] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox78.Text, "4x", false) == 0)
                this.para_out[2, 0] = (byte)3;
        }

        private void ComboBox77_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "1x", false) == 0)
                this.para_out[3, 10] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "2x", false) == 0)
                this.para_out[3, 10] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "3x", false) == 0)
                this.para_out[3, 10] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "4x", false) == 0)
                this.para_out[3, 10] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "5x", false) == 0)
                this.para_out[3, 10] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "6x", false) == 0)
                this.para_out[3, 10] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox77.Text, "7x", false) == 0)
                this.para_out[3, 10] = (byte)6;
        }

        private void ComboBox76_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "1x", false) == 0)
                this.para_out[3, 9] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "2x", false) == 0)
                this.para_out[3, 9] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "3x", false) == 0)
                this.para_out[3, 9] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "4x", false) == 0)
                this.para_out[3, 9] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "5x", false) == 0)
                this.para_out[3, 9] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "6x", false) == 0)
                this.para_out[3, 9] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox76.Text, "7x", false) == 0)
                this.para_out[3, 9] = (byte)6;
        }

        private void ComboBox75_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "1x", false) == 0)
                this.para_out[3, 8] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "2x", false) == 0)
                this.para_out[3, 8] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "3x", false) == 0)
                this.para_out[3, 8] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "4x", false) == 0)
                this.para_out[3, 8] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "5x", false) == 0)
                this.para_out[3, 8] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "6x", false) == 0)
                this.para_out[3, 8] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox75.Text, "7x", false) == 0)
                this.para_out[3, 8] = (byte)6;
        }

        private void ComboBox74_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "1x", false) == 0)
                this.para_out[3, 7] = (byte)0;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "2x", false) == 0)
                this.para_out[3, 7] = (byte)1;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "3x", false) == 0)
                this.para_out[3, 7] = (byte)2;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "4x", false) == 0)
                this.para_out[3, 7] = (byte)3;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "5x", false) == 0)
                this.para_out[3, 7] = (byte)4;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "6x", false) == 0)
                this.para_out[3, 7] = (byte)5;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.ComboBox74.Text, "7x", false) == 0)
                this.para_out[3, 7] = (byte)6;
        }
    }
}
