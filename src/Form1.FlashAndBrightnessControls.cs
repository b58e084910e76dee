/*
 * Wraps the form's combo boxes, group boxes, tab pages and buttons in properties whose setters
 * keep one Form1 handler method attached to whichever control the property currently holds. Each
 * setter builds a delegate for its handler, removes it from the control being replaced, stores the
 * new control and adds the delegate to that one. Assigning a control wires it, assigning null
 * unwires it and reassigning moves the subscription from the old control to the new. All setters
 * lock the same Form1 instance, while getters read the stored field without a lock. A control's
 * events reach the form's handlers only when the control is assigned through these properties.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Progtool
{
    public partial class Form1 : Form
    {
        #region "Windows Form Designer generated code "

        /// <summary>
        /// The getter hands back the stored control unchanged. The setter is the only place in this
        /// property that connects ComboBox59_SelectedIndexChanged, so writing the backing field
        /// directly would leave the new combo box without its handler.
        /// </summary>
        internal virtual ComboBox ComboBox59 {
            // Marks the accessor as non-user code, so the debugger steps over this plumbing
            // instead of stopping inside it when a caller reads the property.
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox59;
            }
            // Synchronized on an instance member takes a lock on the Form1 object for the whole
            // setter. Every setter here shares that one lock, so two assignments on the same form
            // can never interleave their detach and attach steps. Reads through the getters take
            // no lock.
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // A method group conversion creates a new delegate on each call. The removal below
                // still matches the delegate added by an earlier assignment, because delegate
                // equality compares the target instance and the method, not the delegate object.
                EventHandler eventHandler = ComboBox59_SelectedIndexChanged;
                // The first assignment finds the field still null. Without this check, the removal
                // on the next line would throw a NullReferenceException when the property is set
                // for the first time.
                if (_ComboBox59 != null) {
                    // Detaching from the outgoing combo box stops it from running the form's
                    // handler after it has been replaced, even if that box is still alive and on
                    // screen.
                    _ComboBox59.SelectedIndexChanged -= eventHandler;
                }

                // Example: assigning the same combo box that is already stored. The removal above
                // drops its one subscription and the addition below restores it, so the handler
                // stays attached once rather than twice.
                _ComboBox59 = value;
                // When the assigned value is null, the property is cleared and no control keeps
                // this handler from this property.
                if (_ComboBox59 != null) {
                    // SelectedIndexChanged is raised for changes made by code as well as by the
                    // user. Any SelectedIndex set before this line runs raises nothing here, while
                    // changes made after it run the handler.
                    _ComboBox59.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Uses the same swap pattern as ComboBox59, paired with its own handler. No two combo box
        /// properties here share a handler method, so a selection change in one box runs only its
        /// own paired handler among those wired here.
        /// </summary>
        internal virtual ComboBox ComboBox58 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox58;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Trace with boxes A then B: the first set skips removal because the field is null
                // and adds the handler to A. The second set removes it from A and adds it to B,
                // leaving exactly one subscription, on B.
                EventHandler eventHandler = ComboBox58_SelectedIndexChanged;
                if (_ComboBox58 != null) {
                    _ComboBox58.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox58 = value;
                if (_ComboBox58 != null) {
                    _ComboBox58.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Being internal virtual, a derived form may override this property. An override that does
        /// not call this setter also skips the handler wiring it performs.
        /// </summary>
        internal virtual ComboBox ComboBox57 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox57;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // The delegate is rebuilt on every assignment rather than kept in a field. This
                // costs one small allocation per set and has no effect on which method runs.
                EventHandler eventHandler = ComboBox57_SelectedIndexChanged;
                if (_ComboBox57 != null) {
                    _ComboBox57.SelectedIndexChanged -= eventHandler;
                }

                // The backing field always changes before the new subscription is made, and the
                // removal always comes before the field changes. This ordering lets the removal
                // reach the old control while the field still refers to it.
                _ComboBox57 = value;
                if (_ComboBox57 != null) {
                    _ComboBox57.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same detach, store and attach sequence, bound to ComboBox56_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox56 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox56;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // The handler must match the EventHandler signature of an object sender and
                // EventArgs, which is the delegate type SelectedIndexChanged uses.
                EventHandler eventHandler = ComboBox56_SelectedIndexChanged;
                if (_ComboBox56 != null) {
                    _ComboBox56.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox56 = value;
                if (_ComboBox56 != null) {
                    // Once attached, the handler receives this combo box as its sender argument,
                    // which it can use to tell which control raised the event.
                    _ComboBox56.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Enter event is raised when focus moves into the group box or any control inside it.
        /// This is keyboard or click activation, not the mouse passing over it.
        /// </summary>
        internal virtual GroupBox GroupBox5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _GroupBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // The handler is hooked to Enter, not Click. GroupBox5_Enter therefore runs each
                // time focus arrives from outside the box, but not when focus moves between two
                // controls already inside it.
                EventHandler eventHandler = GroupBox5_Enter;
                if (_GroupBox5 != null) {
                    _GroupBox5.Enter -= eventHandler;
                }

                // As with the combo boxes, replacing the group box moves the Enter subscription.
                // The old box stops notifying the form from this point on.
                _GroupBox5 = value;
                if (_GroupBox5 != null) {
                    _GroupBox5.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// Starts a run of combo box properties listed in an order unrelated to their numbers. Each
        /// property is independent of the others, so the order in which they appear or are assigned
        /// changes nothing about their wiring.
        /// </summary>
        internal virtual ComboBox ComboBox91 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox91;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // ComboBox91 is paired with ComboBox91_SelectedIndexChanged. Renaming or removing
                // that method breaks the delegate creation here at compile time.
                EventHandler eventHandler = ComboBox91_SelectedIndexChanged;
                if (_ComboBox91 != null) {
                    _ComboBox91.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox91 = value;
                if (_ComboBox91 != null) {
                    _ComboBox91.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for ComboBox90. Only the control type, field and handler name
        /// differ from its neighbours.
        /// </summary>
        internal virtual ComboBox ComboBox90 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox90;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox90_SelectedIndexChanged;
                if (_ComboBox90 != null) {
                    _ComboBox90.SelectedIndexChanged -= eventHandler;
                }

                // Between the removal above and the addition below, the stored box has no handler.
                // The setter's lock keeps another setter from running in that gap, but it does not
                // stop a UI event that is already being dispatched.
                _ComboBox90 = value;
                if (_ComboBox90 != null) {
                    _ComboBox90.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBox92 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox92;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox92_SelectedIndexChanged;
                if (_ComboBox92 != null) {
                    _ComboBox92.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox92 = value;
                if (_ComboBox92 != null) {
                    _ComboBox92.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same wiring for ComboBox89. Setting the property to null during teardown removes the
        /// form's handler from the old box.
        /// </summary>
        internal virtual ComboBox ComboBox89 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox89;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox89_SelectedIndexChanged;
                if (_ComboBox89 != null) {
                    _ComboBox89.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox89 = value;
                if (_ComboBox89 != null) {
                    _ComboBox89.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// ComboBox93 is wired like its neighbours. Its handler fires whenever the selected index
        /// changes, including a change to -1 when the selection is cleared.
        /// </summary>
        internal virtual ComboBox ComboBox93 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox93;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox93_SelectedIndexChanged;
                if (_ComboBox93 != null) {
                    _ComboBox93.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox93 = value;
                if (_ComboBox93 != null) {
                    _ComboBox93.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox88_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox88 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox88;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox88_SelectedIndexChanged;
                if (_ComboBox88 != null) {
                    _ComboBox88.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox88 = value;
                if (_ComboBox88 != null) {
                    _ComboBox88.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox94_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox94 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox94;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox94_SelectedIndexChanged;
                if (_ComboBox94 != null) {
                    _ComboBox94.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox94 = value;
                if (_ComboBox94 != null) {
                    _ComboBox94.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox87_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox87 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox87;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox87_SelectedIndexChanged;
                if (_ComboBox87 != null) {
                    _ComboBox87.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox87 = value;
                if (_ComboBox87 != null) {
                    _ComboBox87.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox95_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox95 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox95;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox95_SelectedIndexChanged;
                if (_ComboBox95 != null) {
                    _ComboBox95.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox95 = value;
                if (_ComboBox95 != null) {
                    _ComboBox95.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox86_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox86 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox86;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox86_SelectedIndexChanged;
                if (_ComboBox86 != null) {
                    _ComboBox86.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox86 = value;
                if (_ComboBox86 != null) {
                    _ComboBox86.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox96_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox96 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox96;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox96_SelectedIndexChanged;
                if (_ComboBox96 != null) {
                    _ComboBox96.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox96 = value;
                if (_ComboBox96 != null) {
                    _ComboBox96.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox85_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox85 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox85;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox85_SelectedIndexChanged;
                if (_ComboBox85 != null) {
                    _ComboBox85.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox85 = value;
                if (_ComboBox85 != null) {
                    _ComboBox85.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox97_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox97 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox97;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox97_SelectedIndexChanged;
                if (_ComboBox97 != null) {
                    _ComboBox97.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox97 = value;
                if (_ComboBox97 != null) {
                    _ComboBox97.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox84_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox84 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox84;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox84_SelectedIndexChanged;
                if (_ComboBox84 != null) {
                    _ComboBox84.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox84 = value;
                if (_ComboBox84 != null) {
                    _ComboBox84.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox98_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox98 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox98;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox98_SelectedIndexChanged;
                if (_ComboBox98 != null) {
                    _ComboBox98.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox98 = value;
                if (_ComboBox98 != null) {
                    _ComboBox98.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox83_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox83 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox83;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox83_SelectedIndexChanged;
                if (_ComboBox83 != null) {
                    _ComboBox83.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox83 = value;
                if (_ComboBox83 != null) {
                    _ComboBox83.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox82_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox82 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox82;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox82_SelectedIndexChanged;
                if (_ComboBox82 != null) {
                    _ComboBox82.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox82 = value;
                if (_ComboBox82 != null) {
                    _ComboBox82.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox81_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox81 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox81;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox81_SelectedIndexChanged;
                if (_ComboBox81 != null) {
                    _ComboBox81.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox81 = value;
                if (_ComboBox81 != null) {
                    _ComboBox81.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox80_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox80 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox80;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox80_SelectedIndexChanged;
                if (_ComboBox80 != null) {
                    _ComboBox80.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox80 = value;
                if (_ComboBox80 != null) {
                    _ComboBox80.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox79_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox79 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox79;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox79_SelectedIndexChanged;
                if (_ComboBox79 != null) {
                    _ComboBox79.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox79 = value;
                if (_ComboBox79 != null) {
                    _ComboBox79.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox78_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox78 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox78;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox78_SelectedIndexChanged;
                if (_ComboBox78 != null) {
                    _ComboBox78.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox78 = value;
                if (_ComboBox78 != null) {
                    _ComboBox78.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// ComboBox99 closes this run of combo boxes and uses the same detach, store and attach
        /// steps.
        /// </summary>
        internal virtual ComboBox ComboBox99 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox99;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox99_SelectedIndexChanged;
                if (_ComboBox99 != null) {
                    _ComboBox99.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox99 = value;
                if (_ComboBox99 != null) {
                    _ComboBox99.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires GroupBox6_Enter, so the method runs when focus enters this box from a control
        /// outside it.
        /// </summary>
        internal virtual GroupBox GroupBox6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _GroupBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Only the Enter event is hooked. Leave and other group box events reach no
                // handler through this property.
                EventHandler eventHandler = GroupBox6_Enter;
                if (_GroupBox6 != null) {
                    _GroupBox6.Enter -= eventHandler;
                }

                _GroupBox6 = value;
                if (_GroupBox6 != null) {
                    _GroupBox6.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// Starts a second run of combo boxes, numbered in order from 112 to 122. Each one keeps
        /// the same single-subscription rule.
        /// </summary>
        internal virtual ComboBox ComboBox112 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox112;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // ComboBox112 is paired with ComboBox112_SelectedIndexChanged. Filling the box's
                // Items does not raise the event, but selecting an item does.
                EventHandler eventHandler = ComboBox112_SelectedIndexChanged;
                if (_ComboBox112 != null) {
                    _ComboBox112.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox112 = value;
                if (_ComboBox112 != null) {
                    _ComboBox112.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox113_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox113 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox113;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox113_SelectedIndexChanged;
                if (_ComboBox113 != null) {
                    _ComboBox113.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox113 = value;
                if (_ComboBox113 != null) {
                    _ComboBox113.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox114_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox114 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox114;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox114_SelectedIndexChanged;
                if (_ComboBox114 != null) {
                    _ComboBox114.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox114 = value;
                if (_ComboBox114 != null) {
                    _ComboBox114.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox115_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox115 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox115;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox115_SelectedIndexChanged;
                if (_ComboBox115 != null) {
                    _ComboBox115.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox115 = value;
                if (_ComboBox115 != null) {
                    _ComboBox115.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox116_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox116 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox116;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox116_SelectedIndexChanged;
                if (_ComboBox116 != null) {
                    _ComboBox116.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox116 = value;
                if (_ComboBox116 != null) {
                    _ComboBox116.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox117_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox117 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox117;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox117_SelectedIndexChanged;
                if (_ComboBox117 != null) {
                    _ComboBox117.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox117 = value;
                if (_ComboBox117 != null) {
                    _ComboBox117.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox118_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox118 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox118;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox118_SelectedIndexChanged;
                if (_ComboBox118 != null) {
                    _ComboBox118.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox118 = value;
                if (_ComboBox118 != null) {
                    _ComboBox118.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox119_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox119 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox119;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox119_SelectedIndexChanged;
                if (_ComboBox119 != null) {
                    _ComboBox119.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox119 = value;
                if (_ComboBox119 != null) {
                    _ComboBox119.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox120_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox120 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox120;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox120_SelectedIndexChanged;
                if (_ComboBox120 != null) {
                    _ComboBox120.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox120 = value;
                if (_ComboBox120 != null) {
                    _ComboBox120.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ComboBox121_SelectedIndexChanged.
        /// </summary>
        internal virtual ComboBox ComboBox121 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox121;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox121_SelectedIndexChanged;
                if (_ComboBox121 != null) {
                    _ComboBox121.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox121 = value;
                if (_ComboBox121 != null) {
                    _ComboBox121.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// ComboBox122 ends the second run of combo boxes, wired the same way as the rest.
        /// </summary>
        internal virtual ComboBox ComboBox122 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _ComboBox122;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = ComboBox122_SelectedIndexChanged;
                if (_ComboBox122 != null) {
                    _ComboBox122.SelectedIndexChanged -= eventHandler;
                }

                _ComboBox122 = value;
                if (_ComboBox122 != null) {
                    _ComboBox122.SelectedIndexChanged += eventHandler;
                }
            }
        }

        /// <summary>
        /// Wires GroupBox8_Enter to the focus-entry event of whichever group box is stored here.
        /// </summary>
        internal virtual GroupBox GroupBox8 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _GroupBox8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = GroupBox8_Enter;
                if (_GroupBox8 != null) {
                    _GroupBox8.Enter -= eventHandler;
                }

                _GroupBox8 = value;
                if (_GroupBox8 != null) {
                    _GroupBox8.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// The tab page's Click event is raised by clicks on the page surface itself. Clicks on
        /// child controls placed on the page go to those controls and do not run TabPage1_Click.
        /// </summary>
        internal virtual TabPage TabPage1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _TabPage1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Click is hooked here, not the tab control's selection events, so switching to
                // this page by its tab header does not by itself call the handler.
                EventHandler eventHandler = TabPage1_Click;
                if (_TabPage1 != null) {
                    _TabPage1.Click -= eventHandler;
                }

                _TabPage1 = value;
                if (_TabPage1 != null) {
                    _TabPage1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Unlike the other properties, this one attaches no handler. Its setter only stores the
        /// page.
        /// </summary>
        internal virtual TabPage TabPage2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _TabPage2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // This is a plain assignment with nothing to move. Replacing the page leaves
                // neither the old page nor the new one subscribed by this property, though the
                // setter still takes the form-wide lock.
                _TabPage2 = value;
            }
        }

        /// <summary>
        /// Wires GroupBox7_Enter, following the same focus-entry hookup as GroupBox5, GroupBox6 and
        /// GroupBox8.
        /// </summary>
        internal virtual GroupBox GroupBox7 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _GroupBox7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = GroupBox7_Enter;
                if (_GroupBox7 != null) {
                    _GroupBox7.Enter -= eventHandler;
                }

                _GroupBox7 = value;
                if (_GroupBox7 != null) {
                    _GroupBox7.Enter += eventHandler;
                }
            }
        }

        /// <summary>
        /// Button6 is wired to Button6_Click_1, a handler name that does not simply match the
        /// control name. Any change to the wiring has to keep this exact method.
        /// </summary>
        internal virtual Button Button6 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Click runs on a mouse click, on Enter or Space while the button has focus, and
                // on a call to PerformClick, so the handler covers all three paths.
                EventHandler eventHandler = Button6_Click_1;
                if (_Button6 != null) {
                    _Button6.Click -= eventHandler;
                }

                _Button6 = value;
                if (_Button6 != null) {
                    _Button6.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Button9 uses the same swap pattern with Button9_Click. Setting the property to a
        /// different button moves the click handler to that button.
        /// </summary>
        internal virtual Button Button9 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return _Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
            set {
                EventHandler eventHandler = Button9_Click;
                if (_Button9 != null)                {
                    _Button9.Click -= eventHandler;
                }

                // The old button has already been detached above, so clicking it after this
                // assignment no longer reaches Button9_Click through this property.
                _Button9 = value;
                if (_Button9 != null)                {
                    _Button9.Click += eventHandler;
                }
            }
        }


        #endregion
    }
}
