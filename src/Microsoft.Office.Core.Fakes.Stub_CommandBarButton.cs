/*
 * Implements a test stub for a command bar button: every accessibility method and button or
 * control property here is an explicit interface member, and each one uses the same three-step
 * dispatch. A call first reports itself to the instance observer, if one is attached, passing a
 * delegate that points back at the called member plus the call's arguments. It then runs the
 * per-member delegate a test has assigned, and only when that delegate is null does it ask the
 * instance behavior for a return value or a void completion, passing the interface-qualified
 * accessor name. Members that exist on both _CommandBarButton and CommandBarControl are
 * implemented twice, with separate delegates, so configuring one interface view leaves the other
 * on the behavior fallback. Every property accessor except the two Parent getters calls its
 * AttachBackingFieldTo method before doing anything else.
 */
namespace Microsoft.Office.Core.Fakes
{
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    public partial class Stub_CommandBarButton : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarButton>, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// Explicit implementation of the accessibility state getter, so callers reach it only
        /// through a _IMsoOleAccDispObj reference and not through the stub's own type. The result
        /// comes from AccStateGetObject02 when set, otherwise from the instance behavior.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accState(object varChild)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to the interface is required because an explicitly implemented method
                // is only reachable through the interface, and the delegate must target that exact
                // member so the observer can tell which method was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accState);
                // Enter runs before the configured delegate or the behavior, so the call and its
                // varChild argument are recorded even if the handler that follows throws.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            // Copying the delegate into a local means the null test and the invocation see the
            // same reference, even if the member is reassigned between the two steps.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accStateGetObject02 = this.AccStateGetObject02;
            // Casting to object forces a plain reference comparison with null instead of going
            // through the delegate equality operator.
            if ((object)accStateGetObject02 != null)
            {
                // Whatever the test delegate returns is handed back unchanged, including null, and
                // the behavior is not consulted at all on this path.
                return accStateGetObject02(varChild);
            }
            // This fallback is reached only when no test delegate is assigned for this member.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives the stub and the fully qualified accessor name, which lets it
            // decide the object result for this specific member.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        
        /// <summary>
        /// Follows the same observe, delegate, then behavior order as get_accState, but it yields a
        /// string and uses its own AccValueGetObject02 delegate.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accValue);
                // The argument list given to Enter matches the method's parameters, here only
                // varChild.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild);
            }
            // The getter and the setter for the accessible value use separate delegates. Assigning
            // AccValueSetObjectString02 therefore does not change what this getter returns, and
            // reads still fall through to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accValueGetObject02 = this.AccValueGetObject02;
            if ((object)accValueGetObject02 != null)
            {
                return accValueGetObject02(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The string result for an unconfigured read comes entirely from the behavior, keyed
            // by the get_accValue name.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        
        /// <summary>
        /// A void setter, so there is nothing to return. The configured AccNameSetObjectString02
        /// delegate, if present, receives both arguments, and otherwise VoidResult decides how the
        /// unhandled call completes.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accName(object varChild, string pszName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).set_accName);
                // Both varChild and pszName are passed to Enter so an observer records the full
                // call, in declaration order.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accNameSetObjectString02 = this.AccNameSetObjectString02;
            if ((object)accNameSetObjectString02 != null)
            {
                accNameSetObjectString02(varChild, pszName);
                // Returning right after the delegate ensures VoidResult is not also invoked for a
                // call the test has already handled.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is the void counterpart of Result. It gets the member name so the
            // behavior can respond per member.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        
        /// <summary>
        /// Same shape as set_accName, but routed through AccValueSetObjectString02 and reported
        /// under the set_accValue name.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue(object varChild, string pszValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> del = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).set_accValue);
                // The value argument is pszValue here, so an observer sees the new accessible
                // value alongside the child identifier.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del, varChild, pszValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accValueSetObjectString02 = this.AccValueSetObjectString02;
            if ((object)accValueSetObjectString02 != null)
            {
                accValueSetObjectString02(varChild, pszValue);
                // The early return keeps the delegate and the behavior fallback mutually exclusive
                // for a single call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
        
        /// <summary>
        /// OLEUsage as seen through _CommandBarButton. Its getter and setter are backed by
        /// OLEUsageGet and OLEUsageSetMsoControlOLEUsage, which are independent of the
        /// CommandBarControl version of the same property below.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlOLEUsage global::Microsoft.Office.Core._CommandBarButton.OLEUsage
        {
            get
            {
                // The attach call is the first step of both accessors, so it runs on every access
                // whether or not an observer or a test delegate is present.
                this.AttachBackingFieldToOLEUsage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be named as a method group in C#, so BindProperty
                    // builds the getter delegate from the declaring interface type, the property
                    // name, the value type and true, which in these calls marks the get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage)));
                    // Unlike the methods above, a getter passes no arguments to Enter beyond the
                    // delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> oLEUsageGet = this.OLEUsageGet;
                if ((object)oLEUsageGet != null)
                {
                    // The configured getter fully determines the value, for example a test
                    // assigning OLEUsageGet makes every read through _CommandBarButton return
                    // whatever that delegate yields.
                    return oLEUsageGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no getter delegate, the enum value comes from the behavior, keyed by the
                // get_OLEUsage name qualified with _CommandBarButton.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core._CommandBarButton.get_OLEUsage");
            }
            set
            {
                // The setter calls the same attach method as the getter, so reads and writes of
                // this interface view share one preparation step.
                this.AttachBackingFieldToOLEUsage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag, together with the Action type, binds the set accessor rather
                    // than the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage)));
                    // The assigned value is forwarded to Enter so the observer records what was
                    // written.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> oLEUsageSetMsoControlOLEUsage = this.OLEUsageSetMsoControlOLEUsage;
                if ((object)oLEUsageSetMsoControlOLEUsage != null)
                {
                    oLEUsageSetMsoControlOLEUsage(value);
                    // Returning here skips VoidResult once the test's setter delegate has handled
                    // the write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unhandled write falls through to VoidResult with the set_OLEUsage name under
                // _CommandBarButton.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_OLEUsage");
            }
        }
        
        /// <summary>
        /// OLEUsage as seen through CommandBarControl. It is driven by the 01-suffixed delegates,
        /// so with only OLEUsageGet assigned, ((CommandBarControl)stub).OLEUsage still reaches the
        /// behavior, because OLEUsageGet01 is null.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlOLEUsage global::Microsoft.Office.Core.CommandBarControl.OLEUsage
        {
            get
            {
                // This accessor pair uses its own attach method, AttachBackingFieldToOLEUsage01,
                // not the one the _CommandBarButton accessors call.
                this.AttachBackingFieldToOLEUsage01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate names CommandBarControl as the declaring type, so an
                    // observer can distinguish this access from the _CommandBarButton one with the
                    // same property name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> oLEUsageGet01 = this.OLEUsageGet01;
                if ((object)oLEUsageGet01 != null)
                {
                    return oLEUsageGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The member name differs from the other OLEUsage getter only in its interface
                // prefix, which is what keeps the two apart for the behavior.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage");
            }
            set
            {
                this.AttachBackingFieldToOLEUsage01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // As with every setter here, false selects the set accessor and the Action
                    // delegate carries the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> oLEUsageSetMsoControlOLEUsage01 = this.OLEUsageSetMsoControlOLEUsage01;
                if ((object)oLEUsageSetMsoControlOLEUsage01 != null)
                {
                    // The write goes only to OLEUsageSetMsoControlOLEUsage01. The
                    // _CommandBarButton setter delegate is not called for writes through this
                    // interface.
                    oLEUsageSetMsoControlOLEUsage01(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
            }
        }
        
        /// <summary>
        /// OnAction through _CommandBarButton, backed by OnActionGet and OnActionSetString. For
        /// example, if a test sets OnActionGet to return "Macro1", reading through a
        /// _CommandBarButton reference yields "Macro1", while the CommandBarControl view still uses
        /// OnActionGet01.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.OnAction
        {
            get
            {
                // Attach precedes observation here as well, keeping the order identical to the
                // other settable properties.
                this.AttachBackingFieldToOnAction();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate is typed Func of string and tied to
                    // _CommandBarButton and the OnAction name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "OnAction", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onActionGet = this.OnActionGet;
                if ((object)onActionGet != null)
                {
                    // A null string from the test delegate is returned as-is. Only an unassigned
                    // delegate triggers the behavior.
                    return onActionGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_OnAction");
            }
            set
            {
                // The setter repeats the getter's attach call, so either accessor prepares the
                // property before observation.
                this.AttachBackingFieldToOnAction();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "OnAction", false, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onActionSetString = this.OnActionSetString;
                if ((object)onActionSetString != null)
                {
                    // The assigned string goes to the test delegate only. Nothing here stores it,
                    // so a later read returns it only if the test's own getter delegate does.
                    onActionSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unhandled OnAction write is passed to VoidResult under the _CommandBarButton
                // set_OnAction name.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_OnAction");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of OnAction, using OnActionGet01 and OnActionSetString01 and
        /// the attach method with the 01 suffix.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.OnAction
        {
            get
            {
                this.AttachBackingFieldToOnAction01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type given to BindProperty is CommandBarControl, matching the
                    // interface this accessor implements.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OnAction", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onActionGet01 = this.OnActionGet01;
                if ((object)onActionGet01 != null)
                {
                    // Only OnActionGet01 is consulted here. Assigning OnActionGet alone has no
                    // effect on reads through CommandBarControl.
                    return onActionGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction");
            }
            set
            {
                this.AttachBackingFieldToOnAction01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding mirrors the getter's, differing only in the false flag
                    // and the Action type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OnAction", false, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onActionSetString01 = this.OnActionSetString01;
                if ((object)onActionSetString01 != null)
                {
                    // Writes through CommandBarControl reach OnActionSetString01 and never the
                    // _CommandBarButton setter delegate.
                    onActionSetString01(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback name carries the CommandBarControl prefix, so the behavior can
                // treat this write apart from the one on _CommandBarButton.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }
        
        /// <summary>
        /// Parameter through CommandBarControl, driven by ParameterGet01 and ParameterSetString01.
        /// Although it appears before the _CommandBarButton version, the two are independent and
        /// neither forwards to the other.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.Parameter
        {
            get
            {
                // Both accessors of this view call AttachBackingFieldToParameter01 first, distinct
                // from the attach method used by the _CommandBarButton Parameter.
                this.AttachBackingFieldToParameter01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Parameter", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> parameterGet01 = this.ParameterGet01;
                if ((object)parameterGet01 != null)
                {
                    // The configured getter's string is returned directly, bypassing the behavior.
                    return parameterGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unconfigured read asks the behavior for a string under the CommandBarControl
                // get_Parameter name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter");
            }
            set
            {
                this.AttachBackingFieldToParameter01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Parameter", false, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> parameterSetString01 = this.ParameterSetString01;
                if ((object)parameterSetString01 != null)
                {
                    // The value goes only to the CommandBarControl setter delegate, and the early
                    // return below stops the behavior from also running.
                    parameterSetString01(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
            }
        }
        
        /// <summary>
        /// Parameter through _CommandBarButton, using ParameterGet and ParameterSetString. A test
        /// that configures only ParameterGet01 leaves this view on the behavior fallback.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.Parameter
        {
            get
            {
                this.AttachBackingFieldToParameter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding names _CommandBarButton, keeping observed reads of the
                    // two Parameter views separate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Parameter", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> parameterGet = this.ParameterGet;
                if ((object)parameterGet != null)
                {
                    return parameterGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_Parameter");
            }
            set
            {
                this.AttachBackingFieldToParameter();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Parameter", false, typeof(string)));
                    // The written string is forwarded to the observer before the test delegate or
                    // the behavior sees it.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> parameterSetString = this.ParameterSetString;
                if ((object)parameterSetString != null)
                {
                    parameterSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The void fallback is keyed by the _CommandBarButton set_Parameter name.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Parameter");
            }
        }
        
        /// <summary>
        /// Parent has only a getter, and unlike the settable properties it makes no attach call, so
        /// a read goes straight to observation, then ParentGet, then the behavior.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBarButton.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate returns a CommandBar, matching the property type, and
                    // true selects the only accessor that exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Parent", true, typeof(global::Microsoft.Office.Core.CommandBar)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> parentGet = this.ParentGet;
                if ((object)parentGet != null)
                {
                    // The CommandBar handed back is whatever ParentGet produces. Nothing here
                    // creates or caches a parent object.
                    return parentGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without ParentGet, the CommandBar result is obtained from the behavior under the
                // _CommandBarButton get_Parent name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBarButton.get_Parent");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Parent, read-only like the other one and likewise without
        /// an attach step. It uses ParentGet01, so a test must set both delegates to answer Parent
        /// identically through either interface.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core.CommandBarControl.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Parent", true, typeof(global::Microsoft.Office.Core.CommandBar)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> parentGet01 = this.ParentGet01;
                if ((object)parentGet01 != null)
                {
                    // ParentGet01 alone decides the result through this interface. ParentGet is
                    // never consulted here.
                    return parentGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback name differs from the other Parent getter only by its
                // CommandBarControl prefix.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent");
            }
        }
        
        /// <summary>
        /// Picture exists only on _CommandBarButton in this class. Its value is a stdole
        /// IPictureDisp that flows through PictureGet and PictureSetIPictureDisp, with
        /// AttachBackingFieldToPicture called first in both accessors.
        /// </summary>
        global::stdole.IPictureDisp global::Microsoft.Office.Core._CommandBarButton.Picture
        {
            get
            {
                this.AttachBackingFieldToPicture();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Func of IPictureDisp and true bind the getter of Picture on
                    // _CommandBarButton for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::stdole.IPictureDisp> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::stdole.IPictureDisp>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::stdole.IPictureDisp>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Picture", true, typeof(global::stdole.IPictureDisp)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::stdole.IPictureDisp> pictureGet = this.PictureGet;
                if ((object)pictureGet != null)
                {
                    // The picture object from the test delegate is returned as given, and no
                    // conversion or validation happens in between.
                    return pictureGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, global::stdole.IPictureDisp>(this, "Microsoft.Office.Core._CommandBarButton.get_Picture");
            }
            set
            {
                // The setter calls the same attach method as the getter, as the other settable
                // properties do.
                this.AttachBackingFieldToPicture();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::stdole.IPictureDisp> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::stdole.IPictureDisp>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::stdole.IPictureDisp>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Picture", false, typeof(global::stdole.IPictureDisp)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::stdole.IPictureDisp> pictureSetIPictureDisp = this.PictureSetIPictureDisp;
                if ((object)pictureSetIPictureDisp != null)
                {
                    // The assigned picture goes to the test delegate only, so a getter reflects it
                    // only if the test's own delegates do.
                    pictureSetIPictureDisp(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unhandled Picture write is reported to VoidResult under the _CommandBarButton
                // set_Picture name.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Picture");
            }
        }
        
        /// <summary>
        /// Priority is implemented only for CommandBarControl here, with its attach method, getter
        /// delegate PriorityGet01 and setter delegate PrioritySetInt3201 all carrying the 01
        /// suffix.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Priority
        {
            get
            {
                // The attach call runs on reads and writes alike, before the observer is
                // consulted.
                this.AttachBackingFieldToPriority01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding uses int as the value type, and true for the get
                    // accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Priority", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> priorityGet01 = this.PriorityGet01;
                if ((object)priorityGet01 != null)
                {
                    // A configured PriorityGet01 supplies the int directly, so the behavior is not
                    // asked at all.
                    return priorityGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unconfigured read asks the behavior for an int under the CommandBarControl
                // get_Priority name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority");
            }
            set
            {
                this.AttachBackingFieldToPriority01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Priority", false, typeof(int)));
                    // The integer being assigned is boxed into the Enter arguments so the observer
                    // records the written priority.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> prioritySetInt3201 = this.PrioritySetInt3201;
                if ((object)prioritySetInt3201 != null)
                {
                    // The write goes to PrioritySetInt3201, and the return below keeps VoidResult
                    // from also running.
                    prioritySetInt3201(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // As in every other setter here, this fallback is reached only when no setter
                // delegate is assigned for this member.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
            }
        }
    }
}
