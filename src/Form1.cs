/*
 * Sets up the main window's starting state: the constructor hooks the Load handler, fills in
 * defaults such as tool version, port name, baud rate and folder, allocates every working buffer
 * and text table, and only then builds the controls. Dispose releases the designer's component
 * container before the base form cleans up.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Progtool
{
  public partial class Form1 : Form
  {
    public Form1()
    {
      // The handler only fires when the form is first shown, so it runs after this constructor has
      // finished.
      this.Load += new EventHandler(this.Form1_Load);
      this.Toolversion = "1.0.0.3";
      this.port = "COM4";
      this.baud = 9600;
      this.folder = "C:\\";
      // para_out has the same 41 by 17 shape as para, but holds bytes where para holds ushorts.
      this.para = new ushort[41, 17];
      this.para_out = new byte[41, 17];
      this.sp_wr = new byte[17];
      this.sp = new ushort[21, 5];
      this.shift = false;
      this.merk2 = false;
      this.unprog = false;
      this.checking = new byte[12];
      this.servo_pwm = new byte[2];
      this.link = new byte[17];
      this.link2 = new byte[17];
      this.flash_together = new byte[17];
      this.heli = new string[2];
      this.level = new string[17];
      this.brightness = new string[17];
      this.source = new string[17];
      this.turn = new string[17];
      this.preNB = new string[6];
      this.@switch = new string[2];
      this.c_servo = new string[5];
      this.servo_source = new string[5];
      this.batt = new string[4];
      this.dummy1 = new char[17];
      this.dummy2 = new char[17];
      this.akku = new byte[6];
      this.vers = new byte[6];
      this.typ = new byte[16];
      this.FAIL_X = false;
      this.blink_time2 = new byte[17];
      this.blink_time1 = new byte[17];
      this.glow_time2 = new byte[17];
      this.glow_time1 = new byte[17];
      // This array is sized by outputs, which must already hold its value at this point.
      this.name_in = new byte[outputs];
      this.hold = 0;
      this.type = new string[6];
      this.T_bl = new string[9];
      this.T_gl = new string[9];
      this.T_fl = new string[13];
      this.fade = new string[10];
      this.flash = new string[5];
      this.goingout = new char[17];
      this.para7 = new object[17];
      this.para6 = new object[17];
      this.para5 = new object[17];
      this.para4 = new object[17];
      this.para3 = new object[17];
      this.para2 = new object[17];
      this.para1 = new object[17];
      this.para0 = new object[17];
      this.para5_1 = new object[17];
      this.para6_1 = new object[17];
      this.para11 = new object[17];
      this.para15 = new object[17];
      this.para17 = new object[17];
      // Running this last means every field above is set before any control or designer code can
      // read it.
      this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        // The components container is disposed only on an explicit dispose, not when called from a
        // finalizer.
        if (!disposing || this.components == null)
          return;
        this.components.Dispose();
      }
      finally
      {
        // Sitting in finally, this runs even if disposing the components throws.
        base.Dispose(disposing);
      }
    }
  }
}
