/*
 * Provides the stub combo box's explicit implementations of Caption, Control, Creator,
 * DescriptionText, DropDownLines, DropDownWidth, BuiltIn and Enabled for the Office command bar
 * interfaces, plus the Change event. Every accessor takes the same path: if an instance observer
 * is set, it is told which member was entered; then a test-assigned delegate field answers if it
 * is non-null; otherwise the instance behavior answers, keyed by the member's interface-qualified
 * accessor name. Caption, DescriptionText, DropDownLines, DropDownWidth and Enabled first call an
 * AttachBackingFieldTo method on both get and set. Members with the same name on different
 * interfaces read separate delegate fields, told apart by suffixes such as 01 and 02, so
 * configuring one does not configure the others.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    public partial class StubCommandBarComboBox : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<CommandBarComboBox>, global::Microsoft.Office.Core.CommandBarComboBox, Microsoft.Office.Core._CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, IAccessible, Microsoft.Office.Core._CommandBarComboBoxEvents_Event {

#pragma warning disable 219, 649

        #region Stubs

        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping inside this accessor, so stepping
        /// through a test passes over the stub plumbing. BuiltIn is get-only here and, unlike
        /// Caption, calls no AttachBackingFieldTo method, so its value comes only from BuiltInGet01
        /// or from the instance behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        bool global::Microsoft.Office.Core.CommandBarControl.BuiltIn {
            get {
                // The observer is read again on every call, so attaching or clearing it between
                // calls takes effect at once. When it is null, nothing is recorded and the
                // accessor goes straight to the delegate check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for this accessor; the true argument marks a
                    // getter, since the setters below pass false. The observer is entered before
                    // the delegate check, so a call is recorded even when a test delegate supplies
                    // the answer.
                    FakesDelegates.Func<bool> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BuiltIn", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // The field is copied to a local first, so the delegate tested for null is the
                // same one invoked, even if the field is reassigned between the two steps.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.BuiltInGet01;
                // A non-null delegate fully decides the result, and the instance behavior is never
                // consulted.
                if (func != null)
                    return func();

                // Fallback when no delegate is set: the behavior gets this stub and the accessor's
                // qualified name, and returns whatever it chooses for a bool, for example a
                // default value or an exception, depending on the behavior in use.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }

        /// <summary>
        /// This Caption belongs to _CommandBarComboBox and reads CaptionGet and CaptionSetString.
        /// The CommandBarControl Caption below reads CaptionGet01 and CaptionSetString01. For
        /// example, a test that sets only CaptionGet sees its value through a _CommandBarComboBox
        /// reference, but through a CommandBarControl reference it gets CaptionGet01 or the
        /// behavior's result.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        string Microsoft.Office.Core._CommandBarComboBox.Caption {
            get {
                // AttachBackingFieldToCaption runs before the observer and the delegate check, in
                // both the getter and the setter, so its effect happens on every access, even when
                // a delegate supplies the value.
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a getter delegate tied to _CommandBarComboBox, not
                    // CommandBarControl, so recorded calls keep the two Caption properties apart.
                    FakesDelegates.Func<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Caption", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // CaptionGet answers reads, and CaptionSetString below answers writes. Setting one
                // does not set the other.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.CaptionGet;
                if (func != null)
                    return func();

                // The name passed here ends in get_Caption under _CommandBarComboBox, which lets a
                // behavior tell this accessor apart from the CommandBarControl one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Caption");
            }
            // The setter repeats the getter's order: attach, notify observer, then delegate or
            // behavior.
            set {
                this.AttachBackingFieldToCaption();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false marks this as the setter binding, and the assigned value is passed to
                    // Enter so the observer records the argument along with the member.
                    FakesDelegates.Action<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Caption", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del, value);
                }
                // When CaptionSetString is set, it receives the value and the early return skips
                // the behavior. Nothing in this accessor stores the value itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.CaptionSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // VoidResult is used because a setter returns nothing. The behavior decides
                // whether the assignment is ignored, throws or does something else.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Caption");
            }
        }

        /// <summary>
        /// CommandBarControl view of Caption, routed through the 01-suffixed attach method and
        /// delegate fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        string global::Microsoft.Office.Core.CommandBarControl.Caption {
            get {
                // AttachBackingFieldToCaption01 is the CommandBarControl counterpart of the attach
                // call in the other Caption, and it runs first in both accessors here.
                this.AttachBackingFieldToCaption01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Caption", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // CaptionGet01 is separate from CaptionGet, so the two Caption properties can
                // return different values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.CaptionGet01;
                if (func != null)
                    return func();

                // The behavior key names CommandBarControl.get_Caption, which is distinct from the
                // _CommandBarComboBox key above.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption");
            }
            set {
                // Runs before the observer and delegate so the attach step precedes every write
                // through this interface.
                this.AttachBackingFieldToCaption01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Caption", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                // CaptionSetString01 takes writes made through a CommandBarControl reference only.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.CaptionSetString01;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // When no setter delegate is set, the outcome of the write is left to the instance
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
            }
        }

        /// <summary>
        /// The Change event only forwards add and remove to the ChangeEvent field. There is no
        /// observer or behavior step, so subscriptions are not recorded. By C# delegate rules,
        /// adding to a null field yields the handler itself, and removing a handler that was never
        /// added leaves the field unchanged.
        /// </summary>
        event Microsoft.Office.Core._CommandBarComboBoxEvents_ChangeEventHandler Microsoft.Office.Core._CommandBarComboBoxEvents_Event.Change {
            // Hidden from the debugger so stepping into a subscription does not stop in this
            // accessor.
            [global::System.Diagnostics.DebuggerHidden]
            add {
                this.ChangeEvent += value;
            }
            // Removal uses delegate subtraction, which removes the last matching occurrence when
            // the same handler was added more than once.
            [global::System.Diagnostics.DebuggerHidden]
            remove {
                this.ChangeEvent -= value;
            }
        }

        /// <summary>
        /// Control via _CommandBarComboBox is get-only and calls no attach method, so its value
        /// comes only from ControlGet or the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object Microsoft.Office.Core._CommandBarComboBox.Control {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding is typed Func<object>, matching the property's object
                    // type, and is tied to _CommandBarComboBox.
                    FakesDelegates.Func<object> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Control", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // ControlGet serves this interface only. The CommandBarControl view reads
                // ControlGet01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ControlGet;
                if (func != null)
                    return func();

                // With no delegate, the behavior supplies an object for the
                // _CommandBarComboBox.get_Control key.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Control");
            }
        }

        /// <summary>
        /// CommandBarControl view of Control, answered by ControlGet01, and otherwise by the
        /// behavior under the CommandBarControl key.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core.CommandBarControl.Control {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Control", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // Kept separate from ControlGet so each interface view can be configured on its
                // own.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ControlGet01;
                if (func != null)
                    return func();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control");
            }
        }

        /// <summary>
        /// Creator is implemented three times, for _CommandBarComboBox, CommandBarControl and
        /// _IMsoOleAccDispObj. They read CreatorGet, CreatorGet01 and CreatorGet02 in that order,
        /// so a test must set the field that matches the interface its code calls through.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int Microsoft.Office.Core._CommandBarComboBox.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The int-typed getter binding is tied to _CommandBarComboBox, so the observer
                    // can tell this Creator apart from the other two.
                    FakesDelegates.Func<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // CreatorGet is the field for this interface. Setting it leaves the other two
                // Creator views on their own fields or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();

                // The fallback key uses the _CommandBarComboBox prefix, one of three distinct
                // Creator keys.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Creator");
            }
        }

        /// <summary>
        /// The CommandBarControl Creator is get-only with no attach step, and is answered by
        /// CreatorGet01.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int global::Microsoft.Office.Core.CommandBarControl.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // The 01 suffix marks the second of the three Creator delegate fields.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                    return func();

                // Fallback key for the CommandBarControl Creator.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator");
            }
        }

        /// <summary>
        /// _IMsoOleAccDispObj Creator, answered by CreatorGet02, the third field, and otherwise by
        /// the behavior under the _IMsoOleAccDispObj key.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int Microsoft.Office.Core._IMsoOleAccDispObj.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer sees this call as entering _IMsoOleAccDispObj, not either
                    // command bar interface.
                    FakesDelegates.Func<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del);
                }
                // Only CreatorGet02 affects this view. CreatorGet and CreatorGet01 do not.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet02;
                if (func != null)
                    return func();

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key carries the _IMsoOleAccDispObj prefix, so a behavior can answer it
                // differently from the other two Creator views.
                return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }

        /// <summary>
        /// DescriptionText via _CommandBarComboBox follows the Caption pattern: an attach call
        /// first, then DescriptionTextGet and DescriptionTextSetString, then the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        string Microsoft.Office.Core._CommandBarComboBox.DescriptionText {
            get {
                // The attach step runs on reads as well as writes, before any observer or delegate
                // work.
                this.AttachBackingFieldToDescriptionText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "DescriptionText", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // DescriptionTextGet serves reads through _CommandBarComboBox only.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionTextGet;
                if (func != null)
                    return func();

                // The behavior is reached only when DescriptionTextGet is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_DescriptionText");
            }
            set {
                // The same attach call as the getter, so reads and writes go through one step
                // first.
                this.AttachBackingFieldToDescriptionText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false, and Enter receives the new text as its
                    // argument.
                    FakesDelegates.Action<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "DescriptionText", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del, value);
                }
                // When DescriptionTextSetString is set, it receives the assigned text and the
                // behavior is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.DescriptionTextSetString;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // The behavior decides what a write does when no setter delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_DescriptionText");
            }
        }

        /// <summary>
        /// CommandBarControl view of DescriptionText, using AttachBackingFieldToDescriptionText01
        /// and the 01-suffixed delegate fields, independent of the _CommandBarComboBox view.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        string global::Microsoft.Office.Core.CommandBarControl.DescriptionText {
            get {
                // This attach step belongs to the CommandBarControl view and runs first in both
                // accessors.
                this.AttachBackingFieldToDescriptionText01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "DescriptionText", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // DescriptionTextGet01 is distinct from DescriptionTextGet, so the two views may
                // return different text.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.DescriptionTextGet01;
                if (func != null)
                    return func();

                // The fallback key names CommandBarControl.get_DescriptionText.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText");
            }
            set {
                // The attach call precedes the observer and delegate on writes too.
                this.AttachBackingFieldToDescriptionText01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "DescriptionText", false, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                // DescriptionTextSetString01 handles writes through a CommandBarControl reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.DescriptionTextSetString01;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // Reached only when no setter delegate is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
            }
        }

        /// <summary>
        /// DropDownLines exists only on _CommandBarComboBox here, with an int value. It attaches
        /// first, then uses DropDownLinesGet and DropDownLinesSetInt32 before the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int Microsoft.Office.Core._CommandBarComboBox.DropDownLines {
            get {
                // Called on every read, before the observer is consulted.
                this.AttachBackingFieldToDropDownLines();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The int-typed getter binding is given to the observer for recording.
                    FakesDelegates.Func<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "DropDownLines", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // A non-null DropDownLinesGet fixes the returned count regardless of the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DropDownLinesGet;
                if (func != null)
                    return func();

                // Without a delegate, the behavior produces the int for the get_DropDownLines key.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_DropDownLines");
            }
            set {
                // The same attach step as the getter, so writes take the same first step.
                this.AttachBackingFieldToDropDownLines();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives the setter binding and the int being assigned.
                    FakesDelegates.Action<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "DropDownLines", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del, value);
                }
                // The setter delegate name carries the Int32 parameter type. It takes the value
                // and ends the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.DropDownLinesSetInt32;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // A void fallback, since the property setter has no result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_DropDownLines");
            }
        }

        /// <summary>
        /// DropDownWidth mirrors DropDownLines: an int property with an attach step,
        /// DropDownWidthGet and DropDownWidthSetInt32, then the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int Microsoft.Office.Core._CommandBarComboBox.DropDownWidth {
            get {
                // The attach call comes first so it runs on every access to the width.
                this.AttachBackingFieldToDropDownWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "DropDownWidth", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // DropDownWidthGet answers reads when non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DropDownWidthGet;
                if (func != null)
                    return func();

                // Fallback key for reading the width.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_DropDownWidth");
            }
            set {
                // The attach call also precedes writes.
                this.AttachBackingFieldToDropDownWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding passes false, with the assigned width as the observed
                    // argument.
                    FakesDelegates.Action<int> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "DropDownWidth", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del, value);
                }
                // DropDownWidthSetInt32 consumes the width and returns early, skipping the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.DropDownWidthSetInt32;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // The behavior handles the write when no delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_DropDownWidth");
            }
        }

        /// <summary>
        /// Enabled is implemented here only for CommandBarControl, with 01-suffixed fields:
        /// AttachBackingFieldToEnabled01, EnabledGet01 and EnabledSetBoolean01, then the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        bool global::Microsoft.Office.Core.CommandBarControl.Enabled {
            get {
                // The attach step runs before the observer and delegate on reads.
                this.AttachBackingFieldToEnabled01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bool getter binding is tied to CommandBarControl for the observer.
                    FakesDelegates.Func<bool> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // EnabledGet01 decides the result when non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnabledGet01;
                if (func != null)
                    return func();

                // Otherwise the behavior supplies the bool for CommandBarControl.get_Enabled.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled");
            }
            set {
                // The same attach step on writes, kept first.
                this.AttachBackingFieldToEnabled01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the setter binding together with the bool being
                    // assigned.
                    FakesDelegates.Action<bool> del = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                // EnabledSetBoolean01 receives the value, and the early return skips the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.EnabledSetBoolean01;
                if (action != null)
                {
                    action(value);
                    return;
                }

                // With no setter delegate, the instance behavior decides how the write is handled,
                // under the set_Enabled key.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
            }
        }

        #endregion
    }
}
