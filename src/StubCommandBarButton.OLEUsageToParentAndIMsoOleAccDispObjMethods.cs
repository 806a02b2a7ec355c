/*
 * Implements the OLEUsage, OnAction, Parameter and Parent properties of a test stub for an Office
 * command bar button, for both the _CommandBarButton and CommandBarControl interfaces, plus the
 * accessibility getters and setters of _IMsoOleAccDispObj. Every member takes the same path:
 * report the call to the instance observer if one is attached, run the delegate field for that
 * exact member if it is non-null, and otherwise ask the instance behavior for a result keyed by
 * the member's full name. The read-write properties first call an AttachBackingFieldTo method for
 * that property. Each interface has its own explicit implementation and its own delegate field, so
 * configuring a member through one interface does not change calls made through the other.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubCommandBarButton : StubBase<Microsoft.Office.Core.CommandBarButton>, Microsoft.Office.Core.CommandBarButton
    {
        
        /// <summary>
        /// The explicit _CommandBarButton implementation. A call through a CommandBarControl
        /// reference goes to the separate CommandBarControl version below, so a test must set
        /// OLEUsageGet and OLEUsageSetMsoControlOLEUsage for calls that use this interface.
        /// </summary>
        Microsoft.Office.Core.MsoControlOLEUsage Microsoft.Office.Core._CommandBarButton.OLEUsage
        {
            get
            {
                // Runs before the observer and handler, so whatever it attaches is in place for
                // this call. The getter and setter of this interface's property both call the same
                // method, while the CommandBarControl version calls the 01 variant.
                this.AttachBackingFieldToOLEUsage();
                // The observer is read once per call. When it is null, no call is reported and the
                // rest of the getter runs unchanged.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty returns a Func bound to this stub's OLEUsage getter on
                    // _CommandBarButton. Getters pass true here and setters pass false, which
                    // picks the accessor to bind.
                    FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage> observed = (FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(Microsoft.Office.Core._CommandBarButton), "OLEUsage", true, typeof(Microsoft.Office.Core.MsoControlOLEUsage));
                    // The observer receives the declaring interface and the bound delegate, with
                    // no further arguments because a getter takes none. It is notified before the
                    // handler runs, so the call is reported even if the handler then throws.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if another thread clears the field between them.
                FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage> handler = this.OLEUsageGet;
                if ((handler != null))
                {
                    // A test-supplied handler takes precedence, and the instance behavior is not
                    // consulted at all.
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback key carries the interface prefix, so this getter and the
                // CommandBarControl getter can be answered differently. The object result is cast
                // to the enum type.
                return ((Microsoft.Office.Core.MsoControlOLEUsage)(behavior.Result<StubCommandBarButton, Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core._CommandBarButton.get_OLEUsage")));
            }
            set
            {
                this.AttachBackingFieldToOLEUsage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Passing false binds the setter, so the delegate type is an Action taking the
                    // new value.
                    FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage> observed = (FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(Microsoft.Office.Core._CommandBarButton), "OLEUsage", false, typeof(Microsoft.Office.Core.MsoControlOLEUsage));
                    // The assigned value is passed along, so the observer sees both the delegate
                    // and the value being set.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage> handler = this.OLEUsageSetMsoControlOLEUsage;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here keeps the behavior from also running after a handler has
                    // handled the assignment.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only the stub and the member name reach VoidResult, so the fallback for a setter
                // never sees the assigned value.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_OLEUsage");
            }
        }
        
        /// <summary>
        /// The CommandBarControl counterpart of OLEUsage. It uses AttachBackingFieldToOLEUsage01
        /// and the 01-suffixed handler fields, which are independent of those used by the
        /// _CommandBarButton version.
        /// </summary>
        Microsoft.Office.Core.MsoControlOLEUsage Microsoft.Office.Core.CommandBarControl.OLEUsage
        {
            get
            {
                this.AttachBackingFieldToOLEUsage01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring type passed to BindProperty and Enter is CommandBarControl,
                    // matching the interface this implementation belongs to.
                    FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage> observed = (FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(Microsoft.Office.Core.CommandBarControl), "OLEUsage", true, typeof(Microsoft.Office.Core.MsoControlOLEUsage));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed);
                }
                FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage> handler = this.OLEUsageGet01;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key prefix CommandBarControl keeps this fallback apart from the
                // _CommandBarButton getter's key.
                return ((Microsoft.Office.Core.MsoControlOLEUsage)(behavior.Result<StubCommandBarButton, Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage")));
            }
            set
            {
                this.AttachBackingFieldToOLEUsage01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage> observed = (FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(Microsoft.Office.Core.CommandBarControl), "OLEUsage", false, typeof(Microsoft.Office.Core.MsoControlOLEUsage));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed, value);
                }
                // OLEUsageSetMsoControlOLEUsage01 receives only assignments made through a
                // CommandBarControl reference.
                FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage> handler = this.OLEUsageSetMsoControlOLEUsage01;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
            }
        }
        
        /// <summary>
        /// OnAction for _CommandBarButton, handled by OnActionGet and OnActionSetString, with the
        /// same observer, handler and behavior order as OLEUsage.
        /// </summary>
        string Microsoft.Office.Core._CommandBarButton.OnAction
        {
            get
            {
                this.AttachBackingFieldToOnAction();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "OnAction", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed);
                }
                FakesDelegates.Func<string> handler = this.OnActionGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior result is cast to string, and it is returned as is without any
                // check.
                return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_OnAction")));
            }
            set
            {
                this.AttachBackingFieldToOnAction();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "OnAction", false, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed, value);
                }
                // If this handler is null, the setter falls through to VoidResult keyed by
                // set_OnAction.
                FakesDelegates.Action<string> handler = this.OnActionSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_OnAction");
            }
        }
        
        /// <summary>
        /// OnAction for CommandBarControl. It uses AttachBackingFieldToOnAction01 and the 01
        /// handler fields, so a test that stubs only OnActionGet still gets the behavior's result
        /// here.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.OnAction
        {
            get
            {
                this.AttachBackingFieldToOnAction01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "OnAction", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed);
                }
                FakesDelegates.Func<string> handler = this.OnActionGet01;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key string starts with CommandBarControl, not _CommandBarButton, matching
                // this interface.
                return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction")));
            }
            set
            {
                this.AttachBackingFieldToOnAction01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "OnAction", false, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed, value);
                }
                // OnActionSetString01 is separate from OnActionSetString, so a handler set for one
                // interface is not called for assignments through the other.
                FakesDelegates.Action<string> handler = this.OnActionSetString01;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }
        
        /// <summary>
        /// Parameter for CommandBarControl, declared before its _CommandBarButton twin. The order
        /// has no effect, since each explicit implementation is bound by its interface and not by
        /// position.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.Parameter
        {
            get
            {
                // The 01 attach method pairs with ParameterGet01 and ParameterSetString01, the
                // fields read below.
                this.AttachBackingFieldToParameter01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Parameter", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed);
                }
                FakesDelegates.Func<string> handler = this.ParameterGet01;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior under the CommandBarControl.get_Parameter key when
                // ParameterGet01 is null.
                return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter")));
            }
            set
            {
                this.AttachBackingFieldToParameter01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Parameter", false, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed, value);
                }
                // A null ParameterSetString01 means the assignment ends in VoidResult, after the
                // observer has already been told of it.
                FakesDelegates.Action<string> handler = this.ParameterSetString01;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
            }
        }
        
        /// <summary>
        /// Parameter for _CommandBarButton, using the unsuffixed attach method and the ParameterGet
        /// and ParameterSetString fields.
        /// </summary>
        string Microsoft.Office.Core._CommandBarButton.Parameter
        {
            get
            {
                this.AttachBackingFieldToParameter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Parameter", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed);
                }
                FakesDelegates.Func<string> handler = this.ParameterGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key names _CommandBarButton.get_Parameter, distinct from the
                // CommandBarControl key above.
                return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_Parameter")));
            }
            set
            {
                this.AttachBackingFieldToParameter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Parameter", false, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed, value);
                }
                FakesDelegates.Action<string> handler = this.ParameterSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // As with the other setters, the value is not forwarded to the behavior.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Parameter");
            }
        }
        
        /// <summary>
        /// Parent is read-only on CommandBarControl. Unlike the read-write properties, its getter
        /// calls no AttachBackingFieldTo method before notifying the observer.
        /// </summary>
        Microsoft.Office.Core.CommandBar Microsoft.Office.Core.CommandBarControl.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<Microsoft.Office.Core.CommandBar> observed = (FakesDelegates.Func<Microsoft.Office.Core.CommandBar>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.CommandBar>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Parent", true, typeof(Microsoft.Office.Core.CommandBar));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), observed);
                }
                // ParentGet01 serves calls through CommandBarControl only. The _CommandBarButton
                // Parent below reads ParentGet.
                FakesDelegates.Func<Microsoft.Office.Core.CommandBar> handler = this.ParentGet01;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior's result is cast to CommandBar. This cast is the only conversion
                // before the value is returned.
                return ((Microsoft.Office.Core.CommandBar)(behavior.Result<StubCommandBarButton, Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent")));
            }
        }
        
        /// <summary>
        /// The _CommandBarButton version of Parent, which follows the same steps with ParentGet and
        /// its own key.
        /// </summary>
        Microsoft.Office.Core.CommandBar Microsoft.Office.Core._CommandBarButton.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<Microsoft.Office.Core.CommandBar> observed = (FakesDelegates.Func<Microsoft.Office.Core.CommandBar>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.CommandBar>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Parent", true, typeof(Microsoft.Office.Core.CommandBar));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), observed);
                }
                FakesDelegates.Func<Microsoft.Office.Core.CommandBar> handler = this.ParentGet;
                if ((handler != null))
                {
                    return handler();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return ((Microsoft.Office.Core.CommandBar)(behavior.Result<StubCommandBarButton, Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBarButton.get_Parent")));
            }
        }
        
        /// <summary>
        /// Implements an _IMsoOleAccDispObj method, not a property. The observed delegate is made
        /// by casting this stub to the interface and taking the method group, which binds back to
        /// this same explicit implementation, so BindProperty is not needed.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, string> observed = (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)(this)).get_accKeyboardShortcut;
                // varChild is forwarded unchanged to the observer, so the observer records which
                // child was asked for.
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild);
            }
            // Handler fields for the accessibility members end in 02. This one receives varChild
            // and chooses the shortcut string from it.
            FakesDelegates.Func<object, string> handler = this.AccKeyboardShortcutGetObject02;
            if ((handler != null))
            {
                return handler(varChild);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback key does not include varChild, so without a handler every child
            // argument gets whatever the behavior returns for this one name.
            return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut")));
        }
        
        /// <summary>
        /// get_accName takes the same steps as get_accKeyboardShortcut, with AccNameGetObject02 as
        /// its handler.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accName(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, string> observed = (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)(this)).get_accName;
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild);
            }
            FakesDelegates.Func<object, string> handler = this.AccNameGetObject02;
            if ((handler != null))
            {
                return handler(varChild);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName")));
        }
        
        /// <summary>
        /// get_accRole returns object, not string, so both the handler and the behavior result are
        /// typed as object.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> observed = (FakesDelegates.Func<object, object>)((_IMsoOleAccDispObj)(this)).get_accRole;
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild);
            }
            // AccRoleGetObject02 decides the role value for each varChild when it is set.
            FakesDelegates.Func<object, object> handler = this.AccRoleGetObject02;
            if ((handler != null))
            {
                return handler(varChild);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return ((object)(behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole")));
        }
        
        /// <summary>
        /// get_accState mirrors get_accRole, with an object result and the AccStateGetObject02
        /// handler.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.get_accState(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, object> observed = (FakesDelegates.Func<object, object>)((_IMsoOleAccDispObj)(this)).get_accState;
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild);
            }
            FakesDelegates.Func<object, object> handler = this.AccStateGetObject02;
            if ((handler != null))
            {
                return handler(varChild);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior's object result is returned as is, with only the cast to object
            // applied.
            return ((object)(behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState")));
        }
        
        /// <summary>
        /// get_accValue returns a string for the given child, from AccValueGetObject02 or from the
        /// behavior.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, string> observed = (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)(this)).get_accValue;
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild);
            }
            FakesDelegates.Func<object, string> handler = this.AccValueGetObject02;
            if ((handler != null))
            {
                return handler(varChild);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return ((string)(behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue")));
        }
        
        /// <summary>
        /// A two-argument setter. The child and the new name are passed in that order to both the
        /// observer and the handler.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.set_accName(object varChild, string pszName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, string> observed = (FakesDelegates.Action<object, string>)((_IMsoOleAccDispObj)(this)).set_accName;
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild, pszName);
            }
            FakesDelegates.Action<object, string> handler = this.AccNameSetObjectString02;
            if ((handler != null))
            {
                handler(varChild, pszName);
                // Returning after the handler keeps VoidResult from also running for the same
                // call.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult gets neither varChild nor pszName, so the fallback cannot tell which
            // child or name was set.
            behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        
        /// <summary>
        /// set_accValue follows set_accName exactly, with AccValueSetObjectString02 as its handler.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue(object varChild, string pszValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<object, string> observed = (FakesDelegates.Action<object, string>)((_IMsoOleAccDispObj)(this)).set_accValue;
                observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), observed, varChild, pszValue);
            }
            FakesDelegates.Action<object, string> handler = this.AccValueSetObjectString02;
            if ((handler != null))
            {
                handler(varChild, pszValue);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a handler, the call ends in the behavior keyed by set_accValue after the
            // observer has seen both arguments.
            behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
    }
}
