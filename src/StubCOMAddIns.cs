namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.COMAddIns </summary>
    [StubClass(typeof(COMAddIns))]
    [DebuggerDisplay("Stub of COMAddIns")]
    [DebuggerNonUserCode()]
    public class StubCOMAddIns : StubBase<COMAddIns>, COMAddIns, _IMsoDispObj, System.Collections.IEnumerable {

#region Constructors
        /// <summary>Initializes a new instance of the StubCOMAddIns type.</summary>
        public StubCOMAddIns() {
        }
#endregion

#region Implementation of Microsoft.Office.Core.COMAddIns
#region Property : Application
        /// <summary>Gets or sets the delegate that is called when the get method of the property Application is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        object COMAddIns.Application {

            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Every member follows the same order: notify the observer, then use the test
                    // delegate if set, else fall back to the instance behavior. The observer is
                    // told of the call even when a delegate answers it, so recorded calls include
                    // ones a test has overridden.
                    var observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(COMAddIns), "Application", true, typeof(object));
                    observer.Enter(typeof(COMAddIns), observerDelegate);
                }
                // The field is read once into a local so that a delegate cleared by another thread
                // between the null check and the call cannot cause a null invocation.
                global::System.Delegate fakeDelegate = ApplicationGet;
                if ((fakeDelegate != null)) {
                    // Once a delegate is set, the instance behavior is never consulted for this
                    // getter, so a behavior configured for the whole stub does not apply here.
                    return ((FakesDelegates.Func<object>)fakeDelegate)();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate set, the answer depends entirely on InstanceBehavior; the
                // string is the member name the behavior is asked about, so it must match the
                // interface member exactly.
                return behavior.Result<StubCOMAddIns, object>(this, "Microsoft.Office.Core.COMAddIns.get_Application");
            }
        }
#endregion

#region Property : Creator
        /// <summary>Gets or sets the delegate that is called when the get method of the property Creator is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        int COMAddIns.Creator {

            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(COMAddIns), "Creator", true, typeof(int));
                    observer.Enter(typeof(COMAddIns), observerDelegate);
                }
                global::System.Delegate fakeDelegate = CreatorGet;
                if ((fakeDelegate != null)) {
                    return ((FakesDelegates.Func<int>)fakeDelegate)();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCOMAddIns, int>(this, "Microsoft.Office.Core.COMAddIns.get_Creator");
            }
        }
#endregion

#region Property : Count
        /// <summary>Gets or sets the delegate that is called when the get method of the property Count is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        int COMAddIns.Count {

            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(COMAddIns), "Count", true, typeof(int));
                    observer.Enter(typeof(COMAddIns), observerDelegate);
                }
                global::System.Delegate fakeDelegate = CountGet;
                if ((fakeDelegate != null)) {
                    return ((FakesDelegates.Func<int>)fakeDelegate)();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCOMAddIns, int>(this, "Microsoft.Office.Core.COMAddIns.get_Count");
            }
        }
#endregion

#region Property : Parent
        /// <summary>Gets or sets the delegate that is called when the get method of the property Parent is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        object COMAddIns.Parent {

            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(COMAddIns), "Parent", true, typeof(object));
                    observer.Enter(typeof(COMAddIns), observerDelegate);
                }
                global::System.Delegate fakeDelegate = ParentGet;
                if ((fakeDelegate != null)) {
                    return ((FakesDelegates.Func<object>)fakeDelegate)();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCOMAddIns, object>(this, "Microsoft.Office.Core.COMAddIns.get_Parent");
            }
        }
#endregion

#region Method : GetEnumerator
        /// <summary>Gets or sets the delegate that is called when the GetEnumerator method is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;

        /// <summary>
        /// This field shares its name with COMAddIns.GetEnumerator, which is possible only because
        /// the interface method is implemented explicitly; a test sets the field, and callers reach
        /// the method only through a COMAddIns reference.
        /// </summary>
        System.Collections.IEnumerator COMAddIns.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a delegate bound to this same explicit implementation, so
                // invoking it re-enters this method and notifies the observer again.
                var observerDelegate = new FakesDelegates.Func<IEnumerator>(((COMAddIns)(this)).GetEnumerator);
                observer.Enter(typeof(COMAddIns), observerDelegate);
            }
            // Only the COMAddIns enumerator is controlled by this field; a foreach over the stub
            // through IEnumerable uses GetEnumerator01 instead, so tests that enumerate both ways
            // must set both.
            global::System.Delegate fakeDelegate = GetEnumerator;
            if ((fakeDelegate != null)) {
                return ((FakesDelegates.Func<IEnumerator>)fakeDelegate)();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubCOMAddIns, IEnumerator>(this, "Microsoft.Office.Core.COMAddIns.GetEnumerator");
        }
#endregion

