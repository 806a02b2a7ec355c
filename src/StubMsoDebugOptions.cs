/*
 * Stands in for the MsoDebugOptions interface and its _IMsoDispObj base in Microsoft Fakes tests,
 * so a test picks each member's result by assigning the public delegate fields. Every member
 * follows the same path. It first reports the call to the instance observer when one is present,
 * then runs the matching delegate if that field is non-null. Otherwise it hands the call to the
 * instance behavior, keyed by a member-name string. The four read-write properties first call
 * their AttachBackingFieldTo method, which can wire both accessor delegates to one shared value
 * holder so that a read returns the last value written. Application and Creator each have two
 * independent delegates, one for each interface they are reached through.
 */
namespace Microsoft.Office.Core.Fakes {
using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub of MsoDebugOptions</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.MsoDebugOptions))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MsoDebugOptions")]
    public class StubMsoDebugOptions : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.MsoDebugOptions>, global::Microsoft.Office.Core.MsoDebugOptions, global::Microsoft.Office.Core._IMsoDispObj {
        
        
        /// <summary>Sets the stub of MsoDebugOptions.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of MsoDebugOptions.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of MsoDebugOptions.FeatureReports(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FeatureReportsGet;
        
        /// <summary>Sets the stub of MsoDebugOptions.FeatureReports(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FeatureReportsSetInt32;
        
        /// <summary>Sets the stub of MsoDebugOptions.AddIgnoredAssertTag(String bstrTagToIgnore)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddIgnoredAssertTagString;
        
        /// <summary>Sets the stub of MsoDebugOptions.RemoveIgnoredAssertTag(String bstrTagToIgnore)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveIgnoredAssertTagString;
        
        /// <summary>Sets the stub of MsoDebugOptions.OutputToDebugger(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OutputToDebuggerGet;
        
        /// <summary>Sets the stub of MsoDebugOptions.OutputToDebugger(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OutputToDebuggerSetBoolean;
        
        /// <summary>Sets the stub of MsoDebugOptions.OutputToFile(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OutputToFileGet;
        
        /// <summary>Sets the stub of MsoDebugOptions.OutputToFile(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OutputToFileSetBoolean;
        
        /// <summary>Sets the stub of MsoDebugOptions.OutputToMessageBox(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OutputToMessageBoxGet;
        
        /// <summary>Sets the stub of MsoDebugOptions.OutputToMessageBox(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OutputToMessageBoxSetBoolean;
        
        /// <summary>Sets the stub of MsoDebugOptions.UnitTestManager(Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> UnitTestManagerGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubMsoDebugOptions() {
        }
        
        /// <summary>Attaches a backing field to property FeatureReports(Int32) when neither its get nor its set delegate is set. The last written value will be returned by the get accessor.</summary>
        public void AttachBackingFieldToFeatureReports() {
            // The behavior is fetched before the null checks but is only consulted when both
            // delegates are unset; it supplies the starting value for the backing field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingField;
            // Both delegates must be null. If a test has set either accessor, nothing is attached,
            // so a test that sets only FeatureReportsGet sends writes to the behavior instead of a
            // stored value. Once a holder is attached, both fields are non-null, so every later
            // call here does nothing and the stored value is never reset.
            if (((this.FeatureReportsSetInt32 == null) 
                        && (this.FeatureReportsGet == null))) {
                // TryGetValue supplies the seed value. When it returns false, nothing is attached
                // and the delegates stay null, so each later access runs this method again and
                // then falls through to the behavior.
                if (((System.Boolean)(behavior.TryGetValue<int>(this, out backingField)))) {
                    // One holder backs both delegates, and that is what links the setter to the
                    // getter: after FeatureReports = 7, a read returns 7. Before any write, a read
                    // returns the value the behavior gave.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                    this.FeatureReportsGet = valueHolder.GetGetter();
                    // From here on the public fields hold the holder's delegates, so a test can
                    // read them or replace them like any delegate it assigned itself.
                    this.FeatureReportsSetInt32 = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to property OutputToDebugger(Boolean) when neither its get nor its set delegate is set. The last written value will be returned by the get accessor.</summary>
        public void AttachBackingFieldToOutputToDebugger() {
            // Same steps as for FeatureReports, with a bool value; the holder starts at whatever
            // bool the behavior supplies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // If a test has assigned OutputToDebuggerGet or OutputToDebuggerSetBoolean, nothing is
            // attached and the assigned delegate keeps control of its accessor.
            if (((this.OutputToDebuggerSetBoolean == null) 
                        && (this.OutputToDebuggerGet == null))) {
                if (((System.Boolean)(behavior.TryGetValue<bool>(this, out backingField)))) {
                    // The getter and the setter share this holder, so a write of true is seen by
                    // the next read.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.OutputToDebuggerGet = valueHolder.GetGetter();
                    this.OutputToDebuggerSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to property OutputToFile(Boolean) when neither its get nor its set delegate is set. The last written value will be returned by the get accessor.</summary>
        public void AttachBackingFieldToOutputToFile() {
            // Same steps as the other AttachBackingFieldTo methods, applied to the OutputToFile
            // pair of delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // Either delegate being set stops the attach, leaving the unset accessor to fall
            // through to the behavior.
            if (((this.OutputToFileSetBoolean == null) 
                        && (this.OutputToFileGet == null))) {
                // With no value from the behavior, the property keeps going through the behavior
                // on each access, and each access retries this method.
                if (((System.Boolean)(behavior.TryGetValue<bool>(this, out backingField)))) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.OutputToFileGet = valueHolder.GetGetter();
                    this.OutputToFileSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches a backing field to property OutputToMessageBox(Boolean) when neither its get nor its set delegate is set. The last written value will be returned by the get accessor.</summary>
        public void AttachBackingFieldToOutputToMessageBox() {
            // Same steps as the other AttachBackingFieldTo methods, applied to the
            // OutputToMessageBox pair of delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // The check covers both accessors, so a test-assigned setter is never paired with a
            // holder getter that would ignore it.
            if (((this.OutputToMessageBoxSetBoolean == null) 
                        && (this.OutputToMessageBoxGet == null))) {
                if (((System.Boolean)(behavior.TryGetValue<bool>(this, out backingField)))) {
                    // The holder is seeded from the behavior, so before any write a read returns
                    // that seed value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.OutputToMessageBoxGet = valueHolder.GetGetter();
                    this.OutputToMessageBoxSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets the stub of _IMsoDispObj.Application()</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            // Calls made through an _IMsoDispObj reference land here. Because the interface is
            // implemented explicitly, this accessor reads ApplicationGet01 and not ApplicationGet,
            // so a test that sets only ApplicationGet still gets the behavior's result on this
            // path.
            get {
                // The observer is read once per call; when it is null, no callback is built and
                // the call is not reported.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if ((callTrace != null)) {
                    // BindProperty returns a delegate for the _IMsoDispObj getter, with true
                    // selecting the get accessor. It is passed to Enter so the observer can tell
                    // which member was called.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // Enter runs before the delegate or the behavior, so the call is reported even
                    // if either of them then throws.
                    callTrace.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callback);
                }
                // The field is copied to a local before the null check, so the delegate that runs
                // is the one that was tested, even if the field is reassigned between the two
                // reads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hookResult = this.ApplicationGet01;
                if ((hookResult != null)) {
                    // A delegate's result is returned as is, and the behavior is not consulted.
                    return hookResult();
                }
                // With no delegate set, the behavior decides the result. The string names the
                // _IMsoDispObj accessor, which separates it from the MsoDebugOptions accessor of
                // the same name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMsoDebugOptions, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the stub of MsoDebugOptions.Application()</summary>
        object global::Microsoft.Office.Core.MsoDebugOptions.Application {
            // Calls made through MsoDebugOptions come here and use ApplicationGet. For example,
            // setting ApplicationGet = () => app makes this accessor return app, while the
            // _IMsoDispObj path still uses ApplicationGet01 or the behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if ((callTrace != null)) {
                    // MsoDebugOptions is named as the declaring type, matching the interface this
                    // accessor implements, so the observer can tell this call apart from the
                    // _IMsoDispObj one.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "Application", true, typeof(object))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hookResult = this.ApplicationGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when ApplicationGet is null; the behavior receives the
                // MsoDebugOptions member name.
                return behavior.Result<StubMsoDebugOptions, object>(this, "Microsoft.Office.Core.MsoDebugOptions.get_Application");
            }
        }
        
        /// <summary>Gets the stub of _IMsoDispObj.Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            // The _IMsoDispObj path for Creator uses CreatorGet01; setting CreatorGet alone leaves
            // this accessor to the behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callback);
                }
                // Only CreatorGet01 is checked here; the two Creator delegates never fall back to
                // each other.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookResult = this.CreatorGet01;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate set, the behavior supplies the int, keyed by the _IMsoDispObj
                // accessor name.
                return behavior.Result<StubMsoDebugOptions, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the stub of MsoDebugOptions.Creator()</summary>
        int global::Microsoft.Office.Core.MsoDebugOptions.Creator {
            // The MsoDebugOptions path for Creator, driven by CreatorGet.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "Creator", true, typeof(int))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookResult = this.CreatorGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback used when CreatorGet is null; the behavior's result or exception passes
                // straight to the caller.
                return behavior.Result<StubMsoDebugOptions, int>(this, "Microsoft.Office.Core.MsoDebugOptions.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the stub of MsoDebugOptions.FeatureReports(Int32)</summary>
        int global::Microsoft.Office.Core.MsoDebugOptions.FeatureReports {
            get {
                // Attaching first means that, with no delegate set, a read goes to the value
                // holder and not to the behavior. If the behavior seeds 0, a fresh stub returns 0,
                // and after FeatureReports = 3 it returns 3.
                this.AttachBackingFieldToFeatureReports();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "FeatureReports", true, typeof(int))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                // At this point the field holds the test's delegate or the holder's getter. It is
                // null only if a test set just the setter or the behavior gave no seed value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hookResult = this.FeatureReportsGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only in those two cases, so the behavior's answer here is independent of
                // any value written earlier.
                return behavior.Result<StubMsoDebugOptions, int>(this, "Microsoft.Office.Core.MsoDebugOptions.get_FeatureReports");
            }
            set {
                // The setter also attaches, so a write made before any read still creates the
                // holder and stores the value.
                this.AttachBackingFieldToFeatureReports();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback;
                if ((callTrace != null)) {
                    // False selects the set accessor, and the incoming value is passed to Enter so
                    // the observer sees the argument as well as the member.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "FeatureReports", false, typeof(int))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback, value);
                }
                // When the holder is attached, this is its setter, and calling it stores value for
                // the next read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hookResult = this.FeatureReportsSetInt32;
                if ((hookResult != null)) {
                    hookResult(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult does not receive value, so on this path the written value is not kept
                // anywhere by the stub.
                behavior.VoidResult<StubMsoDebugOptions>(this, "Microsoft.Office.Core.MsoDebugOptions.set_FeatureReports");
            }
        }
        
        /// <summary>Sets the stub of MsoDebugOptions.AddIgnoredAssertTag(String bstrTagToIgnore)</summary>
        void global::Microsoft.Office.Core.MsoDebugOptions.AddIgnoredAssertTag(string bstrTagToIgnore) {
            // Methods follow the same observer, delegate, behavior order as the property
            // accessors, but they take an argument and return nothing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
            if ((callTrace != null)) {
                // Instead of using BindProperty, the callback is a delegate to this stub's own
                // interface method; it is handed to Enter together with the argument.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.MsoDebugOptions)(this)).AddIgnoredAssertTag);
                callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback, bstrTagToIgnore);
            }
            // The stub itself keeps no list of tags, so adding and later removing the same tag has
            // no effect unless the test's delegates record it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hookDelegate = this.AddIgnoredAssertTagString;
            if ((hookDelegate != null)) {
                // The argument is passed through unchanged, null included, and the behavior is
                // skipped.
                hookDelegate(bstrTagToIgnore);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate set, the call and its outcome are left entirely to the behavior.
            behavior.VoidResult<StubMsoDebugOptions>(this, "Microsoft.Office.Core.MsoDebugOptions.AddIgnoredAssertTag");
        }
        
        /// <summary>Sets the stub of MsoDebugOptions.RemoveIgnoredAssertTag(String bstrTagToIgnore)</summary>
        void global::Microsoft.Office.Core.MsoDebugOptions.RemoveIgnoredAssertTag(string bstrTagToIgnore) {
            // Independent of AddIgnoredAssertTag: each method has its own delegate field and its
            // own behavior key, so stubbing one leaves the other on the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
            if ((callTrace != null)) {
                // The callback refers to RemoveIgnoredAssertTag itself, so the observer records
                // which of the two tag methods ran.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.MsoDebugOptions)(this)).RemoveIgnoredAssertTag);
                callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback, bstrTagToIgnore);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hookDelegate = this.RemoveIgnoredAssertTagString;
            if ((hookDelegate != null)) {
                // The test's delegate gets the tag exactly as the caller passed it.
                hookDelegate(bstrTagToIgnore);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback used when RemoveIgnoredAssertTagString is null.
            behavior.VoidResult<StubMsoDebugOptions>(this, "Microsoft.Office.Core.MsoDebugOptions.RemoveIgnoredAssertTag");
        }
        
        /// <summary>Gets or sets the stub of MsoDebugOptions.OutputToDebugger(Boolean)</summary>
        bool global::Microsoft.Office.Core.MsoDebugOptions.OutputToDebugger {
            get {
                // For example, with no delegates set and a behavior that seeds false, setting true
                // and then reading returns true from the shared holder.
                this.AttachBackingFieldToOutputToDebugger();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "OutputToDebugger", true, typeof(bool))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                // Holds the holder's getter after a successful attach, so the behavior below is
                // skipped from then on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookResult = this.OutputToDebuggerGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no getter delegate exists after the attach attempt.
                return behavior.Result<StubMsoDebugOptions, bool>(this, "Microsoft.Office.Core.MsoDebugOptions.get_OutputToDebugger");
            }
            set {
                // Attaching on write lets a test set the value first and read it back later
                // without touching the delegate fields.
                this.AttachBackingFieldToOutputToDebugger();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "OutputToDebugger", false, typeof(bool))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback, value);
                }
                // A test-assigned setter replaces the holder entirely, because the attach step
                // does nothing once either field is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookResult = this.OutputToDebuggerSetBoolean;
                if ((hookResult != null)) {
                    hookResult(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The written bool is dropped on this path; only the behavior sees that the setter
                // was called.
                behavior.VoidResult<StubMsoDebugOptions>(this, "Microsoft.Office.Core.MsoDebugOptions.set_OutputToDebugger");
            }
        }
        
        /// <summary>Gets or sets the stub of MsoDebugOptions.OutputToFile(Boolean)</summary>
        bool global::Microsoft.Office.Core.MsoDebugOptions.OutputToFile {
            get {
                // Same pattern as OutputToDebugger, with a separate holder, so the OutputToFile
                // value never affects the other flags.
                this.AttachBackingFieldToOutputToFile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "OutputToFile", true, typeof(bool))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                // Null only when a test set just the setter or the behavior had no seed value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookResult = this.OutputToFileGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior key names the OutputToFile getter, so a behavior can answer each
                // property separately.
                return behavior.Result<StubMsoDebugOptions, bool>(this, "Microsoft.Office.Core.MsoDebugOptions.get_OutputToFile");
            }
            set {
                // A write before any read creates the holder and stores the value.
                this.AttachBackingFieldToOutputToFile();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "OutputToFile", false, typeof(bool))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookResult = this.OutputToFileSetBoolean;
                // With the holder attached, this stores value; with a test delegate, the stub does
                // whatever that delegate does.
                if ((hookResult != null)) {
                    hookResult(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubMsoDebugOptions>(this, "Microsoft.Office.Core.MsoDebugOptions.set_OutputToFile");
            }
        }
        
        /// <summary>Gets or sets the stub of MsoDebugOptions.OutputToMessageBox(Boolean)</summary>
        bool global::Microsoft.Office.Core.MsoDebugOptions.OutputToMessageBox {
            get {
                // Same pattern again, with its own holder for OutputToMessageBox.
                this.AttachBackingFieldToOutputToMessageBox();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "OutputToMessageBox", true, typeof(bool))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                // After a successful attach, this is the holder's getter, returning the last
                // written bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hookResult = this.OutputToMessageBoxGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback used only when the getter delegate is still null after the attach
                // attempt.
                return behavior.Result<StubMsoDebugOptions, bool>(this, "Microsoft.Office.Core.MsoDebugOptions.get_OutputToMessageBox");
            }
            set {
                // Attaching on write means setting the property before reading it still keeps the
                // value.
                this.AttachBackingFieldToOutputToMessageBox();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "OutputToMessageBox", false, typeof(bool))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback, value);
                }
                // Either the holder's setter or the test's delegate; in both cases the behavior is
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hookResult = this.OutputToMessageBoxSetBoolean;
                if ((hookResult != null)) {
                    hookResult(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The value is not passed to the behavior, so it is lost on this path.
                behavior.VoidResult<StubMsoDebugOptions>(this, "Microsoft.Office.Core.MsoDebugOptions.set_OutputToMessageBox");
            }
        }
        
        /// <summary>Gets the stub of MsoDebugOptions.UnitTestManager()</summary>
        object global::Microsoft.Office.Core.MsoDebugOptions.UnitTestManager {
            // Read-only, so there is no backing field: unless UnitTestManagerGet is set, every
            // read asks the behavior again.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver callTrace = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if ((callTrace != null)) {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.MsoDebugOptions), "UnitTestManager", true, typeof(object))));
                    callTrace.Enter(typeof(global::Microsoft.Office.Core.MsoDebugOptions), callback);
                }
                // Returns whatever the test's delegate yields, with no caching between reads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hookResult = this.UnitTestManagerGet;
                if ((hookResult != null)) {
                    return hookResult();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the object, keyed by the UnitTestManager getter name.
                return behavior.Result<StubMsoDebugOptions, object>(this, "Microsoft.Office.Core.MsoDebugOptions.get_UnitTestManager");
            }
        }
    }
}
