/*
 * Handles the serial link to the unit and the parameter files. go_online opens SerialPort2 with
 * the port and baud rate that confi_load read. It pulls the parameter block with LCU_READ and a
 * text with readAkku, and only then enables the controls and starts Timer1 and Timer3; any failure
 * goes through go_offline instead. The Data menu saves and loads that same block, one value per
 * line, in the row order the unit sends it.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Progtool
{
	public partial class Form1 : Form, Form1._Form1
	{
		/// <summary>
		/// A missing or unreadable file leaves port, baud and folder as they were, and an empty
		/// line keeps the earlier value of that setting.
		/// </summary>
		private void confi_load()
		{
			ProjectData.ClearProjectError();
			try
			{
				if (!File.Exists("c:\\windows\\ProgTool.cfg"))
				{
					return;
				}
				string[] array = File.ReadAllLines("c:\\windows\\ProgTool.cfg");
				if (array.Length > 0 && array[0] != "") { port = array[0]; }
				if (array.Length > 1 && array[1] != "") { baud = array[1]; }
				if (array.Length > 2 && array[2] != "") { folder = array[2]; }
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				Information.Err().Clear();
				ProjectData.ClearProjectError();
			}
		}

		private void go_online()
		{
			try
			{
				// An already open port is reused, so a new port or baud value takes effect only
				// after go_offline has closed it.
				if (!SerialPort2.IsOpen)
				{
					SerialPort2.PortName = port;
					// A non-numeric baud text throws here and lands in the catch, the same path as
					// a unit that never answers.
					SerialPort2.BaudRate = Conversions.ToInteger(baud);
					SerialPort2.Open();
				}
				SerialPort2.DiscardInBuffer();
				LCU_READ();
				// readAkku catches its own errors, so only a failure before or inside LCU_READ
				// sends the program offline.
				readAkku();
			}
			catch (Exception)
			{
				go_offline();
				Interaction.MsgBox("No LCU answers at " + port + ". The program stays offline.", MsgBoxStyle.Exclamation, "Offline");
				return;
			}
			online_state(true);
			Timer1.Enabled = true;
			Timer3.Enabled = true;
		}

		private void go_offline()
		{
			// The timers are stopped before the port is closed.
			Timer1.Enabled = false;
			Timer3.Enabled = false;
			if (SerialPort2.IsOpen)
			{
				SerialPort2.Close();
			}
			online_state(false);
			GroupBox11.Enabled = false;
			GroupBox18.Enabled = false;
			Button12.Visible = true;
			Button13.Visible = false;
			Button17.Visible = false;
			Button18.Visible = false;
			CheckBox6.Enabled = false;
			CheckBox7.Enabled = false;
			CheckBox8.Enabled = false;
		}

		// What Form1_Load disables offline and a unit that answers enables; the serial port group the other way round
		private void online_state(bool online)
		{
			Button10.Visible = online;
			foreach (Control control in new Control[] { Button2, Button3, Button12, Button33, GroupBox1, GroupBox2, GroupBox3, GroupBox4, GroupBox5, GroupBox6, GroupBox7, GroupBox8, GroupBox9, GroupBox10, GroupBox13, GroupBox14, GroupBox16, GroupBox17, GroupBox21, GroupBox23, GroupBox24, GroupBox25 })
			{
				control.Enabled = online;
			}
			foreach (Control control in new Control[] { Label16, Label17, Label19, Label25, Label32, Label33, TextBox6, PictureBox1, ComboBox139 })
			{
				control.Visible = online;
			}
			DataToolStripMenuItem.Enabled = online;
			GroupBox26.Enabled = !online;
		}

		private void B_online()
		{
			shift = false;
			go_online();
		}

		private void LCU_READ()
		{
			SerialPort2.DiscardInBuffer();
			SerialPort2.Write("8");
			// Bytes arrive row by row: all outputs of parameter 0, then all outputs of parameter
			// 1, and so on. The save and load handlers use the same order.
			for (int p = 0; p <= checked(para_size - 1); p++)
			{
				for (int j = 0; j <= checked(outputs - 1); j++)
				{
					para[p, j] = checked((ushort)SerialPort2.ReadByte());
				}
			}
			// A first byte of 255 sets unprog.
			unprog = para[0, 0] == byte.MaxValue;
			config();
		}

		private void readAkku()
		{
			ProjectData.ClearProjectError();
			try
			{
				if (!SerialPort2.IsOpen)
				{
					return;
				}
				SerialPort2.Write("=");
				// The first reply byte gives the text length. A length larger than akku throws,
				// the catch swallows it, and TextBox1 keeps its old text.
				int length = SerialPort2.ReadByte();
				for (int i = 0; i < length; i++)
				{
					akku[i] = checked((byte)SerialPort2.ReadByte());
				}
				TextBox1.Text = Encoding.ASCII.GetString(akku, 0, length);
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				Information.Err().Clear();
				ProjectData.ClearProjectError();
			}
		}

		private void close_prog()
		{
			Timer1.Enabled = false;
			Timer3.Enabled = false;
			if (SerialPort2.IsOpen)
			{
				SerialPort2.Close();
			}
			Close();
		}

		// Data menu: save the window's parameter block to a file, one value per line
		private void ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			SaveFileDialog1.InitialDirectory = folder;
			if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			// These three calls run before the write, and the file receives para_out rather than
			// para.
			timing_out();
			str_arr();
			servo_pos_out();
			StreamWriter streamWriter = File.CreateText(SaveFileDialog1.FileName);
			for (int p = 0; p <= checked(para_size - 1); p++)
			{
				for (int j = 0; j <= checked(outputs - 1); j++)
				{
					streamWriter.WriteLine(para_out[p, j]);
				}
			}
			streamWriter.Close();
			folder = Path.GetDirectoryName(SaveFileDialog1.FileName);
			write_config();
		}

		// Data menu: load a saved parameter block and show it as a read from the unit does
		private void ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			OpenFileDialog1.InitialDirectory = folder;
			if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			string[] array = File.ReadAllLines(OpenFileDialog1.FileName);
			ushort[,] block = new ushort[para_size, outputs];
			// Every value is parsed into a spare block first, so a short file or a line outside 0
			// to 255 leaves para untouched; lines beyond the block are ignored.
			for (int i = 0; i < para_size * outputs; i++)
			{
				if (i >= array.Length || !byte.TryParse(array[i], out byte value))
				{
					Interaction.MsgBox(OpenFileDialog1.FileName + " holds no parameter block.", MsgBoxStyle.Exclamation, "Load");
					return;
				}
				block[i / outputs, i % outputs] = value;
			}
			for (int i = 0; i < para_size * outputs; i++)
			{
				para[i / outputs, i % outputs] = block[i / outputs, i % outputs];
			}
			folder = Path.GetDirectoryName(OpenFileDialog1.FileName);
			write_config();
			unprog = para[0, 0] == byte.MaxValue;
			config();
		}
	}
}
