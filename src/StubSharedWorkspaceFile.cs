/*
 * Provides a test double for the SharedWorkspaceFile interface and for the _IMsoDispObj interface
 * it also implements. Every member answers through the same three-step path. First, if an instance
 * observer is attached, the call is reported to it. Next, the matching public delegate field runs
 * if a test has assigned it. Otherwise the call goes to the instance behavior inherited from
 * StubBase. Tests shape the stub by assigning delegate fields before use, and no member writes the
 * observer, the fields or the behavior, so those settings hold until the test changes them.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceFile </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceFile")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSharedWorkspaceFile : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceFile>, SharedWorkspaceFile, _IMsoDispObj
    {
        
        #region Stubs
        /// <summary>
        /// Supplies SharedWorkspaceFile.Application only; the same property read through
        /// _IMsoDispObj never looks at this field and uses ApplicationGet01 instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Backs _IMsoDispObj.Application only. Example: with ApplicationGet returning some object
        /// and this field left null, reading Application through a SharedWorkspaceFile reference
        /// returns that object, while reading it through an _IMsoDispObj reference goes straight to
        /// the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Each delegate field from here on backs exactly one member of SharedWorkspaceFile, and a
        /// null field sends that member to the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatedByGet;
        
        /// <summary>
        /// CreatedDate and ModifiedDate are typed object, so these delegates may return any boxed
        /// value; the stub passes it on without checking its type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatedDateGet;
        
        /// <summary>
        /// Backs SharedWorkspaceFile.Creator, while _IMsoDispObj.Creator reads CreatorGet01, so a
        /// test that needs one value under both interfaces must assign both fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Runs in place of SharedWorkspaceFile.Delete; when it is null, the call falls to the
        /// behavior's VoidResult instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModifiedByGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModifiedDateGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> URLGet;
        #endregion
        
        /// <summary>
        /// Application as seen through _IMsoDispObj, backed by ApplicationGet01 rather than
        /// ApplicationGet.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                // The observer is read before any delegate runs, so a call is reported even when a
                // delegate field answers it or throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a delegate bound by StubRuntime to this member on the
                    // _IMsoDispObj interface, together with that interface type, which keeps this
                    // Application distinct from the SharedWorkspaceFile one in what it records.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ApplicationGet);
                }
                // The field is read once into a local, so the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet1 = this.ApplicationGet01;
                if ((ApplicationGet1 != null))
                {
                    return ApplicationGet1();
                }
                // With no delegate assigned, the instance behavior produces the value; the string
                // passed is the qualified name of the member being read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Follows the same path as the _IMsoDispObj version, but reads ApplicationGet and reports
        /// under the SharedWorkspaceFile type.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceFile.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), ApplicationGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet1 = this.ApplicationGet;
                if ((ApplicationGet1 != null))
                {
                    return ApplicationGet1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, object>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_Application");
            }
        }
        
        /// <summary>
        /// Returns whatever CreatedByGet returns, null included, without checking it.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceFile.CreatedBy
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatedByGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "CreatedBy", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), CreatedByGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatedByGet1 = this.CreatedByGet;
                if ((CreatedByGet1 != null))
                {
                    return CreatedByGet1();
                }
                // The result here comes entirely from the behavior, typed as string, under the
                // name of the CreatedBy getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, string>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_CreatedBy");
            }
        }
        
        /// <summary>
        /// Hands back the boxed value from CreatedDateGet as is, or the behavior's object result
        /// when that field is null.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceFile.CreatedDate
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatedDateGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "CreatedDate", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), CreatedDateGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatedDateGet1 = this.CreatedDateGet;
                if ((CreatedDateGet1 != null))
                {
                    return CreatedDateGet1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, object>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_CreatedDate");
            }
        }
        
        /// <summary>
        /// Creator as seen through _IMsoDispObj, which reads CreatorGet01 and asks the behavior for
        /// an int when that field is null.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // This bound delegate is only handed to the observer; the value itself comes
                    // from the field read below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Creator2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), Creator2);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet2 = this.CreatorGet01;
                if ((CreatorGet2 != null))
                {
                    return CreatorGet2();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Creator on SharedWorkspaceFile, backed by the CreatorGet field.
        /// </summary>
        int global::Microsoft.Office.Core.SharedWorkspaceFile.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Creator = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), Creator);
                }
                // The local has the same name as the field, so the right-hand side must stay
                // qualified with this to read the field rather than the uninitialised local.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet = this.CreatorGet;
                if ((CreatorGet != null))
                {
                    return CreatorGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, int>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_Creator");
            }
        }
        
        /// <summary>
        /// Unlike the properties, this method reports to the observer with a delegate wrapping the
        /// stub's own interface method rather than one bound by StubRuntime.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspaceFile.Delete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // This delegate points back at this same method, so invoking it would run this
                // whole path again, observer report included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspaceFile)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), Delete1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete = this.Delete;
            if ((Delete != null))
            {
                // The delegate replaces the behavior entirely for this call.
                Delete();
                // Returning here keeps the behavior from also handling a call the delegate already
                // served.
                return;
            }
            // With no Delete delegate, the behavior decides what a void call does, keyed by the
            // Delete member name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile>(this, "Microsoft.Office.Core.SharedWorkspaceFile.Delete");
        }
        
        /// <summary>
        /// ModifiedBy follows the CreatedBy pattern, reading ModifiedByGet and falling back on a
        /// string result from the behavior.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceFile.ModifiedBy
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModifiedByGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "ModifiedBy", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), ModifiedByGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModifiedByGet1 = this.ModifiedByGet;
                if ((ModifiedByGet1 != null))
                {
                    return ModifiedByGet1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, string>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_ModifiedBy");
            }
        }
        
        /// <summary>
        /// ModifiedDate returns the boxed value from ModifiedDateGet unchanged, or the behavior's
        /// object result when that field is null.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceFile.ModifiedDate
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModifiedDateGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "ModifiedDate", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), ModifiedDateGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModifiedDateGet1 = this.ModifiedDateGet;
                if ((ModifiedDateGet1 != null))
                {
                    return ModifiedDateGet1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, object>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_ModifiedDate");
            }
        }
        
        /// <summary>
        /// Parent is typed object, so ParentGet may return any object; nothing here checks that it
        /// is a real parent.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceFile.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), ParentGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet1 = this.ParentGet;
                if ((ParentGet1 != null))
                {
                    return ParentGet1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, object>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_Parent");
            }
        }
        
        /// <summary>
        /// URL comes from URLGet, so a test controls the exact string the code under test sees,
        /// including null or an empty string.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceFile.URL
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // As in the other getters, the observer sees the URL getter bound on
                    // SharedWorkspaceFile before the field is consulted.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> URLGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), "URL", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), URLGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> URLGet1 = this.URLGet;
                if ((URLGet1 != null))
                {
                    return URLGet1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is the last resort for URL; whatever it returns or throws reaches
                // the caller unchanged.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceFile, string>(this, "Microsoft.Office.Core.SharedWorkspaceFile.get_URL");
            }
        }
    }
}