#region Method : Item
        /// <summary>Gets or sets the delegate that is called when the Item method is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Func2<object, COMAddIn> ItemObjectRef;

        /// <summary>
        /// The caller's Index is passed by reference into the test delegate, so a delegate that
        /// reassigns it changes the caller's variable; the observer only receives the value as it
        /// was on entry.
        /// </summary>
        COMAddIn COMAddIns.Item(ref object Index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var observerDelegate = new Ref0Func2<object, COMAddIn>(((COMAddIns)(this)).Item);
                observer.Enter(typeof(COMAddIns), observerDelegate, Index);
            }
            Ref0Func2<object, COMAddIn> fakeDelegate = ItemObjectRef;
            if ((fakeDelegate != null)) {
                return fakeDelegate(ref Index);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // No value of Index is passed to the behavior, so a behavior cannot return different
            // add-ins for different indexes; that needs ItemObjectRef.
            return behavior.Result<StubCOMAddIns, COMAddIn>(this, "Microsoft.Office.Core.COMAddIns.Item");
        }
#endregion

#region Method : (Overload 1)SetAppModal
        /// <summary>Gets or sets the delegate that is called when the SetAppModal method is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetAppModalBoolean;

        void COMAddIns.SetAppModal(bool varfModal) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // SetAppModal is void, so with no delegate set the behavior decides only whether
                // the call succeeds or throws.
                var observerDelegate = new FakesDelegates.Action<bool>(((COMAddIns)(this)).SetAppModal);
                observer.Enter(typeof(COMAddIns), observerDelegate, varfModal);
            }
            global::System.Delegate fakeDelegate = SetAppModalBoolean;
            if ((fakeDelegate != null)) {
                ((FakesDelegates.Action<bool>)fakeDelegate)(varfModal);
                // Returning here keeps the behavior from also running once the test delegate has
                // handled the call.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCOMAddIns>(this, "Microsoft.Office.Core.COMAddIns.SetAppModal");
        }
#endregion

#region Method : Update
        /// <summary>Gets or sets the delegate that is called when the Update method is called from a type that has an indirect type relation with the Microsoft.Office.Core.COMAddIns type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Update;

        /// <summary>
        /// Update is implemented explicitly because the public field named Update would otherwise
        /// clash with the method name.
        /// </summary>
        void COMAddIns.Update() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var observerDelegate = new FakesDelegates.Action(((COMAddIns)(this)).Update);
                observer.Enter(typeof(COMAddIns), observerDelegate);
            }
            global::System.Delegate fakeDelegate = Update;
            if ((fakeDelegate != null)) {
                ((FakesDelegates.Action)fakeDelegate)();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCOMAddIns>(this, "Microsoft.Office.Core.COMAddIns.Update");
        }
#endregion
#endregion

#region Implementation of Microsoft.Office.Core._IMsoDispObj
#region Property : Application
        /// <summary>Gets or sets the delegate that is called when the get method of the property Application is called from a type that has an indirect type relation with the Microsoft.Office.Core._IMsoDispObj type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// _IMsoDispObj.Application is a separate explicit implementation with its own field,
        /// ApplicationGet01; setting ApplicationGet does not affect calls made through
        /// _IMsoDispObj, and the reverse holds too.
        /// </summary>
        object _IMsoDispObj.Application {

            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                global::System.Delegate fakeDelegate = ApplicationGet01;
                if ((fakeDelegate != null)) {
                    return ((FakesDelegates.Func<object>)fakeDelegate)();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCOMAddIns, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
#endregion

#region Property : Creator
        /// <summary>Gets or sets the delegate that is called when the get method of the property Creator is called from a type that has an indirect type relation with the Microsoft.Office.Core._IMsoDispObj type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// As with Application, CreatorGet01 serves only calls through _IMsoDispObj; a test wanting
        /// one Creator value for both interfaces must set both CreatorGet and CreatorGet01.
        /// </summary>
        int _IMsoDispObj.Creator {

            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), observerDelegate);
                }
                global::System.Delegate fakeDelegate = CreatorGet01;
                if ((fakeDelegate != null)) {
                    return ((FakesDelegates.Func<int>)fakeDelegate)();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCOMAddIns, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
#endregion
#endregion

#region Implementation of System.Collections.IEnumerable
#region Method : GetEnumerator
        /// <summary>Gets or sets the delegate that is called when the GetEnumerator method is called from a type that has an indirect type relation with the System.Collections.IEnumerable type.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>
        /// The non-generic IEnumerable is implemented so the stub can be used in foreach; its
        /// fallback member name differs from the COMAddIns one, so a behavior can tell the two
        /// apart.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var observerDelegate = new FakesDelegates.Func<IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), observerDelegate);
            }
            global::System.Delegate fakeDelegate = GetEnumerator01;
            if ((fakeDelegate != null)) {
                return ((FakesDelegates.Func<IEnumerator>)fakeDelegate)();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubCOMAddIns, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
#endregion
#endregion
    }
}
