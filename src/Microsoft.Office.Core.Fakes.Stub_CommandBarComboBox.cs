/*
 * Lets tests stand in for the Office combo-box control interfaces by implementing each property
 * explicitly, so a test can decide, per accessor, what a read returns or what a write does. Every
 * accessor follows the same order. Some first call an AttachBackingFieldTo method. Then any
 * instance observer is told about the call through a delegate bound to that property. Next, a
 * test-assigned delegate field is invoked if one is set; otherwise the call falls back to the
 * stub's instance behavior, keyed by the accessor's full name. Members with the same name on
 * different interfaces read separate delegate fields, told apart by suffixes such as 01 and 02, so
 * configuring one leaves the others unconfigured.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of _CommandBarComboBox </summary>
    public partial class Stub_CommandBarComboBox : StubBase<_CommandBarComboBox>, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// As an explicit implementation, this is reached only when the stub is used as
        /// _CommandBarComboBox; reading Caption through CommandBarControl goes to the separate
        /// property further down, with its own delegates.
        /// </summary>
        string _CommandBarComboBox.Caption
        {
            get
            {
                // Runs before the observer and delegate checks in both accessors, so its effect,
                // if any, precedes reading CaptionGet; Control, Creator and BuiltIn make no such
                // call.
                AttachBackingFieldToCaption();
                // The observer is read from the stub on every access, so attaching or removing one
                // between calls takes effect on the next call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                // With no observer, nothing is bound or recorded, and the accessor goes straight
                // to the delegate check.
                if (observer != null)
                {
                    // Passing true here and false in the setter tells BindProperty which accessor
                    // to bind, and passing _CommandBarComboBox picks that interface's Caption
                    // rather than CommandBarControl's.
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), this, (Type)typeof(_CommandBarComboBox), "Caption", true, (Type)typeof(string));
                    // The observer is told before the test delegate or the behavior runs, so the
                    // call is recorded even if either of them throws.
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // Copying the field to a local before the null check means the delegate that was
                // tested is the one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<string> func = this.CaptionGet;
                if (func != null)
                {
                    // A configured delegate wins outright: its result is returned and the instance
                    // behavior is not consulted.
                    return func();
                }

                // Fallback when the test has assigned no CaptionGet; what comes back, a default or
                // an exception, depends on the behavior attached to the stub.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The full accessor name lets the behavior identify exactly which interface member
                // fell through to it.
                return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Caption");
            }
            set
            {
                // Called on write as well as on read, so a write reaches the same setup as a read
                // before anything else happens.
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<string>), this, (Type)typeof(_CommandBarComboBox), "Caption", false, (Type)typeof(string));
                    // Unlike the getter, the setter hands the incoming value to the observer, so
                    // recorded calls carry their argument.
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action, value);
                }

                // CaptionSetString receives the value being assigned; the stub stores nothing
                // itself here.
                FakesDelegates.Action<string> action1 = this.CaptionSetString;
                if (action1 != null)
                {
                    action1(value);
                    // Returning here keeps the behavior from also running after the test delegate
                    // has handled the write.
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is used because a setter produces no value; the behavior can still
                // act on the call, for example by throwing.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Caption");
            }

        }

        /// <summary>
        /// Same member name as _CommandBarComboBox.Caption but separately wired: a test that sets
        /// only CaptionGet sees its value through _CommandBarComboBox, while reading the same stub
        /// as CommandBarControl falls to the behavior.
        /// </summary>
        string CommandBarControl.Caption
        {
            get
            {
                // The 01 attach method keeps this interface's Caption apart from the
                // _CommandBarComboBox one.
                AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // Binds against CommandBarControl, so the observer sees this call as a
                    // different member from _CommandBarComboBox.Caption.
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), this, (Type)typeof(CommandBarControl), "Caption", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action);
                }

                // To configure Caption for CommandBarControl callers, a test assigns CaptionGet01,
                // not CaptionGet.
                FakesDelegates.Func<string> func = this.CaptionGet01;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The name passed here names CommandBarControl, matching the interface the caller
                // used.
                return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption");
            }
            set
            {
                AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<string>), this, (Type)typeof(CommandBarControl), "Caption", false, (Type)typeof(string));
                    // The recorded call is tagged with CommandBarControl and carries the assigned
                    // value.
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action, value);
                }

                // CaptionSetString01 handles writes through CommandBarControl only; writes through
                // _CommandBarComboBox go to CaptionSetString.
                FakesDelegates.Action<string> action1 = this.CaptionSetString01;
                if (action1 != null)
                {
                    action1(value);
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // An unhandled write through this interface reaches the behavior under the
                // CommandBarControl set_Caption name.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
            }

        }

        /// <summary>
        /// Follows the Caption pattern: attach call, observer, DescriptionTextGet or
        /// DescriptionTextSetString, then behavior.
        /// </summary>
        string _CommandBarComboBox.DescriptionText
        {
            get
            {
                // Shared by this property's getter and setter, and distinct from the 01 method
                // used by the CommandBarControl version.
                AttachBackingFieldToDescriptionText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // The observer is given a getter bound to _CommandBarComboBox.DescriptionText,
                    // so replaying it targets this interface's member.
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), this, (Type)typeof(_CommandBarComboBox), "DescriptionText", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // Null unless a test assigned it, in which case the behavior below is skipped.
                FakesDelegates.Func<string> func = this.DescriptionTextGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the string when no delegate was set.
                return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_DescriptionText");
            }
            set
            {
                AttachBackingFieldToDescriptionText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<string>), this, (Type)typeof(_CommandBarComboBox), "DescriptionText", false, (Type)typeof(string));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action, value);
                }

                // The assigned text is passed straight to the test delegate, unchanged and without
                // validation.
                FakesDelegates.Action<string> action1 = this.DescriptionTextSetString;
                if (action1 != null)
                {
                    action1(value);
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when DescriptionTextSetString is null.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_DescriptionText");
            }

        }

        /// <summary>
        /// Wired through the 01-suffixed delegates, so it is configured independently of
        /// _CommandBarComboBox.DescriptionText.
        /// </summary>
        string CommandBarControl.DescriptionText
        {
            get
            {
                AttachBackingFieldToDescriptionText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<string> action = (FakesDelegates.Func<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<string>), this, (Type)typeof(CommandBarControl), "DescriptionText", true, (Type)typeof(string));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action);
                }

                // A test must set DescriptionTextGet01 for reads through CommandBarControl.
                FakesDelegates.Func<string> func = this.DescriptionTextGet01;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior key names CommandBarControl, so the two DescriptionText getters can
                // be told apart when they fall through.
                return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText");
            }
            set
            {
                AttachBackingFieldToDescriptionText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<string>), this, (Type)typeof(CommandBarControl), "DescriptionText", false, (Type)typeof(string));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action, value);
                }

                FakesDelegates.Action<string> action1 = this.DescriptionTextSetString01;
                if (action1 != null)
                {
                    action1(value);
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Falls through only when DescriptionTextSetString01 is unset.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
            }

        }

        /// <summary>
        /// Read-only and without an attach call: just observer, ControlGet, then behavior.
        /// </summary>
        object _CommandBarComboBox.Control
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<object> action = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), this, (Type)typeof(_CommandBarComboBox), "Control", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // ControlGet may return any object, including null; no check is made on what it
                // returns.
                FakesDelegates.Func<object> func = this.ControlGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Uses the object result type, so the behavior's value for this member is an
                // object.
                return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Control");
            }
        }

        /// <summary>
        /// The read-only Control on CommandBarControl, read through ControlGet01.
        /// </summary>
        object CommandBarControl.Control
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<object> action = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), this, (Type)typeof(CommandBarControl), "Control", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action);
                }

                // Independent of ControlGet; setting one does not answer reads through the other
                // interface.
                FakesDelegates.Func<object> func = this.ControlGet01;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Falls back under the CommandBarControl get_Control name.
                return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control");
            }
        }

        /// <summary>
        /// Creator is declared by three interfaces, each implemented separately: CreatorGet here,
        /// CreatorGet01 for CommandBarControl and CreatorGet02 for _IMsoOleAccDispObj.
        /// </summary>
        int _CommandBarComboBox.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<int> action = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, (Type)typeof(_CommandBarComboBox), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // Consulted only for calls made through _CommandBarComboBox.
                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate, the int comes from the behavior.
                return stubBehavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Creator");
            }
        }

        /// <summary>
        /// The second Creator, reached through CommandBarControl.
        /// </summary>
        int CommandBarControl.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<int> action = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, (Type)typeof(CommandBarControl), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action);
                }

                // For example, if a test sets CreatorGet to return 5, reads through this interface
                // still fall to the behavior unless CreatorGet01 is also set.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior key identifies CommandBarControl get_Creator.
                return stubBehavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator");
            }
        }

        /// <summary>
        /// The third Creator, reached only when the stub is used as _IMsoOleAccDispObj.
        /// </summary>
        int _IMsoOleAccDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<int> action = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, (Type)typeof(_IMsoOleAccDispObj), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_IMsoOleAccDispObj), (Delegate)action);
                }

                // The 02 suffix marks this as the third delegate for the same member name.
                FakesDelegates.Func<int> func = this.CreatorGet02;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior key names _IMsoOleAccDispObj, the one interface here besides the
                // two control interfaces that declares Creator.
                return stubBehavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Implemented only for _CommandBarComboBox in this class, read-only and without an attach
        /// call.
        /// </summary>
        bool _CommandBarComboBox.BuiltIn
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), this, (Type)typeof(_CommandBarComboBox), "BuiltIn", true, (Type)typeof(bool));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // BuiltInGet decides the flag when set; otherwise the behavior does.
                FakesDelegates.Func<bool> func = this.BuiltInGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the bool for an unconfigured stub.
                return stubBehavior.Result<Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_BuiltIn");
            }
        }

        /// <summary>
        /// An int property with both accessors, wired like Caption, with its own attach method.
        /// </summary>
        int _CommandBarComboBox.DropDownLines
        {
            get
            {
                AttachBackingFieldToDropDownLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<int> action = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, (Type)typeof(_CommandBarComboBox), "DropDownLines", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // DropDownLinesGet can return any int; the stub applies no range check.
                FakesDelegates.Func<int> func = this.DropDownLinesGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the int comes from the behavior.
                return stubBehavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_DropDownLines");
            }
            set
            {
                AttachBackingFieldToDropDownLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<int> action = (FakesDelegates.Action<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), this, (Type)typeof(_CommandBarComboBox), "DropDownLines", false, (Type)typeof(int));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action, value);
                }

                // The Int32 suffix reflects the setter's parameter type; the value goes to the
                // delegate as given, including zero or negative numbers.
                FakesDelegates.Action<int> action1 = this.DropDownLinesSetInt32;
                if (action1 != null)
                {
                    action1(value);
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Unhandled writes of the line count reach the behavior.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_DropDownLines");
            }

        }

        /// <summary>
        /// Mirrors DropDownLines, with its own attach method and delegates.
        /// </summary>
        int _CommandBarComboBox.DropDownWidth
        {
            get
            {
                AttachBackingFieldToDropDownWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<int> action = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, (Type)typeof(_CommandBarComboBox), "DropDownWidth", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action);
                }

                // DropDownWidthGet answers reads when set, and its int is returned unchanged.
                FakesDelegates.Func<int> func = this.DropDownWidthGet;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Falls back under the _CommandBarComboBox get_DropDownWidth name.
                return stubBehavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_DropDownWidth");
            }
            set
            {
                AttachBackingFieldToDropDownWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<int> action = (FakesDelegates.Action<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<int>), this, (Type)typeof(_CommandBarComboBox), "DropDownWidth", false, (Type)typeof(int));
                    observer.Enter((Type)typeof(_CommandBarComboBox), (Delegate)action, value);
                }

                // DropDownWidthSetInt32 receives the width exactly as assigned.
                FakesDelegates.Action<int> action1 = this.DropDownWidthSetInt32;
                if (action1 != null)
                {
                    action1(value);
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when DropDownWidthSetInt32 is null.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_DropDownWidth");
            }

        }

        /// <summary>
        /// Enabled is implemented here only through CommandBarControl, yet its members carry the 01
        /// suffix, so tests must set EnabledGet01 and EnabledSetBoolean01.
        /// </summary>
        bool CommandBarControl.Enabled
        {
            get
            {
                // Runs first in both accessors, as the attach calls do for the other writable
                // properties.
                AttachBackingFieldToEnabled01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Func<bool> action = (FakesDelegates.Func<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<bool>), this, (Type)typeof(CommandBarControl), "Enabled", true, (Type)typeof(bool));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action);
                }

                // EnabledGet01 decides the flag for CommandBarControl callers when assigned.
                FakesDelegates.Func<bool> func = this.EnabledGet01;
                if (func != null)
                {
                    return func();
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the bool when no delegate was set.
                return stubBehavior.Result<Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Action<bool>), this, (Type)typeof(CommandBarControl), "Enabled", false, (Type)typeof(bool));
                    observer.Enter((Type)typeof(CommandBarControl), (Delegate)action, value);
                }

                // EnabledSetBoolean01 receives the new flag; the stub keeps no copy of its own.
                FakesDelegates.Action<bool> action1 = this.EnabledSetBoolean01;
                if (action1 != null)
                {
                    action1(value);
                    return;
                }

                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // Last resort for writes to Enabled, so an unconfigured stub defers to its
                // behavior.
                stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
            }

        }
    }
}
