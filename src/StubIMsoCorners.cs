/*
 * Implements IMsoCorners for Microsoft Fakes tests, covering three read-only properties and the
 * Select method. Each member first reports the call to an attached instance observer. It then
 * returns the matching public delegate field's result if a test has set one, and otherwise asks
 * the instance behavior for a value keyed by the member's full name. Select is overridden through
 * a field that shares its name with the interface method.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.Office.Core;


namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub type of Microsoft.Office.Core.IMsoCorners</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IMsoCorners")]
    [StubClass(typeof(IMsoCorners))]
    public class StubIMsoCorners : StubBase<IMsoCorners>, IMsoCorners {
        /// <summary>Sets the stub of IMsoCorners.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Explicit implementation, reachable only through an IMsoCorners reference, with
        /// ApplicationGet as the override.
        /// </summary>
        object IMsoCorners.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoCorners))), ((System.Delegate)(((FakesDelegates.Func<object>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, ((System.Type)(typeof(IMsoCorners))), "Application", true, ((System.Type)(typeof(object)))))))));
                }
                // A local copy keeps the null test and the call on the same delegate, even if the
                // field is reassigned meanwhile.
                FakesDelegates.Func<object> _delFunc_ApplicationGet = this.ApplicationGet;
                if ((object)(_delFunc_ApplicationGet)!= null) {
                    return _delFunc_ApplicationGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoCorners, object>(this, "Microsoft.Office.Core.IMsoCorners.get_Application");
            }
        }
        /// <summary>Sets the stub of IMsoCorners.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// CreatorGet overrides this getter; otherwise the behavior is asked under the Creator key.
        /// </summary>
        int IMsoCorners.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoCorners))), ((System.Delegate)(((FakesDelegates.Func<int>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, ((System.Type)(typeof(IMsoCorners))), "Creator", true, ((System.Type)(typeof(int)))))))));
                }
                FakesDelegates.Func<int> _delFunc_CreatorGet = this.CreatorGet;
                if ((object)(_delFunc_CreatorGet)!= null) {
                    return _delFunc_CreatorGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoCorners, int>(this, "Microsoft.Office.Core.IMsoCorners.get_Creator");
            }
        }
        /// <summary>Sets the stub of IMsoCorners.Select()</summary>
        public FakesDelegates.Func<object> Select;
        /// <summary>
        /// The public Select field and this method can share a name because an explicitly
        /// implemented member is reachable only through the interface. Calling Select() on a
        /// StubIMsoCorners-typed reference therefore invokes the field directly, skipping the
        /// observer and the behavior.
        /// </summary>
        object IMsoCorners.Select() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // For a method, the observer gets a delegate made directly from the interface's
                // Select rather than one built by BindProperty; that delegate points at this
                // method, not at the Select field.
                observer.Enter(((System.Type)(typeof(IMsoCorners))), ((System.Delegate)(new FakesDelegates.Func<object>(((IMsoCorners)this).Select))));
            }
            // Assigning the Select field replaces the result of calls made through IMsoCorners.
            FakesDelegates.Func<object> _delFunc_Select = this.Select;
            if ((object)(_delFunc_Select)!= null) {
                return _delFunc_Select();
            }
            IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
            // The key has no get_ prefix, which marks it as the method rather than a property
            // getter.
            return runtimeBehavior.Result<StubIMsoCorners, object>(this, "Microsoft.Office.Core.IMsoCorners.Select");
        }
        /// <summary>Sets the stub of IMsoCorners.Name()</summary>
        public FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// NameGet overrides this getter; otherwise the behavior is asked under the get_Name key.
        /// </summary>
        string IMsoCorners.Name {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoCorners))), ((System.Delegate)(((FakesDelegates.Func<string>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, ((System.Type)(typeof(IMsoCorners))), "Name", true, ((System.Type)(typeof(string)))))))));
                }
                FakesDelegates.Func<string> _delFunc_NameGet = this.NameGet;
                if ((object)(_delFunc_NameGet)!= null) {
                    return _delFunc_NameGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoCorners, string>(this, "Microsoft.Office.Core.IMsoCorners.get_Name");
            }
        }
        /// <summary>Sets the stub of IMsoCorners.Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// ParentGet overrides this getter, following the same observer, delegate and behavior
        /// order.
        /// </summary>
        object IMsoCorners.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoCorners))), ((System.Delegate)(((FakesDelegates.Func<object>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, ((System.Type)(typeof(IMsoCorners))), "Parent", true, ((System.Type)(typeof(object)))))))));
                }
                FakesDelegates.Func<object> _delFunc_ParentGet = this.ParentGet;
                if ((object)(_delFunc_ParentGet)!= null) {
                    return _delFunc_ParentGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                // Final fallback, reached only when ParentGet is null.
                return runtimeBehavior.Result<StubIMsoCorners, object>(this, "Microsoft.Office.Core.IMsoCorners.get_Parent");
            }
        }
    }
}
