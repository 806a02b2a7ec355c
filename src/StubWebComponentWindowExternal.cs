#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WebComponentWindowExternal</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WebComponentWindowExternal")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal))]
    public class StubWebComponentWindowExternal : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.WebComponentWindowExternal>, Microsoft.Office.Core.WebComponentWindowExternal
    {
        
        /// <summary>Sets the stub of WebComponentWindowExternal.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of WebComponentWindowExternal.ApplicationName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplicationNameGet;
        
        /// <summary>Sets the stub of WebComponentWindowExternal.ApplicationVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ApplicationVersionGet;
        
        /// <summary>Sets the stub of WebComponentWindowExternal.CloseWindow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseWindow;
        
        /// <summary>Sets the stub of WebComponentWindowExternal.InterfaceVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InterfaceVersionGet;
        
        /// <summary>Sets the stub of WebComponentWindowExternal.WebComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.WebComponent> WebComponentGet;
        
        /// <summary>Gets the Application</summary>
        object global::Microsoft.Office.Core.WebComponentWindowExternal.Application
        {
            get
            {
                // The observer is reached through IStubObservable. When it is null the stub
                // records nothing and goes straight to the delegate lookup.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty builds a Func<object> tied to this stub's Application getter, with
                // true marking the getter side. The observer therefore receives a callable
                // standing for the member itself, not the delegate a test assigned.
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), "Application", true, (typeof(object)))));
                // The field is copied to a local once so the null check and the call below use the
                // same delegate, even if the field is reassigned or cleared in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetLocal = this.ApplicationGet;
                // No delegate assigned: the value comes from the behavior rather than from a
                // built-in default.
                if (ApplicationGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The string names the getter, with its get_ prefix, so the behavior knows
                    // which member is asked for. Whether it returns a value or throws depends on
                    // the behavior this stub was given.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebComponentWindowExternal, object>(this, "Microsoft.Office.Core.WebComponentWindowExternal.get_Application");
                }
                // A delegate assigned by a test takes priority over the behavior. Its return
                // value, null included, reaches the caller unchanged.
                return ApplicationGetLocal();
            }
        }
        
        /// <summary>Gets the ApplicationName</summary>
        string global::Microsoft.Office.Core.WebComponentWindowExternal.ApplicationName
        {
            get
            {
                // ApplicationName repeats the Application pattern with string in place of object,
                // under its own name in the BindProperty call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)), this, typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), "ApplicationName", true, (typeof(string)))));
                // ApplicationNameGet is independent of ApplicationGet; setting one leaves the
                // other member on the behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplicationNameGetLocal = this.ApplicationNameGet;
                if (ApplicationNameGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is asked for a string keyed by get_ApplicationName.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebComponentWindowExternal, string>(this, "Microsoft.Office.Core.WebComponentWindowExternal.get_ApplicationName");
                }
                return ApplicationNameGetLocal();
            }
        }
        
        /// <summary>Gets the ApplicationVersion</summary>
        int global::Microsoft.Office.Core.WebComponentWindowExternal.ApplicationVersion
        {
            get
            {
                // ApplicationVersion and InterfaceVersion are separate int members with separate
                // fields. Assigning ApplicationVersionGet has no effect on what InterfaceVersion
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), "ApplicationVersion", true, (typeof(int)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ApplicationVersionGetLocal = this.ApplicationVersionGet;
                if (ApplicationVersionGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The int result here is whatever the behavior produces for
                    // get_ApplicationVersion; the stub itself supplies no value.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebComponentWindowExternal, int>(this, "Microsoft.Office.Core.WebComponentWindowExternal.get_ApplicationVersion");
                }
                return ApplicationVersionGetLocal();
            }
        }
        
        /// <summary>Gets the InterfaceVersion</summary>
        int global::Microsoft.Office.Core.WebComponentWindowExternal.InterfaceVersion
        {
            get
            {
                // InterfaceVersion uses the same observer, local copy and fallback steps as the
                // other getters.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), "InterfaceVersion", true, (typeof(int)))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InterfaceVersionGetLocal = this.InterfaceVersionGet;
                if (InterfaceVersionGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key get_InterfaceVersion lets a behavior tell this member apart from
                    // ApplicationVersion, even though both return int.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebComponentWindowExternal, int>(this, "Microsoft.Office.Core.WebComponentWindowExternal.get_InterfaceVersion");
                }
                // An exception thrown by the assigned delegate passes straight to the caller.
                return InterfaceVersionGetLocal();
            }
        }
        
        /// <summary>Invokes the stub of WebComponentWindowExternal.CloseWindow()</summary>
        void global::Microsoft.Office.Core.WebComponentWindowExternal.CloseWindow()
        {
            // CloseWindow is the only member here that returns nothing, so its fallback ends in
            // VoidResult rather than Result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the getters, the observer gets a new Action bound to the interface method
            // itself. The method is reached through a cast because it is implemented explicitly.
            if (InstanceObserver != null)
                InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.WebComponentWindowExternal)this).CloseWindow));
            // Because the interface method is explicit, this.CloseWindow names the public Action
            // field rather than the method. This is why the field and the member it fakes can
            // share a name without recursing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CloseWindowLocal = this.CloseWindow;
            if (CloseWindowLocal == null)
            {
                // With no Action assigned, the behavior alone decides what a call to CloseWindow
                // does.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).VoidResult<Microsoft.Office.Core.Fakes.StubWebComponentWindowExternal>(this, "Microsoft.Office.Core.WebComponentWindowExternal.CloseWindow");
                // The return stops the fallback path from going on to invoke the null local.
                return;
            }
            // Any exception from the assigned Action propagates to the caller of CloseWindow.
            CloseWindowLocal();
        }
        
        /// <summary>Gets the WebComponent</summary>
        global::Microsoft.Office.Core.WebComponent global::Microsoft.Office.Core.WebComponentWindowExternal.WebComponent
        {
            get
            {
                // WebComponent follows the same getter pattern, typed with the WebComponent
                // interface in BindProperty and in the delegate field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (InstanceObserver != null)
                    InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), (global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.WebComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.WebComponent>)), this, typeof(global::Microsoft.Office.Core.WebComponentWindowExternal), "WebComponent", true, (typeof(global::Microsoft.Office.Core.WebComponent)))));
                // A test that needs a nested fake can assign a delegate here returning another
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.WebComponent> WebComponentGetLocal = this.WebComponentGet;
                if (WebComponentGetLocal == null)
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a delegate, the behavior is asked for a WebComponent keyed by
                    // get_WebComponent.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)InstanceBehavior).Result<Microsoft.Office.Core.Fakes.StubWebComponentWindowExternal, global::Microsoft.Office.Core.WebComponent>(this, "Microsoft.Office.Core.WebComponentWindowExternal.get_WebComponent");
                }
                // Whatever the delegate returns, including null, is handed back as the
                // WebComponent.
                return WebComponentGetLocal();
            }
        }
    }
}
