/*
 * Test double for IMsoChartData. Each interface member, implemented explicitly, does three things
 * in order: it reports the call to an instance observer when one is attached, runs the matching
 * public delegate field when a test has assigned it, and otherwise hands the call to the stub's
 * instance behavior under the member's accessor name. The stub keeps no state besides those
 * delegate fields. A test sets results by assigning fields before the code under test calls the
 * interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoChartData </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Stub of IMsoChartData")]
    [StubClass(typeof(Microsoft.Office.Core.IMsoChartData))]
    public class StubIMsoChartData : StubBase<Microsoft.Office.Core.IMsoChartData>, Microsoft.Office.Core.IMsoChartData
    {
        
        #region Shims
        /// <summary>Sets the stub of IMsoChartData.Activate()</summary>
        public FakesDelegates.Action Activate;
        /// <summary>Sets the stub of IMsoChartData.ActivateChartDataWindow()</summary>
        public FakesDelegates.Action ActivateChartDataWindow;
        /// <summary>Sets the stub of IMsoChartData.BreakLink()</summary>
        public FakesDelegates.Action BreakLink;
        /// <summary>Sets the stub of IMsoChartData.IsLinked</summary>
        public FakesDelegates.Func<bool> IsLinkedGet;
        /// <summary>Sets the stub of IMsoChartData.Workbook</summary>
        public FakesDelegates.Func<object> WorkbookGet;
        #endregion
        
        #region StubConstructor
        /// <summary>Initializes a new instance of type <see cref="IMsoChartData"/> to return default values for missing behaviors.</summary>
        public StubIMsoChartData()
        {
        }
        #endregion
        
        #region Fakable Members
        #region Microsoft.Office.Core.IMsoChartData
        /// <summary>Gets or sets the stub of the IMsoChartData.IsLinked</summary>
        bool Microsoft.Office.Core.IMsoChartData.IsLinked
        {
            get
            {
                // The observer is read again on every call, so attaching or detaching one between
                // calls changes whether later calls are reported.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty yields a Func<bool> bound by name to the interface's IsLinked
                    // property, with the true argument marking the getter. The observer records
                    // this binding, not the IsLinkedGet field, so the read is reported even when
                    // that field is null.
                    var fakesDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoChartData), "IsLinked", true, typeof(bool));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartData), fakesDelegate);
                }
                // Copying the field to a local before the null check means the delegate that was
                // tested is the one invoked, even if a test reassigns the field in between.
                var fakesDelegateRunner = this.IsLinkedGet;
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // With no delegate assigned, the configured behavior produces the bool, keyed by
                // the accessor name get_IsLinked. Whether it returns a value or throws depends on
                // that behavior.
                return behavior.Result<StubIMsoChartData, global::System.Boolean>(this, "Microsoft.Office.Core.IMsoChartData.get_IsLinked");
            }
        }
        /// <summary>Sets the stub of IMsoChartData.Activate()</summary>
        void Microsoft.Office.Core.IMsoChartData.Activate()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The cast to the interface selects the explicit Activate method rather than the
                // public field of the same name. The observer therefore gets the interface member
                // itself, which exists even when the field is null.
                var fakesDelegate = new FakesDelegates.Action(((Microsoft.Office.Core.IMsoChartData)this).Activate);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartData), fakesDelegate);
            }
            var fakesDelegateRunner = this.Activate;
            // An assigned delegate replaces the behavior entirely, and the return skips the
            // VoidResult fallback below.
            if (fakesDelegateRunner != null) { fakesDelegateRunner(); return; };
            var behavior = ((IStub)this).InstanceBehavior;
            // Unconfigured void calls are left to the behavior, identified by the name Activate.
            behavior.VoidResult<StubIMsoChartData>(this, "Microsoft.Office.Core.IMsoChartData.Activate");
        }
        /// <summary>Sets the stub of IMsoChartData.ActivateChartDataWindow()</summary>
        void Microsoft.Office.Core.IMsoChartData.ActivateChartDataWindow()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // As in Activate, the interface cast picks the method over the identically named
                // field.
                var fakesDelegate = new FakesDelegates.Action(((Microsoft.Office.Core.IMsoChartData)this).ActivateChartDataWindow);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartData), fakesDelegate);
            }
            var fakesDelegateRunner = this.ActivateChartDataWindow;
            // A test-assigned ActivateChartDataWindow delegate runs instead of the behavior.
            if (fakesDelegateRunner != null) { fakesDelegateRunner(); return; };
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIMsoChartData>(this, "Microsoft.Office.Core.IMsoChartData.ActivateChartDataWindow");
        }
        /// <summary>Sets the stub of IMsoChartData.BreakLink()</summary>
        void Microsoft.Office.Core.IMsoChartData.BreakLink()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The interface cast is what distinguishes the BreakLink method from the public
                // BreakLink field.
                var fakesDelegate = new FakesDelegates.Action(((Microsoft.Office.Core.IMsoChartData)this).BreakLink);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartData), fakesDelegate);
            }
            var fakesDelegateRunner = this.BreakLink;
            if (fakesDelegateRunner != null) { fakesDelegateRunner(); return; };
            var behavior = ((IStub)this).InstanceBehavior;
            // With no BreakLink delegate, the behavior alone decides the outcome of the call.
            behavior.VoidResult<StubIMsoChartData>(this, "Microsoft.Office.Core.IMsoChartData.BreakLink");
        }
        /// <summary>Gets or sets the stub of the IMsoChartData.Workbook</summary>
        object Microsoft.Office.Core.IMsoChartData.Workbook
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The getter for Workbook is bound as a Func<object> for the observer, in the
                    // same way as IsLinked.
                    var fakesDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoChartData), "Workbook", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartData), fakesDelegate);
                }
                var fakesDelegateRunner = this.WorkbookGet;
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a WorkbookGet delegate, the object returned comes from the behavior
                // under get_Workbook.
                return behavior.Result<StubIMsoChartData, global::System.Object>(this, "Microsoft.Office.Core.IMsoChartData.get_Workbook");
            }
        }
        #endregion
        #endregion
    }
}
