/*
 * Declares the main form's shared state and binds its controls to their event handlers. The
 * parameter tables, byte buffers, flags and settings declared here start out empty or zeroed and
 * are read and written by the form's other partial parts. Each wrapped control property reacts to
 * assignment by removing its handler from the control it held before and adding it to the new one,
 * so events reach the form only from the instance currently stored. Timer1's ticks feed time(),
 * which runs on the UI thread.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Progtool
{
	public partial class Form1 : Form, Form1._Form1
	{
		/// <summary>
		/// Has no initializer, so it is null until something assigns it.
		/// </summary>
		private IContainer components;

		// Parameter block of the LCU: rows 0 to 17 are parameters, the last row holds the unit's name
		private int outputs = 16;
		/// <summary>
		/// A value of 19 covers indices 0 to 18: the eighteen parameter rows 0 to 17 plus the one
		/// trailing name row.
		/// </summary>
		private int para_size = 19;
		/// <summary>
		/// Two-dimensional table of 16-bit values (0 to 65535). It is null until allocated, so
		/// indexing it first throws NullReferenceException.
		/// </summary>
		private ushort[,] para;
		/// <summary>
		/// Byte-sized counterpart of the parameter table, with each element limited to 0 to 255. A
		/// ushort parameter above 255 does not fit in one element without narrowing or splitting.
		/// </summary>
		private byte[,] para_out;
		/// <summary>
		/// Another 16-bit table. Like para, it is null until it is created.
		/// </summary>
		private ushort[,] sp;
		/// <summary>
		/// All of these byte buffers are declared together without initializers, so every one is
		/// null until it gets its own array. Their lengths are set by whoever allocates them, not
		/// here.
		/// </summary>
		private byte[] sp_wr, checking, servo_pwm, link, link2, flash_together, akku, vers, typ, name_in, name_out, space_bytes;
		private byte[] blink_time2, blink_time1, glow_time2, glow_time1;
		/// <summary>
		/// Typed as object[], the element type that ComboBox.Items.AddRange takes, so one of these
		/// can be passed straight to a list control. An element read back as a number or string
		/// needs a cast.
		/// </summary>
		private object[] para0, para1, para2, para3, para4, para5, para6, para7, para5_1, para6_1, para11, para15, para17;
		private string[] level;
		/// <summary>
		/// Character buffers that start null.
		/// </summary>
		private char[] dummy1, dummy2, goingout;
		/// <summary>
		/// These flags all start false until code sets them.
		/// </summary>
		private bool merk2, unprog, FAIL_X, servo14;
		/// <summary>
		/// Both counters start at 0.
		/// </summary>
		private int hold, delay;
		private byte rc_teach;
		/// <summary>
		/// These start at 0. Arithmetic on ushort produces int, so storing a result back needs a
		/// cast. In the default unchecked context that cast wraps: 65535 + 1 stored back becomes 0.
		/// </summary>
		private ushort pwm_soll1, pwm_soll2, read_soll1, read_soll2;
		/// <summary>
		/// Starts as an empty string rather than null, so Length checks and concatenation work
		/// before anything is stored. port and folder on the next line have no initializer and
		/// start null.
		/// </summary>
		private string sText = "";
		private string port, folder;
		/// <summary>
		/// Held as object, so numeric use needs a conversion. It is null until assigned.
		/// </summary>
		private object baud;

		/// <summary>
		/// From here to _ToolStripMenuItem2, most fields are plain control references with no
		/// wrapping property below. Storing a control in one of them attaches no event handler.
		/// </summary>
		private Button _Button2;
		private Button _Button3;
		private Button _Button4;
		private Button _Button5;
		private Button _Button6;
		private Button _Button7;
		private Button _Button8;
		private Button _Button9;
		private Button _Button10;
		private Button _Button11;
		private Button _Button12;
		private Button _Button13;
		private Button _Button14;
		private Button _Button15;
		private Button _Button16;
		private Button _Button17;
		private Button _Button18;
		private Button _Button19;
		private Button _Button20;
		private Button _Button21;
		private Button _Button22;
		private Button _Button23;
		private Button _Button24;
		private Button _Button25;
		private Button _Button26;
		private Button _Button27;
		private Button _Button28;
		private Button _Button29;
		private Button _Button30;
		private Button _Button31;
		private Button _Button32;
		private Button _Button33;
		private CheckBox _CheckBox1;
		private CheckBox _CheckBox3;
		private CheckBox _CheckBox4;
		private CheckBox _CheckBox5;
		private CheckBox _CheckBox6;
		private CheckBox _CheckBox7;
		private CheckBox _CheckBox8;
		private ComboBox _ComboBox12;
		private ComboBox _ComboBox13;
		private ComboBox _ComboBox14;
		private ComboBox _ComboBox15;
		private ComboBox _ComboBox16;
		private ComboBox _ComboBox17;
		private ComboBox _ComboBox18;
		private ComboBox _ComboBox19;
		private ComboBox _ComboBox20;
		private ComboBox _ComboBox21;
		private ComboBox _ComboBox22;
		private ComboBox _ComboBox23;
		private ComboBox _ComboBox24;
		private ComboBox _ComboBox25;
		private ComboBox _ComboBox34;
		private ComboBox _ComboBox35;
		private ComboBox _ComboBox56;
		private ComboBox _ComboBox57;
		private ComboBox _ComboBox58;
		private ComboBox _ComboBox59;
		private ComboBox _ComboBox60;
		private ComboBox _ComboBox61;
		private ComboBox _ComboBox62;
		private ComboBox _ComboBox63;
		private ComboBox _ComboBox64;
		private ComboBox _ComboBox65;
		private ComboBox _ComboBox66;
		private ComboBox _ComboBox67;
		private ComboBox _ComboBox68;
		private ComboBox _ComboBox69;
		private ComboBox _ComboBox70;
		private ComboBox _ComboBox71;
		private ComboBox _ComboBox72;
		private ComboBox _ComboBox73;
		private ComboBox _ComboBox74;
		private ComboBox _ComboBox75;
		private ComboBox _ComboBox76;
		private ComboBox _ComboBox77;
		private ComboBox _ComboBox78;
		private ComboBox _ComboBox79;
		private ComboBox _ComboBox80;
		private ComboBox _ComboBox81;
		private ComboBox _ComboBox82;
		private ComboBox _ComboBox83;
		private ComboBox _ComboBox84;
		private ComboBox _ComboBox85;
		private ComboBox _ComboBox86;
		private ComboBox _ComboBox87;
		private ComboBox _ComboBox88;
		private ComboBox _ComboBox89;
		private ComboBox _ComboBox90;
		private ComboBox _ComboBox91;
		private ComboBox _ComboBox92;
		private ComboBox _ComboBox93;
		private ComboBox _ComboBox94;
		private ComboBox _ComboBox95;
		private ComboBox _ComboBox96;
		private ComboBox _ComboBox97;
		private ComboBox _ComboBox98;
		private ComboBox _ComboBox99;
		private ComboBox _ComboBox100;
		private ComboBox _ComboBox101;
		private ComboBox _ComboBox102;
		private ComboBox _ComboBox103;
		private ComboBox _ComboBox104;
		private ComboBox _ComboBox105;
		private ComboBox _ComboBox106;
		private ComboBox _ComboBox107;
		private ComboBox _ComboBox108;
		private ComboBox _ComboBox109;
		private ComboBox _ComboBox110;
		private ComboBox _ComboBox111;
		private ComboBox _ComboBox112;
		private ComboBox _ComboBox113;
		private ComboBox _ComboBox114;
		private ComboBox _ComboBox115;
		private ComboBox _ComboBox116;
		private ComboBox _ComboBox117;
		private ComboBox _ComboBox118;
		private ComboBox _ComboBox119;
		private ComboBox _ComboBox120;
		private ComboBox _ComboBox121;
		private ComboBox _ComboBox122;
		private ComboBox _ComboBox123;
		private ComboBox _ComboBox124;
		private ComboBox _ComboBox125;
		private ComboBox _ComboBox126;
		private ComboBox _ComboBox127;
		private ComboBox _ComboBox128;
		private ComboBox _ComboBox129;
		private ComboBox _ComboBox130;
		private ComboBox _ComboBox131;
		private ComboBox _ComboBox132;
		private ComboBox _ComboBox133;
		private ComboBox _ComboBox134;
		private ComboBox _ComboBox139;
		private ComboBox _ComboBox140;
		private ComboBox _ComboBox141;
		private ComboBox _ComboBox142;
		private ComboBox _ComboBox143;
		private ComboBox _ComboBox144;
		private ComboBox _ComboBox145;
		private ComboBox _ComboBox146;
		private ComboBox _ComboBox147;
		private ComboBox _ComboBox148;
		private ComboBox _ComboBox149;
		private ComboBox _ComboBox150;
		private ComboBox _ComboBox151;
		private ComboBox _ComboBox152;
		private ToolStripMenuItem _DataToolStripMenuItem;
		private GroupBox _GroupBox1;
		private GroupBox _GroupBox2;
		private GroupBox _GroupBox3;
		private GroupBox _GroupBox4;
		private GroupBox _GroupBox5;
		private GroupBox _GroupBox6;
		private GroupBox _GroupBox7;
		private GroupBox _GroupBox8;
		private GroupBox _GroupBox9;
		private GroupBox _GroupBox10;
		private GroupBox _GroupBox11;
		private GroupBox _GroupBox12;
		private GroupBox _GroupBox13;
		private GroupBox _GroupBox14;
		private GroupBox _GroupBox25;
		private GroupBox _GroupBox26;
		private HelpProvider _HelpProvider1;
		private Label _Label1;
		private Label _Label2;
		private Label _Label3;
		private Label _Label4;
		private Label _Label5;
		private Label _Label6;
		private Label _Label7;
		private Label _Label8;
		private Label _Label9;
		private Label _Label10;
		private Label _Label11;
		private Label _Label12;
		private Label _Label18;
		private Label _Label25;
		private Label _Label26;
		private Label _Label27;
		private Label _Label28;
		private Label _Label29;
		private Label _Label30;
		private Label _Label31;
		private Label _Label32;
		private Label _Label33;
		private MenuStrip _MenuStrip1;
		private PictureBox _PictureBox1;
		private PictureBox _PictureBox2;
		private RadioButton _RadioButton1;
		private RadioButton _RadioButton2;
		private RadioButton _RadioButton3;
		private RadioButton _RadioButton5;
		private RadioButton _RadioButton6;
		/// <summary>
		/// No property below wraps this port, so nothing here subscribes to its events.
		/// </summary>
		private SerialPort _SerialPort2;
		private TabPage _TabPage1;
		private TabPage _TabPage2;
		private TextBox _TextBox1;
		private TextBox _TextBox6;
		/// <summary>
		/// No property below wraps this timer, so its Tick event has no handler from this code.
		/// </summary>
		private Timer _Timer3;
		private ToolStripMenuItem _ToolStripMenuItem1;
		private ToolStripMenuItem _ToolStripMenuItem2;
		/// <summary>
		/// The fields from here down are backing stores for the properties below. Assigning one of
		/// these fields directly skips the rewiring, so the old control keeps its handler and the
		/// new one gets none.
		/// </summary>
		private Button _Button1;
		private ComboBox _ComboBox10;
		private ComboBox _ComboBox9;
		private ComboBox _ComboBox8;
		private ComboBox _ComboBox7;
		private ComboBox _ComboBox6;
		private ComboBox _ComboBox5;
		private ComboBox _ComboBox4;
		private ComboBox _ComboBox3;
		private ComboBox _ComboBox2;
		private ComboBox _ComboBox1;
		private ComboBox _ComboBox11;
		private ComboBox _ComboBox54;
		private ComboBox _ComboBox53;
		private ComboBox _ComboBox52;
		private ComboBox _ComboBox51;
		private ComboBox _ComboBox50;
		private ComboBox _ComboBox49;
		private ComboBox _ComboBox48;
		private ComboBox _ComboBox47;
		private ComboBox _ComboBox46;
		private ComboBox _ComboBox45;
		private ComboBox _ComboBox33;
		private ComboBox _ComboBox32;
		private ComboBox _ComboBox31;
		private ComboBox _ComboBox30;
		private ComboBox _ComboBox29;
		private ComboBox _ComboBox28;
		private ComboBox _ComboBox27;
		private ComboBox _ComboBox26;
		private ComboBox _ComboBox55;
		private ComboBox _ComboBox44;
		private ComboBox _ComboBox43;
		private ComboBox _ComboBox42;
		private ComboBox _ComboBox41;
		private ComboBox _ComboBox40;
		private ComboBox _ComboBox39;
		private ComboBox _ComboBox38;
		private ComboBox _ComboBox37;
		private ComboBox _ComboBox36;
		private ComboBox _ComboBox137;
		private ComboBox _ComboBox136;
		private ComboBox _ComboBox135;
		private ComboBox _ComboBox138;
		private TrackBar _TrackBar3;
		private TrackBar _TrackBar2;
		private TrackBar _TrackBar1;
		private RadioButton _RadioButton7;
		private RadioButton _RadioButton4;
		private Timer _Timer1;
		private ToolStripMenuItem _ToolStripMenuItem3;
		private OpenFileDialog _OpenFileDialog1;
		private Timer _Timer2;

		/// <summary>
		/// Exposes the button at internal virtual level. Every assignment goes through the setter,
		/// which keeps Button1_Click attached to exactly the button now stored.
		/// </summary>
		internal virtual Button Button1
		{
			// Reads take no lock and return whatever control was stored last.
			get => _Button1;
			// Synchronized on an instance member locks on the form itself for the whole setter.
			// Two threads assigning at once therefore cannot interleave the detach, store and
			// attach steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on every call. The removal below still works because
				// delegates for the same method on the same target compare equal.
				EventHandler handler = Button1_Click;
				// Detaching first stops a replaced button from still calling Button1_Click. On the
				// first assignment the field is null and nothing is removed.
				if (_Button1 != null) _Button1.Click -= handler;
				// The new control is stored before subscribing, so the field and the subscription
				// always name the same control.
				_Button1 = value;
				// Assigning null leaves no button subscribed. For example, storing button A and
				// then button B takes the handler off A and puts it on B. Storing B again removes
				// and re-adds it once, so each click still runs the handler exactly once.
				if (_Button1 != null) _Button1.Click += handler;
			}
		}

		/// <summary>
		/// SelectedIndexChanged fires on user picks and also when code sets SelectedIndex or
		/// SelectedItem. Filling or resetting this box from code therefore runs
		/// ComboBox10_SelectedIndexChanged too.
		/// </summary>
		internal virtual ComboBox ComboBox10
		{
			get => _ComboBox10;
			// Same instance lock as the other setters. All wrapped properties share this one lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each combo box is bound to its own handler named after it. Renaming a handler
				// without changing this line breaks the build rather than silently unbinding.
				EventHandler handler = ComboBox10_SelectedIndexChanged;
				if (_ComboBox10 != null) _ComboBox10.SelectedIndexChanged -= handler;
				_ComboBox10 = value;
				if (_ComboBox10 != null) _ComboBox10.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox9
		{
			get => _ComboBox9;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox9_SelectedIndexChanged;
				if (_ComboBox9 != null) _ComboBox9.SelectedIndexChanged -= handler;
				_ComboBox9 = value;
				if (_ComboBox9 != null) _ComboBox9.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox8
		{
			get => _ComboBox8;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox8_SelectedIndexChanged;
				if (_ComboBox8 != null) _ComboBox8.SelectedIndexChanged -= handler;
				_ComboBox8 = value;
				if (_ComboBox8 != null) _ComboBox8.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox7
		{
			get => _ComboBox7;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox7_SelectedIndexChanged;
				if (_ComboBox7 != null) _ComboBox7.SelectedIndexChanged -= handler;
				_ComboBox7 = value;
				if (_ComboBox7 != null) _ComboBox7.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox6
		{
			get => _ComboBox6;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox6_SelectedIndexChanged;
				if (_ComboBox6 != null) _ComboBox6.SelectedIndexChanged -= handler;
				_ComboBox6 = value;
				if (_ComboBox6 != null) _ComboBox6.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox5
		{
			get => _ComboBox5;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox5_SelectedIndexChanged;
				if (_ComboBox5 != null) _ComboBox5.SelectedIndexChanged -= handler;
				_ComboBox5 = value;
				if (_ComboBox5 != null) _ComboBox5.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox4
		{
			get => _ComboBox4;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox4_SelectedIndexChanged;
				if (_ComboBox4 != null) _ComboBox4.SelectedIndexChanged -= handler;
				_ComboBox4 = value;
				if (_ComboBox4 != null) _ComboBox4.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox3
		{
			get => _ComboBox3;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox3_SelectedIndexChanged;
				if (_ComboBox3 != null) _ComboBox3.SelectedIndexChanged -= handler;
				_ComboBox3 = value;
				if (_ComboBox3 != null) _ComboBox3.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox2
		{
			get => _ComboBox2;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox2_SelectedIndexChanged;
				if (_ComboBox2 != null) _ComboBox2.SelectedIndexChanged -= handler;
				_ComboBox2 = value;
				if (_ComboBox2 != null) _ComboBox2.SelectedIndexChanged += handler;
			}
		}

		/// <summary>
		/// Same pattern for ComboBox1. Because a programmatic selection also fires the event, its
		/// handler can run while another handler is still updating controls.
		/// </summary>
		internal virtual ComboBox ComboBox1
		{
			get => _ComboBox1;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox1_SelectedIndexChanged;
				if (_ComboBox1 != null) _ComboBox1.SelectedIndexChanged -= handler;
				_ComboBox1 = value;
				if (_ComboBox1 != null) _ComboBox1.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox11
		{
			get => _ComboBox11;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox11_SelectedIndexChanged;
				if (_ComboBox11 != null) _ComboBox11.SelectedIndexChanged -= handler;
				_ComboBox11 = value;
				if (_ComboBox11 != null) _ComboBox11.SelectedIndexChanged += handler;
			}
		}

		/// <summary>
		/// The order of properties here does not match the numeric order of the controls. Event
		/// binding depends only on which property is assigned, not on where it sits.
		/// </summary>
		internal virtual ComboBox ComboBox54
		{
			get => _ComboBox54;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox54_SelectedIndexChanged;
				if (_ComboBox54 != null) _ComboBox54.SelectedIndexChanged -= handler;
				_ComboBox54 = value;
				if (_ComboBox54 != null) _ComboBox54.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox53
		{
			get => _ComboBox53;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox53_SelectedIndexChanged;
				if (_ComboBox53 != null) _ComboBox53.SelectedIndexChanged -= handler;
				_ComboBox53 = value;
				if (_ComboBox53 != null) _ComboBox53.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox52
		{
			get => _ComboBox52;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox52_SelectedIndexChanged;
				if (_ComboBox52 != null) _ComboBox52.SelectedIndexChanged -= handler;
				_ComboBox52 = value;
				if (_ComboBox52 != null) _ComboBox52.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox51
		{
			get => _ComboBox51;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox51_SelectedIndexChanged;
				if (_ComboBox51 != null) _ComboBox51.SelectedIndexChanged -= handler;
				_ComboBox51 = value;
				if (_ComboBox51 != null) _ComboBox51.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox50
		{
			get => _ComboBox50;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox50_SelectedIndexChanged;
				if (_ComboBox50 != null) _ComboBox50.SelectedIndexChanged -= handler;
				_ComboBox50 = value;
				if (_ComboBox50 != null) _ComboBox50.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox49
		{
			get => _ComboBox49;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox49_SelectedIndexChanged;
				if (_ComboBox49 != null) _ComboBox49.SelectedIndexChanged -= handler;
				_ComboBox49 = value;
				if (_ComboBox49 != null) _ComboBox49.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox48
		{
			get => _ComboBox48;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox48_SelectedIndexChanged;
				if (_ComboBox48 != null) _ComboBox48.SelectedIndexChanged -= handler;
				_ComboBox48 = value;
				if (_ComboBox48 != null) _ComboBox48.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox47
		{
			get => _ComboBox47;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox47_SelectedIndexChanged;
				if (_ComboBox47 != null) _ComboBox47.SelectedIndexChanged -= handler;
				_ComboBox47 = value;
				if (_ComboBox47 != null) _ComboBox47.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox46
		{
			get => _ComboBox46;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox46_SelectedIndexChanged;
				if (_ComboBox46 != null) _ComboBox46.SelectedIndexChanged -= handler;
				_ComboBox46 = value;
				if (_ComboBox46 != null) _ComboBox46.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox45
		{
			get => _ComboBox45;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox45_SelectedIndexChanged;
				if (_ComboBox45 != null) _ComboBox45.SelectedIndexChanged -= handler;
				_ComboBox45 = value;
				if (_ComboBox45 != null) _ComboBox45.SelectedIndexChanged += handler;
			}
		}

		/// <summary>
		/// Assigning a different ComboBox instance here moves ComboBox33_SelectedIndexChanged to
		/// it, and the previous box stops reporting selection changes.
		/// </summary>
		internal virtual ComboBox ComboBox33
		{
			get => _ComboBox33;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox33_SelectedIndexChanged;
				if (_ComboBox33 != null) _ComboBox33.SelectedIndexChanged -= handler;
				_ComboBox33 = value;
				if (_ComboBox33 != null) _ComboBox33.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox32
		{
			get => _ComboBox32;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox32_SelectedIndexChanged;
				if (_ComboBox32 != null) _ComboBox32.SelectedIndexChanged -= handler;
				_ComboBox32 = value;
				if (_ComboBox32 != null) _ComboBox32.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox31
		{
			get => _ComboBox31;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox31_SelectedIndexChanged;
				if (_ComboBox31 != null) _ComboBox31.SelectedIndexChanged -= handler;
				_ComboBox31 = value;
				if (_ComboBox31 != null) _ComboBox31.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox30
		{
			get => _ComboBox30;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox30_SelectedIndexChanged;
				if (_ComboBox30 != null) _ComboBox30.SelectedIndexChanged -= handler;
				_ComboBox30 = value;
				if (_ComboBox30 != null) _ComboBox30.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox29
		{
			get => _ComboBox29;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox29_SelectedIndexChanged;
				if (_ComboBox29 != null) _ComboBox29.SelectedIndexChanged -= handler;
				_ComboBox29 = value;
				if (_ComboBox29 != null) _ComboBox29.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox28
		{
			get => _ComboBox28;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox28_SelectedIndexChanged;
				if (_ComboBox28 != null) _ComboBox28.SelectedIndexChanged -= handler;
				_ComboBox28 = value;
				if (_ComboBox28 != null) _ComboBox28.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox27
		{
			get => _ComboBox27;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox27_SelectedIndexChanged;
				if (_ComboBox27 != null) _ComboBox27.SelectedIndexChanged -= handler;
				_ComboBox27 = value;
				if (_ComboBox27 != null) _ComboBox27.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox26
		{
			get => _ComboBox26;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox26_SelectedIndexChanged;
				if (_ComboBox26 != null) _ComboBox26.SelectedIndexChanged -= handler;
				_ComboBox26 = value;
				if (_ComboBox26 != null) _ComboBox26.SelectedIndexChanged += handler;
			}
		}

		/// <summary>
		/// ComboBox55 follows the same detach-then-attach sequence. A null assignment simply
		/// unhooks the current box.
		/// </summary>
		internal virtual ComboBox ComboBox55
		{
			get => _ComboBox55;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox55_SelectedIndexChanged;
				if (_ComboBox55 != null) _ComboBox55.SelectedIndexChanged -= handler;
				_ComboBox55 = value;
				if (_ComboBox55 != null) _ComboBox55.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox44
		{
			get => _ComboBox44;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox44_SelectedIndexChanged;
				if (_ComboBox44 != null) _ComboBox44.SelectedIndexChanged -= handler;
				_ComboBox44 = value;
				if (_ComboBox44 != null) _ComboBox44.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox43
		{
			get => _ComboBox43;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox43_SelectedIndexChanged;
				if (_ComboBox43 != null) _ComboBox43.SelectedIndexChanged -= handler;
				_ComboBox43 = value;
				if (_ComboBox43 != null) _ComboBox43.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox42
		{
			get => _ComboBox42;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox42_SelectedIndexChanged;
				if (_ComboBox42 != null) _ComboBox42.SelectedIndexChanged -= handler;
				_ComboBox42 = value;
				if (_ComboBox42 != null) _ComboBox42.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox41
		{
			get => _ComboBox41;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox41_SelectedIndexChanged;
				if (_ComboBox41 != null) _ComboBox41.SelectedIndexChanged -= handler;
				_ComboBox41 = value;
				if (_ComboBox41 != null) _ComboBox41.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox40
		{
			get => _ComboBox40;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox40_SelectedIndexChanged;
				if (_ComboBox40 != null) _ComboBox40.SelectedIndexChanged -= handler;
				_ComboBox40 = value;
				if (_ComboBox40 != null) _ComboBox40.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox39
		{
			get => _ComboBox39;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox39_SelectedIndexChanged;
				if (_ComboBox39 != null) _ComboBox39.SelectedIndexChanged -= handler;
				_ComboBox39 = value;
				if (_ComboBox39 != null) _ComboBox39.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox38
		{
			get => _ComboBox38;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox38_SelectedIndexChanged;
				if (_ComboBox38 != null) _ComboBox38.SelectedIndexChanged -= handler;
				_ComboBox38 = value;
				if (_ComboBox38 != null) _ComboBox38.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox37
		{
			get => _ComboBox37;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox37_SelectedIndexChanged;
				if (_ComboBox37 != null) _ComboBox37.SelectedIndexChanged -= handler;
				_ComboBox37 = value;
				if (_ComboBox37 != null) _ComboBox37.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox36
		{
			get => _ComboBox36;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox36_SelectedIndexChanged;
				if (_ComboBox36 != null) _ComboBox36.SelectedIndexChanged -= handler;
				_ComboBox36 = value;
				if (_ComboBox36 != null) _ComboBox36.SelectedIndexChanged += handler;
			}
		}

		/// <summary>
		/// An auto-property with no event wiring: assigning it only stores the control.
		/// </summary>
		internal virtual TabControl TabControl1 { get; set; }

		internal virtual Label Label13 { get; set; }

		/// <summary>
		/// Wired like the other combo boxes. Setting its selection from code also runs
		/// ComboBox137_SelectedIndexChanged.
		/// </summary>
		internal virtual ComboBox ComboBox137
		{
			get => _ComboBox137;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox137_SelectedIndexChanged;
				if (_ComboBox137 != null) _ComboBox137.SelectedIndexChanged -= handler;
				_ComboBox137 = value;
				if (_ComboBox137 != null) _ComboBox137.SelectedIndexChanged += handler;
			}
		}

		internal virtual Label Label14 { get; set; }

		internal virtual ComboBox ComboBox136
		{
			get => _ComboBox136;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox136_SelectedIndexChanged;
				if (_ComboBox136 != null) _ComboBox136.SelectedIndexChanged -= handler;
				_ComboBox136 = value;
				if (_ComboBox136 != null) _ComboBox136.SelectedIndexChanged += handler;
			}
		}

		internal virtual ComboBox ComboBox135
		{
			get => _ComboBox135;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox135_SelectedIndexChanged;
				if (_ComboBox135 != null) _ComboBox135.SelectedIndexChanged -= handler;
				_ComboBox135 = value;
				if (_ComboBox135 != null) _ComboBox135.SelectedIndexChanged += handler;
			}
		}

		/// <summary>
		/// A plain container reference. Nothing is subscribed on assignment.
		/// </summary>
		internal virtual GroupBox GroupBox22 { get; set; }

		internal virtual ComboBox ComboBox138
		{
			get => _ComboBox138;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ComboBox138_SelectedIndexChanged;
				if (_ComboBox138 != null) _ComboBox138.SelectedIndexChanged -= handler;
				_ComboBox138 = value;
				if (_ComboBox138 != null) _ComboBox138.SelectedIndexChanged += handler;
			}
		}

		internal virtual Label Label23 { get; set; }

		/// <summary>
		/// Scroll is raised when the slider is moved by mouse or keyboard. Setting Value from code
		/// raises ValueChanged instead, so TrackBar3_Scroll does not run for programmatic updates.
		/// </summary>
		internal virtual TrackBar TrackBar3
		{
			get => _TrackBar3;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Uses the plain EventHandler type, which matches the TrackBar Scroll event's
				// signature.
				EventHandler handler = TrackBar3_Scroll;
				if (_TrackBar3 != null) _TrackBar3.Scroll -= handler;
				_TrackBar3 = value;
				if (_TrackBar3 != null) _TrackBar3.Scroll += handler;
			}
		}

		internal virtual Label Label24 { get; set; }

		internal virtual Label Label22 { get; set; }

		internal virtual Label Label21 { get; set; }

		internal virtual Label Label20 { get; set; }

		/// <summary>
		/// Same Scroll wiring for the second slider, bound to TrackBar2_Scroll.
		/// </summary>
		internal virtual TrackBar TrackBar2
		{
			get => _TrackBar2;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TrackBar2_Scroll;
				if (_TrackBar2 != null) _TrackBar2.Scroll -= handler;
				_TrackBar2 = value;
				if (_TrackBar2 != null) _TrackBar2.Scroll += handler;
			}
		}

		/// <summary>
		/// Same Scroll wiring for the first slider, bound to TrackBar1_Scroll.
		/// </summary>
		internal virtual TrackBar TrackBar1
		{
			get => _TrackBar1;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TrackBar1_Scroll;
				if (_TrackBar1 != null) _TrackBar1.Scroll -= handler;
				_TrackBar1 = value;
				if (_TrackBar1 != null) _TrackBar1.Scroll += handler;
			}
		}

		/// <summary>
		/// CheckedChanged fires when the button becomes checked and again when it becomes
		/// unchecked. Switching between radio buttons in one group runs each affected handler, so a
		/// handler that acts only on selection must test Checked.
		/// </summary>
		internal virtual RadioButton RadioButton7
		{
			get => _RadioButton7;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler name ends in _1, so this property binds to that method and not to
				// any similarly named one.
				EventHandler handler = RadioButton7_CheckedChanged_1;
				if (_RadioButton7 != null) _RadioButton7.CheckedChanged -= handler;
				_RadioButton7 = value;
				if (_RadioButton7 != null) _RadioButton7.CheckedChanged += handler;
			}
		}

		/// <summary>
		/// Same CheckedChanged wiring for RadioButton4. It fires on both checking and unchecking.
		/// </summary>
		internal virtual RadioButton RadioButton4
		{
			get => _RadioButton4;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RadioButton4_CheckedChanged_1;
				if (_RadioButton4 != null) _RadioButton4.CheckedChanged -= handler;
				_RadioButton4 = value;
				if (_RadioButton4 != null) _RadioButton4.CheckedChanged += handler;
			}
		}

		/// <summary>
		/// Auto-properties: these page and group references carry no handlers.
		/// </summary>
		internal virtual TabPage TabPage3 { get; set; }

		internal virtual GroupBox GroupBox19 { get; set; }

		internal virtual GroupBox GroupBox20 { get; set; }

		/// <summary>
		/// This is the Windows Forms timer, whose Tick is raised on the UI thread by the message
		/// loop. A new Tick cannot start while the previous handler is still running.
		/// </summary>
		internal virtual Timer Timer1
		{
			get => _Timer1;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Binds Tick to Timer1_Tick. Replacing the timer instance moves ticking to the new
				// timer, and the old one, even if still enabled, no longer reaches time().
				EventHandler handler = Timer1_Tick;
				if (_Timer1 != null) _Timer1.Tick -= handler;
				_Timer1 = value;
				if (_Timer1 != null) _Timer1.Tick += handler;
			}
		}

		/// <summary>
		/// The menu entry's Click is routed to ToolStripMenuItem3_Click through the same
		/// detach-then-attach steps.
		/// </summary>
		internal virtual ToolStripMenuItem ToolStripMenuItem3
		{
			get => _ToolStripMenuItem3;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = ToolStripMenuItem3_Click;
				if (_ToolStripMenuItem3 != null) _ToolStripMenuItem3.Click -= handler;
				_ToolStripMenuItem3 = value;
				if (_ToolStripMenuItem3 != null) _ToolStripMenuItem3.Click += handler;
			}
		}

		/// <summary>
		/// An auto-property, so no FileOk handler is attached to the save dialog here.
		/// </summary>
		internal virtual SaveFileDialog SaveFileDialog1 { get; set; }

		/// <summary>
		/// Unlike the other wrappers, this one carries a cancellable event.
		/// </summary>
		internal virtual OpenFileDialog OpenFileDialog1
		{
			get => _OpenFileDialog1;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// FileOk uses CancelEventHandler. Its handler can set e.Cancel to true to keep the
				// dialog open after the user confirms a file.
				CancelEventHandler handler = OpenFileDialog1_FileOk;
				if (_OpenFileDialog1 != null) _OpenFileDialog1.FileOk -= handler;
				_OpenFileDialog1 = value;
				if (_OpenFileDialog1 != null) _OpenFileDialog1.FileOk += handler;
			}
		}

		/// <summary>
		/// A second UI-thread timer, bound to Timer2_Tick. Timer1 and Timer2 ticks never run at the
		/// same time, because both are delivered through the same message loop.
		/// </summary>
		internal virtual Timer Timer2
		{
			get => _Timer2;
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Binds Tick to Timer2_Tick. Reassigning the property moves this binding to the
				// new timer.
				EventHandler handler = Timer2_Tick;
				if (_Timer2 != null) _Timer2.Tick -= handler;
				_Timer2 = value;
				if (_Timer2 != null) _Timer2.Tick += handler;
			}
		}


		/// <summary>
		/// Runs on the UI thread for each Timer1 tick. A slow time() call therefore holds up both
		/// painting and input until it returns.
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Ignores sender and e, so time() cannot tell which timer called it. Above, this
			// handler is attached only to Timer1.
			time();
		}
	}
}
