/*
 * Gives StubCommandBarPopup its explicit implementations of the _IMsoOleAccDispObj members and of
 * the OnAction, OLEUsage and OLEMenuGroup properties, and every one of them handles a call in the
 * same three steps. First, if InstanceObserver is non-null, the call is reported to it, together
 * with a delegate bound back to the same interface member and the call's arguments. Next, if the
 * member's own delegate field is set, that delegate alone produces the result or performs the set.
 * Otherwise InstanceBehavior decides the outcome, and it is given this stub and the member's full
 * interface name as a string. The property accessors first call an AttachBackingFieldTo method,
 * before any of these steps.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    public partial class StubCommandBarPopup : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarPopup>, global::Microsoft.Office.Core.CommandBarPopup, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        
        /// <summary>
        /// Produces a string for varChild. For example, if a test assigns AccNameGetObject02 = v
        /// =&gt; "File", a call through an _IMsoOleAccDispObj reference with varChild 0 notifies
        /// any observer and then returns "File". If the field is left null, the string comes from
        /// InstanceBehavior.Result under the key
        /// "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName". As an explicit implementation it
        /// runs only when called through the interface type, not through a
        /// StubCommandBarPopup-typed reference.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accName(object varChild)
        {
            // The observer is read anew on each call, so attaching or removing one affects the
            // next call. While it is null, no callback delegate is built and nothing is reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback;
            if (observer != null)
            {
                // The delegate is built through a cast to the interface because an explicit
                // implementation has no other name on this class. Invoking that delegate re-enters
                // this same method, including this observer step.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accName);
                // Notification comes before the delegate or the behavior runs, so the call is
                // reported even when either of them then throws.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if another thread changes the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.AccNameGetObject02;
            if ((func != null))
            {
                // A set delegate bypasses the behavior completely. Its return value, null
                // included, goes back to the caller unchanged.
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This literal must match the interface member's full name, because it is the only
            // thing that tells the behavior which member was called. Whatever the behavior returns
            // or throws is what the caller sees.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        
        /// <summary>
        /// Setter counterpart of get_accName. When AccNameSetObjectString02 is set, the pair
        /// (varChild, pszName) goes to that delegate and nothing else happens. When it is null,
        /// InstanceBehavior.VoidResult handles the call. Nothing here stores pszName, so a later
        /// get_accName does not see it unless the test's delegates share state themselves.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accName(object varChild, string pszName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).set_accName);
                // Both arguments are reported in declaration order, which matches the parameter
                // order of the Action<object, string> callback.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> func = this.AccNameSetObjectString02;
            if ((func != null))
            {
                func(varChild, pszName);
                // The early return keeps VoidResult from also running after the delegate has
                // handled the call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // There is no value to return, so the only effect is whatever the instance behavior
            // does for the set_accName key, such as returning quietly or throwing.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        
        /// <summary>
        /// Same flow as get_accName, but it reads AccValueGetObject02 and uses the get_accValue
        /// key. The two getters share no state, so configuring one leaves the other on the behavior
        /// path.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accValue);
                // The declaring type reported is the interface, matching the cast used to build
                // the callback, not the stub class.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.AccValueGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        
        /// <summary>
        /// Mirrors set_accName using AccValueSetObjectString02. pszValue is passed on to the
        /// delegate or the observer and is never kept.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue(object varChild, string pszValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).set_accValue);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild, pszValue);
            }
            // This field is separate from AccValueGetObject02, so a value set here reaches only
            // this delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> func = this.AccValueSetObjectString02;
            if ((func != null))
            {
                func(varChild, pszValue);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
        
        /// <summary>
        /// Same pattern again, with AccDescriptionGetObject02 and the get_accDescription key. There
        /// is no matching setter here.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accDescription);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.AccDescriptionGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        
        /// <summary>
        /// Returns object rather than string. A delegate in AccRoleGetObject02 may return any boxed
        /// value or null, and the caller gets it without any conversion.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accRole);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> func = this.AccRoleGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The type argument object matches the declared return type, so Result is asked for an
            // object-typed value here.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        
        /// <summary>
        /// Follows the get_accName flow with AccDefaultActionGetObject02 and the
        /// get_accDefaultAction key.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.AccDefaultActionGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        
        /// <summary>
        /// The only member here with an out parameter. Without a delegate it needs two lookups, one
        /// for the out string and one for the int result. For example, a delegate that assigns
        /// pszHelpFile = "help.txt" and returns 5 makes the call return 5 and leaves "help.txt" in
        /// the caller's variable.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Out0Func3 is used rather than FakesDelegates.Func because a Func type cannot declare
            // an out parameter. Its type arguments list the out string, the object input and the
            // int result, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accHelpTopic);
                // The out parameter has no value on entry and cannot be read yet, so null is
                // passed in its slot and only varChild carries a real argument.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, null, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> func = this.AccHelpTopicGetStringOutObject02;
            if ((func != null))
            {
                // The delegate assigns pszHelpFile through its own out parameter, which meets the
                // language's rule that an out parameter is assigned before the method returns.
                return func(out pszHelpFile, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the out value comes first from ValueAtReturn, under the member
            // key with ".pszHelpFile" appended, and only then does Result supply the int. Because
            // each output has its own key, the behavior is asked for them separately.
            behavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        
        /// <summary>
        /// Like get_accRole it returns object, here read from AccStateGetObject02, with the
        /// behavior fallback under the get_accState key.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accState(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accState);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> func = this.AccStateGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        
        /// <summary>
        /// Same single-argument getter flow, with AccHelpGetObject02 and the get_accHelp key.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accHelp);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.AccHelpGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        
        /// <summary>
        /// Same flow, with AccKeyboardShortcutGetObject02 and the get_accKeyboardShortcut key.
        /// varChild is passed through unchecked.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> func = this.AccKeyboardShortcutGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// varChild is passed through as given. Whatever AccChildGetObject02 returns, whether
        /// another stub, any other object or null, reaches the caller without a type check.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accChild);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> func = this.AccChildGetObject02;
            if ((func != null))
            {
                return func(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        
        /// <summary>
        /// Takes navDir first and varStart second, and both go to the observer and to
        /// AccNavigateInt32Object02 in that order. navDir is not range-checked here, so any int,
        /// negative included, reaches the delegate unchanged.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate(int navDir, object varStart)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accNavigate);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, navDir, varStart);
            }
            // The field name encodes the parameter types, Int32 then Object, which tells it apart
            // from the other delegate fields on this class.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> func = this.AccNavigateInt32Object02;
            if ((func != null))
            {
                return func(navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        
        /// <summary>
        /// A void member taking an int and an object. As in the setters, the call ends after the
        /// delegate or after VoidResult, never both.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callback;
            if (observer != null)
            {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accSelect);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback, flagsSelect, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> func = this.AccSelectInt32Object02;
            if ((func != null))
            {
                func(flagsSelect, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        
        /// <summary>
        /// The pattern applied to a property. Both accessors call AttachBackingFieldToOnAction01
        /// first, then notify the observer, then use OnActionGet01 or OnActionSetString01, and
        /// otherwise fall back to the behavior under the get_OnAction or set_OnAction key.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.OnAction
        {
            get
            {
                // Runs on every read before the observer check, whether or not a delegate is set.
                this.AttachBackingFieldToOnAction01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if (observer != null)
                {
                    // A delegate cannot be bound to a property accessor with a method-group
                    // expression, so StubRuntime.BindProperty builds it from the interface type
                    // and the property name. The only argument that differs between getter and
                    // setter is this flag, which is true here and false in the setter.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OnAction", true, typeof(string))));
                    // A getter has no arguments, so only the declaring type and the callback are
                    // reported.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.OnActionGet01;
                if ((func != null))
                {
                    // The delegate's result is returned as is, and the behavior is not asked.
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction");
            }
            set
            {
                // The setter makes the same attach call as the getter, also before the observer
                // check.
                this.AttachBackingFieldToOnAction01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
                if (observer != null)
                {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OnAction", false, typeof(string))));
                    // value is the only argument reported, matching the single-parameter
                    // Action<string> callback.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.OnActionSetString01;
                if ((func != null))
                {
                    // The new value goes only to OnActionSetString01. The getter does not read it
                    // back unless the delegates set up by the test share state.
                    func(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }
        
        /// <summary>
        /// There are two OLEUsage implementations here, one for each interface. This one is reached
        /// through a CommandBarControl reference and uses OLEUsageGet01,
        /// OLEUsageSetMsoControlOLEUsage01 and AttachBackingFieldToOLEUsage01. It reports
        /// CommandBarControl both to the observer and in its behavior keys.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlOLEUsage global::Microsoft.Office.Core.CommandBarControl.OLEUsage
        {
            get
            {
                // Uses the attach method with the 01 suffix, which is different from the one
                // called by the CommandBarPopup implementation below.
                this.AttachBackingFieldToOLEUsage01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> callback;
                if (observer != null)
                {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> func = this.OLEUsageGet01;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key names CommandBarControl, so the behavior sees this as a different member
                // from the CommandBarPopup OLEUsage even though the property name is the same.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage");
            }
            set
            {
                this.AttachBackingFieldToOLEUsage01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> callback;
                if (observer != null)
                {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> func = this.OLEUsageSetMsoControlOLEUsage01;
                // Writes through CommandBarControl go only to OLEUsageSetMsoControlOLEUsage01. A
                // delegate set in the unsuffixed field is not called from here.
                if ((func != null))
                {
                    func(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
            }
        }
        
        /// <summary>
        /// Reached through a CommandBarPopup reference, this one reads the unsuffixed fields
        /// OLEUsageGet and OLEUsageSetMsoControlOLEUsage. So if a test sets only OLEUsageGet,
        /// reading OLEUsage from the same stub through CommandBarControl still goes to
        /// OLEUsageGet01 or, if that is null, to the behavior under the
        /// CommandBarControl.get_OLEUsage key.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlOLEUsage global::Microsoft.Office.Core.CommandBarPopup.OLEUsage
        {
            get
            {
                this.AttachBackingFieldToOLEUsage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> callback;
                if (observer != null)
                {
                    // Bound against CommandBarPopup rather than CommandBarControl, so the callback
                    // targets this implementation and not the one above.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> func = this.OLEUsageGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A miss here asks the behavior under the CommandBarPopup.get_OLEUsage key, which
                // is separate from the CommandBarControl key above.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarPopup.get_OLEUsage");
            }
            set
            {
                this.AttachBackingFieldToOLEUsage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> callback;
                if (observer != null)
                {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> func = this.OLEUsageSetMsoControlOLEUsage;
                // An early return after the delegate, as in the other setters, keeps VoidResult
                // from running twice for one write.
                if ((func != null))
                {
                    func(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_OLEUsage");
            }
        }
        
        /// <summary>
        /// Declared only through CommandBarPopup in this class, so it has a single implementation
        /// with unsuffixed names: AttachBackingFieldToOLEMenuGroup, OLEMenuGroupGet and
        /// OLEMenuGroupSetMsoOLEMenuGroup.
        /// </summary>
        global::Microsoft.Office.Core.MsoOLEMenuGroup global::Microsoft.Office.Core.CommandBarPopup.OLEMenuGroup
        {
            get
            {
                // Called before the observer check on every read, the same as in the other
                // properties.
                this.AttachBackingFieldToOLEMenuGroup();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOLEMenuGroup> callback;
                if (observer != null)
                {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOLEMenuGroup>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOLEMenuGroup>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "OLEMenuGroup", true, typeof(global::Microsoft.Office.Core.MsoOLEMenuGroup))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOLEMenuGroup> func = this.OLEMenuGroupGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without OLEMenuGroupGet, the value comes from Result typed as MsoOLEMenuGroup
                // under the get_OLEMenuGroup key.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, global::Microsoft.Office.Core.MsoOLEMenuGroup>(this, "Microsoft.Office.Core.CommandBarPopup.get_OLEMenuGroup");
            }
            set
            {
                this.AttachBackingFieldToOLEMenuGroup();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOLEMenuGroup> callback;
                if (observer != null)
                {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOLEMenuGroup>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOLEMenuGroup>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "OLEMenuGroup", false, typeof(global::Microsoft.Office.Core.MsoOLEMenuGroup))));
                    // The observer gets value as the single argument before the delegate or the
                    // behavior sees it.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOLEMenuGroup> func = this.OLEMenuGroupSetMsoOLEMenuGroup;
                if ((func != null))
                {
                    // OLEMenuGroupSetMsoOLEMenuGroup receives the value. The getter does not read
                    // it back unless the delegates set up by the test share state.
                    func(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no setter delegate is set. The write is then left to
                // InstanceBehavior under the set_OLEMenuGroup key.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_OLEMenuGroup");
            }
        }
    }
}
