/*
 * Provides a test double for the SharedWorkspaceFolders collection that also implements
 * _IMsoDispObj and IEnumerable, and every member follows one pattern. A call first reads the
 * instance observer and, if one is attached, reports the member as a bound delegate plus its
 * arguments. It then runs the matching public delegate field if a test has assigned it, and
 * otherwise asks the stub's instance behavior for a result keyed by the member's qualified name.
 * Each field serves exactly one member, so members that share a name across interfaces
 * (Application, Creator, GetEnumerator) are configured separately. No state links the members:
 * Count, the indexer, enumeration and ItemCountExceeded each answer on their own.
 */
namespace Microsoft.Office.Core.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceFolders </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of SharedWorkspaceFolders")]
    [StubClassAttribute(typeof(Microsoft.Office.Core.SharedWorkspaceFolders))]
    public class StubSharedWorkspaceFolders : StubBase<Microsoft.Office.Core.SharedWorkspaceFolders>, Microsoft.Office.Core.SharedWorkspaceFolders, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable {
        
        ///<summary>Explicit stub for method Microsoft.Office.Core.SharedWorkspaceFolders.Add.</summary>
        Microsoft.Office.Core.SharedWorkspaceFolder global::Microsoft.Office.Core.SharedWorkspaceFolders.Add(string FolderName, object ParentFolder) {
            // The observer is read once into a local so the null check and the Enter call see the
            // same value; null means no recording is attached and the call goes straight to the
            // configured delegate or fallback.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // Enter runs before the configured delegate, so the call is recorded even if that
                // delegate throws; the method group is taken through a cast to the interface
                // because Add is implemented explicitly, and FolderName is boxed so both arguments
                // pass as objects.
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<string, object, Microsoft.Office.Core.SharedWorkspaceFolder>)((SharedWorkspaceFolders)this).Add), ((object)(FolderName)), ParentFolder);
            }
            // A test-assigned AddStringObject takes priority; both arguments, including a null
            // FolderName or ParentFolder, are forwarded unchanged and its return value, null
            // included, is returned as is.
            if ((this.AddStringObject != null)) {
                return this.AddStringObject(FolderName, ParentFolder);
            }
            // With no delegate assigned, the result comes from the stub's InstanceBehavior, keyed
            // by the fully qualified member name.
            return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, Microsoft.Office.Core.SharedWorkspaceFolder>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.Add");
        }
        
        /// <summary>Sets the stub of method Microsoft.Office.Core.SharedWorkspaceFolders.Add</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, Microsoft.Office.Core.SharedWorkspaceFolder> AddStringObject;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders._IMsoDispObj.Application.</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                // This getter answers only calls made through _IMsoDispObj; calls through
                // SharedWorkspaceFolders reach the separate getter below, so a test that sets only
                // ApplicationGet still gets the fallback result here.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    // Properties have no method group to cast, so StubRuntime.BindProperty builds
                    // a Func bound to this stub's getter, naming the declaring interface, the
                    // property and its type.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)((FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                }
                // ApplicationGet01 belongs to the _IMsoDispObj view only; its suffix keeps it
                // apart from ApplicationGet, which serves the collection interface.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                // The fallback key uses the get_Application accessor name under _IMsoDispObj,
                // distinct from the key the collection interface's getter passes.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Object Microsoft.Office.Core.SharedWorkspaceFolders._IMsoDispObj.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders.Application.</summary>
        object global::Microsoft.Office.Core.SharedWorkspaceFolders.Application {
            get {
                // Same flow as the _IMsoDispObj getter above, but reported against the
                // SharedWorkspaceFolders interface and driven by its own field.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), "Application", true, typeof(object))));
                }
                // Setting ApplicationGet affects only callers holding the stub as
                // SharedWorkspaceFolders.
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, object>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.get_Application");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Object Microsoft.Office.Core.SharedWorkspaceFolders.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders.Count.</summary>
        int global::Microsoft.Office.Core.SharedWorkspaceFolders.Count {
            get {
                // Count is read fresh on every access; the stub holds no item list, so nothing
                // here counts Add calls or indexer results.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), "Count", true, typeof(int))));
                }
                // CountGet is not tied to ItemGetInt32 or the enumerators; if it returns 3, a test
                // must make those delegates agree itself when the code under test walks Count
                // items.
                if ((this.CountGet != null)) {
                    return this.CountGet();
                }
                // With no delegate, the int comes from InstanceBehavior rather than from any
                // stored count.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, int>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.get_Count");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Int32 Microsoft.Office.Core.SharedWorkspaceFolders.Count</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders._IMsoDispObj.Creator.</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                // Creator exists on both interfaces with separate fields; this getter serves the
                // _IMsoDispObj view and reads CreatorGet01.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)((FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                }
                // Assigning CreatorGet leaves this path on the fallback, and the reverse holds for
                // the collection interface's getter.
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Int32 Microsoft.Office.Core.SharedWorkspaceFolders._IMsoDispObj.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders.Creator.</summary>
        int global::Microsoft.Office.Core.SharedWorkspaceFolders.Creator {
            get {
                // The collection interface's Creator getter, reported against
                // SharedWorkspaceFolders and configured through CreatorGet.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), "Creator", true, typeof(int))));
                }
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                // The fallback key names get_Creator under SharedWorkspaceFolders, so the two
                // Creator getters stay distinguishable to InstanceBehavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, int>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Int32 Microsoft.Office.Core.SharedWorkspaceFolders.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        ///<summary>Explicit stub for method Microsoft.Office.Core.SharedWorkspaceFolders.GetEnumerator.</summary>
        System.Collections.IEnumerator global::Microsoft.Office.Core.SharedWorkspaceFolders.GetEnumerator() {
            // Inside this class, this.GetEnumerator names the public field, because the interface
            // method is implemented explicitly; the cast in the Enter call is what reaches the
            // method itself.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<System.Collections.IEnumerator>)((SharedWorkspaceFolders)this).GetEnumerator));
            }
            // The enumerator returned by the delegate is handed back untouched; the stub neither
            // wraps it nor resets it between calls.
            if ((this.GetEnumerator != null)) {
                return this.GetEnumerator();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.GetEnumerator");
        }
        
        /// <summary>Sets the stub of method Microsoft.Office.Core.SharedWorkspaceFolders.GetEnumerator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        ///<summary>Explicit stub for method System.Collections.IEnumerable.GetEnumerator.</summary>
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            // Code that enumerates through IEnumerable lands here and reads GetEnumerator01, not
            // GetEnumerator, so a test should set the field matching how the code under test
            // enumerates, or both.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The delegate is built from the IEnumerable view of this stub, so the observer
                // records this call apart from the collection interface's GetEnumerator.
                observer.Enter(typeof(global::System.Collections.IEnumerable), (Delegate)((FakesDelegates.Func<System.Collections.IEnumerator>)((global::System.Collections.IEnumerable)this).GetEnumerator));
            }
            if ((this.GetEnumerator01 != null)) {
                return this.GetEnumerator01();
            }
            // The fallback key is the System.Collections.IEnumerable name, separate from the
            // SharedWorkspaceFolders one.
            return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        
        /// <summary>Sets the stub of method System.Collections.IEnumerable.GetEnumerator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        ///<summary>Explicit stub for indexer Microsoft.Office.Core.SharedWorkspaceFolders.Item.</summary>
        Microsoft.Office.Core.SharedWorkspaceFolder global::Microsoft.Office.Core.SharedWorkspaceFolders.this[int Index] {
            get {
                // The indexer getter follows the property pattern but also passes its index to the
                // observer and the delegate.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    // StubRuntime.BindIndexer needs both the result type and the int index type to
                    // bind the getter; Index is boxed as the single recorded argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<int, Microsoft.Office.Core.SharedWorkspaceFolder>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, Microsoft.Office.Core.SharedWorkspaceFolder>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), "Item", true, typeof(Microsoft.Office.Core.SharedWorkspaceFolder), typeof(int))), ((object)(Index)));
                }
                // Index is forwarded without any range check, so stub[7] calls ItemGetInt32(7)
                // even if CountGet returns 2; any bounds rule must live in the delegate.
                if ((this.ItemGetInt32 != null)) {
                    return this.ItemGetInt32(Index);
                }
                // The fallback key is get_Item and does not include the index, so the behavior
                // sees every index the same way.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, Microsoft.Office.Core.SharedWorkspaceFolder>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.get_Item");
            }
        }
        
        /// <summary>Sets the stub of indexer getter Microsoft.Office.Core.SharedWorkspaceFolders.Item</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Microsoft.Office.Core.SharedWorkspaceFolder> ItemGetInt32;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders.ItemCountExceeded.</summary>
        bool global::Microsoft.Office.Core.SharedWorkspaceFolders.ItemCountExceeded {
            get {
                // ItemCountExceeded is answered independently of Count and of how many times Add
                // ran.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), "ItemCountExceeded", true, typeof(bool))));
                }
                // A test that needs the flag to follow Count must compute it inside this delegate,
                // for example returning CountGet() > 10.
                if ((this.ItemCountExceededGet != null)) {
                    return this.ItemCountExceededGet();
                }
                // With no delegate the bool comes from InstanceBehavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, bool>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.get_ItemCountExceeded");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Boolean Microsoft.Office.Core.SharedWorkspaceFolders.ItemCountExceeded</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemCountExceededGet;
        
        ///<summary>Explicit stub for property Microsoft.Office.Core.SharedWorkspaceFolders.Parent.</summary>
        object global::Microsoft.Office.Core.SharedWorkspaceFolders.Parent {
            get {
                // Parent is reported against SharedWorkspaceFolders with object as its type.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null) {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), (Delegate)((FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders), "Parent", true, typeof(object))));
                }
                // ParentGet may return any object or null; the stub performs no type check on it.
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                // As with every member, the fallback key is the fully qualified accessor name,
                // here get_Parent.
                return ((IStub)(this)).InstanceBehavior.Result<StubSharedWorkspaceFolders, object>(this, "Microsoft.Office.Core.SharedWorkspaceFolders.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of property getter System.Object Microsoft.Office.Core.SharedWorkspaceFolders.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
    }
}
