namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.MsoDebugOptions_UT</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(MsoDebugOptions_UT))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MsoDebugOptions_UT")]
    public class StubMsoDebugOptions_UT : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<MsoDebugOptions_UT>, MsoDebugOptions_UT, _IMsoDispObj {
        /// <summary>Sets the stub of MsoDebugOptions_UT.CollectionName</summary>
        public FakesDelegates.Func<string> CollectionNameGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of MsoDebugOptions_UT.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of MsoDebugOptions_UT.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of MsoDebugOptions_UT.Name()</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of MsoDebugOptions_UT.Run()</summary>
        public FakesDelegates.Func<MsoDebugOptions_UTRunResult> Run;
        
        /// <summary>Initializes a new instance of the <see cref="StubMsoDebugOptions_UT"/> class.</summary>
        public StubMsoDebugOptions_UT() {
        }

        /// <summary>Gets or sets the stub of the CollectionName.</summary>
        string MsoDebugOptions_UT.CollectionName
        {
            // The implementation is explicit, so this getter is reached only through a
            // MsoDebugOptions_UT reference; on the stub class itself a test sees just the
            // CollectionNameGet field.
            get
            {
                // The observer is read afresh on every call, so attaching or removing one partway
                // through a test affects only later reads.
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // BindProperty builds a Func<string> tied to this property, and the true
                    // argument selects its getter side, so the observer gets a callable record of
                    // the member that was entered.
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, (System.Type)typeof(MsoDebugOptions_UT), "CollectionName", true, (System.Type)typeof(string));
                    // Enter runs before the delegate or the behavior, so the call is recorded even
                    // if producing the result later throws.
                    guard.Enter(typeof(MsoDebugOptions_UT), del);
                }
                // The field is copied to a local before the null check, so a reassignment of the
                // field between the check and the call cannot lead to invoking null.
                var del2 = this.CollectionNameGet;
                if ((del2 != null))
                {
                    // A test-supplied delegate decides the result outright, and the instance
                    // behavior is not consulted.
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate assigned, the behavior produces the value, and the metadata
                // name get_CollectionName tells it which member is asking.
                return stub.Result<StubMsoDebugOptions_UT, string>(this, "Microsoft.Office.Core.MsoDebugOptions_UT.get_CollectionName");
            }
        }
        
        /// <summary>Gets or sets the stub of the Application.</summary>
        object _IMsoDispObj.Application
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // The property is bound against _IMsoDispObj rather than MsoDebugOptions_UT,
                    // so the observer can tell which interface the read came through.
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (System.Type)typeof(_IMsoDispObj), "Application", true, (System.Type)typeof(object));
                    guard.Enter(typeof(_IMsoDispObj), del);
                }
                // ApplicationGet01 backs this interface, not ApplicationGet. A test that assigns
                // only ApplicationGet still sends reads through _IMsoDispObj to the behavior.
                var del2 = this.ApplicationGet01;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UT, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets or sets the stub of the Application.</summary>
        object MsoDebugOptions_UT.Application
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    // This is the MsoDebugOptions_UT side of Application, so the binding and the
                    // Enter call name that interface.
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (System.Type)typeof(MsoDebugOptions_UT), "Application", true, (System.Type)typeof(object));
                    guard.Enter(typeof(MsoDebugOptions_UT), del);
                }
                // ApplicationGet serves only reads made through MsoDebugOptions_UT.
                var del2 = this.ApplicationGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UT, object>(this, "Microsoft.Office.Core.MsoDebugOptions_UT.get_Application");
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
                // CreatorGet01 answers only for _IMsoDispObj. To get one value from both
                // interfaces, a test assigns both CreatorGet01 and CreatorGet.
                var del2 = this.CreatorGet01;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UT, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the stub of the Creator.</summary>
        int MsoDebugOptions_UT.Creator
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (System.Type)typeof(MsoDebugOptions_UT), "Creator", true, (System.Type)typeof(int));
                    guard.Enter(typeof(MsoDebugOptions_UT), del);
                }
                // CreatorGet is the MsoDebugOptions_UT counterpart of CreatorGet01.
                var del2 = this.CreatorGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UT, int>(this, "Microsoft.Office.Core.MsoDebugOptions_UT.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of MsoDebugOptions_UT.Run()</summary>
        MsoDebugOptions_UTRunResult MsoDebugOptions_UT.Run() {
            var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // The cast selects the interface method. Without it, the bare name Run in this
                // class would mean the public delegate field of the same name.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MsoDebugOptions_UTRunResult>(((MsoDebugOptions_UT)this).Run);
                guard.Enter(typeof(MsoDebugOptions_UT), del);
            }
            // Here this.Run is the field, so a test controls the method by assigning a function to
            // stub.Run.
            var del2 = this.Run;
            if ((del2 != null))
            {
                return del2();
            }
            var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate assigned, the behavior supplies the MsoDebugOptions_UTRunResult,
            // keyed by the method name Run with no get_ prefix.
            return stub.Result<StubMsoDebugOptions_UT, MsoDebugOptions_UTRunResult>(this, "Microsoft.Office.Core.MsoDebugOptions_UT.Run");
        }

        /// <summary>Gets or sets the stub of the Name.</summary>
        string MsoDebugOptions_UT.Name
        {
            get
            {
                var guard = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((guard != null))
                {
                    var del = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((System.Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, (System.Type)typeof(MsoDebugOptions_UT), "Name", true, (System.Type)typeof(string));
                    guard.Enter(typeof(MsoDebugOptions_UT), del);
                }
                // NameGet is the only source a test can set for this value; no backing field is
                // attached to Name.
                var del2 = this.NameGet;
                if ((del2 != null))
                {
                    return del2();
                }
                var stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubMsoDebugOptions_UT, string>(this, "Microsoft.Office.Core.MsoDebugOptions_UT.get_Name");
            }
        }
    }
}
