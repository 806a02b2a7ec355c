/*
 * Stands in for MsoDebugOptions_UTRunResult in tests, letting a test choose what each read-only
 * property returns by assigning a delegate field. Every getter takes the same path. It first
 * reports the access to an attached instance observer. It then calls the matching delegate if one
 * is set, and otherwise asks the instance behavior for a result keyed by the member's full name.
 * Application and Creator are each implemented twice, once per interface, and each copy reads its
 * own field, so configuring one interface's view leaves the other untouched. The public delegate
 * fields are the only state declared here.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.MsoDebugOptions_UTRunResult
    ///</summary>
    [StubClass(typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult))]
    [DebuggerDisplay("Stub of MsoDebugOptions_UTRunResult")]
    [DebuggerNonUserCode()]
    public class StubMsoDebugOptions_UTRunResult : StubBase<global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult>, global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult, global::Microsoft.Office.Core._IMsoDispObj

    {
        
        #region Stubs
        

        /// <summary>
        /// Explicit implementation for callers that hold the object as _IMsoDispObj. It reads
        /// ApplicationGet01, not ApplicationGet, so a test that sets only ApplicationGet still
        /// reaches the behavior fallback here.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core._IMsoDispObj.Application")]
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // The observer is read on every access. When none is attached, the recording step
                // is skipped and only the delegate or the behavior decides the result.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty yields a delegate for this property's getter on the
                    // _IMsoDispObj interface. It is handed to the observer so the recorded access
                    // names the exact member that was read.
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, (global::System.Type)typeof(object));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)attachDelegate);
                }
                // A test-supplied delegate takes precedence over the instance behavior, and its
                // return value is passed through unchanged.
                if (this.ApplicationGet01 != null)
                {
                    return this.ApplicationGet01();
                }
                // Reached only when ApplicationGet01 is null. The name passed to Result marks the
                // accessor as the _IMsoDispObj get_Application, which keeps it apart from the
                // other interface's Application.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult, object>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult)this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Same steps as the _IMsoDispObj copy above, but bound to MsoDebugOptions_UTRunResult and
        /// driven by ApplicationGet.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTRunResult.Application")]
        object global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult.Application
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), "Application", true, (global::System.Type)typeof(object));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), (global::System.Delegate)attachDelegate);
                }
                if (this.ApplicationGet != null)
                {
                    return this.ApplicationGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult, object>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult)this, "Microsoft.Office.Core.MsoDebugOptions_UTRunResult.get_Application");
            }
        }
        
        /// <summary>
        /// Example of the split between interfaces: with CreatorGet = () =&gt; 5 and CreatorGet01
        /// left null, reading Creator through MsoDebugOptions_UTRunResult yields 5. Reading it
        /// through _IMsoDispObj skips the delegate and goes to the behavior fallback.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core._IMsoDispObj.Creator")]
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, (global::System.Type)typeof(int));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)attachDelegate);
                }
                if (this.CreatorGet01 != null)
                {
                    return this.CreatorGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an int. No handling surrounds the call, so any
                // exception from it propagates straight to the caller.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult, int>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult)this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// MsoDebugOptions_UTRunResult's own Creator, served only by CreatorGet.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTRunResult.Creator")]
        int global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult.Creator
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), "Creator", true, (global::System.Type)typeof(int));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), (global::System.Delegate)attachDelegate);
                }
                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult, int>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult)this, "Microsoft.Office.Core.MsoDebugOptions_UTRunResult.get_Creator");
            }
        }
        
        /// <summary>
        /// ErrorString has a single implementation, so ErrorStringGet alone controls it. A delegate
        /// that returns null has that null passed through as the result.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTRunResult.ErrorString")]
        string global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult.ErrorString
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), "ErrorString", true, (global::System.Type)typeof(string));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), (global::System.Delegate)attachDelegate);
                }
                if (this.ErrorStringGet != null)
                {
                    return this.ErrorStringGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult, string>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult)this, "Microsoft.Office.Core.MsoDebugOptions_UTRunResult.get_ErrorString");
            }
        }
        
        /// <summary>
        /// Passed likewise has one field. With PassedGet unset, the boolean comes from the instance
        /// behavior under the name get_Passed.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTRunResult.Passed")]
        bool global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult.Passed
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), "Passed", true, (global::System.Type)typeof(bool));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTRunResult), (global::System.Delegate)attachDelegate);
                }
                if (this.PassedGet != null)
                {
                    return this.PassedGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult, bool>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTRunResult)this, "Microsoft.Office.Core.MsoDebugOptions_UTRunResult.get_Passed");
            }
        }

        #endregion

        #region Stub Delegates

        /// <summary>
        /// These public fields are how a test configures the stub: assigning a lambda overrides a
        /// getter, and leaving a field null means falling back to the behavior. Fields without a
        /// suffix serve the MsoDebugOptions_UTRunResult members.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorStringGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PassedGet;

        /// <summary>
        /// Fields ending in 01 serve the _IMsoDispObj copies of Application and Creator. They must
        /// be set separately from ApplicationGet and CreatorGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        #endregion

    }
}
