/*
 * Holds part of the main form: control properties that move their event handlers whenever the
 * control instance is replaced, plus helpers that copy the name row in and out, probe and read the
 * serial port, save settings and refresh the per-channel buttons. Text goes into the device image
 * through str_arr, which encodes sText into the last row of para_out. It comes back through
 * make_str, which decodes the last row of para into TextBox6. The port code goes through
 * SerialPort2 and swallows exceptions, clearing the VB error state so later Err checks see
 * nothing. The source-selection handlers call rc after changing a combo box, so the buttons follow
 * the current combo texts.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Progtool
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Assigning a new ComboBox first detaches ComboBox140_SelectedIndexChanged from the old
		/// instance and then attaches it to the new one. The handler therefore stays subscribed
		/// exactly once, to whichever control the field holds, and assigning null detaches it.
		/// MethodImplOptions.Synchronized makes the setter lock on the form instance. Every
		/// event-bearing property below repeats this pattern with its own handler.
		/// </summary>
		internal virtual ComboBox ComboBox140
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox140;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox140_SelectedIndexChanged;
				if (_ComboBox140 != null)
				{
					_ComboBox140.SelectedIndexChanged -= value2;
				}
				_ComboBox140 = value;
				if (_ComboBox140 != null)
				{
					_ComboBox140.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox145
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox145;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox145_SelectedIndexChanged;
				if (_ComboBox145 != null)
				{
					_ComboBox145.SelectedIndexChanged -= value2;
				}
				_ComboBox145 = value;
				if (_ComboBox145 != null)
				{
					_ComboBox145.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox144
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox144;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox144_SelectedIndexChanged;
				if (_ComboBox144 != null)
				{
					_ComboBox144.SelectedIndexChanged -= value2;
				}
				_ComboBox144 = value;
				if (_ComboBox144 != null)
				{
					_ComboBox144.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox143
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox143;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox143_SelectedIndexChanged;
				if (_ComboBox143 != null)
				{
					_ComboBox143.SelectedIndexChanged -= value2;
				}
				_ComboBox143 = value;
				if (_ComboBox143 != null)
				{
					_ComboBox143.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox142
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox142;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox142_SelectedIndexChanged;
				if (_ComboBox142 != null)
				{
					_ComboBox142.SelectedIndexChanged -= value2;
				}
				_ComboBox142 = value;
				if (_ComboBox142 != null)
				{
					_ComboBox142.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox141
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox141;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox141_SelectedIndexChanged;
				if (_ComboBox141 != null)
				{
					_ComboBox141.SelectedIndexChanged -= value2;
				}
				_ComboBox141 = value;
				if (_ComboBox141 != null)
				{
					_ComboBox141.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox150
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox150;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox150_SelectedIndexChanged;
				if (_ComboBox150 != null)
				{
					_ComboBox150.SelectedIndexChanged -= value2;
				}
				_ComboBox150 = value;
				if (_ComboBox150 != null)
				{
					_ComboBox150.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox149
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox149;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox149_SelectedIndexChanged;
				if (_ComboBox149 != null)
				{
					_ComboBox149.SelectedIndexChanged -= value2;
				}
				_ComboBox149 = value;
				if (_ComboBox149 != null)
				{
					_ComboBox149.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox148
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox148;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox148_SelectedIndexChanged;
				if (_ComboBox148 != null)
				{
					_ComboBox148.SelectedIndexChanged -= value2;
				}
				_ComboBox148 = value;
				if (_ComboBox148 != null)
				{
					_ComboBox148.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox147
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox147;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox147_SelectedIndexChanged;
				if (_ComboBox147 != null)
				{
					_ComboBox147.SelectedIndexChanged -= value2;
				}
				_ComboBox147 = value;
				if (_ComboBox147 != null)
				{
					_ComboBox147.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox146
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox146;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox146_SelectedIndexChanged;
				if (_ComboBox146 != null)
				{
					_ComboBox146.SelectedIndexChanged -= value2;
				}
				_ComboBox146 = value;
				if (_ComboBox146 != null)
				{
					_ComboBox146.SelectedIndexChanged += value2;
				}
			}
		}

		/// <summary>
		/// Wires CheckedChanged rather than SelectedIndexChanged; that event fires on both checking
		/// and unchecking.
		/// </summary>
		internal virtual CheckBox CheckBox3
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox3;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox3_CheckedChanged;
				if (_CheckBox3 != null)
				{
					_CheckBox3.CheckedChanged -= value2;
				}
				_CheckBox3 = value;
				if (_CheckBox3 != null)
				{
					_CheckBox3.CheckedChanged += value2;
				}
			}
		}

		/// <summary>
		/// Plain container: the setter only stores the reference, so replacing it rewires nothing.
		/// </summary>
		internal virtual GroupBox GroupBox25
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox25;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox25 = value;
			}
		}

		internal virtual CheckBox CheckBox4
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox4;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox4_CheckedChanged;
				if (_CheckBox4 != null)
				{
					_CheckBox4.CheckedChanged -= value2;
				}
				_CheckBox4 = value;
				if (_CheckBox4 != null)
				{
					_CheckBox4.CheckedChanged += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox26
		{
			[DebuggerNonUserCode]
			get
			{
				return _GroupBox26;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox26 = value;
			}
		}

		/// <summary>
		/// The handler name carries the _1 suffix and must match the method's name exactly.
		/// </summary>
		internal virtual ComboBox ComboBox151
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox151;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox151_SelectedIndexChanged_1;
				if (_ComboBox151 != null)
				{
					_ComboBox151.SelectedIndexChanged -= value2;
				}
				_ComboBox151 = value;
				if (_ComboBox151 != null)
				{
					_ComboBox151.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox ComboBox152
		{
			[DebuggerNonUserCode]
			get
			{
				return _ComboBox152;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ComboBox152_SelectedIndexChanged_1;
				if (_ComboBox152 != null)
				{
					_ComboBox152.SelectedIndexChanged -= value2;
				}
				_ComboBox152 = value;
				if (_ComboBox152 != null)
				{
					_ComboBox152.SelectedIndexChanged += value2;
				}
			}
		}

		/// <summary>
		/// Private and without an event hook. Every port method goes through this property, so
		/// replacing the SerialPort here redirects all later writes and reads. The setter neither
		/// closes nor disposes the previous port.
		/// </summary>
		private SerialPort SerialPort2
		{
			[DebuggerNonUserCode]
			get
			{
				return _SerialPort2;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SerialPort2 = value;
			}
		}

		/// <summary>
		/// make_str writes the decoded name into this box, so TextBox6_TextChanged runs whenever
		/// that changes the text, as well as when the user types.
		/// </summary>
		internal virtual TextBox TextBox6
		{
			[DebuggerNonUserCode]
			get
			{
				return _TextBox6;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = TextBox6_TextChanged;
				if (_TextBox6 != null)
				{
					_TextBox6.TextChanged -= value2;
				}
				_TextBox6 = value;
				if (_TextBox6 != null)
				{
					_TextBox6.TextChanged += value2;
				}
			}
		}

		internal virtual Label Label25
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label25 = value;
			}
		}

		internal virtual HelpProvider HelpProvider1
		{
			[DebuggerNonUserCode]
			get
			{
				return _HelpProvider1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_HelpProvider1 = value;
			}
		}

		internal virtual PictureBox PictureBox2
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox2;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox2 = value;
			}
		}

		internal virtual Label Label27
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label27 = value;
			}
		}

		internal virtual Label Label26
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label26 = value;
			}
		}

		internal virtual Label Label29
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label29 = value;
			}
		}

		internal virtual Label Label28
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label28;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label28 = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			[DebuggerNonUserCode]
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_PictureBox1 = value;
			}
		}

		internal virtual Label Label30
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label30;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label30 = value;
			}
		}

		internal virtual Label Label31
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label31;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label31 = value;
			}
		}

		internal virtual CheckBox CheckBox5
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = CheckBox5_CheckedChanged;
				if (_CheckBox5 != null)
				{
					_CheckBox5.CheckedChanged -= value2;
				}
				_CheckBox5 = value;
				if (_CheckBox5 != null)
				{
					_CheckBox5.CheckedChanged += value2;
				}
			}
		}

		internal virtual Label Label33
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label33;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label33 = value;
			}
		}

		internal virtual Label Label32
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label32 = value;
			}
		}

		/// <summary>
		/// Timer3 ticks into Timer3_Tick; sp_read switches it off, together with Timer1, before
		/// talking to the port.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer3
		{
			[DebuggerNonUserCode]
			get
			{
				return _Timer3;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer3_Tick;
				if (_Timer3 != null)
				{
					_Timer3.Tick -= value2;
				}
				_Timer3 = value;
				if (_Timer3 != null)
				{
					_Timer3.Tick += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox6
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox6;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox6_CheckedChanged;
				if (_CheckBox6 != null)
				{
					_CheckBox6.CheckedChanged -= value2;
				}
				_CheckBox6 = value;
				if (_CheckBox6 != null)
				{
					_CheckBox6.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox7
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox7;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox7_CheckedChanged;
				if (_CheckBox7 != null)
				{
					_CheckBox7.CheckedChanged -= value2;
				}
				_CheckBox7 = value;
				if (_CheckBox7 != null)
				{
					_CheckBox7.CheckedChanged += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox8
		{
			[DebuggerNonUserCode]
			get
			{
				return _CheckBox8;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox8_CheckedChanged;
				if (_CheckBox8 != null)
				{
					_CheckBox8.CheckedChanged -= value2;
				}
				_CheckBox8 = value;
				if (_CheckBox8 != null)
				{
					_CheckBox8.CheckedChanged += value2;
				}
			}
		}

		internal virtual Label Label18
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label18;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}

		/// <summary>
		/// Encodes sText with Encoding.Default and copies it into row para_size-1 of para_out, one
		/// byte per column from 0 to outputs-1. Columns past the end of the text get 0. Example
		/// with outputs 6 and sText "AB": column 0 gets the byte of A, column 1 the byte of B, and
		/// columns 2 to 5 get zeros. Text longer than outputs is cut off after outputs columns.
		/// </summary>
		private void str_arr()
		{
			name_out = Encoding.Default.GetBytes(sText);
			space_bytes = Encoding.Default.GetBytes(" ");
			// Checked conversion: outputs of 0 gives -1 and throws OverflowException, so outputs
			// must be at least 1.
			byte last = checked((byte)(outputs - 1));
			byte i = 0;
			while (true)
			{
				if (i > last)
				{
					break;
				}
				// The test uses the character count of sText, and name_out[i] is only read inside
				// this branch.
				if (i < sText.Length)
				{
					para_out[checked(para_size - 1), i] = name_out[i];
				}
				else
				{
					para_out[checked(para_size - 1), i] = 0;
				}
				i = checked((byte)(i + 1));
			}
		}

		/// <summary>
		/// Inverse of str_arr. Reads columns 0 to outputs-1 of row para_size-1 of para into
		/// name_in, decodes them with Encoding.Default, keeps the result in sText and shows it in
		/// TextBox6. Zero padding decodes to NUL characters, which stay in the string.
		/// </summary>
		private void make_str()
		{
			byte last = checked((byte)(outputs - 1));
			byte i = 0;
			while (true)
			{
				if (i > last)
				{
					break;
				}
				// Each para value must lie in 0..255, or the checked cast throws
				// OverflowException. name_in must hold at least outputs bytes. GetString decodes
				// the whole array, so any bytes past outputs contribute whatever they held before.
				name_in[i] = checked((byte)para[para_size - 1, i]);
				i = checked((byte)(i + 1));
			}
			sText = Encoding.Default.GetString(name_in);
			TextBox6.Text = sText;
		}

		/// <summary>
		/// Hands off to close_prog, the same exit path as ToolStripMenuItem3_Click.
		/// </summary>
		private void Button1_Click(Object sender, EventArgs e)
		{
			close_prog();
		}

		/// <summary>
		/// Opens and closes SerialPort2 three times in a row, discarding any received bytes while
		/// it is open, and always leaves the port closed. Errors from Open, such as a missing or
		/// busy port, are swallowed, so the caller gets no success or failure result. Timer1 is
		/// switched off on every pass.
		/// </summary>
		private void pre_online()
		{
			byte tries = 0;
			do
			{
				Timer1.Enabled = false;
				try
				{
					SerialPort2.Open();
					Information.Err().Clear();
					SerialPort2.DiscardInBuffer();
				}
				catch (Exception e)
				{
					ProjectData.SetProjectError(e);
					Information.Err().Clear();
					ProjectData.ClearProjectError();
				}
				// Runs whether or not Open succeeded; closing a port that is not open does
				// nothing.
				SerialPort2.Close();
				tries = checked((byte)(tries + 1));
			} while (tries != 3);
		}

		/// <summary>
		/// Sends the command "9" and then reads 4 rows of outputs bytes each into sp, filling
		/// columns 0 to outputs-1 of a row before moving to the next. With outputs 16 that is 64
		/// ReadByte calls, ending at sp[3,15]. Both timers are stopped first so their ticks cannot
		/// interleave with the read, and nothing here restarts them.
		/// </summary>
		private void sp_read()
		{
			byte row = 0;
			byte col = 0;
			Timer1.Enabled = false;
			Timer3.Enabled = false;
			ProjectData.ClearProjectError();
			try
			{
				// A closed port returns at once and leaves sp untouched.
				if (!SerialPort2.IsOpen)
				{
					return;
				}
				SerialPort2.Write("9");
				do
				{
					// ReadByte blocks until a byte arrives or the port's ReadTimeout expires. A
					// timeout throws into the catch below and leaves sp holding only the bytes
					// read so far.
					sp[row, col] = checked((ushort)SerialPort2.ReadByte());
					col = checked((byte)(col + 1));
					if (col != outputs)
					{
						continue;
					}
					col = 0;
					row = checked((byte)(row + 1));
					// row counts 0..3; reaching 4 ends the read.
					if (row <= 3)
					{
						continue;
					}
					row = 0;
					return;
				} while (true);
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				Information.Err().Clear();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Recreates the config file in the Windows directory and writes ten lines: port, baud as
		/// text, folder, then seven empty lines. lines[3] onward are never set, and WriteLine of
		/// null writes only a line break. Any IO failure, such as having no write access to that
		/// folder, is swallowed, and the file may be left missing or partial.
		/// </summary>
		private void write_config()
		{
			string[] lines = new string[11];
			ProjectData.ClearProjectError();
			try
			{
				StreamWriter streamWriter = File.CreateText("c:\\windows\\ProgTool.cfg");
				lines[0] = port;
				lines[1] = Conversions.ToString(baud);
				lines[2] = folder;
				// i runs 0 to 9, so lines[10] is never written.
				byte i = 0;
				do
				{
					streamWriter.WriteLine(lines[i]);
					i = checked((byte)(i + 1));
				} while (i <= 9);
				streamWriter.Flush();
				streamWriter.Close();
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				Information.Err().Clear();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Recomputes which per-channel buttons are shown from the current combo texts and enables
		/// Button33 when at least one of them is shown. Button19 to Button29 follow ComboBox123 to
		/// ComboBox133, and Button30 follows ComboBox135; each is hidden only on "ECU". Button31 is
		/// hidden only when ComboBox137 reads "Disabled", and Button32 follows ComboBox138. The
		/// on_rc flags mirror the visibility set here. Example: every source combo on "ECU",
		/// ComboBox137 on "Disabled" and ComboBox138 on "V-Cable CH3" leave all flags false and
		/// disable Button33.
		/// </summary>
		private void rc()
		{
			bool[] on_rc = new bool[14];
			// CompareString with false is a binary, case-sensitive match. "ecu" or an empty text
			// therefore counts as not ECU and shows the button.
			if (Operators.CompareString(ComboBox123.Text, "ECU", false) == 0)
			{
				Button19.Visible = false;
				on_rc[0] = false;
			}
			else
			{
				Button19.Visible = true;
				on_rc[0] = true;
			}

			if (Operators.CompareString(ComboBox124.Text, "ECU", false) == 0)
			{
				Button20.Visible = false;
				on_rc[1] = false;
			}
			else
			{
				Button20.Visible = true;
				on_rc[1] = true;
			}

			if (Operators.CompareString(ComboBox125.Text, "ECU", false) == 0)
			{
				Button21.Visible = false;
				on_rc[2] = false;
			}
			else
			{
				Button21.Visible = true;
				on_rc[2] = true;
			}

			if (Operators.CompareString(ComboBox126.Text, "ECU", false) == 0)
			{
				Button22.Visible = false;
				on_rc[3] = false;
			}
			else
			{
				Button22.Visible = true;
				on_rc[3] = true;
			}

			if (Operators.CompareString(ComboBox127.Text, "ECU", false) == 0)
			{
				Button23.Visible = false;
				on_rc[4] = false;
			}
			else
			{
				Button23.Visible = true;
				on_rc[4] = true;
			}

			if (Operators.CompareString(ComboBox128.Text, "ECU", false) == 0)
			{
				Button24.Visible = false;
				on_rc[5] = false;
			}
			else
			{
				Button24.Visible = true;
				on_rc[5] = true;
			}

			if (Operators.CompareString(ComboBox129.Text, "ECU", false) == 0)
			{
				Button25.Visible = false;
				on_rc[6] = false;
			}
			else
			{
				Button25.Visible = true;
				on_rc[6] = true;
			}

			if (Operators.CompareString(ComboBox130.Text, "ECU", false) == 0)
			{
				Button26.Visible = false;
				on_rc[7] = false;
			}
			else
			{
				Button26.Visible = true;
				on_rc[7] = true;
			}

			if (Operators.CompareString(ComboBox131.Text, "ECU", false) == 0)
			{
				Button27.Visible = false;
				on_rc[8] = false;
			}
			else
			{
				Button27.Visible = true;
				on_rc[8] = true;
			}

			if (Operators.CompareString(ComboBox132.Text, "ECU", false) == 0)
			{
				Button28.Visible = false;
				on_rc[9] = false;
			}
			else
			{
				Button28.Visible = true;
				on_rc[9] = true;
			}

			if (Operators.CompareString(ComboBox133.Text, "ECU", false) == 0)
			{
				Button29.Visible = false;
				on_rc[10] = false;
			}
			else
			{
				Button29.Visible = true;
				on_rc[10] = true;
			}

			if (Operators.CompareString(ComboBox135.Text, "ECU", false) == 0)
			{
				Button30.Visible = false;
				on_rc[11] = false;
			}
			else
			{
				Button30.Visible = true;
				on_rc[11] = true;
			}

			if (Operators.CompareString(ComboBox137.Text, "Disabled", false) == 0)
			{
				Button31.Visible = false;
				on_rc[12] = false;
			}
			else
			{
				Button31.Visible = true;
				on_rc[12] = true;
			}

			// ComboBox138 is matched against four exact texts. Any other text leaves Button32 as
			// it was and on_rc[13] false.
			if (Operators.CompareString(ComboBox138.Text, "V-Cable CH3", false) == 0)
			{
				Button32.Visible = false;
				on_rc[13] = false;
			}
			if (Operators.CompareString(ComboBox138.Text, "SP CH1", false) == 0)
			{
				Button32.Visible = true;
				on_rc[13] = true;
			}
			if (Operators.CompareString(ComboBox138.Text, "SP CH2", false) == 0)
			{
				Button32.Visible = true;
				on_rc[13] = true;
			}
			if (Operators.CompareString(ComboBox138.Text, "SP CH3", false) == 0)
			{
				Button32.Visible = true;
				on_rc[13] = true;
			}
			// Exactly one of this condition and the next one holds, so Button33.Enabled is set on
			// every call.
			if (on_rc[0] || on_rc[1] || on_rc[2] || on_rc[3] || on_rc[4] || on_rc[5] || on_rc[6] || on_rc[7] || on_rc[8] || on_rc[9] || on_rc[10] || on_rc[11] || on_rc[12] || on_rc[13])
			{
				Button33.Enabled = true;
			}
			if (!on_rc[0] && !on_rc[1] && !on_rc[2] && !on_rc[3] && !on_rc[4] && !on_rc[5] && !on_rc[6] && !on_rc[7] && !on_rc[8] && !on_rc[9] && !on_rc[10] && !on_rc[11] && !on_rc[12] && !on_rc[13])
			{
				Button33.Enabled = false;
			}
		}
	}
}
