/*
 * Implements the IAccessible members and the _CommandBarComboBox methods for a test double of an
 * Office command-bar combo box, all through explicit interface implementation and one shared
 * pattern. A call first reports itself to the instance observer, if one is set, by handing over a
 * delegate bound back to the same member together with the call's arguments. It then runs the
 * matching delegate field when a test has assigned one, returning that delegate's result.
 * Otherwise it asks the instance behavior for a result, keyed by the member's interface-qualified
 * name. The observer, the delegate fields and the behavior are per-instance state that the rest of
 * this partial class provides.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox </summary>
    public partial class Stub_CommandBarComboBox : StubBase<Microsoft.Office.Core._CommandBarComboBox>, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        
        /// <summary>
        /// Gets the accessible name for varChild. The observer sees the call before the delegate
        /// runs, so the call is reported even if AccNameGetObject03 then throws. A set delegate
        /// takes precedence over the behavior.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accName(object varChild) {
            // The observer is read once per call. When it is null, no handler is allocated and no
            // argument list is built.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, string> handler;
            // The cast to object forces a reference comparison, so an overloaded inequality
            // operator on the observer type cannot change this check.
            if ((object)observer != null) {
                // Explicit members cannot be named directly, so the interface cast is what binds
                // the handler to this implementation rather than to a class member of similar
                // name.
                handler = new FakesDelegates.Func<object, string>(((Microsoft.Office.Core.IAccessible)(this)).get_accName);
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), handler, varChild);
            }
            // Setting this field replaces the behavior for this member. Setting it back to null
            // restores the behavior fallback.
            if ((AccNameGetObject03 != null)) {
                return AccNameGetObject03(varChild);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The key string must match the interface-qualified member name exactly, because the
            // behavior receives it as the name of the member being called.
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        
        /// <summary>
        /// Works like get_accName but returns object, so the delegate or behavior can supply any
        /// boxed role value, including null.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accRole(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<object, object>(((Microsoft.Office.Core.IAccessible)(this)).get_accRole);
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), handler, varChild);
            }
            if ((AccRoleGetObject03 != null)) {
                return AccRoleGetObject03(varChild);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked for an object result, so its value goes back without
            // conversion.
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        
        /// <summary>
        /// Mirrors get_accRole: it returns an object for varChild, from the delegate when set and
        /// otherwise from the behavior under the get_accState key.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<object, object>(((Microsoft.Office.Core.IAccessible)(this)).get_accState);
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), handler, varChild);
            }
            if ((AccStateGetObject03 != null)) {
                return AccStateGetObject03(varChild);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        
        /// <summary>
        /// String-valued like get_accName. varChild goes to the observer and to AccValueGetObject03
        /// unchanged.
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, string> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<object, string>(((Microsoft.Office.Core.IAccessible)(this)).get_accValue);
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), handler, varChild);
            }
            if ((AccValueGetObject03 != null)) {
                return AccValueGetObject03(varChild);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The type argument string fixes the result type the behavior must produce for this
            // key.
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        
        /// <summary>
        /// Setter counterpart with no return value. The observer receives varChild and pszName in
        /// parameter order, and the fallback uses VoidResult instead of Result.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, string> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action<object, string>(((Microsoft.Office.Core.IAccessible)(this)).set_accName);
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), handler, varChild, pszName);
            }
            if ((AccNameSetObjectString03 != null)) {
                AccNameSetObjectString03(varChild, pszName);
                // This return is required. Without it, the behavior would run as well and could,
                // for example, throw after the test delegate had already handled the call.
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Used only when no delegate is set. The behavior decides whether a void call does
            // nothing or fails.
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        
        /// <summary>
        /// Same flow as set_accName, with pszValue in place of pszName and
        /// AccValueSetObjectString03 as the delegate.
        /// </summary>
        void Microsoft.Office.Core.IAccessible.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, string> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action<object, string>(((Microsoft.Office.Core.IAccessible)(this)).set_accValue);
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), handler, varChild, pszValue);
            }
            if ((AccValueSetObjectString03 != null)) {
                AccValueSetObjectString03(varChild, pszValue);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
        
        /// <summary>
        /// Text and Index are forwarded unchanged. Because Index is typed object, the delegate sees
        /// whatever boxed value or null the caller passed, and nothing here checks it.
        /// </summary>
        void _CommandBarComboBox.AddItem(string Text, object Index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<string, object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action<string, object>(((_CommandBarComboBox)(this)).AddItem);
                observer.Enter(typeof(_CommandBarComboBox), handler, Text, Index);
            }
            if ((AddItemStringObject != null)) {
                AddItemStringObject(Text, Index);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The key names the _CommandBarComboBox interface, not IAccessible, because this
            // method is implemented on that interface.
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.AddItem");
        }
        
        /// <summary>
        /// Explicit interface members are not reachable by simple name inside the class, so the
        /// Clear used below is the delegate field of that name. Calling it does not recurse into
        /// this method.
        /// </summary>
        void _CommandBarComboBox.Clear() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                // Here the cast to _CommandBarComboBox is what names the interface method, because
                // a bare Clear would name the delegate field.
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Clear);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            // Parameterless, so the observer receives only the handler, with no argument list.
            if ((Clear != null)) {
                Clear();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Clear");
        }
        
        /// <summary>
        /// Returns whatever control the delegate or behavior produces. Nothing is copied in this
        /// method; Bar and Before reach only the observer and the delegate.
        /// </summary>
        CommandBarControl _CommandBarComboBox.Copy(object Bar, object Before) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object, CommandBarControl> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<object, object, CommandBarControl>(((_CommandBarComboBox)(this)).Copy);
                observer.Enter(typeof(_CommandBarComboBox), handler, Bar, Before);
            }
            if ((CopyObjectObject != null)) {
                return CopyObjectObject(Bar, Before);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The result is typed CommandBarControl, so a behavior must produce that type, or
            // null, for this key.
            return stubBehavior.Result<Stub_CommandBarComboBox, CommandBarControl>(this, "Microsoft.Office.Core._CommandBarComboBox.Copy");
        }
        
        /// <summary>
        /// Temporary is an object and goes to the observer and DeleteObject as given. The stub
        /// keeps no record of deletions itself.
        /// </summary>
        void _CommandBarComboBox.Delete(object Temporary) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action<object>(((_CommandBarComboBox)(this)).Delete);
                observer.Enter(typeof(_CommandBarComboBox), handler, Temporary);
            }
            if ((DeleteObject != null)) {
                DeleteObject(Temporary);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Delete");
        }
        
        /// <summary>
        /// As with Clear, Execute below resolves to the delegate field, not to this explicit
        /// method, so the call does not loop.
        /// </summary>
        void _CommandBarComboBox.Execute() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Execute);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Execute != null)) {
                Execute();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Execute");
        }
        
        /// <summary>
        /// Same shape as Copy: Bar and Before are forwarded as given, and the returned control
        /// comes from MoveObjectObject or the behavior.
        /// </summary>
        CommandBarControl _CommandBarComboBox.Move(object Bar, object Before) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object, CommandBarControl> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<object, object, CommandBarControl>(((_CommandBarComboBox)(this)).Move);
                observer.Enter(typeof(_CommandBarComboBox), handler, Bar, Before);
            }
            if ((MoveObjectObject != null)) {
                return MoveObjectObject(Bar, Before);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, CommandBarControl>(this, "Microsoft.Office.Core._CommandBarComboBox.Move");
        }
        
        /// <summary>
        /// Index is an int, so it is boxed in the observer's argument list. No range check happens
        /// here; any bound is left to the delegate.
        /// </summary>
        void _CommandBarComboBox.RemoveItem(int Index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action<int>(((_CommandBarComboBox)(this)).RemoveItem);
                observer.Enter(typeof(_CommandBarComboBox), handler, Index);
            }
            if ((RemoveItemInt32 != null)) {
                RemoveItemInt32(Index);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.RemoveItem");
        }
        
        /// <summary>
        /// Reserved1 through Reserved7 are parameterless and identical apart from the delegate
        /// field and behavior key they use, so a change to one usually belongs in all seven.
        /// </summary>
        void _CommandBarComboBox.Reserved1() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved1);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved1 != null)) {
                // Resolves to the Reserved1 delegate field, not this method, so a configured no-op
                // delegate makes the call silent.
                Reserved1();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved1");
        }
        
        /// <summary>
        /// Same pattern as Reserved1, using the Reserved2 field and key.
        /// </summary>
        void _CommandBarComboBox.Reserved2() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved2);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved2 != null)) {
                Reserved2();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved2");
        }
        
        /// <summary>
        /// Same pattern as Reserved1, using the Reserved3 field and key.
        /// </summary>
        void _CommandBarComboBox.Reserved3() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved3);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved3 != null)) {
                Reserved3();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved3");
        }
        
        /// <summary>
        /// Same pattern as Reserved1, using the Reserved4 field and key.
        /// </summary>
        void _CommandBarComboBox.Reserved4() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved4);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved4 != null)) {
                Reserved4();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved4");
        }
        
        /// <summary>
        /// Same pattern as Reserved1, using the Reserved5 field and key.
        /// </summary>
        void _CommandBarComboBox.Reserved5() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved5);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved5 != null)) {
                Reserved5();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved5");
        }
        
        /// <summary>
        /// Same pattern as Reserved1, using the Reserved6 field and key.
        /// </summary>
        void _CommandBarComboBox.Reserved6() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved6);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved6 != null)) {
                Reserved6();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved6");
        }
        
        /// <summary>
        /// Same pattern as Reserved1, using the Reserved7 field and key.
        /// </summary>
        void _CommandBarComboBox.Reserved7() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reserved7);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reserved7 != null)) {
                Reserved7();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reserved7");
        }
        
        /// <summary>
        /// Reset holds no state of its own here. It only reports the call, then defers to the Reset
        /// delegate field or to the behavior.
        /// </summary>
        void _CommandBarComboBox.Reset() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).Reset);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((Reset != null)) {
                Reset();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.Reset");
        }
        
        /// <summary>
        /// Like Reset, SetFocus changes nothing in the stub. The observer records it, and the
        /// delegate field or the behavior decides the outcome.
        /// </summary>
        void _CommandBarComboBox.SetFocus() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action(((_CommandBarComboBox)(this)).SetFocus);
                observer.Enter(typeof(_CommandBarComboBox), handler);
            }
            if ((SetFocus != null)) {
                SetFocus();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.SetFocus");
        }
        
        /// <summary>
        /// Declared on _CommandBarComboBox, not IAccessible, so the observer is given the
        /// _CommandBarComboBox type for this member, unlike the get_ and set_ members above.
        /// </summary>
        void _CommandBarComboBox.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Action<object>(((_CommandBarComboBox)(this)).accDoDefaultAction);
                observer.Enter(typeof(_CommandBarComboBox), handler, varChild);
            }
            if ((AccDoDefaultActionObject != null)) {
                AccDoDefaultActionObject(varChild);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.accDoDefaultAction");
        }
        
        /// <summary>
        /// xLeft and yTop go through as given. The delegate or behavior decides which object a
        /// point maps to, and null is a possible result.
        /// </summary>
        object _CommandBarComboBox.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, int, object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<int, int, object>(((_CommandBarComboBox)(this)).accHitTest);
                observer.Enter(typeof(_CommandBarComboBox), handler, xLeft, yTop);
            }
            if ((AccHitTestInt32Int32 != null)) {
                return AccHitTestInt32Int32(xLeft, yTop);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.accHitTest");
        }
        
        /// <summary>
        /// This is the only member with out parameters. C# requires all four to be assigned before
        /// a normal return, and both branches below ensure that.
        /// </summary>
        void _CommandBarComboBox.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Generic Action delegates cannot carry out parameters, so a Fakes delegate type that
            // marks positions 0 to 3 as out is used.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> handler;
            if ((object)observer != null) {
                handler = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((_CommandBarComboBox)(this)).accLocation);
                // The array has five slots to match the parameter list. The outs have no value on
                // entry, so slots 0 to 3 stay null and only varChild in slot 4 is filled.
                object[] parameters = new object[5];
                parameters[4] = varChild;
                observer.Enter(typeof(_CommandBarComboBox), handler, parameters);
            }
            if ((AccLocationInt32OutInt32OutInt32OutInt32OutObject != null)) {
                // The delegate receives the outs by reference and, as a delegate with out
                // parameters, must assign all four itself before returning.
                AccLocationInt32OutInt32OutInt32OutInt32OutObject(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Each out value is fetched under its own key, formed from the method name and the
            // parameter name. A behavior can therefore supply, say, pxLeft 10 and pcxWidth 80
            // separately.
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pxLeft", out pxLeft);
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pyTop", out pyTop);
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pcxWidth", out pcxWidth);
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation.pcyHeight", out pcyHeight);
            // The void result is requested only after all four outs hold values, so the
            // assignments take place before anything this call throws.
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.accLocation");
        }
        
        /// <summary>
        /// navDir and varStart are forwarded as given. The returned object comes from
        /// AccNavigateInt32Object when set, otherwise from the behavior under the accNavigate key.
        /// </summary>
        object _CommandBarComboBox.accNavigate(int navDir, object varStart) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, object, object> handler;
            if ((object)observer != null) {
                handler = new FakesDelegates.Func<int, object, object>(((_CommandBarComboBox)(this)).accNavigate);
                observer.Enter(typeof(_CommandBarComboBox), handler, navDir, varStart);
            }
            if ((AccNavigateInt32Object != null)) {
                return AccNavigateInt32Object(navDir, varStart);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.accNavigate");
        }
    }
}
