#pragma warning disable 1591

namespace Progtool
{
	using System;
	using System.IO.Ports;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;

	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::Microsoft.VisualBasic.ComClassAttribute()]
	public partial class Form1
		: global::System.Windows.Forms.Form, Form1._Form1
	{
		string Toolversion = "Tool 1.0 BETA - FW 270814";
		bool shift = false;
		object x;
		string[] heli = new string[2];
		string[] brightness = new string[5];
		string[] source = new string[4];
		string[] turn = new string[2];
		string[] preNB = new string[5];
		string[] @switch = new string[2];
		string[] c_servo = new string[4];
		string[] servo_source = new string[4];
		string[] batt = new string[2];
		string[] type = new string[6];
		string[] T_bl = new string[8];
		string[] T_gl = new string[8];
		string[] T_fl = new string[12];
		string[] fade = new string[7];
		string[] flash = new string[4];

		internal virtual global::System.Windows.Forms.Button Button2 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button3 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox1 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox2 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox3 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox4 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox5 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox6 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox8 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox7 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox9 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox10 { get; set; }

		internal virtual global::System.Windows.Forms.CheckBox CheckBox1 { get; set; }

		internal virtual global::System.Windows.Forms.ToolStripMenuItem DataToolStripMenuItem { get; set; }

		internal virtual global::System.Windows.Forms.Button Button10 { get; set; }

		internal virtual global::System.Windows.Forms.RadioButton RadioButton1 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox11 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button12 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button13 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox14 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox13 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox15 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button14 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox16 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button15 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button16 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox17 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox18 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label15 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label16 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label17 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox21 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button17 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button18 { get; set; }

		internal virtual global::System.Windows.Forms.ComboBox ComboBox139 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label19 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button25 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button24 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button23 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button22 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button21 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button20 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button19 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button29 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button28 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button27 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button26 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button31 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button30 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button32 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button33 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox23 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox24 { get; set; }

		internal virtual global::System.Windows.Forms.CheckBox CheckBox3 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox25 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox26 { get; set; }

		internal virtual global::System.Windows.Forms.TextBox TextBox6 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label25 { get; set; }

		internal virtual global::System.Windows.Forms.PictureBox PictureBox1 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label31 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label33 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label32 { get; set; }

		internal virtual global::System.Windows.Forms.CheckBox CheckBox6 { get; set; }

		internal virtual global::System.Windows.Forms.CheckBox CheckBox7 { get; set; }

		internal virtual global::System.Windows.Forms.CheckBox CheckBox8 { get; set; }

		private void loading()
		{
			type[0] = "Continous Light";
			type[1] = "Blinking Light";
			type[2] = "Glowlamp Light";
			type[3] = "Flash Light";
			type[4] = "Disabled";
			type[5] = "";

			T_bl[0] = "250ms";
			T_bl[1] = "400ms";
			T_bl[2] = "600ms";
			T_bl[3] = "1000ms";
			T_bl[4] = "1250ms";
			T_bl[5] = "1500ms";
			T_bl[6] = "1750ms";
			T_bl[7] = "2000ms";

			T_gl[0] = "0ms";
			T_gl[1] = "150ms";
			T_gl[2] = "350ms";
			T_gl[3] = "750ms";
			T_gl[4] = "1000ms";
			T_gl[5] = "1250ms";
			T_gl[6] = "1500ms";
			T_gl[7] = "2000ms";

			fade[0] = "1x";
			fade[1] = "2x";
			fade[2] = "3x";
			fade[3] = "4x";
			fade[4] = "5x";
			fade[5] = "6x";
			fade[6] = "7x";

			flash[0] = "1x";
			flash[1] = "2x";
			flash[2] = "3x";
			flash[3] = "4x";

			T_fl[0] = "750ms";
			T_fl[1] = "850ms";
			T_fl[2] = "950ms";
			T_fl[3] = "1050ms";
			T_fl[4] = "1150ms";
			T_fl[5] = "1250ms";
			T_fl[6] = "450ms";
			T_fl[7] = "500ms";
			T_fl[8] = "550ms";
			T_fl[9] = "600ms";
			T_fl[10] = "650ms";
			T_fl[11] = "700ms";

			brightness[0] = "100%";
			brightness[1] = "50%";
			brightness[2] = "25%";
			brightness[3] = "12%";
			brightness[4] = "6%";

			source[0] = "CH1";
			source[1] = "CH2";
			source[2] = "CH3";
			source[3] = "ECU";

			turn[0] = "ECU";
			turn[1] = "RC";

			preNB[0] = "Scat-Start";
			preNB[1] = "Glowup-Start";
			preNB[2] = "Flash, Glowup - Start";
			preNB[3] = "Continous-Light";
			preNB[4] = "Disabled";

			@switch[0] = "Disabled";
			@switch[1] = "Enabled";

			heli[0] = "A11 = Normal-Mode";
			heli[1] = "A11 = Heli-Mode";

			c_servo[2] = "CH3";
			c_servo[3] = "ECU";

			batt[0] = "2SLiPo 8,4V";
			batt[1] = "2SLiFePo4 7,2V";

			servo_source[0] = "SP CH1";
			servo_source[1] = "SP CH2";
			servo_source[2] = "SP CH3";
			servo_source[3] = "V-Cable CH3";

			confi_load();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			this.loading();
			this.Button10.Visible = false;
			this.Button2.Enabled = false;
			this.Button3.Enabled = false;
			this.GroupBox1.Enabled = false;
			this.GroupBox2.Enabled = false;
			this.GroupBox3.Enabled = false;
			this.GroupBox4.Enabled = false;
			this.GroupBox5.Enabled = false;
			this.GroupBox6.Enabled = false;
			this.GroupBox7.Enabled = false;
			this.GroupBox8.Enabled = false;
			this.GroupBox9.Enabled = false;
			this.GroupBox10.Enabled = false;
			this.GroupBox11.Enabled = false;
			this.GroupBox13.Enabled = false;
			this.GroupBox14.Enabled = false;
			this.GroupBox15.Visible = false;
			this.GroupBox16.Enabled = false;
			this.GroupBox17.Enabled = false;
			this.GroupBox18.Enabled = false;
			this.GroupBox23.Enabled = false;
			this.GroupBox24.Enabled = false;
			this.GroupBox25.Enabled = false;
			this.GroupBox26.Enabled = true;
			this.Button12.Enabled = false;
			this.Button12.Visible = true;
			this.Button13.Visible = false;
			this.Button14.Visible = true;
			this.Button16.Visible = false;
			this.Label15.Visible = false;
			this.GroupBox21.Enabled = false;
			this.RadioButton1.Checked = true;
			this.CheckBox1.Enabled = false;
			this.Button15.Visible = false;
			this.Button17.Visible = false;
			this.Button18.Visible = false;
			this.Label16.Visible = false;
			this.Label17.Visible = false;
			this.Label32.Visible = false;
			this.Label33.Visible = false;
			this.Label19.Visible = false;
			this.Label25.Visible = false;
			this.TextBox6.Visible = false;
			this.PictureBox1.Visible = false;
			this.ComboBox139.Visible = false;
			this.CheckBox6.Enabled = false;
			this.CheckBox7.Enabled = false;
			this.CheckBox8.Enabled = false;
			this.CheckBox6.Checked = false;
			this.CheckBox7.Checked = false;
			this.CheckBox8.Checked = false;
			this.Button19.Enabled = false;
			this.Button20.Enabled = false;
			this.Button21.Enabled = false;
			this.Button22.Enabled = false;
			this.Button23.Enabled = false;
			this.Button24.Enabled = false;
			this.Button25.Enabled = false;
			this.Button26.Enabled = false;
			this.Button27.Enabled = false;
			this.Button28.Enabled = false;
			this.Button29.Enabled = false;
			this.Button30.Enabled = false;
			this.Button31.Enabled = false;
			this.Button32.Enabled = false;
			this.Button33.Enabled = false;
			this.Button32.Visible = true;
			this.Label32.Visible = false;
			this.Label33.Visible = false;
			this.DataToolStripMenuItem.Enabled = false;
			this.CheckBox3.Enabled = false;
			this.Label31.Text = this.Toolversion;
			if (!this.shift)
			{
				this.go_online();
			}
		}
	}
}

#pragma warning restore 1591
