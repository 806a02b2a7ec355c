#pragma warning disable 108
#pragma warning disable 114

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IAccessible</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IAccessible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IAccessible))]
    public class StubIAccessible : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.IAccessible>, Microsoft.Office.Core.IAccessible
    {
        
        /// <summary>Sets the stub of IAccessible.accDoDefaultAction(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject;
        /// <summary>
        /// With no delegate set there is no value to return, so the behavior is consulted only
        /// through VoidResult under the member's full name. A test that leaves
        /// AccDoDefaultActionObject null gets whatever that behavior does for void members.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.accDoDefaultAction(object varChild)
        {
            // The observer is read through the IStubObservable interface and is null unless a test
            // attached one. When it is set, the call is recorded before the test's delegate or the
            // behavior runs, so a throwing delegate is still observed.
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                // The delegate handed to the observer points back at this same interface member,
                // so a recorded call identifies which method ran. It is built only when an
                // observer exists, so unobserved calls skip this allocation.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Office.Core.IAccessible)this).accDoDefaultAction);
                // Arguments follow the interface type and the delegate in declaration order; here
                // that is only varChild.
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            // The field is copied into a local before the null test, so the check and the
            // invocation use the same delegate even if the field is reassigned or cleared in
            // between.
            var func = AccDoDefaultActionObject;
            if (func != null)
            {
                func.Invoke(varChild);
                // Returning here skips the behavior entirely, so a set delegate replaces the
                // fallback handling rather than running alongside it.
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIAccessible>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }
        
        /// <summary>Sets the stub of IAccessible.accHitTest(System.Int32 xLeft, System.Int32 yTop)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;
        /// <summary>
        /// Both coordinates pass straight through to the delegate unchanged. For example, xLeft 10
        /// and yTop 20 reach AccHitTestInt32Int32 as 10 and 20, and whatever object it returns,
        /// including null, is returned as is.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accHitTest(int xLeft, int yTop)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((global::Microsoft.Office.Core.IAccessible)this).accHitTest);
                // xLeft goes to the observer before yTop, matching the parameter order of the Func
                // built just above.
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, xLeft, yTop);
            }
            var func = AccHitTestInt32Int32;
            if (func != null)
                return func.Invoke(xLeft, yTop);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The result is requested as object under the name ending in accHitTest, so a behavior
            // that supplies values per member name must use this exact string.
            return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }
        
        /// <summary>Sets the stub of IAccessible.accLocation(out System.Int32 pxLeft, out System.Int32 pyTop, out System.Int32 pcxWidth, out System.Int32 pcyHeight, System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;
        /// <summary>
        /// C# requires all four out parameters to be assigned before a normal return. Both the
        /// delegate path and the behavior path below satisfy that, each in its own way.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((global::Microsoft.Office.Core.IAccessible)this).accLocation);
                // The out parameters hold no values yet when the call is observed, so nulls fill
                // their four slots and only varChild carries data. This keeps the array positions
                // aligned with the five parameters of the delegate.
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, new object[] { null, null, null, null, varChild });
            }
            var func = AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            if (func != null)
            {
                // The delegate writes straight into the caller's out variables, so a test's
                // delegate must assign all four itself, as its out signature forces.
                func.Invoke(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Each out value is fetched under the member name plus the parameter name, so a
            // behavior can supply, say, 5 for pxLeft and 100 for pcxWidth independently. All four
            // are assigned before the closing VoidResult call so the method returns with every out
            // variable set.
            behavior.ValueAtReturn<StubIAccessible, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<StubIAccessible, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<StubIAccessible, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<StubIAccessible, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            // The void call itself is reported last, under the plain member name with no parameter
            // suffix.
            behavior.VoidResult<StubIAccessible>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }
        
        /// <summary>Sets the stub of IAccessible.accNavigate(System.Int32 navDir, System.Object varStart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object;
        /// <summary>
        /// navDir and varStart go unchanged to the observer and to AccNavigateInt32Object. The stub
        /// never interprets the direction value, so any int, valid or not, reaches the delegate.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accNavigate(int navDir, object varStart)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((global::Microsoft.Office.Core.IAccessible)this).accNavigate);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, navDir, varStart);
            }
            var func = AccNavigateInt32Object;
            if (func != null)
                return func.Invoke(navDir, varStart);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }
        
        /// <summary>Sets the stub of IAccessible.accSelect(System.Int32 flagsSelect, System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object;
        /// <summary>
        /// flagsSelect is forwarded as a plain int with no check, so any combination of bits
        /// reaches the delegate exactly as given.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.accSelect(int flagsSelect, object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((global::Microsoft.Office.Core.IAccessible)this).accSelect);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, flagsSelect, varChild);
            }
            var func = AccSelectInt32Object;
            if (func != null)
            {
                func.Invoke(flagsSelect, varChild);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIAccessible>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }
        
        /// <summary>Sets the stub of IAccessible.accChild(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject;
        /// <summary>
        /// Backs the indexed accChild accessor. The behavior key carries the get_ prefix of the
        /// accessor method, so a per-member fallback must be registered under get_accChild rather
        /// than accChild.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accChild(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                // Binding to get_accChild gives the observer a delegate of the same Func shape as
                // the AccChildGetObject field.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.IAccessible)this).get_accChild);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccChildGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }
        
        /// <summary>Sets the stub of IAccessible.accDefaultAction(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject;
        /// <summary>
        /// The return type is string, so the behavior is asked for a string result. With no
        /// delegate set, the text a test sees depends entirely on that behavior.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accDefaultAction(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)this).get_accDefaultAction);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccDefaultActionGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }
        
        /// <summary>Sets the stub of IAccessible.accDescription(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject;
        /// <summary>
        /// Follows the same flow as get_accDefaultAction and differs only in the field it reads and
        /// the behavior key it uses.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accDescription(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)this).get_accDescription);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccDescriptionGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }
        
        /// <summary>Sets the stub of IAccessible.accHelp(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject;
        /// <summary>
        /// Each of these varChild getters keeps its own field, so stubbing the help text does not
        /// affect the description or name getters.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accHelp(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)this).get_accHelp);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccHelpGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }
        
        /// <summary>Sets the stub of IAccessible.accHelpTopic(out System.String pszHelpFile, System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;
        /// <summary>
        /// Combines an out string with an int return. The delegate supplies both in one call, while
        /// the fallback needs two separate lookups: one for pszHelpFile and one for the return
        /// value.
        /// </summary>
        int Microsoft.Office.Core.IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core.IAccessible)this).get_accHelpTopic);
                // A single null fills the out pszHelpFile slot ahead of varChild, because the
                // string has not been produced when the call is observed.
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, null, varChild);
            }
            var func = AccHelpTopicGetStringOutObject;
            if (func != null)
                return func.Invoke(out pszHelpFile, varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // pszHelpFile is assigned before the int is requested, so the out parameter is set
            // when the return below completes. Its key adds .pszHelpFile to the member name.
            behavior.ValueAtReturn<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<StubIAccessible, int>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        
        /// <summary>Sets the stub of IAccessible.accKeyboardShortcut(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;
        /// <summary>
        /// The shortcut string is returned as the delegate or behavior gives it; the stub neither
        /// formats nor validates it.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)this).get_accKeyboardShortcut);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccKeyboardShortcutGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        
        /// <summary>Sets the stub of IAccessible.accName(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject;
        /// <summary>
        /// Reading and writing the name use separate fields: AccNameGetObject here and
        /// AccNameSetObjectString for set_accName. A name written through set_accName comes back
        /// here only if the test's two delegates share it.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accName(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)this).get_accName);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccNameGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        
        /// <summary>Sets the stub of IAccessible.accRole(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject;
        /// <summary>
        /// The role is typed object, so the delegate may return any value, such as a boxed int or
        /// null, and the stub returns it without conversion.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accRole(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.IAccessible)this).get_accRole);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccRoleGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        
        /// <summary>Sets the stub of IAccessible.accState(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject;
        /// <summary>
        /// As with get_accRole, the object result passes through uncast; the behavior is asked for
        /// an object under get_accState.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accState(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core.IAccessible)this).get_accState);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccStateGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        
        /// <summary>Sets the stub of IAccessible.accValue(System.Object varChild)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject;
        /// <summary>
        /// Pairs with set_accValue, but the stub keeps no value between the two. A test that needs
        /// a round trip must hold the value in its own delegates.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accValue(object varChild)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core.IAccessible)this).get_accValue);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild);
            }
            var func = AccValueGetObject;
            if (func != null)
                return func.Invoke(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIAccessible, string>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        
        /// <summary>Sets the stub of IAccessible.accName(System.Object varChild, System.String pszName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString;
        /// <summary>
        /// varChild comes before pszName, and that order is kept for both the observer arguments
        /// and AccNameSetObjectString. Nothing is stored on the stub, and VoidResult receives only
        /// the stub and the member name, never the new name.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.set_accName(object varChild, string pszName)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core.IAccessible)this).set_accName);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild, pszName);
            }
            var func = AccNameSetObjectString;
            if (func != null)
            {
                func.Invoke(varChild, pszName);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIAccessible>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        
        /// <summary>Sets the stub of IAccessible.accValue(System.Object varChild, System.String pszValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString;
        /// <summary>
        /// Mirrors set_accName using AccValueSetObjectString. To have get_accValue return what was
        /// set, a test can capture pszValue in this delegate and return it from AccValueGetObject.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.set_accValue(object varChild, string pszValue)
        {
            var call = (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this;
            if (call.InstanceObserver != null)
            {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core.IAccessible)this).set_accValue);
                call.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), delegateInstance, varChild, pszValue);
            }
            var func = AccValueSetObjectString;
            if (func != null)
            {
                func.Invoke(varChild, pszValue);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIAccessible>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }

        /// <summary>Sets the stub of IAccessible.accChildCount</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet;
        /// <summary>
        /// The property is read-only: only a getter exists, so AccChildCountGet is the only field
        /// that can replace it.
        /// </summary>
        int Microsoft.Office.Core.IAccessible.accChildCount
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group in C#, so
                    // StubRuntime.BindProperty builds a Func<int> for the accChildCount getter by
                    // name and type. The observer then receives it with no further arguments,
                    // because a getter takes none.
                    var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), value);
                }
                var func = AccChildCountGet;
                if (func != null)
                    return func.Invoke();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key uses the accessor name get_accChildCount, while BindProperty
                // above uses the bare property name, so the two strings differ for the same
                // member.
                return behavior.Result<StubIAccessible, int>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }

        /// <summary>Sets the stub of IAccessible.accFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet;
        /// <summary>
        /// Uses the same getter steps as accChildCount, but typed object, so BindProperty is given
        /// typeof(object) as the property type and the behavior is asked for an object.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accFocus
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accFocus", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), value);
                }
                var func = AccFocusGet;
                if (func != null)
                    return func.Invoke();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }

        /// <summary>Sets the stub of IAccessible.accParent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet;
        /// <summary>
        /// The parent is returned exactly as the delegate or behavior supplies it; the stub never
        /// derives it from any child getter.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accParent
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accParent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), value);
                }
                var func = AccParentGet;
                if (func != null)
                    return func.Invoke();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }

        /// <summary>Sets the stub of IAccessible.accSelection</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet;
        /// <summary>
        /// The selection getter is independent of accSelect. Selecting through accSelect does not
        /// change what this returns unless the test's delegates link the two.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accSelection
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), value);
                }
                var func = AccSelectionGet;
                if (func != null)
                    return func.Invoke();
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubIAccessible, object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
    }
}
