/*
 * Exposes a set of the form's combo boxes and two group boxes as properties that keep each
 * control's event handler attached to whichever instance is currently stored. Each setter
 * unsubscribes the handler from the control held in the backing field, stores the new value, then
 * subscribes the handler to it, so the handler follows the control when it is replaced or cleared.
 * Combo boxes route SelectedIndexChanged to the handler named after them, and the group boxes
 * route Enter. Setters lock the form instance, so assignments on one form run one at a time, while
 * getters just read the field.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Progtool
{
	public partial class Form1 : Form, Form1._Form1
	{
		/// <summary>
		/// Reading returns the backing field directly. Assigning through this property is what
		/// keeps ComboBox35_SelectedIndexChanged bound: writing the backing field directly skips
		/// the unsubscribe and subscribe steps and leaves the handler on the old control.
		/// </summary>
		internal virtual ComboBox ComboBox35
		{
			[DebuggerNonUserCode]
			get => _ComboBox35;
			// Synchronized on an instance member locks this Form1 object for the whole setter.
			// Every setter here takes that same lock, so the remove, store and add steps of one
			// assignment never interleave with another assignment on the same form.
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// One delegate serves both the removal and the addition. Removal matches a
				// delegate by target and method, so a delegate built from the same method on the
				// same form finds the earlier subscription even though it is a new object.
				EventHandler handler = ComboBox35_SelectedIndexChanged;
				// The check covers the first assignment, when nothing has been stored yet, and any
				// earlier assignment of null. Without it, the unsubscribe would throw
				// NullReferenceException.
				if (_ComboBox35 != null)
				{
					_ComboBox35.SelectedIndexChanged -= handler;
				}
				// The new value is stored between the two steps so the old control loses the
				// handler before the field forgets it. Storing first would leave the old control
				// still raising events into this form with no way to detach them here.
				_ComboBox35 = value;
				// Assigning null stops here with no subscription, so after ComboBox35 = null the
				// field is empty and this property has no handler attached anywhere.
				if (_ComboBox35 != null)
				{
					_ComboBox35.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Assigning the same ComboBox instance twice removes the handler and then adds it again.
		/// The control keeps exactly one subscription through this property, so
		/// ComboBox34_SelectedIndexChanged runs once per selection change, not twice.
		/// </summary>
		internal virtual ComboBox ComboBox34
		{
			[DebuggerNonUserCode]
			get => _ComboBox34;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox34_SelectedIndexChanged;
				if (_ComboBox34 != null)
				{
					_ComboBox34.SelectedIndexChanged -= handler;
				}
				_ComboBox34 = value;
				if (_ComboBox34 != null)
				{
					_ComboBox34.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Replacing control A with control B removes the handler from A, stores B, then adds the
		/// handler to B. Afterwards a selection change on A no longer reaches
		/// ComboBox101_SelectedIndexChanged, while one on B does.
		/// </summary>
		internal virtual ComboBox ComboBox101
		{
			[DebuggerNonUserCode]
			get => _ComboBox101;
			// DebuggerNonUserCode marks this accessor as non-user code, so the debugger steps over
			// it when only user code is being debugged.
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox101_SelectedIndexChanged;
				if (_ComboBox101 != null)
				{
					_ComboBox101.SelectedIndexChanged -= handler;
				}
				_ComboBox101 = value;
				if (_ComboBox101 != null)
				{
					_ComboBox101.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Because the property is virtual, a derived form can override it. An override that does
		/// not call this setter also skips the handler rewiring.
		/// </summary>
		internal virtual ComboBox ComboBox22
		{
			[DebuggerNonUserCode]
			get => _ComboBox22;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox22_SelectedIndexChanged;
				if (_ComboBox22 != null)
				{
					_ComboBox22.SelectedIndexChanged -= handler;
				}
				_ComboBox22 = value;
				if (_ComboBox22 != null)
				{
					_ComboBox22.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Through this property, the handler leaves a control only when a different value or null
		/// is assigned later. Until then the stored control keeps ComboBox102_SelectedIndexChanged
		/// attached.
		/// </summary>
		internal virtual ComboBox ComboBox102
		{
			[DebuggerNonUserCode]
			get => _ComboBox102;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox102_SelectedIndexChanged;
				if (_ComboBox102 != null)
				{
					_ComboBox102.SelectedIndexChanged -= handler;
				}
				_ComboBox102 = value;
				if (_ComboBox102 != null)
				{
					_ComboBox102.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox21
		{
			[DebuggerNonUserCode]
			get => _ComboBox21;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// SelectedIndexChanged fires whenever SelectedIndex changes, including changes
				// made in code. Setting SelectedIndex on ComboBox21 after it is stored here
				// therefore also runs the handler.
				EventHandler handler = ComboBox21_SelectedIndexChanged;
				if (_ComboBox21 != null)
				{
					_ComboBox21.SelectedIndexChanged -= handler;
				}
				_ComboBox21 = value;
				if (_ComboBox21 != null)
				{
					_ComboBox21.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Once the control is stored, any selection change raises the handler. Selections set
		/// while the control is being prepared reach ComboBox103_SelectedIndexChanged only if they
		/// happen after this assignment.
		/// </summary>
		internal virtual ComboBox ComboBox103
		{
			[DebuggerNonUserCode]
			get => _ComboBox103;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox103_SelectedIndexChanged;
				if (_ComboBox103 != null)
				{
					_ComboBox103.SelectedIndexChanged -= handler;
				}
				_ComboBox103 = value;
				if (_ComboBox103 != null)
				{
					_ComboBox103.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// The lock is held only while the handler is detached and attached. It is not held when
		/// ComboBox20_SelectedIndexChanged later runs in response to a selection.
		/// </summary>
		internal virtual ComboBox ComboBox20
		{
			[DebuggerNonUserCode]
			get => _ComboBox20;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox20_SelectedIndexChanged;
				if (_ComboBox20 != null)
				{
					_ComboBox20.SelectedIndexChanged -= handler;
				}
				_ComboBox20 = value;
				if (_ComboBox20 != null)
				{
					_ComboBox20.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// The getter takes no lock. A read that races an assignment may return the new control
		/// before its handler has been attached in the final step.
		/// </summary>
		internal virtual ComboBox ComboBox104
		{
			[DebuggerNonUserCode]
			get => _ComboBox104;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox104_SelectedIndexChanged;
				if (_ComboBox104 != null)
				{
					_ComboBox104.SelectedIndexChanged -= handler;
				}
				_ComboBox104 = value;
				if (_ComboBox104 != null)
				{
					_ComboBox104.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox19
		{
			[DebuggerNonUserCode]
			get => _ComboBox19;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox19_SelectedIndexChanged;
				if (_ComboBox19 != null)
				{
					_ComboBox19.SelectedIndexChanged -= handler;
				}
				_ComboBox19 = value;
				if (_ComboBox19 != null)
				{
					_ComboBox19.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox105
		{
			[DebuggerNonUserCode]
			get => _ComboBox105;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox105_SelectedIndexChanged;
				if (_ComboBox105 != null)
				{
					_ComboBox105.SelectedIndexChanged -= handler;
				}
				_ComboBox105 = value;
				if (_ComboBox105 != null)
				{
					_ComboBox105.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox18
		{
			[DebuggerNonUserCode]
			get => _ComboBox18;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox18_SelectedIndexChanged;
				if (_ComboBox18 != null)
				{
					_ComboBox18.SelectedIndexChanged -= handler;
				}
				_ComboBox18 = value;
				if (_ComboBox18 != null)
				{
					_ComboBox18.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox106
		{
			[DebuggerNonUserCode]
			get => _ComboBox106;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox106_SelectedIndexChanged;
				if (_ComboBox106 != null)
				{
					_ComboBox106.SelectedIndexChanged -= handler;
				}
				_ComboBox106 = value;
				if (_ComboBox106 != null)
				{
					_ComboBox106.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// The method group converts to EventHandler, so ComboBox17_SelectedIndexChanged must take
		/// an object sender and an EventArgs. Changing its signature breaks this setter at compile
		/// time.
		/// </summary>
		internal virtual ComboBox ComboBox17
		{
			[DebuggerNonUserCode]
			get => _ComboBox17;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox17_SelectedIndexChanged;
				if (_ComboBox17 != null)
				{
					_ComboBox17.SelectedIndexChanged -= handler;
				}
				_ComboBox17 = value;
				if (_ComboBox17 != null)
				{
					_ComboBox17.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Disposing a stored control does not run this setter. The handler stays attached to the
		/// disposed instance until the property is assigned again.
		/// </summary>
		internal virtual ComboBox ComboBox107
		{
			[DebuggerNonUserCode]
			get => _ComboBox107;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox107_SelectedIndexChanged;
				if (_ComboBox107 != null)
				{
					_ComboBox107.SelectedIndexChanged -= handler;
				}
				_ComboBox107 = value;
				if (_ComboBox107 != null)
				{
					_ComboBox107.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Subscribing stores a delegate that references this form inside the control, so the
		/// control keeps the form reachable while attached. Assigning null removes that delegate
		/// and releases the reference.
		/// </summary>
		internal virtual ComboBox ComboBox16
		{
			[DebuggerNonUserCode]
			get => _ComboBox16;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox16_SelectedIndexChanged;
				if (_ComboBox16 != null)
				{
					_ComboBox16.SelectedIndexChanged -= handler;
				}
				_ComboBox16 = value;
				if (_ComboBox16 != null)
				{
					_ComboBox16.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox108
		{
			[DebuggerNonUserCode]
			get => _ComboBox108;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox108_SelectedIndexChanged;
				if (_ComboBox108 != null)
				{
					_ComboBox108.SelectedIndexChanged -= handler;
				}
				_ComboBox108 = value;
				if (_ComboBox108 != null)
				{
					_ComboBox108.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox15
		{
			[DebuggerNonUserCode]
			get => _ComboBox15;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// Removal uses the current field value, not the incoming one. If the field already
				// holds the new control, that control is the one unsubscribed and then
				// resubscribed.
				EventHandler handler = ComboBox15_SelectedIndexChanged;
				if (_ComboBox15 != null)
				{
					_ComboBox15.SelectedIndexChanged -= handler;
				}
				_ComboBox15 = value;
				if (_ComboBox15 != null)
				{
					_ComboBox15.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox109
		{
			[DebuggerNonUserCode]
			get => _ComboBox109;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox109_SelectedIndexChanged;
				if (_ComboBox109 != null)
				{
					_ComboBox109.SelectedIndexChanged -= handler;
				}
				// The field is written before the subscribe step. A read of ComboBox109 in another
				// thread at this point returns the new control without its handler.
				_ComboBox109 = value;
				if (_ComboBox109 != null)
				{
					_ComboBox109.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox14
		{
			[DebuggerNonUserCode]
			get => _ComboBox14;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox14_SelectedIndexChanged;
				if (_ComboBox14 != null)
				{
					_ComboBox14.SelectedIndexChanged -= handler;
				}
				_ComboBox14 = value;
				if (_ComboBox14 != null)
				{
					_ComboBox14.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox110
		{
			[DebuggerNonUserCode]
			get => _ComboBox110;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox110_SelectedIndexChanged;
				if (_ComboBox110 != null)
				{
					_ComboBox110.SelectedIndexChanged -= handler;
				}
				_ComboBox110 = value;
				if (_ComboBox110 != null)
				{
					_ComboBox110.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// The property keeps one handler per control. If other code also subscribes
		/// ComboBox13_SelectedIndexChanged to the same control, each of those subscriptions stays
		/// and the handler runs once for each.
		/// </summary>
		internal virtual ComboBox ComboBox13
		{
			[DebuggerNonUserCode]
			get => _ComboBox13;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox13_SelectedIndexChanged;
				if (_ComboBox13 != null)
				{
					_ComboBox13.SelectedIndexChanged -= handler;
				}
				_ComboBox13 = value;
				if (_ComboBox13 != null)
				{
					_ComboBox13.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox12
		{
			[DebuggerNonUserCode]
			get => _ComboBox12;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox12_SelectedIndexChanged;
				if (_ComboBox12 != null)
				{
					_ComboBox12.SelectedIndexChanged -= handler;
				}
				_ComboBox12 = value;
				if (_ComboBox12 != null)
				{
					_ComboBox12.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// A null incoming value and a null stored value are handled independently. Assigning null
		/// when nothing is stored passes both checks untouched and leaves the field null.
		/// </summary>
		internal virtual ComboBox ComboBox100
		{
			[DebuggerNonUserCode]
			get => _ComboBox100;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox100_SelectedIndexChanged;
				if (_ComboBox100 != null)
				{
					_ComboBox100.SelectedIndexChanged -= handler;
				}
				_ComboBox100 = value;
				if (_ComboBox100 != null)
				{
					_ComboBox100.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Unlike the combo boxes, this property wires the Enter event. Enter fires when focus
		/// moves into the group box or any of its child controls, so GroupBox3_Enter runs on
		/// entering any control inside it.
		/// </summary>
		internal virtual GroupBox GroupBox3
		{
			[DebuggerNonUserCode]
			get => _GroupBox3;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				// Enter uses the same EventHandler delegate type as SelectedIndexChanged, so the
				// remove, store and add sequence carries over unchanged.
				EventHandler handler = GroupBox3_Enter;
				if (_GroupBox3 != null)
				{
					_GroupBox3.Enter -= handler;
				}
				_GroupBox3 = value;
				if (_GroupBox3 != null)
				{
					_GroupBox3.Enter += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox76
		{
			[DebuggerNonUserCode]
			get => _ComboBox76;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox76_SelectedIndexChanged;
				if (_ComboBox76 != null)
				{
					_ComboBox76.SelectedIndexChanged -= handler;
				}
				_ComboBox76 = value;
				if (_ComboBox76 != null)
				{
					_ComboBox76.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox75
		{
			[DebuggerNonUserCode]
			get => _ComboBox75;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox75_SelectedIndexChanged;
				if (_ComboBox75 != null)
				{
					_ComboBox75.SelectedIndexChanged -= handler;
				}
				_ComboBox75 = value;
				if (_ComboBox75 != null)
				{
					_ComboBox75.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox74
		{
			[DebuggerNonUserCode]
			get => _ComboBox74;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox74_SelectedIndexChanged;
				if (_ComboBox74 != null)
				{
					_ComboBox74.SelectedIndexChanged -= handler;
				}
				_ComboBox74 = value;
				if (_ComboBox74 != null)
				{
					_ComboBox74.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox73
		{
			[DebuggerNonUserCode]
			get => _ComboBox73;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox73_SelectedIndexChanged;
				if (_ComboBox73 != null)
				{
					_ComboBox73.SelectedIndexChanged -= handler;
				}
				_ComboBox73 = value;
				if (_ComboBox73 != null)
				{
					_ComboBox73.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox72
		{
			[DebuggerNonUserCode]
			get => _ComboBox72;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox72_SelectedIndexChanged;
				if (_ComboBox72 != null)
				{
					_ComboBox72.SelectedIndexChanged -= handler;
				}
				_ComboBox72 = value;
				if (_ComboBox72 != null)
				{
					_ComboBox72.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox71
		{
			[DebuggerNonUserCode]
			get => _ComboBox71;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox71_SelectedIndexChanged;
				if (_ComboBox71 != null)
				{
					_ComboBox71.SelectedIndexChanged -= handler;
				}
				_ComboBox71 = value;
				if (_ComboBox71 != null)
				{
					_ComboBox71.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox70
		{
			[DebuggerNonUserCode]
			get => _ComboBox70;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox70_SelectedIndexChanged;
				if (_ComboBox70 != null)
				{
					_ComboBox70.SelectedIndexChanged -= handler;
				}
				_ComboBox70 = value;
				if (_ComboBox70 != null)
				{
					_ComboBox70.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox69
		{
			[DebuggerNonUserCode]
			get => _ComboBox69;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox69_SelectedIndexChanged;
				if (_ComboBox69 != null)
				{
					_ComboBox69.SelectedIndexChanged -= handler;
				}
				_ComboBox69 = value;
				if (_ComboBox69 != null)
				{
					_ComboBox69.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox68
		{
			[DebuggerNonUserCode]
			get => _ComboBox68;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox68_SelectedIndexChanged;
				if (_ComboBox68 != null)
				{
					_ComboBox68.SelectedIndexChanged -= handler;
				}
				_ComboBox68 = value;
				if (_ComboBox68 != null)
				{
					_ComboBox68.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox67
		{
			[DebuggerNonUserCode]
			get => _ComboBox67;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox67_SelectedIndexChanged;
				if (_ComboBox67 != null)
				{
					_ComboBox67.SelectedIndexChanged -= handler;
				}
				_ComboBox67 = value;
				if (_ComboBox67 != null)
				{
					_ComboBox67.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox77
		{
			[DebuggerNonUserCode]
			get => _ComboBox77;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox77_SelectedIndexChanged;
				if (_ComboBox77 != null)
				{
					_ComboBox77.SelectedIndexChanged -= handler;
				}
				_ComboBox77 = value;
				if (_ComboBox77 != null)
				{
					_ComboBox77.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// GroupBox4_Enter runs each time focus comes into this box from outside it. Moving focus
		/// between two controls inside the box does not raise Enter again.
		/// </summary>
		internal virtual GroupBox GroupBox4
		{
			[DebuggerNonUserCode]
			get => _GroupBox4;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = GroupBox4_Enter;
				if (_GroupBox4 != null)
				{
					_GroupBox4.Enter -= handler;
				}
				// Replacing the group box moves the Enter subscription to the new instance. Focus
				// entering the old box no longer reaches GroupBox4_Enter.
				_GroupBox4 = value;
				if (_GroupBox4 != null)
				{
					_GroupBox4.Enter += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox66
		{
			[DebuggerNonUserCode]
			get => _ComboBox66;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox66_SelectedIndexChanged;
				if (_ComboBox66 != null)
				{
					_ComboBox66.SelectedIndexChanged -= handler;
				}
				_ComboBox66 = value;
				if (_ComboBox66 != null)
				{
					_ComboBox66.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox65
		{
			[DebuggerNonUserCode]
			get => _ComboBox65;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox65_SelectedIndexChanged;
				if (_ComboBox65 != null)
				{
					_ComboBox65.SelectedIndexChanged -= handler;
				}
				_ComboBox65 = value;
				if (_ComboBox65 != null)
				{
					_ComboBox65.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox64
		{
			[DebuggerNonUserCode]
			get => _ComboBox64;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox64_SelectedIndexChanged;
				if (_ComboBox64 != null)
				{
					_ComboBox64.SelectedIndexChanged -= handler;
				}
				_ComboBox64 = value;
				if (_ComboBox64 != null)
				{
					_ComboBox64.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox63
		{
			[DebuggerNonUserCode]
			get => _ComboBox63;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox63_SelectedIndexChanged;
				if (_ComboBox63 != null)
				{
					_ComboBox63.SelectedIndexChanged -= handler;
				}
				_ComboBox63 = value;
				if (_ComboBox63 != null)
				{
					_ComboBox63.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox62
		{
			[DebuggerNonUserCode]
			get => _ComboBox62;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox62_SelectedIndexChanged;
				if (_ComboBox62 != null)
				{
					_ComboBox62.SelectedIndexChanged -= handler;
				}
				_ComboBox62 = value;
				if (_ComboBox62 != null)
				{
					_ComboBox62.SelectedIndexChanged += handler;
				}
			}
		}

		internal virtual ComboBox ComboBox61
		{
			[DebuggerNonUserCode]
			get => _ComboBox61;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox61_SelectedIndexChanged;
				if (_ComboBox61 != null)
				{
					_ComboBox61.SelectedIndexChanged -= handler;
				}
				_ComboBox61 = value;
				if (_ComboBox61 != null)
				{
					_ComboBox61.SelectedIndexChanged += handler;
				}
			}
		}

		/// <summary>
		/// Trace of assigning null after a control is stored: the handler is removed from that
		/// control, the field becomes null, and the second check skips subscribing.
		/// ComboBox60_SelectedIndexChanged then has no source through this property.
		/// </summary>
		internal virtual ComboBox ComboBox60
		{
			[DebuggerNonUserCode]
			get => _ComboBox60;
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler handler = ComboBox60_SelectedIndexChanged;
				if (_ComboBox60 != null)
				{
					_ComboBox60.SelectedIndexChanged -= handler;
				}
				_ComboBox60 = value;
				// Subscription comes last, so the handler is attached only to a control that is
				// already stored in the field and readable through the getter.
				if (_ComboBox60 != null)
				{
					_ComboBox60.SelectedIndexChanged += handler;
				}
			}
		}
	}
}
