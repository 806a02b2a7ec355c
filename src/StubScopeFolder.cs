/*
 * Stands in for the ScopeFolder and _IMsoDispObj interfaces, so tests can control Name, Path,
 * ScopeFolders and AddToSearchFolders. Each explicitly implemented member first reports the call
 * to an attached instance observer. It then invokes the matching public delegate field if a test
 * set one, or else asks the instance behavior, passing the member's qualified name as the key.
 * Application and Creator exist on both interfaces and each copy reads its own field, so each pair
 * is configured independently. AddToSearchFolders, the only void member, falls back through
 * VoidResult instead of Result. Nothing is cached: every call re-reads the observer and the
 * handler.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ScopeFolder</summary>
    [DebuggerDisplayAttribute("Stub of ScopeFolder")]
    [DebuggerNonUserCode] // This class is for testing purposes only, so don't track it as user code.
    [StubClassAttribute(typeof(global::Microsoft.Office.Core.ScopeFolder))]
    public class StubScopeFolder : StubBase<global::Microsoft.Office.Core.ScopeFolder>, global::Microsoft.Office.Core.ScopeFolder, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Stub delegate type for AddToSearchFolders()</summary>
        public FakesDelegates.Action AddToSearchFolders;
        
        /// <summary>Stub delegate for the Name getter</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Stub delegate for the Path getter</summary>
        public FakesDelegates.Func<string> PathGet;
        
        /// <summary>Stub delegate for the ScopeFolders getter</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ScopeFolders> ScopeFoldersGet;
        
        /// <summary>Stub delegate for the Application getter</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Stub delegate for the _IMsoDispObj Application getter</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Stub delegate for the Creator getter</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Stub delegate for the _IMsoDispObj Creator getter</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Stub getter for Application</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // The _IMsoDispObj view of Application is backed by ApplicationGet01. The ScopeFolder
            // view just below reads ApplicationGet, so each must be set on its own.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    // The delegate from BindProperty stands for this interface's Application
                    // getter. Together with the _IMsoDispObj type, it identifies exactly which of
                    // the two Application getters was called.
                    var delegateInstance = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), delegateInstance);
                }
                
                // Read into a local once, so a reassignment of the field cannot turn the checked
                // delegate into null before it is invoked.
                var handler = this.ApplicationGet01;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    // This is the fallback for an unset ApplicationGet01. The behavior gets the
                    // stub and the _IMsoDispObj key, not the ScopeFolder one.
                    return (object)behavior.Result<StubScopeFolder, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>Stub getter for Application</summary>
        object global::Microsoft.Office.Core.ScopeFolder.Application
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ScopeFolder), "Application", true, typeof(object));
                    // Entered with the ScopeFolder type, so the observer files this call under
                    // ScopeFolder rather than _IMsoDispObj.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolder), delegateInstance);
                }
                
                var handler = this.ApplicationGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (object)behavior.Result<StubScopeFolder, object>(this, "Microsoft.Office.Core.ScopeFolder.get_Application");
                }
            }
        }

        /// <summary>Stub getter for Creator</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Creator follows the same split: this _IMsoDispObj getter reads CreatorGet01, while
            // the ScopeFolder getter below reads CreatorGet.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), delegateInstance);
                }
                
                var handler = this.CreatorGet01;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (int)behavior.Result<StubScopeFolder, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        /// <summary>Stub getter for Creator</summary>
        int global::Microsoft.Office.Core.ScopeFolder.Creator
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ScopeFolder), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolder), delegateInstance);
                }
                
                // This getter reads CreatorGet, not CreatorGet01, so a test that sets only
                // CreatorGet01 still gets the behavior fallback here.
                var handler = this.CreatorGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (int)behavior.Result<StubScopeFolder, int>(this, "Microsoft.Office.Core.ScopeFolder.get_Creator");
                }
            }
        }

        /// <summary>Stub method for AddToSearchFolders()</summary>
        void global::Microsoft.Office.Core.ScopeFolder.AddToSearchFolders()
        {
            // This is the only void member here. It still notifies the observer first but has no
            // value to return.
            var observer = (this as IStubObservable).InstanceObserver;
            
            if (null != observer)
            {
                // The cast reaches the explicitly implemented interface method rather than the
                // public Action field that shares its name, so the observer receives a delegate to
                // this method.
                var delegateInstance = new FakesDelegates.Action((this as global::Microsoft.Office.Core.ScopeFolder).AddToSearchFolders);
                observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolder), delegateInstance);
            }
            
            // A test can observe or count calls through this field. For example, a handler that
            // increments a counter leaves it at 1 after one call.
            var handler = this.AddToSearchFolders;
            if (handler != null)
            {
                handler();
            }
            else
            {
                var behavior = (this as IStub).InstanceBehavior;
                // VoidResult takes the place of Result because no value is needed. Only the stub
                // and the member key are passed.
                behavior.VoidResult<StubScopeFolder>(this, "Microsoft.Office.Core.ScopeFolder.AddToSearchFolders");
            }
        }

        /// <summary>Stub getter for Name</summary>
        string global::Microsoft.Office.Core.ScopeFolder.Name
        {
            // Name and Path have independent handlers, and the stub derives neither from the
            // other. A test that expects Path to end in Name has to set both consistently.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ScopeFolder), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolder), delegateInstance);
                }
                
                var handler = this.NameGet;
                if (handler != null)
                {
                    // Returned as is, so an empty string or null from the handler is passed
                    // through without checks.
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (string)behavior.Result<StubScopeFolder, string>(this, "Microsoft.Office.Core.ScopeFolder.get_Name");
                }
            }
        }

        /// <summary>Stub getter for Path</summary>
        string global::Microsoft.Office.Core.ScopeFolder.Path
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ScopeFolder), "Path", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolder), delegateInstance);
                }
                
                var handler = this.PathGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    // Fallback for an unset PathGet, keyed by the Path getter's qualified name.
                    return (string)behavior.Result<StubScopeFolder, string>(this, "Microsoft.Office.Core.ScopeFolder.get_Path");
                }
            }
        }

        /// <summary>Stub getter for ScopeFolders</summary>
        global::Microsoft.Office.Core.ScopeFolders global::Microsoft.Office.Core.ScopeFolder.ScopeFolders
        {
            // Child folders come only from ScopeFoldersGet or the behavior. The stub holds no
            // collection of its own, so each read calls the handler again.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    // The getter delegate is bound with ScopeFolders as the property's value type,
                    // matching the Func of ScopeFolders it is cast to.
                    var delegateInstance = (FakesDelegates.Func<global::Microsoft.Office.Core.ScopeFolders>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ScopeFolders>), this, typeof(global::Microsoft.Office.Core.ScopeFolder), "ScopeFolders", true, typeof(global::Microsoft.Office.Core.ScopeFolders));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolder), delegateInstance);
                }
                
                var handler = this.ScopeFoldersGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    // The behavior's result for this key is cast to ScopeFolders before it is
                    // returned.
                    return (global::Microsoft.Office.Core.ScopeFolders)behavior.Result<StubScopeFolder, global::Microsoft.Office.Core.ScopeFolders>(this, "Microsoft.Office.Core.ScopeFolder.get_ScopeFolders");
                }
            }
        }
    }
}
