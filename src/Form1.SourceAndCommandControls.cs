/*
 * Wraps the form's combo boxes, buttons, radio buttons, check box, menu items, group boxes, labels
 * and text box in properties over private fields, and keeps each control's event subscriptions in
 * step with the object the field holds. A setter with events builds a delegate to one Form1 method
 * and detaches it from the control currently stored. It then stores the new value and attaches the
 * delegate to the new control if that is not null. Controls with no handled events get a setter
 * that only stores the reference. None of these setters adds a control to the form's Controls
 * collection or changes its layout.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace Progtool
{
	public partial class Form1: Form, Form1._Form1
	{
		
		/// <summary>
		/// Setting this property moves the ComboBox1_SelectedIndexChanged subscription from the old
		/// box to the new one. That handler is named ComboBox1, not ComboBox111. Example: assign
		/// box A, then box B. A loses the handler and B gains it, so only selection changes in B
		/// reach the form.
		/// </summary>
		internal virtual ComboBox ComboBox111
		{
			get
			{
				return _ComboBox111;
			}
			set
			{
				// The removal in the next step works even though this is a new delegate, because
				// C# delegates bound to the same method on the same target compare equal.
				global::System.EventHandler eventHandler = this.ComboBox1_SelectedIndexChanged;
				// On the first assignment the field is still null. Without this check, the -= on
				// the next line would throw NullReferenceException.
				if ((this._ComboBox111 != null))
				{
					this._ComboBox111.SelectedIndexChanged -= eventHandler;
				}
				// Assigning the same box twice detaches and then reattaches the handler. It stays
				// subscribed once, so one change does not fire the handler twice.
				this._ComboBox111 = value;
				// Assigning null leaves the old box detached and the field null. ComboBox111 then
				// reads as null, and no selection events reach the form until a box is assigned.
				if ((value != null))
				{
					this._ComboBox111.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// Buttons use the same detach, store, attach order. After a button object is swapped, the
		/// old button no longer calls Button8_Click, and only the current one does.
		/// </summary>
		internal virtual Button Button8
		{
			get
			{
				return _Button8;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button8_Click;
				if ((this._Button8 != null))
				{
					this._Button8.Click -= eventHandler;
				}
				this._Button8 = value;
				if ((value != null))
				{
					this._Button8.Click += eventHandler;
				}
			}
		}
		
		internal virtual Button Button7
		{
			get
			{
				return _Button7;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button7_Click;
				if ((this._Button7 != null))
				{
					this._Button7.Click -= eventHandler;
				}
				this._Button7 = value;
				if ((value != null))
				{
					this._Button7.Click += eventHandler;
				}
			}
		}
		
		internal virtual Button Button5
		{
			get
			{
				return _Button5;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button5_Click;
				if ((this._Button5 != null))
				{
					this._Button5.Click -= eventHandler;
				}
				this._Button5 = value;
				if ((value != null))
				{
					this._Button5.Click += eventHandler;
				}
			}
		}
		
		internal virtual Button Button4
		{
			get
			{
				return _Button4;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button4_Click;
				if ((this._Button4 != null))
				{
					this._Button4.Click -= eventHandler;
				}
				this._Button4 = value;
				if ((value != null))
				{
					this._Button4.Click += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// GroupBox9_Enter runs on the Enter event. That event fires when focus moves into the
		/// group box or one of its child controls, not when the mouse passes over it.
		/// </summary>
		internal virtual GroupBox GroupBox9
		{
			get
			{
				return _GroupBox9;
			}
			set
			{
				global::System.EventHandler eventHandler = this.GroupBox9_Enter;
				if ((this._GroupBox9 != null))
				{
					this._GroupBox9.Enter -= eventHandler;
				}
				this._GroupBox9 = value;
				if ((value != null))
				{
					this._GroupBox9.Enter += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// GroupBox10 has no handled events, so this setter only replaces the field. It does not
		/// move, re-parent or dispose the old box or its children.
		/// </summary>
		internal virtual GroupBox GroupBox10
		{
			get
			{
				return _GroupBox10;
			}
			set
			{
				this._GroupBox10 = value;
			}
		}
		
		/// <summary>
		/// ComboBox123 through ComboBox134 each tie SelectedIndexChanged to the handler with their
		/// own number. The event fires when code changes SelectedIndex as well as when the user
		/// picks an item. Code that fills, clears or resets these boxes therefore runs their
		/// handlers too.
		/// </summary>
		internal virtual ComboBox ComboBox123
		{
			get
			{
				return _ComboBox123;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox123_SelectedIndexChanged;
				if ((this._ComboBox123 != null))
				{
					this._ComboBox123.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox123 = value;
				if ((value != null))
				{
					this._ComboBox123.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox124
		{
			get
			{
				return _ComboBox124;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox124_SelectedIndexChanged;
				if ((this._ComboBox124 != null))
				{
					this._ComboBox124.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox124 = value;
				if ((value != null))
				{
					this._ComboBox124.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox125
		{
			get
			{
				return _ComboBox125;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox125_SelectedIndexChanged;
				if ((this._ComboBox125 != null))
				{
					this._ComboBox125.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox125 = value;
				if ((value != null))
				{
					this._ComboBox125.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox126
		{
			get
			{
				return _ComboBox126;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox126_SelectedIndexChanged;
				if ((this._ComboBox126 != null))
				{
					this._ComboBox126.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox126 = value;
				if ((value != null))
				{
					this._ComboBox126.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox127
		{
			get
			{
				return _ComboBox127;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox127_SelectedIndexChanged;
				if ((this._ComboBox127 != null))
				{
					this._ComboBox127.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox127 = value;
				if ((value != null))
				{
					this._ComboBox127.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox128
		{
			get
			{
				return _ComboBox128;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox128_SelectedIndexChanged;
				if ((this._ComboBox128 != null))
				{
					this._ComboBox128.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox128 = value;
				if ((value != null))
				{
					this._ComboBox128.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox133
		{
			get
			{
				return _ComboBox133;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox133_SelectedIndexChanged;
				if ((this._ComboBox133 != null))
				{
					this._ComboBox133.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox133 = value;
				if ((value != null))
				{
					this._ComboBox133.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox129
		{
			get
			{
				return _ComboBox129;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox129_SelectedIndexChanged;
				if ((this._ComboBox129 != null))
				{
					this._ComboBox129.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox129 = value;
				if ((value != null))
				{
					this._ComboBox129.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox130
		{
			get
			{
				return _ComboBox130;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox130_SelectedIndexChanged;
				if ((this._ComboBox130 != null))
				{
					this._ComboBox130.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox130 = value;
				if ((value != null))
				{
					this._ComboBox130.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox131
		{
			get
			{
				return _ComboBox131;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox131_SelectedIndexChanged;
				if ((this._ComboBox131 != null))
				{
					this._ComboBox131.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox131 = value;
				if ((value != null))
				{
					this._ComboBox131.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox132
		{
			get
			{
				return _ComboBox132;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox132_SelectedIndexChanged;
				if ((this._ComboBox132 != null))
				{
					this._ComboBox132.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox132 = value;
				if ((value != null))
				{
					this._ComboBox132.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// Labels have no event wiring. Reassigning one only changes which object this property
		/// returns, and the label previously stored is left as it was.
		/// </summary>
		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			set
			{
				this._Label11 = value;
			}
		}
		
		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			set
			{
				this._Label10 = value;
			}
		}
		
		internal virtual Label Label9
		{
			get
			{
				return _Label9;
			}
			set
			{
				this._Label9 = value;
			}
		}
		
		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			set
			{
				this._Label8 = value;
			}
		}
		
		internal virtual Label Label7
		{
			get
			{
				return _Label7;
			}
			set
			{
				this._Label7 = value;
			}
		}
		
		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			set
			{
				this._Label6 = value;
			}
		}
		
		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			set
			{
				this._Label5 = value;
			}
		}
		
		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			set
			{
				this._Label1 = value;
			}
		}
		
		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			set
			{
				this._Label4 = value;
			}
		}
		
		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			set
			{
				this._Label3 = value;
			}
		}
		
		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			set
			{
				this._Label2 = value;
			}
		}
		
		/// <summary>
		/// CheckBox1 subscribes two handlers, CheckBox1_Click and CheckBox1_CheckedChanged_1. They
		/// are removed together and added together, so they always sit on the same check box. A
		/// user click can raise both events. Setting Checked in code raises only CheckedChanged, so
		/// logic in CheckBox1_Click does not run for changes made in code.
		/// </summary>
		internal virtual CheckBox CheckBox1
		{
			get
			{
				return _CheckBox1;
			}
			set
			{
				global::System.EventHandler eventHandler = this.CheckBox1_Click;
				// Each event needs its own delegate because the two events call different methods.
				// Both delegates are built before the null check so that the detach step and the
				// attach step use the same pair.
				global::System.EventHandler eventHandler2 = this.CheckBox1_CheckedChanged_1;
				if ((this._CheckBox1 != null))
				{
					this._CheckBox1.Click -= eventHandler;
					this._CheckBox1.CheckedChanged -= eventHandler2;
				}
				this._CheckBox1 = value;
				if ((value != null))
				{
					this._CheckBox1.Click += eventHandler;
					this._CheckBox1.CheckedChanged += eventHandler2;
				}
			}
		}
		
		internal virtual Label Label12
		{
			get
			{
				return _Label12;
			}
			set
			{
				this._Label12 = value;
			}
		}
		
		/// <summary>
		/// The ItemClicked event has the type ToolStripItemClickedEventHandler rather than
		/// EventHandler. Its arguments carry the item that was clicked, so one method,
		/// MenuStrip1_ItemClicked, handles clicks on every item placed directly on the strip.
		/// </summary>
		internal virtual MenuStrip MenuStrip1
		{
			get
			{
				return _MenuStrip1;
			}
			set
			{
				ToolStripItemClickedEventHandler eventHandler = this.MenuStrip1_ItemClicked;
				if ((this._MenuStrip1 != null))
				{
					this._MenuStrip1.ItemClicked -= eventHandler;
				}
				this._MenuStrip1 = value;
				if ((value != null))
				{
					this._MenuStrip1.ItemClicked += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// This property wires no Click handler. If the item sits directly on MenuStrip1, its
		/// clicks reach the form only through MenuStrip1_ItemClicked.
		/// </summary>
		internal virtual ToolStripMenuItem DataToolStripMenuItem
		{
			get
			{
				return _DataToolStripMenuItem;
			}
			set
			{
				this._DataToolStripMenuItem = value;
			}
		}
		
		internal virtual ToolStripMenuItem ToolStripMenuItem1
		{
			get
			{
				return _ToolStripMenuItem1;
			}
			set
			{
				// ToolStripMenuItem1 and ToolStripMenuItem2 each wire their own Click handler. If
				// such an item is also placed directly on MenuStrip1, one click runs both its
				// Click handler and MenuStrip1_ItemClicked.
				global::System.EventHandler eventHandler = this.ToolStripMenuItem1_Click;
				if ((this._ToolStripMenuItem1 != null))
				{
					this._ToolStripMenuItem1.Click -= eventHandler;
				}
				this._ToolStripMenuItem1 = value;
				if ((value != null))
				{
					this._ToolStripMenuItem1.Click += eventHandler;
				}
			}
		}
		
		internal virtual ToolStripMenuItem ToolStripMenuItem2
		{
			get
			{
				return _ToolStripMenuItem2;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ToolStripMenuItem2_Click;
				if ((this._ToolStripMenuItem2 != null))
				{
					this._ToolStripMenuItem2.Click -= eventHandler;
				}
				this._ToolStripMenuItem2 = value;
				if ((value != null))
				{
					this._ToolStripMenuItem2.Click += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// ComboBox23, ComboBox24 and ComboBox25 follow the same pattern as the numbered combo
		/// boxes above. Each handler runs for selection changes made in code as well as by the
		/// user.
		/// </summary>
		internal virtual ComboBox ComboBox23
		{
			get
			{
				return _ComboBox23;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox23_SelectedIndexChanged;
				if ((this._ComboBox23 != null))
				{
					this._ComboBox23.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox23 = value;
				if ((value != null))
				{
					this._ComboBox23.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox24
		{
			get
			{
				return _ComboBox24;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox24_SelectedIndexChanged;
				if ((this._ComboBox24 != null))
				{
					this._ComboBox24.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox24 = value;
				if ((value != null))
				{
					this._ComboBox24.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		internal virtual ComboBox ComboBox25
		{
			get
			{
				return _ComboBox25;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox25_SelectedIndexChanged;
				if ((this._ComboBox25 != null))
				{
					this._ComboBox25.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox25 = value;
				if ((value != null))
				{
					this._ComboBox25.SelectedIndexChanged += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// TextBox1 is stored without any subscription, so typing in it calls no Form1 method
		/// through this property. Its text is only seen where code reads TextBox1.Text.
		/// </summary>
		internal virtual TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			set
			{
				this._TextBox1 = value;
			}
		}
		
		internal virtual Button Button10
		{
			get
			{
				return _Button10;
			}
			set
			{
				// The delegate is bound to the method named Button10_Click_1. Renaming that method
				// means changing this line, or Button10 stops compiling against its handler.
				global::System.EventHandler eventHandler = this.Button10_Click_1;
				if ((this._Button10 != null))
				{
					this._Button10.Click -= eventHandler;
				}
				this._Button10 = value;
				if ((value != null))
				{
					this._Button10.Click += eventHandler;
				}
			}
		}
		
		internal virtual Button Button11
		{
			get
			{
				return _Button11;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button11_Click;
				if ((this._Button11 != null))
				{
					this._Button11.Click -= eventHandler;
				}
				this._Button11 = value;
				if ((value != null))
				{
					this._Button11.Click += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// CheckedChanged fires on the radio button that becomes checked and also on the one in the
		/// same container that is cleared. Switching between two wired buttons therefore calls two
		/// handlers, and reading Checked inside a handler shows which case applies.
		/// </summary>
		internal virtual RadioButton RadioButton3
		{
			get
			{
				return _RadioButton3;
			}
			set
			{
				global::System.EventHandler eventHandler = this.RadioButton3_CheckedChanged;
				if ((this._RadioButton3 != null))
				{
					this._RadioButton3.CheckedChanged -= eventHandler;
				}
				this._RadioButton3 = value;
				if ((value != null))
				{
					this._RadioButton3.CheckedChanged += eventHandler;
				}
			}
		}
		
		internal virtual RadioButton RadioButton2
		{
			get
			{
				return _RadioButton2;
			}
			set
			{
				global::System.EventHandler eventHandler = this.RadioButton2_CheckedChanged;
				if ((this._RadioButton2 != null))
				{
					this._RadioButton2.CheckedChanged -= eventHandler;
				}
				this._RadioButton2 = value;
				if ((value != null))
				{
					this._RadioButton2.CheckedChanged += eventHandler;
				}
			}
		}
		
		internal virtual RadioButton RadioButton1
		{
			get
			{
				return _RadioButton1;
			}
			set
			{
				global::System.EventHandler eventHandler = this.RadioButton1_CheckedChanged;
				if ((this._RadioButton1 != null))
				{
					this._RadioButton1.CheckedChanged -= eventHandler;
				}
				this._RadioButton1 = value;
				if ((value != null))
				{
					this._RadioButton1.CheckedChanged += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// GroupBox11_Enter runs when focus first moves into this box or its children. It does not
		/// run again while focus moves between controls inside the box.
		/// </summary>
		internal virtual GroupBox GroupBox11
		{
			get
			{
				return _GroupBox11;
			}
			set
			{
				global::System.EventHandler eventHandler = this.GroupBox11_Enter;
				if ((this._GroupBox11 != null))
				{
					this._GroupBox11.Enter -= eventHandler;
				}
				this._GroupBox11 = value;
				if ((value != null))
				{
					this._GroupBox11.Enter += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// RadioButton5 and RadioButton6 keep the same rule as RadioButton1 to RadioButton3.
		/// Checking one clears any other checked radio button in the same parent container, and
		/// each change raises CheckedChanged on that button.
		/// </summary>
		internal virtual RadioButton RadioButton5
		{
			get
			{
				return _RadioButton5;
			}
			set
			{
				global::System.EventHandler eventHandler = this.RadioButton5_CheckedChanged;
				if ((this._RadioButton5 != null))
				{
					this._RadioButton5.CheckedChanged -= eventHandler;
				}
				this._RadioButton5 = value;
				if ((value != null))
				{
					this._RadioButton5.CheckedChanged += eventHandler;
				}
			}
		}
		
		internal virtual RadioButton RadioButton6
		{
			get
			{
				return _RadioButton6;
			}
			set
			{
				global::System.EventHandler eventHandler = this.RadioButton6_CheckedChanged;
				if ((this._RadioButton6 != null))
				{
					this._RadioButton6.CheckedChanged -= eventHandler;
				}
				this._RadioButton6 = value;
				if ((value != null))
				{
					this._RadioButton6.CheckedChanged += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// Button12 and Button13 follow the button pattern. Each routes Click only to its own
		/// handler, and assigning null leaves that handler with no source.
		/// </summary>
		internal virtual Button Button12
		{
			get
			{
				return _Button12;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button12_Click;
				if ((this._Button12 != null))
				{
					this._Button12.Click -= eventHandler;
				}
				this._Button12 = value;
				if ((value != null))
				{
					this._Button12.Click += eventHandler;
				}
			}
		}
		
		internal virtual Button Button13
		{
			get
			{
				return _Button13;
			}
			set
			{
				global::System.EventHandler eventHandler = this.Button13_Click;
				if ((this._Button13 != null))
				{
					this._Button13.Click -= eventHandler;
				}
				this._Button13 = value;
				if ((value != null))
				{
					this._Button13.Click += eventHandler;
				}
			}
		}
		
		/// <summary>
		/// GroupBox12, GroupBox13 and GroupBox14 only store the reference. Their setters attach
		/// nothing, so focus entering them calls no Form1 method.
		/// </summary>
		internal virtual GroupBox GroupBox14
		{
			get
			{
				return _GroupBox14;
			}
			set
			{
				this._GroupBox14 = value;
			}
		}
		
		internal virtual GroupBox GroupBox13
		{
			get
			{
				return _GroupBox13;
			}
			set
			{
				this._GroupBox13 = value;
			}
		}
		
		internal virtual GroupBox GroupBox12
		{
			get
			{
				return _GroupBox12;
			}
			set
			{
				this._GroupBox12 = value;
			}
		}
		
		/// <summary>
		/// ComboBox134 is the last combo box wired in this file. As with the others, the old box is
		/// unhooked before the field changes, so the old and new boxes never share the handler.
		/// </summary>
		internal virtual ComboBox ComboBox134
		{
			get
			{
				return _ComboBox134;
			}
			set
			{
				global::System.EventHandler eventHandler = this.ComboBox134_SelectedIndexChanged;
				if ((this._ComboBox134 != null))
				{
					this._ComboBox134.SelectedIndexChanged -= eventHandler;
				}
				this._ComboBox134 = value;
				if ((value != null))
				{
					this._ComboBox134.SelectedIndexChanged += eventHandler;
				}
			}
		}
	}
}
