/*
 * Provides a Microsoft Fakes test double for the Office DocumentInspector interface, using the
 * same per-member sequence as other stubs. It notifies the instance observer if one is attached,
 * runs the matching public delegate field if set, and otherwise asks the instance behavior.
 * Application and Creator are implemented for both DocumentInspector and _IMsoDispObj and read
 * separate fields. Fix and Inspect return their results only through two out parameters. Their
 * fallback therefore asks the behavior for each out value by name before reporting the call
 * itself.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>Stub type of Microsoft.Office.Core.DocumentInspector </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of DocumentInspector")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.DocumentInspector))]
    public class StubDocumentInspector : StubBase<DocumentInspector>, DocumentInspector, _IMsoDispObj
    {
        /// <summary>
        /// These are the fields a test sets to script members, and null means fall back to the
        /// behavior. The 01 suffix marks the field used by the _IMsoDispObj copy of Application or
        /// Creator.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>
        /// Invoked for Fix with both out parameters. The delegate must assign Status and Results
        /// before it returns, and those values go straight back to the caller.
        /// </summary>
        public FakesDelegates.OutOutAction<MsoDocInspectorStatus, string> FixMsoDocInspectorStatusOutStringOut;
        /// <summary>
        /// Carries the same contract for Inspect. Fix and Inspect share a signature but have
        /// separate fields, so scripting one leaves the other on the fallback.
        /// </summary>
        public FakesDelegates.OutOutAction<MsoDocInspectorStatus, string> InspectMsoDocInspectorStatusOutStringOut;
        public FakesDelegates.Func<string> NameGet;
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Leaves every delegate null, so until a test assigns fields each member defers to the
        /// instance behavior.
        /// </summary>
        public StubDocumentInspector()
        {
        }
        
        /// <summary>
        /// Reachable only through a DocumentInspector-typed reference, and reads ApplicationGet.
        /// </summary>
        object Microsoft.Office.Core.DocumentInspector.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<object> currentMethod;
                    // BindProperty supplies a delegate for the getter, because a property accessor
                    // cannot be converted to a delegate the way a method can.
                    currentMethod = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentInspector), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod);
                }
                // Reading the field into a local once means the value checked for null is the same
                // one invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet = this.ApplicationGet;
                if ((___ApplicationGet != null))
                {
                    return ___ApplicationGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key includes the interface name, so the behavior can answer this getter
                // differently from the _IMsoDispObj getter below.
                return behavior.Result<StubDocumentInspector, object>(this, "Microsoft.Office.Core.DocumentInspector.get_Application");
            }
        }
        
        /// <summary>
        /// Reads ApplicationGet01, so scripting ApplicationGet has no effect on calls through
        /// _IMsoDispObj.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<object> currentMethod;
                    currentMethod = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(_IMsoDispObj), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet01 = this.ApplicationGet01;
                if ((___ApplicationGet01 != null))
                {
                    return ___ApplicationGet01();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDocumentInspector, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Reads CreatorGet and reports under DocumentInspector.
        /// </summary>
        int Microsoft.Office.Core.DocumentInspector.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<int> currentMethod;
                    currentMethod = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DocumentInspector), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet = this.CreatorGet;
                if ((___CreatorGet != null))
                {
                    return ___CreatorGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDocumentInspector, int>(this, "Microsoft.Office.Core.DocumentInspector.get_Creator");
            }
        }
        
        /// <summary>
        /// Reads CreatorGet01 and reports under _IMsoDispObj, independent of the DocumentInspector
        /// Creator above.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<int> currentMethod;
                    currentMethod = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(_IMsoDispObj), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet01 = this.CreatorGet01;
                if ((___CreatorGet01 != null))
                {
                    return ___CreatorGet01();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDocumentInspector, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// When DescriptionGet is unset, the string comes from the behavior under the key ending
        /// get_Description.
        /// </summary>
        string Microsoft.Office.Core.DocumentInspector.Description
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<string> currentMethod;
                    currentMethod = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.DocumentInspector), "Description", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___DescriptionGet = this.DescriptionGet;
                if ((___DescriptionGet != null))
                {
                    return ___DescriptionGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDocumentInspector, string>(this, "Microsoft.Office.Core.DocumentInspector.get_Description");
            }
        }
        
        void Microsoft.Office.Core.DocumentInspector.Fix(out Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Results)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((object)observer != null))
            {
                FakesDelegates.OutOutAction<MsoDocInspectorStatus, string> currentMethod;
                currentMethod = ((FakesDelegates.OutOutAction<MsoDocInspectorStatus, string>)(((Microsoft.Office.Core.DocumentInspector)this).Fix));
                // Out parameters hold no value on entry, so null is passed for both argument
                // values; the observer learns that Fix was called but not what it produced.
                observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod, null, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<MsoDocInspectorStatus, string> ___FixMsoDocInspectorStatusOutStringOut = this.FixMsoDocInspectorStatusOutStringOut;
            if ((___FixMsoDocInspectorStatusOutStringOut != null))
            {
                ___FixMsoDocInspectorStatusOutStringOut(out Status, out Results);
                // Returning right after the delegate means the behavior is never consulted, and
                // nothing can overwrite the outs the delegate assigned.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both out parameters must be assigned before the method returns, so each is filled by
            // its own ValueAtReturn call keyed by member plus parameter name. Status comes from
            // Fix.Status first, then Results from Fix.Results.
            behavior.ValueAtReturn<StubDocumentInspector, MsoDocInspectorStatus>(this, "Microsoft.Office.Core.DocumentInspector.Fix.Status", out Status);
            behavior.ValueAtReturn<StubDocumentInspector, string>(this, "Microsoft.Office.Core.DocumentInspector.Fix.Results", out Results);
            // VoidResult runs last, after both outs are set, and gives the behavior its chance to
            // act on the call as a whole.
            behavior.VoidResult<StubDocumentInspector>(this, "Microsoft.Office.Core.DocumentInspector.Fix");
        }
        
        /// <summary>
        /// Mirrors Fix step for step but uses Inspect keys and the Inspect field, so a behavior can
        /// supply different outs for Inspect and Fix.
        /// </summary>
        void Microsoft.Office.Core.DocumentInspector.Inspect(out Microsoft.Office.Core.MsoDocInspectorStatus Status, out string Results)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((object)observer != null))
            {
                FakesDelegates.OutOutAction<MsoDocInspectorStatus, string> currentMethod;
                currentMethod = ((FakesDelegates.OutOutAction<MsoDocInspectorStatus, string>)(((Microsoft.Office.Core.DocumentInspector)this).Inspect));
                // As with Fix, null stands in for both unassigned out arguments when the call is
                // reported.
                observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod, null, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<MsoDocInspectorStatus, string> ___InspectMsoDocInspectorStatusOutStringOut = this.InspectMsoDocInspectorStatusOutStringOut;
            if ((___InspectMsoDocInspectorStatusOutStringOut != null))
            {
                ___InspectMsoDocInspectorStatusOutStringOut(out Status, out Results);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Keys Inspect.Status and Inspect.Results keep these out values separate from those of
            // Fix.
            behavior.ValueAtReturn<StubDocumentInspector, MsoDocInspectorStatus>(this, "Microsoft.Office.Core.DocumentInspector.Inspect.Status", out Status);
            behavior.ValueAtReturn<StubDocumentInspector, string>(this, "Microsoft.Office.Core.DocumentInspector.Inspect.Results", out Results);
            behavior.VoidResult<StubDocumentInspector>(this, "Microsoft.Office.Core.DocumentInspector.Inspect");
        }
        
        /// <summary>
        /// Reads NameGet and otherwise asks the behavior under the key ending get_Name.
        /// </summary>
        string Microsoft.Office.Core.DocumentInspector.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<string> currentMethod;
                    currentMethod = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.DocumentInspector), "Name", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___NameGet = this.NameGet;
                if ((___NameGet != null))
                {
                    return ___NameGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDocumentInspector, string>(this, "Microsoft.Office.Core.DocumentInspector.get_Name");
            }
        }
        
        /// <summary>
        /// Parent exists only on DocumentInspector here, so a single ParentGet field backs it.
        /// </summary>
        object Microsoft.Office.Core.DocumentInspector.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<object> currentMethod;
                    currentMethod = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentInspector), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentInspector), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ParentGet = this.ParentGet;
                if ((___ParentGet != null))
                {
                    return ___ParentGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDocumentInspector, object>(this, "Microsoft.Office.Core.DocumentInspector.get_Parent");
            }
        }
    }
}
