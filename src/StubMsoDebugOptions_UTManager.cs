namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.MsoDebugOptions_UTManager</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MsoDebugOptions_UTManager))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MsoDebugOptions_UTManager")]
    public class StubMsoDebugOptions_UTManager : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<MsoDebugOptions_UTManager>, MsoDebugOptions_UTManager, _IMsoDispObj {
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.NotifyEndOfTestSuiteRun()</summary>
        public FakesDelegates.Action NotifyEndOfTestSuiteRun;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.NotifyStartOfTestSuiteRun()</summary>
        public FakesDelegates.Action NotifyStartOfTestSuiteRun;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.ReportErrors.get</summary>
        public FakesDelegates.Func<bool> ReportErrorsGet;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.ReportErrors.set(Boolean)</summary>
        public FakesDelegates.Action<System.Boolean> ReportErrorsSetBoolean;
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.UnitTests()</summary>
        public FakesDelegates.Func<MsoDebugOptions_UTs> UnitTestsGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubMsoDebugOptions_UTManager"/> class.</summary>
        public StubMsoDebugOptions_UTManager() {
        }

        /// <summary>Gets or sets the stub of the Application.</summary>
        object _IMsoDispObj.Application
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // The getter is bound against _IMsoDispObj so the observer can tell this
                    // Application read apart from the one made through MsoDebugOptions_UTManager.
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (System.Type)typeof(_IMsoDispObj), "Application", true, (System.Type)typeof(object));
                    guard.Enter(typeof(_IMsoDispObj), del);
                }
                // ApplicationGet01 answers only for _IMsoDispObj. Assigning ApplicationGet alone
                // leaves reads through this interface to the behavior.
                var del2 = this.ApplicationGet01;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UTManager, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets or sets the stub of the Application.</summary>
        object MsoDebugOptions_UTManager.Application
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (System.Type)typeof(MsoDebugOptions_UTManager), "Application", true, (System.Type)typeof(object));
                    guard.Enter(typeof(MsoDebugOptions_UTManager), del);
                }
                // ApplicationGet serves reads made through MsoDebugOptions_UTManager.
                var del2 = this.ApplicationGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UTManager, object>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.get_Application");
            }
        }
        
        /// <summary>Attaches a backing field to ReportErrors.</summary>
        public void AttachBackingFieldToReportErrors() {
            // The behavior is fetched first because its TryGetValue supplies the starting value
            // for the backing field.
            var stb = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool v;
            // Attaching happens only when neither delegate is assigned and the behavior yields a
            // value. A test that set either ReportErrorsGet or ReportErrorsSetBoolean keeps full
            // control. After attaching, both fields are non-null, so every later call skips this
            // block.
            if (((this.ReportErrorsSetBoolean == null) 
                        && ((this.ReportErrorsGet == null) 
                        && stb.TryGetValue<bool>(this, out v))))
            {
                // One holder is shared by getter and setter. For example, if the behavior yields
                // false, the holder starts at false; setting true through the interface stores
                // true, and the next read returns true.
                var h = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(v);
                this.ReportErrorsGet = h.GetGetter();
                this.ReportErrorsSetBoolean = h.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of the Creator.</summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (System.Type)typeof(_IMsoDispObj), "Creator", true, (System.Type)typeof(int));
                    guard.Enter(typeof(_IMsoDispObj), del);
                }
                // CreatorGet01 backs _IMsoDispObj.Creator only; CreatorGet, the plain field, backs
                // the manager interface's Creator.
                var del2 = this.CreatorGet01;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UTManager, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the stub of the Creator.</summary>
        int MsoDebugOptions_UTManager.Creator
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (System.Type)typeof(MsoDebugOptions_UTManager), "Creator", true, (System.Type)typeof(int));
                    guard.Enter(typeof(MsoDebugOptions_UTManager), del);
                }
                // CreatorGet is separate from CreatorGet01, so the two interfaces can report
                // different Creator values.
                var del2 = this.CreatorGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UTManager, int>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.NotifyEndOfTestSuiteRun()</summary>
        void MsoDebugOptions_UTManager.NotifyEndOfTestSuiteRun() {
            var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // The cast selects the interface method, because the bare name
                // NotifyEndOfTestSuiteRun here means the Action field.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((MsoDebugOptions_UTManager)this).NotifyEndOfTestSuiteRun);
                guard.Enter(typeof(MsoDebugOptions_UTManager), del);
            }
            // Assign an Action to NotifyEndOfTestSuiteRun to observe or count end-of-run
            // notifications.
            var del2 = this.NotifyEndOfTestSuiteRun;
            if ((del2 != null))
            {
                del2();
                // A void member has nothing to return, so after the test's delegate runs it exits
                // early and skips the behavior.
                return;
            }
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, VoidResult hands the unconfigured call to the behavior, keyed by
            // the method's full name.
            stub.VoidResult<StubMsoDebugOptions_UTManager>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.NotifyEndOfTestSuiteRun");
        }
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.NotifyStartOfTestSuiteRun()</summary>
        void MsoDebugOptions_UTManager.NotifyStartOfTestSuiteRun() {
            var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // As with the end-of-run method, the cast picks the interface method over the
                // Action field that shares its name.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((MsoDebugOptions_UTManager)this).NotifyStartOfTestSuiteRun);
                guard.Enter(typeof(MsoDebugOptions_UTManager), del);
            }
            // The start and end notifications use separate fields, so a test can check their order
            // by assigning both.
            var del2 = this.NotifyStartOfTestSuiteRun;
            if ((del2 != null))
            {
                del2();
                return;
            }
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stub.VoidResult<StubMsoDebugOptions_UTManager>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.NotifyStartOfTestSuiteRun");
        }

        /// <summary>Gets or sets the stub of the ReportErrors.</summary>
        bool MsoDebugOptions_UTManager.ReportErrors
        {
            get
            {
                // This runs before the observer and the delegate check. On a first read, the
                // fields may be filled here, and the read below then goes through the value holder
                // instead of the behavior.
                this.AttachBackingFieldToReportErrors();
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // The true argument binds the getter side of ReportErrors for the observer.
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, (System.Type)typeof(MsoDebugOptions_UTManager), "ReportErrors", true, (System.Type)typeof(bool));
                    guard.Enter(typeof(MsoDebugOptions_UTManager), del);
                }
                var del2 = this.ReportErrorsGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when no getter delegate exists after the attach step, for
                // example when the behavior yields no value.
                return stub.Result<StubMsoDebugOptions_UTManager, bool>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.get_ReportErrors");
            }
            set
            {
                // The setter uses the same attach step as the getter, so a write made before any
                // read still lands in the shared holder when the behavior can supply a starting
                // value.
                this.AttachBackingFieldToReportErrors();
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // The false argument binds the setter side of ReportErrors, giving the
                    // observer an Action<bool> instead of a Func<bool>.
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, (System.Type)typeof(MsoDebugOptions_UTManager), "ReportErrors", false, (System.Type)typeof(bool));
                    // The written value is passed to Enter as well, so the observer records the
                    // argument alongside the call.
                    guard.Enter(typeof(MsoDebugOptions_UTManager), del, value);
                }
                var del2 = this.ReportErrorsSetBoolean;
                if ((del2 != null))
                {
                    // When the holder is attached, this delegate stores the value for later reads.
                    // When the test assigned its own setter, the test's delegate receives it.
                    del2(value);
                    return;
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a setter delegate, the behavior handles the write. The value is not
                // passed to it, so nothing here keeps it.
                stub.VoidResult<StubMsoDebugOptions_UTManager>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.set_ReportErrors");
            }
        }
        
        /// <summary>Sets the stub of MsoDebugOptions_UTManager.UnitTests()</summary>
        MsoDebugOptions_UTs MsoDebugOptions_UTManager.UnitTests {
            // There is no backing-field step here: UnitTests has only a getter, so either
            // UnitTestsGet or the behavior supplies the collection.
            get {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoDebugOptions_UTs>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoDebugOptions_UTs>), (object)this, (System.Type)typeof(MsoDebugOptions_UTManager), "UnitTests", true, (System.Type)typeof(MsoDebugOptions_UTs));
                    guard.Enter(typeof(MsoDebugOptions_UTManager), del);
                }
                var del2 = this.UnitTestsGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unless UnitTestsGet is assigned, the behavior decides what MsoDebugOptions_UTs
                // object comes back.
                return stub.Result<StubMsoDebugOptions_UTManager, MsoDebugOptions_UTs>(this, "Microsoft.Office.Core.MsoDebugOptions_UTManager.get_UnitTests");
            }
        }
    }
}
