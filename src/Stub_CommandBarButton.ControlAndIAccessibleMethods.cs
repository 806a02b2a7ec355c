/*
 * Routes CommandBarControl and IAccessible accessibility calls on a button test double through one
 * three-step pipeline. First the instance observer is notified, then the test's delegate runs if
 * one is assigned, and otherwise the instance behavior decides the outcome. The observer and
 * behavior are read fresh on every call, while every member reads its own delegate field. Members
 * that both interfaces declare are implemented twice, with distinct delegate fields and behavior
 * keys, so a test must configure the interface it calls through. Out parameters are filled by the
 * handler or, on fallback, by the behavior before returning.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    public partial class Stub_CommandBarButton : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarButton>, global::Microsoft.Office.Core._CommandBarButton
    {
        #region CommandBarControl implementation
        /// <summary>
        /// Keeps the debugger from stepping into this plumbing, so stepping from a test goes into
        /// the test's own handler instead. As an explicit implementation, this member is reached
        /// only through a CommandBarControl reference. A call through an IAccessible reference
        /// lands in the separate accNavigate further down, which reads a different delegate field.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.CommandBarControl.accNavigate(int navDir, object varStart)
        {
            // The observer is read before anything else, so the call is recorded even when the
            // handler or the behavior below throws. When no observer is set, nothing is recorded
            // and no delegate is created for it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this same explicit member and only identifies which
                // method was entered. It is handed to the observer and not invoked here, so it
                // causes no recursion.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).accNavigate;
                // The interface type and the arguments in declaration order let the observer tell
                // this member apart from IAccessible.accNavigate, which has the same signature.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, navDir, varStart);
            }
            // The field is copied into a local before the null check, so a handler cleared on
            // another thread between the check and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> h = this.AccNavigateInt32Object01;
            if ((h != null))
            {
                // A configured handler fully decides the result and the behavior is never
                // consulted. For example, a handler that returns null for navDir 1 makes the call
                // return null.
                return h(navDir, varStart);
            }
            // Reached only when no handler is assigned. The behavior is looked up on each call, so
            // replacing InstanceBehavior on the stub takes effect on the next call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            // The key spells out the interface and the member in full. This is how the behavior
            // distinguishes this member from IAccessible.accNavigate, whose key differs only in
            // the interface name.
            return b.Result<Stub_CommandBarButton, global::System.Object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
        }

        /// <summary>
        /// Void counterpart of the same pipeline. A handler runs only for its side effects, such as
        /// recording flagsSelect and varChild for later assertions; otherwise VoidResult lets the
        /// behavior act on the unhandled call.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::Microsoft.Office.Core.CommandBarControl.accSelect(int flagsSelect, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).accSelect;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, flagsSelect, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> h = this.AccSelectInt32Object01;
            if ((h != null))
            {
                h(flagsSelect, varChild);
                // Returning here keeps the behavior fallback from also running. Without this
                // return, a behavior that throws on unhandled calls would fail calls the test had
                // already handled.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            // No value is produced, but the behavior is still asked under this key, so it can
            // react to an unconfigured void call.
            b.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
        }

        /// <summary>
        /// Getter mapped as a method taking a child selector. varChild is passed unchanged to the
        /// observer and the handler, and the stub gives it no meaning; any lookup by child is up to
        /// the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.CommandBarControl.get_accChild(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accChild;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = this.AccChildGetObject01;
            if ((h != null))
            {
                // The handler's return value, including null, becomes the result as is.
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            // The Result type argument matches the member's object return type, so the behavior's
            // value is returned without a cast.
            return b.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
        }

        /// <summary>
        /// Same route for string getters. The System.String type argument to Result is the same
        /// type as the declared string return.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.CommandBarControl.get_accDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                // Binding through the CommandBarControl cast selects this explicit member rather
                // than the IAccessible getter with the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccDefaultActionGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
        }

        /// <summary>
        /// Description getter. It differs from its neighbours only in the delegate field it reads
        /// and the behavior key it uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.CommandBarControl.get_accDescription(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accDescription;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccDescriptionGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
        }

        /// <summary>
        /// Example: after a test sets AccHelpGetObject01 to a lambda returning "Help text", this
        /// member returns "Help text". The IAccessible get_accHelp below reads AccHelpGetObject03,
        /// so it still falls through to the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.CommandBarControl.get_accHelp(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accHelp;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccHelpGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
        }

        /// <summary>
        /// Returns an int and hands back a help file path through an out parameter. Both the
        /// handler path and the fallback path must assign pszHelpFile before returning, since C#
        /// requires it.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        int global::Microsoft.Office.Core.CommandBarControl.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accHelpTopic;
                // null stands in for pszHelpFile because an out argument has no value yet when the
                // call is entered. Only varChild carries real input.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, null, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> h = this.AccHelpTopicGetStringOutObject01;
            if ((h != null))
            {
                // The handler's own out parameter assigns pszHelpFile, which satisfies definite
                // assignment for this method as well.
                return h(out pszHelpFile, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            // The out value is taken from the behavior under a key ending in ".pszHelpFile",
            // separate from the key used for the return value. It must come before the return, or
            // pszHelpFile would be unassigned.
            b.ValueAtReturn<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int result is a second, independent lookup. A behavior can therefore give a path
            // and a return code that do not match.
            return b.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
        }

        /// <summary>
        /// Keyboard shortcut getter. Same pipeline, with its own field and key.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accKeyboardShortcut;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccKeyboardShortcutGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
        }

        /// <summary>
        /// Name getter. The stub keeps no name state, so a value written through set_accName is not
        /// returned here unless the test's handlers share state themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.CommandBarControl.get_accName(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accName;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccNameGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
        }

        /// <summary>
        /// Role getter, typed object. Whatever the handler or behavior supplies is passed back
        /// without checking.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.CommandBarControl.get_accRole(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accRole;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = this.AccRoleGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
        }

        /// <summary>
        /// State getter, also typed object and also unchecked. Its delegate field and key differ
        /// from the role getter's.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.CommandBarControl.get_accState(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accState;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = this.AccStateGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
        }

        /// <summary>
        /// Value getter. It does not read anything written through set_accValue; its result comes
        /// only from its own handler or the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.CommandBarControl.get_accValue(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).get_accValue;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccValueGetObject01;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
        }

        /// <summary>
        /// Setter taking the child selector first and the new name second. Nothing is stored on the
        /// stub: pszName reaches only the observer and the handler, or is dropped after VoidResult.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::Microsoft.Office.Core.CommandBarControl.set_accName(object varChild, string pszName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).set_accName;
                // Both arguments are reported in declaration order, so the observer sees the child
                // before the name.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> h = this.AccNameSetObjectString01;
            if ((h != null))
            {
                h(varChild, pszName);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            b.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
        }

        /// <summary>
        /// Value setter with the same shape as set_accName. A test that needs the written value
        /// later has to capture it in AccValueSetObjectString01.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::Microsoft.Office.Core.CommandBarControl.set_accValue(object varChild, string pszValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> d = ((global::Microsoft.Office.Core.CommandBarControl)(this)).set_accValue;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, varChild, pszValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> h = this.AccValueSetObjectString01;
            if ((h != null))
            {
                h(varChild, pszValue);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            b.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
        }
        #endregion

        #region IAccessible implementation
        /// <summary>
        /// IAccessible members follow the same pipeline, but they read fields ending in 03 and use
        /// keys naming IAccessible. Configuring the CommandBarControl member of the same name does
        /// not affect these.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::Microsoft.Office.Core.IAccessible.accDoDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                // typeof(IAccessible) is reported as the entered interface. This lets the observer
                // separate these calls from the CommandBarControl ones with identical names.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = ((global::Microsoft.Office.Core.IAccessible)(this)).accDoDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> h = this.AccDoDefaultActionObject03;
            if ((h != null))
            {
                h(varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            b.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }

        /// <summary>
        /// Hit test by point. xLeft and yTop reach the handler unchanged, with no range check, so
        /// negative or out-of-screen coordinates are the handler's concern.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.IAccessible.accHitTest(int xLeft, int yTop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> d = ((global::Microsoft.Office.Core.IAccessible)(this)).accHitTest;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> h = this.AccHitTestInt32Int3203;
            if ((h != null))
            {
                return h(xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }

        /// <summary>
        /// Reports a bounding box through four out ints plus the child selector. All four outs are
        /// assigned on either path before the method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::Microsoft.Office.Core.IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> d = ((global::Microsoft.Office.Core.IAccessible)(this)).accLocation;
                // The arguments go as an explicit object array: four nulls for the unassigned
                // outs, then varChild last, matching the parameter order.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, new object[] {
                            null,
                            null,
                            null,
                            null,
                            varChild});
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> h = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
            if ((h != null))
            {
                // The handler must assign all four outs. For example, a handler setting 10, 20, 30
                // and 40 gives left 10, top 20, width 30 and height 40 to the caller.
                h(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            // Each out is fetched separately under its own key suffix, left, top, width, then
            // height. A behavior may answer each one independently, and all four are set before
            // VoidResult.
            b.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            b.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            b.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            b.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            // VoidResult comes last, after every out is assigned, so a behavior that throws here
            // does so with the outs already filled locally.
            b.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }

        /// <summary>
        /// IAccessible version of accNavigate. It reads AccNavigateInt32Object03 rather than the 01
        /// field used by the CommandBarControl version.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.IAccessible.accNavigate(int navDir, object varStart)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> d = ((global::Microsoft.Office.Core.IAccessible)(this)).accNavigate;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> h = this.AccNavigateInt32Object03;
            if ((h != null))
            {
                // A non-null handler's result is final, as in the CommandBarControl version.
                return h(navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }

        /// <summary>
        /// IAccessible selection. It reads the 03 field and reports typeof(IAccessible) to the
        /// observer.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        void global::Microsoft.Office.Core.IAccessible.accSelect(int flagsSelect, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = ((global::Microsoft.Office.Core.IAccessible)(this)).accSelect;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, flagsSelect, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> h = this.AccSelectInt32Object03;
            if ((h != null))
            {
                h(flagsSelect, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            b.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }

        /// <summary>
        /// Child lookup through IAccessible. It reads AccChildGetObject03, so a handler set only on
        /// the 01 field leaves this call to the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        object global::Microsoft.Office.Core.IAccessible.get_accChild(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = ((global::Microsoft.Office.Core.IAccessible)(this)).get_accChild;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> h = this.AccChildGetObject03;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }

        /// <summary>
        /// Default action text through IAccessible, answered by the 03 field or by the behavior
        /// under the IAccessible key.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.IAccessible.get_accDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.IAccessible)(this)).get_accDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccDefaultActionGetObject03;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }

        /// <summary>
        /// Description through IAccessible, independent of the CommandBarControl description
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.IAccessible.get_accDescription(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.IAccessible)(this)).get_accDescription;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccDescriptionGetObject03;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }

        /// <summary>
        /// Help text through IAccessible. This is the counterpart in the AccHelpGetObject01 example
        /// above, and it is consulted only when its own 03 field is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.IAccessible.get_accHelp(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.IAccessible)(this)).get_accHelp;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccHelpGetObject03;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }

        /// <summary>
        /// Same out-parameter handling as the CommandBarControl get_accHelpTopic, with the
        /// IAccessible key prefix and the 03 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        int global::Microsoft.Office.Core.IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> d = ((global::Microsoft.Office.Core.IAccessible)(this)).get_accHelpTopic;
                // null again fills the position of the still-unassigned pszHelpFile in the
                // observer call.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, null, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> h = this.AccHelpTopicGetStringOutObject03;
            if ((h != null))
            {
                return h(out pszHelpFile, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            // The out value is filled from the behavior under the ".pszHelpFile" key for
            // IAccessible, before the int result is requested.
            b.ValueAtReturn<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return b.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }

        /// <summary>
        /// Keyboard shortcut through IAccessible. It reads AccKeyboardShortcutGetObject03 and uses
        /// the IAccessible key, separate from the CommandBarControl getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        string global::Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this))
                .InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = ((global::Microsoft.Office.Core.IAccessible)(this)).get_accKeyboardShortcut;
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), d, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> h = this.AccKeyboardShortcutGetObject03;
            if ((h != null))
            {
                return h(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                .InstanceBehavior;
            return b.Result<Stub_CommandBarButton, global::System.String>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        #endregion
    }
}
