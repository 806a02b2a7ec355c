/*
 * Stands in for the SmartDocument interface in unit tests: each property and method is served by a
 * public delegate field. When that field is null, the stub's instance behavior supplies the result
 * or, for void members, handles the call. Before either runs, every member reports itself and its
 * arguments to an attached observer. SolutionID and SolutionURL first call an attach method; when
 * neither of that property's hooks is set and the behavior supplies a starting string, it installs
 * one shared value holder as both hooks, so a value set afterwards is read back. Application and
 * Creator have separate implementations for SmartDocument and _IMsoDispObj.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartDocument </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of SmartDocument")]
    [StubClassAttribute(typeof(Microsoft.Office.Core.SmartDocument))]
    public class StubSmartDocument : StubBase<Microsoft.Office.Core.SmartDocument>, Microsoft.Office.Core.SmartDocument, Microsoft.Office.Core._IMsoDispObj {
        
        /// <summary>the behavior of the method PickSolution(Boolean)  </summary>
        public FakesDelegates.Action<bool> PickSolutionBoolean;
        
        /// <summary>the behavior of the method RefreshPane()  </summary>
        public FakesDelegates.Action RefreshPane;
        
        #region Public Members
        
        /// <summary>the getter of the property get_Application  </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>the getter of the property Microsoft.Office.Core._IMsoDispObj.Application  </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>This method attaches the getter and setter of the backing field to the property SolutionID.</summary>
        public void AttachBackingFieldToSolutionID() {
            // The behavior is asked for a starting value only when neither SolutionID hook is set.
            // If either one is set, nothing is attached, and the other accessor falls back to the
            // behavior on its own.
            IStubBehavior sb = ((IStub)(this)).InstanceBehavior;
            string backingField;
            if (((this.SolutionIDSetString == null) 
                        && (this.SolutionIDGet == null))) {
                // TryGetValue decides whether a backing field exists. When it returns false, the
                // hooks stay null, so the attempt repeats on every later access and each access
                // goes to the behavior instead.
                if (sb.TryGetValue(this, out backingField)) {
                    // A single holder backs both delegates, which is what links set and get. For
                    // example, with a starting value "A", a get returns "A", a set of "B" writes
                    // the holder, and the next get returns "B".
                    StubValueHolder<string> field = new StubValueHolder<string>(backingField);
                    // Both hooks are set together, so after the first successful attach the null
                    // check above fails and later calls leave the holder in place.
                    this.SolutionIDGet = field.GetGetter();
                    this.SolutionIDSetString = field.GetSetter();
                }
            }
        }
        
        /// <summary>This method attaches the getter and setter of the backing field to the property SolutionURL.</summary>
        public void AttachBackingFieldToSolutionURL() {
            // The same steps as for SolutionID, but on the SolutionURL hooks. The two properties
            // keep separate holders, so setting one never changes the other.
            IStubBehavior sb = ((IStub)(this)).InstanceBehavior;
            string backingField;
            if (((this.SolutionURLSetString == null) 
                        && (this.SolutionURLGet == null))) {
                // If the behavior has no value to give, no holder is made, and SolutionURL reads
                // and writes keep going to the behavior.
                if (sb.TryGetValue(this, out backingField)) {
                    StubValueHolder<string> field = new StubValueHolder<string>(backingField);
                    this.SolutionURLGet = field.GetGetter();
                    this.SolutionURLSetString = field.GetSetter();
                }
            }
        }
        
        /// <summary>the getter of the property get_Creator  </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>the getter of the property Microsoft.Office.Core._IMsoDispObj.Creator  </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>the setter of the property set_SolutionID  </summary>
        public FakesDelegates.Action<string> SolutionIDSetString;
        
        /// <summary>the getter of the property get_SolutionID  </summary>
        public FakesDelegates.Func<string> SolutionIDGet;
        
        /// <summary>the setter of the property set_SolutionURL  </summary>
        public FakesDelegates.Action<string> SolutionURLSetString;
        
        /// <summary>the getter of the property get_SolutionURL  </summary>
        public FakesDelegates.Func<string> SolutionURLGet;
        
        /// <summary>
        /// This explicit _IMsoDispObj getter reads ApplicationGet01, so that field must also be set
        /// when the document is used through this interface.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument selects the getter; the interface type tells the observer
                    // which of the two Application members was called.
                    FakesDelegates.Func<object> observer_ApplicationGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observer_ApplicationGet);
                }
                FakesDelegates.Func<object> hook = this.ApplicationGet01;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The call is keyed by the _IMsoDispObj name, so a behavior can answer it
                    // apart from the SmartDocument Application.
                    return behavior.Result<StubSmartDocument, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// The SmartDocument view of Application is hooked by ApplicationGet; it shares nothing
        /// with the _IMsoDispObj getter above.
        /// </summary>
        object Microsoft.Office.Core.SmartDocument.Application {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> observer_ApplicationGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartDocument), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_ApplicationGet);
                }
                FakesDelegates.Func<object> hook = this.ApplicationGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartDocument, object>(this, "Microsoft.Office.Core.SmartDocument.get_Application");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// Creator on SmartDocument reads CreatorGet, while the _IMsoDispObj version below reads
        /// CreatorGet01; neither falls back to the other.
        /// </summary>
        int Microsoft.Office.Core.SmartDocument.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observer_CreatorGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartDocument), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_CreatorGet);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartDocument, int>(this, "Microsoft.Office.Core.SmartDocument.get_Creator");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// This getter is reached only by casting to _IMsoDispObj; setting only CreatorGet leaves
        /// this path on the behavior.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observer_CreatorGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observer_CreatorGet);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet01;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartDocument, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// Void method: with no hook, VoidResult lets the behavior handle the call, and nothing is
        /// returned either way.
        /// </summary>
        void Microsoft.Office.Core.SmartDocument.PickSolution(bool ConsiderAllSchemas) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate to this interface method plus the
                // ConsiderAllSchemas value, so both the call and its flag are recorded.
                FakesDelegates.Action<bool> observer_PickSolutionBoolean = new FakesDelegates.Action<bool>(((Microsoft.Office.Core.SmartDocument)(this)).PickSolution);
                observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_PickSolutionBoolean, ConsiderAllSchemas);
            }
            FakesDelegates.Action<bool> hook = this.PickSolutionBoolean;
            if ((hook == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubSmartDocument>(this, "Microsoft.Office.Core.SmartDocument.PickSolution");
            }
            else {
                // The flag is handed unchanged to the hook; the stub itself gives it no meaning.
                hook(ConsiderAllSchemas);
            }
        }
        
        /// <summary>
        /// The public RefreshPane field and this explicit method share a name; inside the method,
        /// this.RefreshPane refers to the field.
        /// </summary>
        void Microsoft.Office.Core.SmartDocument.RefreshPane() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observer_RefreshPane = new FakesDelegates.Action(((Microsoft.Office.Core.SmartDocument)(this)).RefreshPane);
                observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_RefreshPane);
            }
            FakesDelegates.Action hook = this.RefreshPane;
            if ((hook == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no hook, the call goes to the behavior under the full interface method
                // name.
                behavior.VoidResult<StubSmartDocument>(this, "Microsoft.Office.Core.SmartDocument.RefreshPane");
            }
            else {
                hook();
            }
        }
        
        string Microsoft.Office.Core.SmartDocument.SolutionID {
            get {
                // The attach runs before the observer is told of the call, so by the time the hook
                // is read, a backing field may already be in place from this same access.
                this.AttachBackingFieldToSolutionID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observer_SolutionIDGet = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartDocument), "SolutionID", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_SolutionIDGet);
                }
                // After a successful attach, this is the holder's getter, returning the last value
                // set or the behavior's starting value.
                FakesDelegates.Func<string> hook = this.SolutionIDGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // This is reached only when no hook was set and the behavior supplied no
                    // starting value, or when just the setter hook was set.
                    return behavior.Result<StubSmartDocument, string>(this, "Microsoft.Office.Core.SmartDocument.get_SolutionID");
                }
                else {
                    return hook();
                }
            }
            set {
                // Setting also attaches first, so a set as the very first access writes into the
                // new holder rather than going to the behavior, provided the behavior supplied a
                // starting value.
                this.AttachBackingFieldToSolutionID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the setter, and the new value is passed to the
                    // observer as the call's argument.
                    FakesDelegates.Action<string> observer_SolutionIDSetString = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.SmartDocument), "SolutionID", false, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_SolutionIDSetString, value);
                }
                FakesDelegates.Action<string> hook = this.SolutionIDSetString;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without a hook, the write goes to the behavior through VoidResult and is not
                    // stored here, so a later get also asks the behavior.
                    behavior.VoidResult<StubSmartDocument>(this, "Microsoft.Office.Core.SmartDocument.set_SolutionID");
                }
                else {
                    hook(value);
                }
            }
        }
        
        string Microsoft.Office.Core.SmartDocument.SolutionURL {
            get {
                // As with SolutionID, attaching first lets the first read already use a holder
                // seeded from the behavior.
                this.AttachBackingFieldToSolutionURL();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observer_SolutionURLGet = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartDocument), "SolutionURL", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_SolutionURLGet);
                }
                // Once attached, this reads the SolutionURL holder, which is separate from the
                // SolutionID one.
                FakesDelegates.Func<string> hook = this.SolutionURLGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartDocument, string>(this, "Microsoft.Office.Core.SmartDocument.get_SolutionURL");
                }
                else {
                    return hook();
                }
            }
            set {
                // Setting attaches first too, so the value lands in the holder whenever the
                // behavior could seed one.
                this.AttachBackingFieldToSolutionURL();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> observer_SolutionURLSetString = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.SmartDocument), "SolutionURL", false, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartDocument), observer_SolutionURLSetString, value);
                }
                FakesDelegates.Action<string> hook = this.SolutionURLSetString;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no hook, the new URL goes to the behavior and is not kept by the stub.
                    behavior.VoidResult<StubSmartDocument>(this, "Microsoft.Office.Core.SmartDocument.set_SolutionURL");
                }
                else {
                    hook(value);
                }
            }
        }
        #endregion
    }
}
