/*
 * Builds the form's start-up state: the lookup texts for the option lists, the event wiring of its
 * buttons, group boxes and one combo box, and the offline look of the window. Form1_Load calls
 * loading, which fills the string arrays and then reads the saved port, baud rate and folder
 * through confi_load. Only afterwards does it disable or hide the controls that need a connected
 * unit. Unless shift is set, it then calls go_online, which reopens those controls through
 * online_state when the unit answers. The order matters because go_online opens the serial port
 * with the values confi_load has just read.
 */
#pragma warning disable 1591

namespace Progtool
{
	using System;
	using System.IO.Ports;
	using System.Windows.Forms;

	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	public partial class Form1
		: global::System.Windows.Forms.Form, Form1._Form1
	{
		/// <summary>
		/// Form1_Load copies this text into Label31 exactly as it stands.
		/// </summary>
		string Toolversion = "Tool 1.0 BETA - FW 270814";
		/// <summary>
		/// When true, Form1_Load leaves the program offline instead of calling go_online; B_online
		/// clears it before connecting on request.
		/// </summary>
		bool shift = false;
		object x;
		/// <summary>
		/// Each array's size fixes how many entries loading can fill, and writing past it throws
		/// IndexOutOfRangeException. Adding an entry therefore needs both a larger size here and a
		/// new assignment in loading.
		/// </summary>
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

		/// <summary>
		/// The setter moves the Click handler from the old button to the new one. Assigning a
		/// control, replacing it or setting null therefore leaves at most one Button2_Click
		/// subscription and never a duplicate. Synchronized makes the setter lock on the form
		/// instance, so two assignments cannot interleave their detach and attach steps.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button2
		{
			get => _Button2;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// A delegate built from the same method compares equal to the one attached
				// earlier, so -= removes it even though each set creates a fresh delegate.
				EventHandler handler = Button2_Click;
				if (_Button2 != null) _Button2.Click -= handler;
				_Button2 = value;
				if (_Button2 != null) _Button2.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button3
		{
			get => _Button3;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button3_Click;
				if (_Button3 != null) _Button3.Click -= handler;
				_Button3 = value;
				if (_Button3 != null) _Button3.Click += handler;
			}
		}

		/// <summary>
		/// Same wiring as the buttons, but on the Enter event, which fires when focus moves into
		/// the group.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			get => _GroupBox1;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = GroupBox1_Enter;
				if (_GroupBox1 != null) _GroupBox1.Enter -= handler;
				_GroupBox1 = value;
				if (_GroupBox1 != null) _GroupBox1.Enter += handler;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			get => _GroupBox2;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = GroupBox2_Enter;
				if (_GroupBox2 != null) _GroupBox2.Enter -= handler;
				_GroupBox2 = value;
				if (_GroupBox2 != null) _GroupBox2.Enter += handler;
			}
		}

		/// <summary>
		/// Plain auto-property with no handler, so replacing this group box needs no event
		/// bookkeeping. Form1_Load hides it rather than disabling it.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox15 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button14
		{
			get => _Button14;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button14_Click;
				if (_Button14 != null) _Button14.Click -= handler;
				_Button14 = value;
				if (_Button14 != null) _Button14.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox16 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button15
		{
			get => _Button15;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button15_Click;
				if (_Button15 != null) _Button15.Click -= handler;
				_Button15 = value;
				if (_Button15 != null) _Button15.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button16
		{
			get => _Button16;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button16_Click;
				if (_Button16 != null) _Button16.Click -= handler;
				_Button16 = value;
				if (_Button16 != null) _Button16.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox17 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox18 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label15 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label16 { get; set; }

		internal virtual global::System.Windows.Forms.Label Label17 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox21 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button17
		{
			get => _Button17;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button17_Click;
				if (_Button17 != null) _Button17.Click -= handler;
				_Button17 = value;
				if (_Button17 != null) _Button17.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button18
		{
			get => _Button18;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button18_Click;
				if (_Button18 != null) _Button18.Click -= handler;
				_Button18 = value;
				if (_Button18 != null) _Button18.Click += handler;
			}
		}

		/// <summary>
		/// Wires SelectedIndexChanged instead of Click. The combo box starts hidden, and
		/// online_state shows it once a unit answers.
		/// </summary>
		internal virtual global::System.Windows.Forms.ComboBox ComboBox139
		{
			get => _ComboBox139;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox139_SelectedIndexChanged;
				if (_ComboBox139 != null) _ComboBox139.SelectedIndexChanged -= handler;
				_ComboBox139 = value;
				if (_ComboBox139 != null) _ComboBox139.SelectedIndexChanged += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label19 { get; set; }

		internal virtual global::System.Windows.Forms.Button Button25
		{
			get => _Button25;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button25_Click;
				if (_Button25 != null) _Button25.Click -= handler;
				_Button25 = value;
				if (_Button25 != null) _Button25.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button24
		{
			get => _Button24;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button24_Click;
				if (_Button24 != null) _Button24.Click -= handler;
				_Button24 = value;
				if (_Button24 != null) _Button24.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button23
		{
			get => _Button23;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button23_Click;
				if (_Button23 != null) _Button23.Click -= handler;
				_Button23 = value;
				if (_Button23 != null) _Button23.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button22
		{
			get => _Button22;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button22_Click;
				if (_Button22 != null) _Button22.Click -= handler;
				_Button22 = value;
				if (_Button22 != null) _Button22.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button21
		{
			get => _Button21;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button21_Click;
				if (_Button21 != null) _Button21.Click -= handler;
				_Button21 = value;
				if (_Button21 != null) _Button21.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button20
		{
			get => _Button20;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button20_Click;
				if (_Button20 != null) _Button20.Click -= handler;
				_Button20 = value;
				if (_Button20 != null) _Button20.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button19
		{
			get => _Button19;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button19_Click;
				if (_Button19 != null) _Button19.Click -= handler;
				_Button19 = value;
				if (_Button19 != null) _Button19.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button29
		{
			get => _Button29;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button29_Click;
				if (_Button29 != null) _Button29.Click -= handler;
				_Button29 = value;
				if (_Button29 != null) _Button29.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button28
		{
			get => _Button28;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button28_Click;
				if (_Button28 != null) _Button28.Click -= handler;
				_Button28 = value;
				if (_Button28 != null) _Button28.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button27
		{
			get => _Button27;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button27_Click;
				if (_Button27 != null) _Button27.Click -= handler;
				_Button27 = value;
				if (_Button27 != null) _Button27.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button26
		{
			get => _Button26;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button26_Click;
				if (_Button26 != null) _Button26.Click -= handler;
				_Button26 = value;
				if (_Button26 != null) _Button26.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button31
		{
			get => _Button31;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button31_Click;
				if (_Button31 != null) _Button31.Click -= handler;
				_Button31 = value;
				if (_Button31 != null) _Button31.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button30
		{
			get => _Button30;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button30_Click;
				if (_Button30 != null) _Button30.Click -= handler;
				_Button30 = value;
				if (_Button30 != null) _Button30.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button32
		{
			get => _Button32;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button32_Click;
				if (_Button32 != null) _Button32.Click -= handler;
				_Button32 = value;
				if (_Button32 != null) _Button32.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.Button Button33
		{
			get => _Button33;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button33_Click;
				if (_Button33 != null) _Button33.Click -= handler;
				_Button33 = value;
				if (_Button33 != null) _Button33.Click += handler;
			}
		}

		internal virtual global::System.Windows.Forms.GroupBox GroupBox23 { get; set; }

		internal virtual global::System.Windows.Forms.GroupBox GroupBox24 { get; set; }

		/// <summary>
		/// Fills every lookup array with its display texts and then calls confi_load, so afterwards
		/// both the tables and the saved connection settings are in place. Form1_Load runs it once;
		/// a later call would only rewrite the same texts and reread the settings file.
		/// </summary>
		private void loading()
		{
			type[0] = "Continous Light";
			type[1] = "Blinking Light";
			type[2] = "Glowlamp Light";
			type[3] = "Flash Light";
			type[4] = "Disabled";
			type[5] = "";

			// Periods in rising order from 250ms to 2000ms, filling all eight slots of T_bl.
			T_bl[0] = "250ms";
			T_bl[1] = "400ms";
			T_bl[2] = "600ms";
			T_bl[3] = "1000ms";
			T_bl[4] = "1250ms";
			T_bl[5] = "1500ms";
			T_bl[6] = "1750ms";
			T_bl[7] = "2000ms";

			// Starts at 0ms, whereas the shortest T_bl entry is 250ms; the steps between entries
			// are uneven (150ms, 200ms, 400ms, then 250ms steps up to 1500ms and a last 500ms
			// jump).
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

			// Array position and duration don't rise together. Indices 0 to 5 hold 750ms to
			// 1250ms, and indices 6 to 11 hold the shorter 450ms to 700ms, so index 6 names a
			// shorter time than index 0.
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

			// Each step roughly halves the level: 100%, 50%, 25%, then 12% and 6%, where the exact
			// halves 12.5% and 6.25% are shown as whole numbers.
			brightness[0] = "100%";
			brightness[1] = "50%";
			brightness[2] = "25%";
			brightness[3] = "12%";
			brightness[4] = "6%";

			// source offers three channels plus ECU, while turn below offers only ECU or RC.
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

			// Only indices 2 and 3 of c_servo receive text here; indices 0 and 1 keep their
			// default null.
			c_servo[2] = "CH3";
			c_servo[3] = "ECU";

			batt[0] = "2SLiPo 8,4V";
			batt[1] = "2SLiFePo4 7,2V";

			servo_source[0] = "SP CH1";
			servo_source[1] = "SP CH2";
			servo_source[2] = "SP CH3";
			servo_source[3] = "V-Cable CH3";

			// Runs last so that port and baud hold the saved values before Form1_Load goes on to
			// call go_online.
			confi_load();
		}

		/// <summary>
		/// Puts the window into its offline look before any connection attempt: almost every
		/// setting group and action button is disabled or hidden, while GroupBox26 stays enabled.
		/// online_state later flips most of these same controls when a unit answers, and go_offline
		/// returns them. A control added here therefore usually needs a matching entry there.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// Must come first, because go_online at the end of this method needs the port settings
			// that loading reads.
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
			// Hidden rather than disabled, and online_state does not touch it, so connecting
			// leaves it hidden.
			this.GroupBox15.Visible = false;
			this.GroupBox16.Enabled = false;
			this.GroupBox17.Enabled = false;
			this.GroupBox18.Enabled = false;
			this.GroupBox23.Enabled = false;
			this.GroupBox24.Enabled = false;
			this.GroupBox25.Enabled = false;
			// The only group enabled while offline; online_state disables it once connected, the
			// reverse of all the other groups.
			this.GroupBox26.Enabled = true;
			// Button12 stays visible but disabled until online_state enables it; go_offline makes
			// it visible again and hides Button13.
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
			// These three check boxes are both disabled and cleared here, whereas go_offline only
			// disables them and leaves their checked state as it was.
			this.CheckBox6.Enabled = false;
			this.CheckBox7.Enabled = false;
			this.CheckBox8.Enabled = false;
			this.CheckBox6.Checked = false;
			this.CheckBox7.Checked = false;
			this.CheckBox8.Checked = false;
			// Buttons 19 to 33 all start disabled, and of these online_state re-enables only
			// Button33.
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
			// With shift false the form tries to connect straight away. If that fails, go_online
			// shows a message box and leaves the window in the offline state set above.
			if (!this.shift)
			{
				this.go_online();
			}
		}
	}
}

#pragma warning restore 1591
