/*
 * Routes each accessibility call made on a command-bar button stub, through either the
 * _CommandBarButton or the _IMsoOleAccDispObj interface, to code supplied by a test. Every member
 * takes the same three steps in order. First it reports the call to the instance observer, if one
 * is attached. Then it runs the matching delegate, if the test has assigned one. Otherwise it asks
 * the instance behavior for a result, keyed by the member's interface-qualified name. The two
 * interfaces share method names but are implemented separately, and each reads its own delegate,
 * so configuring one leaves the other untouched.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.CommandBarButton
    /// </summary>
    public partial class StubCommandBarButton : StubBase<global::Microsoft.Office.Core.CommandBarButton>, global::Microsoft.Office.Core.CommandBarButton, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible, global::Microsoft.Office.Core._CommandBarButtonEvents_Event
    {
        # region Method _CommandBarButton.accNavigate(System.Int32, System.Object)
        /// <summary>
        /// Explicit implementation, so it is reached only through a _CommandBarButton reference;
        /// the same call made through _IMsoOleAccDispObj lands in the separate accNavigate further
        /// down, which reads AccNavigateInt32Object02 instead.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.accNavigate(int navDir, object varStart)
        {
            // The observer is read once and checked for null, so with no observer attached the
            // call skips recording and goes straight to the delegate check.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast is required because an explicitly implemented member can only be named
                // through its interface; the resulting delegate is bound to this instance and
                // tells the observer exactly which method was entered.
                FakesDelegates.Func<int, object, object> del = ((global::Microsoft.Office.Core._CommandBarButton)this).accNavigate;
                // The observer gets the declaring interface type, the method delegate and the
                // arguments as passed, for example navDir 1 and whatever varStart held; because
                // this runs first, the call is recorded even if the delegate later throws.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, navDir, varStart);
            }
            // Copying the delegate into a local makes the null check and the invocation use the
            // same value, even if AccNavigateInt32Object is reassigned on another thread in
            // between.
            FakesDelegates.Func<int, object, object> func = AccNavigateInt32Object;
            if (func != null)
            {
                // Whatever the delegate returns, null included, is handed back unchanged, and the
                // instance behavior is not consulted on this path.
                return func(navDir, varStart);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            // Reached only when no delegate is assigned; the key carries the interface name, so it
            // differs from the _IMsoOleAccDispObj.accNavigate key and the two can be configured
            // apart.
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.accNavigate");
        }
        #endregion
        #region Method _CommandBarButton.accSelect(System.Int32, System.Object)
        /// <summary>
        /// Void counterpart of the pattern: the observer sees flagsSelect and varChild in
        /// declaration order before any stub code runs.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarButton.accSelect(int flagsSelect, object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object> del = ((global::Microsoft.Office.Core._CommandBarButton)this).accSelect;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, flagsSelect, varChild);
            }
            FakesDelegates.Action<int, object> action = AccSelectInt32Object;
            if (action != null)
            {
                action(flagsSelect, varChild);
                // This early return matters: without it the behavior's VoidResult would also run
                // after the test's action had already handled the call.
                return;
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            // With no action assigned, control passes to the instance behavior under this method's
            // full name; nothing is returned, so any effect comes from the behavior itself.
            ibehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.accSelect");
        }
        #endregion
        #region Method _CommandBarButton.get_accChild(System.Object)
        /// <summary>
        /// Single-argument getter: varChild is both the only observed argument and the only input
        /// given to the delegate.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.get_accChild(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accChild;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            // AccChildGetObject serves only this interface; the _IMsoOleAccDispObj version of
            // get_accChild reads AccChildGetObject02.
            FakesDelegates.Func<object, object> func = AccChildGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for an object, matching the declared return type.
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accChild");
        }
        #endregion
        #region Method _CommandBarButton.get_accDefaultAction(System.Object)
        /// <summary>
        /// String getter with the same flow; the delegate's string result, null included, is
        /// returned as is.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accDefaultAction(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccDefaultActionGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            // The second type argument pins the behavior's result to string so it matches the
            // declared return.
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accDefaultAction");
        }
        #endregion
        #region Method _CommandBarButton.get_accDescription(System.Object)
        /// <summary>
        /// Same three-step flow as get_accDefaultAction, but reads AccDescriptionGetObject and uses
        /// its own behavior key.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accDescription(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accDescription;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccDescriptionGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accDescription");
        }
        #endregion
        #region Method _CommandBarButton.get_accHelp(System.Object)
        /// <summary>
        /// Reads AccHelpGetObject; the behavior fallback is keyed on
        /// "_CommandBarButton.get_accHelp", separate from the _IMsoOleAccDispObj key.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accHelp(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accHelp;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccHelpGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accHelp");
        }
        #endregion
        #region Method _CommandBarButton.get_accHelpTopic(System.String&, System.Object)
        /// <summary>
        /// Has an out parameter, so every path must assign pszHelpFile before returning, as C#
        /// requires.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarButton.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Func3<string, object, int> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accHelpTopic;
                // pszHelpFile has no value on entry, so null stands in its position and varChild
                // follows second, keeping argument positions aligned with the parameters.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, null, varChild);
            }
            OfficeDelegates.Out0Func3<string, object, int> func = AccHelpTopicGetStringOutObject;
            if (func != null)
            {
                // The delegate's first parameter is out, so the delegate itself must assign
                // pszHelpFile; the int it returns is passed straight back.
                return func(out pszHelpFile, varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            // ValueAtReturn runs before Result so pszHelpFile is assigned before the method can
            // return; its key is the method name plus ".pszHelpFile", which keeps it separate from
            // the return-value key.
            ibehavior.ValueAtReturn<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int return value is fetched under the plain method name, independently of the
            // out value above.
            return ibehavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_accHelpTopic");
        }
        #endregion
        #region Method _CommandBarButton.get_accKeyboardShortcut(System.Object)
        /// <summary>
        /// Ordinary string getter that reads AccKeyboardShortcutGetObject, otherwise identical in
        /// flow to the other getters.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accKeyboardShortcut(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accKeyboardShortcut;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccKeyboardShortcutGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accKeyboardShortcut");
        }
        #endregion
        #region Method _CommandBarButton.get_accName(System.Object)
        /// <summary>
        /// Getter half of the name pair; set_accName below is configured through a different
        /// delegate, so setting a name through the stub does not change what this returns.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accName(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accName;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccNameGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accName");
        }
        #endregion
        #region Method _CommandBarButton.get_accRole(System.Object)
        /// <summary>
        /// Returns object rather than string, so the delegate and the behavior fallback both
        /// produce object.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.get_accRole(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accRole;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, object> func = AccRoleGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accRole");
        }
        #endregion
        #region Method _CommandBarButton.get_accState(System.Object)
        /// <summary>
        /// Same shape as get_accRole, with AccStateGetObject and its own behavior key.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.get_accState(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accState;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, object> func = AccStateGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accState");
        }
        #endregion
        #region Method _CommandBarButton.get_accValue(System.Object)
        /// <summary>
        /// Getter half of the value pair; as with the name, set_accValue uses a separate delegate
        /// and does not feed this result.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accValue(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).get_accValue;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccValueGetObject;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accValue");
        }
        #endregion
        #region Method _CommandBarButton.set_accName(System.Object, System.String)
        /// <summary>
        /// Two-argument setter: the observer records varChild then pszName, and the action receives
        /// them in the same order.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarButton.set_accName(object varChild, string pszName)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).set_accName;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild, pszName);
            }
            // AccNameSetObjectString is read once into a local, so a reassignment during the call
            // cannot turn the checked value into null.
            FakesDelegates.Action<object, string> action = AccNameSetObjectString;
            if (action != null)
            {
                action(varChild, pszName);
                return;
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            ibehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_accName");
        }
        #endregion
        #region Method _CommandBarButton.set_accValue(System.Object, System.String)
        /// <summary>
        /// Mirrors set_accName, with AccValueSetObjectString and a separate behavior key.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarButton.set_accValue(object varChild, string pszValue)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object, string> del = ((global::Microsoft.Office.Core._CommandBarButton)this).set_accValue;
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, varChild, pszValue);
            }
            FakesDelegates.Action<object, string> action = AccValueSetObjectString;
            if (action != null)
            {
                action(varChild, pszValue);
                return;
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            ibehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_accValue");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.accDoDefaultAction(System.Object)
        /// <summary>
        /// First _IMsoOleAccDispObj member; from here on each delegate name ends in 02 to keep it
        /// apart from the _CommandBarButton delegates above.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accDoDefaultAction;
                // The type given to the observer is _IMsoOleAccDispObj, so recorded calls show
                // which interface the caller used.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            FakesDelegates.Action<object> action = AccDoDefaultActionObject02;
            if (action != null)
            {
                action(varChild);
                return;
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            ibehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.accHitTest(System.Int32, System.Int32)
        /// <summary>
        /// Two coordinates are passed through unchanged, for example xLeft 10 and yTop 20 go to the
        /// observer and to AccHitTestInt32Int3202 as 10 and 20.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest(int xLeft, int yTop)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, object> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accHitTest;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, xLeft, yTop);
            }
            FakesDelegates.Func<int, int, object> func = AccHitTestInt32Int3202;
            if (func != null)
            {
                return func(xLeft, yTop);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.accLocation(System.Int32&, System.Int32&, System.Int32&, System.Int32&, System.Object)
        /// <summary>
        /// Four out parameters plus one input; all four must be definitely assigned on every path
        /// before the method returns.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accLocation;
                // With five arguments, the values are built into an explicit object array: four
                // nulls for the out positions, which have no value on entry, then varChild last.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, new object[] { null, null, null, null, varChild });
            }
            OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> action = AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if (action != null)
            {
                // The action's first four parameters are out, so it must assign all four
                // coordinates itself before returning here.
                action(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            // Each out parameter is assigned from its own behavior key, the method name plus the
            // parameter name; dropping any one of these four calls would leave an out parameter
            // unassigned.
            ibehavior.ValueAtReturn<StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            ibehavior.ValueAtReturn<StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            ibehavior.ValueAtReturn<StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            ibehavior.ValueAtReturn<StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            // VoidResult comes last, after all four outs are set, under the plain method key.
            ibehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.accNavigate(System.Int32, System.Object)
        /// <summary>
        /// Separate from _CommandBarButton.accNavigate: it reads AccNavigateInt32Object02 and uses
        /// a different behavior key, so a test has to configure whichever interface its caller
        /// uses.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate(int navDir, object varStart)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, object, object> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accNavigate;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, navDir, varStart);
            }
            FakesDelegates.Func<int, object, object> func = AccNavigateInt32Object02;
            if (func != null)
            {
                return func(navDir, varStart);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.accSelect(System.Int32, System.Object)
        /// <summary>
        /// Same void flow as the earlier accSelect, but it uses AccSelectInt32Object02 and records
        /// _IMsoOleAccDispObj as the interface type.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, object> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accSelect;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, flagsSelect, varChild);
            }
            FakesDelegates.Action<int, object> action = AccSelectInt32Object02;
            if (action != null)
            {
                action(flagsSelect, varChild);
                return;
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            ibehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.get_accChild(System.Object)
        /// <summary>
        /// Reads AccChildGetObject02; assigning only AccChildGetObject would leave calls made
        /// through this interface on the behavior fallback.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, object> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accChild;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            FakesDelegates.Func<object, object> func = AccChildGetObject02;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.get_accDefaultAction(System.Object)
        /// <summary>
        /// String getter for this interface, reading AccDefaultActionGetObject02.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccDefaultActionGetObject02;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.get_accDescription(System.Object)
        /// <summary>
        /// Reads AccDescriptionGetObject02, with the behavior key qualified by _IMsoOleAccDispObj.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accDescription;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccDescriptionGetObject02;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.get_accHelp(System.Object)
        /// <summary>
        /// Reads AccHelpGetObject02; otherwise the same as the _CommandBarButton get_accHelp.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelp;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            FakesDelegates.Func<object, string> func = AccHelpGetObject02;
            if (func != null)
            {
                return func(varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            return ibehavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        #endregion
        #region Method _IMsoOleAccDispObj.get_accHelpTopic(System.String&, System.Object)
        /// <summary>
        /// Out-parameter getter, like the earlier get_accHelpTopic: null fills the out slot for the
        /// observer, and the fallback assigns pszHelpFile before fetching the int result, both
        /// under _IMsoOleAccDispObj keys.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Func3<string, object, int> del = ((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelpTopic;
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, null, varChild);
            }
            OfficeDelegates.Out0Func3<string, object, int> func = AccHelpTopicGetStringOutObject02;
            if (func != null)
            {
                return func(out pszHelpFile, varChild);
            }
            var ibehavior = ((IStub)this).InstanceBehavior;
            ibehavior.ValueAtReturn<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return ibehavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        #endregion
    }
}
