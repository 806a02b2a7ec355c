/*
 * Implements the accessibility members of the CommandBarControl and IAccessible interfaces on a
 * Microsoft Fakes stub of a command-bar combo box, so that tests can use it in place of the real
 * control. Every member takes the same three-step path. First it reports the call and its
 * arguments to the instance observer, if one is attached. Then it calls a per-member delegate
 * field, if a test has set one, and returns that result. Otherwise it asks the instance behavior
 * for a result keyed by the member's full name. Members shared by both interfaces read different
 * delegate fields, and members with out parameters have the behavior fill each out value before
 * the result.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core._CommandBarComboBox
    /// </summary>
    /// <remarks>
    /// Stub type of Microsoft.Office.Core._CommandBarComboBox
    /// </remarks>
    public partial class Stub_CommandBarComboBox : StubBase<_CommandBarComboBox>, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        /// <summary>
        /// This is an explicit CommandBarControl member, reached through a reference typed as that
        /// interface. The IAccessible accNavigate further down is a separate method that reads
        /// AccNavigateInt32Object03 instead of the 01 field, so setting one hook leaves the other
        /// call unaffected.
        /// </summary>
        object CommandBarControl.accNavigate(int navDir, object varStart) {
            // The observer is read once into a local. When none is attached, the call is not
            // recorded and the method goes straight to the hook check.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The poster is a delegate bound back to this same interface member, so the
                // observer receives the called method along with the argument values. It is built
                // only when an observer exists, so unobserved calls allocate no delegate.
                FakesDelegates.Func<int, object, object> poster = new FakesDelegates.Func<int, object, object>(((CommandBarControl)(this)).accNavigate);
                // Recording happens before the hook or behavior runs, so the call is logged even
                // if the hook or behavior then throws.
                observer.Enter(typeof(CommandBarControl), poster, navDir, varStart);
            }
            // The field is copied to a local before the null test. If another thread resets the
            // field to null between the test and the call, no null delegate is invoked.
            FakesDelegates.Func<int, object, object> hook = this.AccNavigateInt32Object01;
            if ((hook != null)) {
                // A set hook fully replaces the default: its return value goes back unchanged and
                // the behavior is not consulted.
                return hook(navDir, varStart);
            }
            // With no hook, the outcome is left to the stub's instance behavior. The string passed
            // is the interface-qualified member name, which distinguishes this member from the
            // IAccessible member of the same name.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
        }
        /// <summary>
        /// Void members follow the same order as value-returning ones. After the hook runs, an
        /// explicit return stands in for returning the hook's value.
        /// </summary>
        void CommandBarControl.accSelect(int flagsSelect, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object> poster = new FakesDelegates.Action<int, object>(((CommandBarControl)(this)).accSelect);
                observer.Enter(typeof(CommandBarControl), poster, flagsSelect, varChild);
            }
            FakesDelegates.Action<int, object> hook = this.AccSelectInt32Object01;
            if ((hook != null)) {
                hook(flagsSelect, varChild);
                // Without this return, control would fall through and the behavior would also
                // receive a void call after the hook had already handled it.
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // There is no value to hand back, so the effect of an unhooked void call is decided
            // entirely by the behavior.
            behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
        }
        /// <summary>
        /// The result type is object, so whatever the hook or behavior yields, including null,
        /// reaches the caller as is.
        /// </summary>
        object CommandBarControl.get_accChild(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, object> poster = new FakesDelegates.Func<object, object>(((CommandBarControl)(this)).get_accChild);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, object> hook = this.AccChildGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
        }
        /// <summary>
        /// The single-argument string getters share the Func&lt;object, string&gt; shape. varChild
        /// is forwarded both to the observer and to the hook.
        /// </summary>
        string CommandBarControl.get_accDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((CommandBarControl)(this)).get_accDefaultAction);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccDefaultActionGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
        }
        /// <summary>
        /// Same dispatch as the other string getters, keyed to get_accDescription in both the hook
        /// field and the behavior name.
        /// </summary>
        string CommandBarControl.get_accDescription(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((CommandBarControl)(this)).get_accDescription);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccDescriptionGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
        }
        /// <summary>
        /// Same dispatch, using the AccHelpGetObject01 field and the get_accHelp behavior key.
        /// </summary>
        string CommandBarControl.get_accHelp(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((CommandBarControl)(this)).get_accHelp);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccHelpGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
        }
        /// <summary>
        /// Returns an int and also hands back a help file name through an out parameter. Both the
        /// hook path and the behavior path must therefore assign pszHelpFile before returning, as
        /// C# requires for out parameters.
        /// </summary>
        int CommandBarControl.get_accHelpTopic(out string pszHelpFile, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike FakesDelegates.Func, this library delegate type can carry an out
                // parameter, so the poster can point at this method.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> poster = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((CommandBarControl)(this)).get_accHelpTopic);
                // null fills the pszHelpFile slot because no out value exists on entry; only
                // varChild carries a real argument.
                observer.Enter(typeof(CommandBarControl), poster, null, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> hook = this.AccHelpTopicGetStringOutObject01;
            if ((hook != null)) {
                // The hook receives pszHelpFile as out and must assign it. What it writes and what
                // it returns both pass straight through to the caller.
                return hook(out pszHelpFile, varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The out value is fetched first, under the member name plus the parameter name. The
            // int result is fetched next, under the plain member name. Using two distinct keys
            // lets the behavior supply each value separately.
            behavior.ValueAtReturn<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
        }
        /// <summary>
        /// Same dispatch as the other string getters, keyed to get_accKeyboardShortcut.
        /// </summary>
        string CommandBarControl.get_accKeyboardShortcut(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((CommandBarControl)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccKeyboardShortcutGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
        }
        /// <summary>
        /// Same dispatch, keyed to get_accName. The setter counterpart, set_accName, has its own
        /// hook field and key, so configuring one does not affect the other.
        /// </summary>
        string CommandBarControl.get_accName(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((CommandBarControl)(this)).get_accName);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccNameGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
        }
        /// <summary>
        /// The role comes back as object, exactly as the hook or behavior produced it. No
        /// conversion or validation happens here.
        /// </summary>
        object CommandBarControl.get_accRole(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, object> poster = new FakesDelegates.Func<object, object>(((CommandBarControl)(this)).get_accRole);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, object> hook = this.AccRoleGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
        }
        /// <summary>
        /// The state is also returned as an unconverted object from the hook or the behavior.
        /// </summary>
        object CommandBarControl.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, object> poster = new FakesDelegates.Func<object, object>(((CommandBarControl)(this)).get_accState);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, object> hook = this.AccStateGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
        }
        /// <summary>
        /// Same dispatch, keyed to get_accValue. It is independent of set_accValue, so a value set
        /// through the stub is not read back unless a test's hooks arrange it.
        /// </summary>
        string CommandBarControl.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((CommandBarControl)(this)).get_accValue);
                observer.Enter(typeof(CommandBarControl), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccValueGetObject01;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
        }
        /// <summary>
        /// The setter passes both arguments to the observer and to the hook in declaration order,
        /// varChild then the new name. With no hook, the behavior receives the void call, and this
        /// method stores nothing on the stub.
        /// </summary>
        void CommandBarControl.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, string> poster = new FakesDelegates.Action<object, string>(((CommandBarControl)(this)).set_accName);
                observer.Enter(typeof(CommandBarControl), poster, varChild, pszName);
            }
            FakesDelegates.Action<object, string> hook = this.AccNameSetObjectString01;
            if ((hook != null)) {
                hook(varChild, pszName);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
        }
        /// <summary>
        /// Same pattern as set_accName, using the AccValueSetObjectString01 field and the
        /// set_accValue behavior key.
        /// </summary>
        void CommandBarControl.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, string> poster = new FakesDelegates.Action<object, string>(((CommandBarControl)(this)).set_accValue);
                observer.Enter(typeof(CommandBarControl), poster, varChild, pszValue);
            }
            FakesDelegates.Action<object, string> hook = this.AccValueSetObjectString01;
            if ((hook != null)) {
                hook(varChild, pszValue);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
        }
        /// <summary>
        /// From here on the members implement IAccessible. Their observer entries use
        /// typeof(IAccessible) and their hooks are the 03 fields, so a test reading observed calls
        /// can tell which interface a call came through.
        /// </summary>
        void IAccessible.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> poster = new FakesDelegates.Action<object>(((IAccessible)(this)).accDoDefaultAction);
                observer.Enter(typeof(IAccessible), poster, varChild);
            }
            FakesDelegates.Action<object> hook = this.AccDoDefaultActionObject03;
            if ((hook != null)) {
                hook(varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }
        /// <summary>
        /// The two coordinates are passed through untouched. Nothing here checks them, so any int,
        /// including a negative one, reaches the hook or the behavior.
        /// </summary>
        object IAccessible.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, object> poster = new FakesDelegates.Func<int, int, object>(((IAccessible)(this)).accHitTest);
                observer.Enter(typeof(IAccessible), poster, xLeft, yTop);
            }
            FakesDelegates.Func<int, int, object> hook = this.AccHitTestInt32Int3203;
            if ((hook != null)) {
                return hook(xLeft, yTop);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }
        /// <summary>
        /// Reports a rectangle through four out ints and returns nothing, so the out values are the
        /// method's only outputs.
        /// </summary>
        void IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> poster = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((IAccessible)(this)).accLocation);
                // An explicit object array is built here, with null placeholders for the four out
                // parameters in their declared positions and varChild last. This lines the
                // argument list up, index by index, with the method's parameters.
                observer.Enter(typeof(IAccessible), poster, new object[] {
                        null,
                        null,
                        null,
                        null,
                        varChild});
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> hook = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
            if ((hook != null)) {
                // The hook must assign all four out values before it returns.
                hook(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Each out value is requested under its own key, the member name plus the parameter
            // name, in declaration order. All four are assigned before VoidResult runs.
            behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            // VoidResult still runs after the out values are set, so the behavior is told about
            // the call itself even though there is no return value.
            behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }
        /// <summary>
        /// Same logic as the CommandBarControl accNavigate above. It differs only in the observed
        /// interface type, the 03 hook field and the behavior key, so any change to the dispatch
        /// order should be kept in step between the two.
        /// </summary>
        object IAccessible.accNavigate(int navDir, object varStart) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, object, object> poster = new FakesDelegates.Func<int, object, object>(((IAccessible)(this)).accNavigate);
                observer.Enter(typeof(IAccessible), poster, navDir, varStart);
            }
            FakesDelegates.Func<int, object, object> hook = this.AccNavigateInt32Object03;
            if ((hook != null)) {
                return hook(navDir, varStart);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }
        /// <summary>
        /// Mirrors CommandBarControl.accSelect, but reads AccSelectInt32Object03 and reports under
        /// IAccessible.
        /// </summary>
        void IAccessible.accSelect(int flagsSelect, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, object> poster = new FakesDelegates.Action<int, object>(((IAccessible)(this)).accSelect);
                observer.Enter(typeof(IAccessible), poster, flagsSelect, varChild);
            }
            FakesDelegates.Action<int, object> hook = this.AccSelectInt32Object03;
            if ((hook != null)) {
                hook(flagsSelect, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }
        /// <summary>
        /// Mirrors CommandBarControl.get_accChild, with its own hook field and behavior key.
        /// </summary>
        object IAccessible.get_accChild(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, object> poster = new FakesDelegates.Func<object, object>(((IAccessible)(this)).get_accChild);
                observer.Enter(typeof(IAccessible), poster, varChild);
            }
            FakesDelegates.Func<object, object> hook = this.AccChildGetObject03;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }
        /// <summary>
        /// Mirrors the CommandBarControl string getter of the same name, using the 03 hook field.
        /// </summary>
        string IAccessible.get_accDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accDefaultAction);
                observer.Enter(typeof(IAccessible), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccDefaultActionGetObject03;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }
        /// <summary>
        /// Mirrors the CommandBarControl get_accDescription, using the 03 hook field and the
        /// IAccessible behavior key.
        /// </summary>
        string IAccessible.get_accDescription(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accDescription);
                observer.Enter(typeof(IAccessible), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccDescriptionGetObject03;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }
        /// <summary>
        /// Mirrors the CommandBarControl get_accHelp, using the AccHelpGetObject03 field.
        /// </summary>
        string IAccessible.get_accHelp(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accHelp);
                observer.Enter(typeof(IAccessible), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccHelpGetObject03;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }
        /// <summary>
        /// Mirrors the CommandBarControl get_accHelpTopic. The observer gets null in the out slot,
        /// a hook must assign the out value, and the behavior path fills pszHelpFile under its
        /// suffixed key before producing the int.
        /// </summary>
        int IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> poster = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((IAccessible)(this)).get_accHelpTopic);
                observer.Enter(typeof(IAccessible), poster, null, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> hook = this.AccHelpTopicGetStringOutObject03;
            if ((hook != null)) {
                return hook(out pszHelpFile, varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.ValueAtReturn<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        /// <summary>
        /// Mirrors the CommandBarControl get_accKeyboardShortcut, reading the 03 field and
        /// reporting under IAccessible.
        /// </summary>
        string IAccessible.get_accKeyboardShortcut(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, string> poster = new FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(IAccessible), poster, varChild);
            }
            FakesDelegates.Func<object, string> hook = this.AccKeyboardShortcutGetObject03;
            if ((hook != null)) {
                return hook(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
    }
}
