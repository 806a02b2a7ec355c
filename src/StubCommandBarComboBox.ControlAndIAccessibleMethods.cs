/*
 * Routes calls made through the accessibility members of the combo-box stub, in their
 * CommandBarControl and IAccessible forms, to behavior chosen by the test. Every explicit
 * interface method here takes the same path: an attached instance observer is told about the call
 * first, then a delegate field set by the test runs if it is non-null, and otherwise the stub's
 * instance behavior supplies the outcome under a key made of the fully qualified member name.
 * Members that appear on both interfaces read separate delegate fields, ending in 01 for the
 * CommandBarControl form and 03 for the IAccessible form, so each form can be configured on its
 * own. Out parameters are handed to the observer as null and, when no delegate is set, are each
 * filled from the behavior before the return value is produced.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarComboBox</summary>
    public partial class StubCommandBarComboBox : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarComboBox>, global::Microsoft.Office.Core.CommandBarComboBox, global::Microsoft.Office.Core._CommandBarComboBox, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._CommandBarComboBoxEvents_Event, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>Sets the stub of CommandBarControl.accNavigate(Int32 navDir, Object varStart)</summary>
        object global::Microsoft.Office.Core.CommandBarControl.accNavigate(int navDir, object varStart)
        {
            // The observer is read once into a local; when none is attached, the call goes
            // unrecorded and control passes straight to the delegate check.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting this to CommandBarControl before taking the method group binds the
                // delegate to this explicit implementation, so the observer gets a handle to the
                // exact member called and not to the IAccessible accNavigate of the same name.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accNavigate);
                // Enter runs before the test delegate, so the call and its two arguments are
                // recorded even if the delegate or the behavior then throws.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, navDir, varStart);
            }
            // Copying the field to a local means the delegate that passes the null check is the
            // same one that is invoked.
            var runDelegate = this.AccNavigateInt32Object01;
            // A set delegate fully replaces the fallback: its return value goes straight back to
            // the caller and the instance behavior is never consulted.
            if (runDelegate != null) return runDelegate(navDir, varStart);
            // InstanceBehavior is reached through the IStub interface, so it is whatever behavior
            // is configured on this particular stub instance.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The generic arguments name the stub type and the object return type. The key
            // "Microsoft.Office.Core.CommandBarControl.accNavigate" lets the behavior tell this
            // member apart from the IAccessible one. Whether a value comes back or an exception is
            // raised depends on the behavior installed.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
        }

        /// <summary>Sets the stub of CommandBarControl.accSelect(Int32 flagsSelect, Object varChild)</summary>
        void global::Microsoft.Office.Core.CommandBarControl.accSelect(int flagsSelect, object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<int, object> matches the void signature, and the observer receives
                // flagsSelect and varChild in declaration order.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accSelect);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, flagsSelect, varChild);
            }
            var runDelegate = this.AccSelectInt32Object01;
            // The return inside this block keeps the instance behavior from also acting on a call
            // the test delegate has already handled.
            if (runDelegate != null)
            {
                runDelegate(flagsSelect, varChild);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult has no value to give back. It only lets the configured behavior act on
            // the call named by the key, which may mean doing nothing or throwing.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accChild(Object varChild)</summary>
        object global::Microsoft.Office.Core.CommandBarControl.get_accChild(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<object, object> fits the single object parameter and object result, so the
                // observer sees varChild exactly as the caller passed it, null included.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accChild);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            var runDelegate = this.AccChildGetObject01;
            // varChild goes to the delegate untouched; the stub does no lookup of children itself,
            // so any child object must come from the delegate or the behavior.
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key names the CommandBarControl form, so a behavior keyed on the IAccessible
            // get_accChild does not answer here.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accDefaultAction(Object varChild)</summary>
        string global::Microsoft.Office.Core.CommandBarControl.get_accDefaultAction(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func here returns string, matching get_accDefaultAction, so the observer's
                // delegate can be invoked with the same signature.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            var runDelegate = this.AccDefaultActionGetObject01;
            // Whatever the delegate returns, null included, reaches the caller as is.
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string type argument tells the behavior what kind of result it must produce for
            // this key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accDescription(Object varChild)</summary>
        string global::Microsoft.Office.Core.CommandBarControl.get_accDescription(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accDescription);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            // AccDescriptionGetObject01 is consulted only for calls made through the
            // CommandBarControl interface.
            var runDelegate = this.AccDescriptionGetObject01;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the description comes from the behavior under the
            // CommandBarControl key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accHelp(Object varChild)</summary>
        string global::Microsoft.Office.Core.CommandBarControl.get_accHelp(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accHelp);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            // Reading AccHelpGetObject01 once and testing it before the call keeps the null check
            // and the invocation on the same delegate.
            var runDelegate = this.AccHelpGetObject01;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior fallback is keyed
            // "Microsoft.Office.Core.CommandBarControl.get_accHelp".
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accHelpTopic(String pszHelpFile, Object varChild)</summary>
        int global::Microsoft.Office.Core.CommandBarControl.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Out0Func3 takes string, object and int as type arguments so it can bind to a
                // method whose first parameter is out string; the plain Func used by the other
                // members cannot carry an out parameter.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accHelpTopic);
                // null is passed in the pszHelpFile position because an out argument has no value
                // on entry, so the observer sees null first and the real varChild second.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, null, varChild);
            }
            var runDelegate = this.AccHelpTopicGetStringOutObject01;
            // Passing out pszHelpFile straight through makes the delegate responsible for
            // assigning it, and C# requires it to do so, so the method returns with the out value
            // set.
            if (runDelegate != null) return runDelegate(out pszHelpFile, varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // ValueAtReturn fills pszHelpFile from the behavior under the method key with the
            // parameter name appended, here
            // "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile". It must come
            // before the return because every out parameter has to be assigned on every return
            // path.
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int help-topic result is looked up under the key without the parameter suffix,
            // so the out string and the return value are supplied separately.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accKeyboardShortcut(Object varChild)</summary>
        string global::Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Like the other getters taking only varChild, this builds a Func<object, string>
                // over its own explicit implementation for the observer.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            var runDelegate = this.AccKeyboardShortcutGetObject01;
            // AccKeyboardShortcutGetObject01 is the handler for the CommandBarControl form only.
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a handler, the shortcut string comes from the behavior under this
            // CommandBarControl key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
        }

        /// <summary>Sets the stub of IAccessible.accDoDefaultAction(Object varChild)</summary>
        void global::Microsoft.Office.Core.IAccessible.accDoDefaultAction(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Casting to IAccessible selects the IAccessible explicit implementation, and the
                // observer is told typeof(IAccessible) is the interface called.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Office.Core.IAccessible)(this)).accDoDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, varChild);
            }
            // The field ends in 03, the suffix this file uses for IAccessible members.
            var runDelegate = this.AccDoDefaultActionObject03;
            if (runDelegate != null)
            {
                runDelegate(varChild);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key starts with IAccessible, so a behavior can tell it apart from keys for
            // CommandBarControl members.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }

        /// <summary>Sets the stub of IAccessible.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        object global::Microsoft.Office.Core.IAccessible.accHitTest(int xLeft, int yTop)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((global::Microsoft.Office.Core.IAccessible)(this)).accHitTest);
                // xLeft and yTop are recorded as two separate int arguments; the stub checks
                // neither, so negative or off-screen coordinates reach the delegate unchanged.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, xLeft, yTop);
            }
            var runDelegate = this.AccHitTestInt32Int3203;
            // The object the delegate returns is passed back as the hit-test result without
            // conversion.
            if (runDelegate != null) return runDelegate(xLeft, yTop);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the hit-test result comes from the behavior under the
            // IAccessible key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }

        /// <summary>Sets the stub of IAccessible.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)</summary>
        void global::Microsoft.Office.Core.IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate type carries four out int parameters followed by the object
                // varChild, matching accLocation.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((global::Microsoft.Office.Core.IAccessible)(this)).accLocation);
                // The four out positions have no values on entry, so the observer receives null,
                // null, null, null and then varChild, six arguments in all counting the delegate.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, null, null, null, null, varChild);
            }
            var runDelegate = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
            if (runDelegate != null)
            {
                // The delegate must assign all four outs itself; once it returns, the behavior is
                // skipped entirely.
                runDelegate(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Each out value is fetched under the method key plus its parameter name, so pxLeft
            // uses "Microsoft.Office.Core.IAccessible.accLocation.pxLeft"; the next three lines
            // follow the same pattern for pyTop, pcxWidth and pcyHeight.
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            // VoidResult comes last, after all four outs are assigned as C# requires, and gives
            // the behavior a final say on the call itself.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }

        /// <summary>Sets the stub of IAccessible.accNavigate(Int32 navDir, Object varStart)</summary>
        object global::Microsoft.Office.Core.IAccessible.accNavigate(int navDir, object varStart)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Same member name as the CommandBarControl accNavigate, but bound through the
                // IAccessible cast so the observer records the IAccessible form.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((global::Microsoft.Office.Core.IAccessible)(this)).accNavigate);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, navDir, varStart);
            }
            // Calls through an IAccessible reference read AccNavigateInt32Object03, so setting
            // AccNavigateInt32Object01 has no effect on them, and the reverse also holds.
            var runDelegate = this.AccNavigateInt32Object03;
            if (runDelegate != null) return runDelegate(navDir, varStart);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key is prefixed with IAccessible, keeping this fallback separate from the
            // CommandBarControl accNavigate key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }

        /// <summary>Sets the stub of IAccessible.accSelect(Int32 flagsSelect, Object varChild)</summary>
        void global::Microsoft.Office.Core.IAccessible.accSelect(int flagsSelect, object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((global::Microsoft.Office.Core.IAccessible)(this)).accSelect);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, flagsSelect, varChild);
            }
            // AccSelectInt32Object03 serves only the IAccessible form; the CommandBarControl
            // accSelect reads AccSelectInt32Object01.
            var runDelegate = this.AccSelectInt32Object03;
            if (runDelegate != null)
            {
                runDelegate(flagsSelect, varChild);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior is consulted under the IAccessible accSelect key.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }

        /// <summary>Sets the stub of IAccessible.get_accChild(Object varChild)</summary>
        object global::Microsoft.Office.Core.IAccessible.get_accChild(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.IAccessible)(this)).get_accChild);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, varChild);
            }
            // The 03 field keeps IAccessible child lookups separate from the CommandBarControl
            // get_accChild handler.
            var runDelegate = this.AccChildGetObject03;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Falls back to the behavior under "Microsoft.Office.Core.IAccessible.get_accChild".
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }

        /// <summary>Sets the stub of IAccessible.get_accDefaultAction(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accDefaultAction(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)(this)).get_accDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, varChild);
            }
            // Setting only AccDefaultActionGetObject01 leaves this IAccessible form on the
            // behavior fallback.
            var runDelegate = this.AccDefaultActionGetObject03;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string result for the IAccessible form comes from the behavior under its own
            // key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }

        /// <summary>Sets the stub of IAccessible.get_accDescription(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accDescription(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)(this)).get_accDescription);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, varChild);
            }
            // The 03 field is separate from AccDescriptionGetObject01, so each form can give a
            // different description.
            var runDelegate = this.AccDescriptionGetObject03;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior supplies the description under the IAccessible
            // key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }

        /// <summary>Sets the stub of IAccessible.get_accHelp(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accHelp(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)(this)).get_accHelp);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, varChild);
            }
            // AccHelpGetObject03 is read only for calls made through an IAccessible reference.
            var runDelegate = this.AccHelpGetObject03;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The IAccessible key keeps this fallback apart from the CommandBarControl get_accHelp
            // key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }

        /// <summary>Sets the stub of IAccessible.get_accHelpTopic(String pszHelpFile, Object varChild)</summary>
        int global::Microsoft.Office.Core.IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core.IAccessible)(this)).get_accHelpTopic);
                // As in the CommandBarControl form, null occupies the out pszHelpFile position and
                // varChild follows.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, null, varChild);
            }
            var runDelegate = this.AccHelpTopicGetStringOutObject03;
            // The delegate assigns pszHelpFile itself and returns the int topic.
            if (runDelegate != null) return runDelegate(out pszHelpFile, varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out value is keyed
            // "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile" and is filled
            // before the return value is requested.
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int result is fetched under the method key without the parameter suffix.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }

        /// <summary>Sets the stub of IAccessible.get_accKeyboardShortcut(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), del, varChild);
            }
            // AccKeyboardShortcutGetObject03 is the IAccessible handler, independent of the 01
            // field.
            var runDelegate = this.AccKeyboardShortcutGetObject03;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a handler, the shortcut comes from the behavior under the IAccessible key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accName(Object varChild)</summary>
        string global::Microsoft.Office.Core.CommandBarControl.get_accName(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // get_accName, get_accRole, get_accState and get_accValue are stubbed here in
                // their CommandBarControl form, so they use the fields ending in 01.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accName);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            // A set delegate answers all get_accName calls on this stub through CommandBarControl,
            // whatever varChild is.
            var runDelegate = this.AccNameGetObject01;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The name fallback uses the CommandBarControl key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accRole(Object varChild)</summary>
        object global::Microsoft.Office.Core.CommandBarControl.get_accRole(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // get_accRole returns object rather than string, so the observer gets a
                // Func<object, object>.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accRole);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            var runDelegate = this.AccRoleGetObject01;
            // The role object from the delegate is passed back unchanged.
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The object type argument asks the behavior for an object-typed role under this key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accState(Object varChild)</summary>
        object global::Microsoft.Office.Core.CommandBarControl.get_accState(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The state is typed as object, like the role, and the observer delegate matches
                // that.
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accState);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            var runDelegate = this.AccStateGetObject01;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the state object under the
            // CommandBarControl key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
        }

        /// <summary>Sets the stub of CommandBarControl.get_accValue(Object varChild)</summary>
        string global::Microsoft.Office.Core.CommandBarControl.get_accValue(object varChild)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accValue);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild);
            }
            // get_accValue reads only this delegate or the behavior; nothing this stub does in
            // set_accValue feeds into it.
            var runDelegate = this.AccValueGetObject01;
            if (runDelegate != null) return runDelegate(varChild);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string value comes from the behavior under the CommandBarControl get_accValue
            // key.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
        }

        /// <summary>Sets the stub of CommandBarControl.set_accName(Object varChild, String pszName)</summary>
        void global::Microsoft.Office.Core.CommandBarControl.set_accName(object varChild, string pszName)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).set_accName);
                // The observer records varChild then pszName, the same order in which the delegate
                // receives them.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild, pszName);
            }
            var runDelegate = this.AccNameSetObjectString01;
            if (runDelegate != null)
            {
                // The stub keeps no copy of pszName, so a later get_accName call returns the new
                // name only if the test's handlers share that state.
                runDelegate(varChild, pszName);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the behavior is consulted under the set_accName key, separate from
            // the get_accName key.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
        }

        /// <summary>Sets the stub of CommandBarControl.set_accValue(Object varChild, String pszValue)</summary>
        void global::Microsoft.Office.Core.CommandBarControl.set_accValue(object varChild, string pszValue)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core.CommandBarControl)(this)).set_accValue);
                // varChild and pszValue are recorded in declaration order before any handler runs.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, varChild, pszValue);
            }
            var runDelegate = this.AccValueSetObjectString01;
            if (runDelegate != null)
            {
                // Only the delegate sees pszValue; this stub stores nothing, so get_accValue
                // returns what its own delegate or the behavior provides.
                runDelegate(varChild, pszValue);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback for the setter uses its own key, so configuring get_accValue in the
            // behavior does not change what happens here.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
        }
    }
}
