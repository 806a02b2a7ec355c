/*
 * Test double for the Office HTMLProject interface, where a test sets a public delegate field for
 * each member it wants to control. Each member first reports the call to an attached
 * InstanceObserver. It then runs its delegate field if one is set, and otherwise defers to
 * InstanceBehavior with the member's full name. Application and Creator exist on both HTMLProject
 * and _IMsoDispObj, and each interface copy has its own field. The void methods use Action fields
 * and fall back to VoidResult instead of Result.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.HTMLProject </summary>
    [StubClass(typeof(HTMLProject))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of HTMLProject")]
    public class StubHTMLProject : StubBase<HTMLProject>, HTMLProject, _IMsoDispObj
    {
        
        /// <summary>
        /// Read by HTMLProject.Creator; CreatorGet01 is read by _IMsoDispObj.Creator, so each
        /// interface view needs its own delegate.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        public FakesDelegates.Func<HTMLProjectItems> HTMLProjectItemsGet;
        
        /// <summary>
        /// Action fields back the void methods: they receive the argument and give no result, so
        /// only side effects or recorded arguments are observable.
        /// </summary>
        public FakesDelegates.Action<MsoHTMLProjectOpen> OpenMsoHTMLProjectOpen;
        
        /// <summary>
        /// RefreshDocument and RefreshProject share a signature but have separate fields, so
        /// setting one has no effect on the other.
        /// </summary>
        public FakesDelegates.Action<bool> RefreshDocumentBoolean;
        
        public FakesDelegates.Action<bool> RefreshProjectBoolean;
        
        public FakesDelegates.Func<MsoHTMLProjectState> StateGet;
        
        /// <summary>
        /// ApplicationGet serves HTMLProject.Application and ApplicationGet01 serves
        /// _IMsoDispObj.Application.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        public FakesDelegates.Func<object> ApplicationGet01;
        
        public FakesDelegates.Func<object> ParentGet;
        
        object _IMsoDispObj.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    // BindProperty is used because a property getter cannot be cast to a delegate
                    // directly; it resolves the getter from the interface, name and return type.
                    this.InstanceObserver.Enter(typeof(_IMsoDispObj), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object)))));
                }
                if ((this.ApplicationGet01 != null))
                {
                    return this.ApplicationGet01();
                }
                // Reached only when ApplicationGet01 is null; the member name string identifies
                // this getter to the behavior.
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        object HTMLProject.Application
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(HTMLProject), "Application", true, typeof(object)))));
                }
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, object>(this, "Microsoft.Office.Core.HTMLProject.get_Application");
            }
        }
        
        int _IMsoDispObj.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(_IMsoDispObj), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)))));
                }
                if ((this.CreatorGet01 != null))
                {
                    return this.CreatorGet01();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        int HTMLProject.Creator
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(HTMLProject), "Creator", true, typeof(int)))));
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, int>(this, "Microsoft.Office.Core.HTMLProject.get_Creator");
            }
        }
        
        /// <summary>
        /// State has no _IMsoDispObj counterpart, so StateGet is the only field that controls it.
        /// </summary>
        MsoHTMLProjectState HTMLProject.State
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Func<MsoHTMLProjectState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoHTMLProjectState>), this, typeof(HTMLProject), "State", true, typeof(MsoHTMLProjectState)))));
                }
                if ((this.StateGet != null))
                {
                    return this.StateGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, MsoHTMLProjectState>(this, "Microsoft.Office.Core.HTMLProject.get_State");
            }
        }
        
        object HTMLProject.Parent
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(HTMLProject), "Parent", true, typeof(object)))));
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, object>(this, "Microsoft.Office.Core.HTMLProject.get_Parent");
            }
        }
        
        /// <summary>
        /// Same observer, delegate, fallback order as the other getters, returning the test's
        /// HTMLProjectItems or the behavior's value.
        /// </summary>
        HTMLProjectItems HTMLProject.HTMLProjectItems
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Func<HTMLProjectItems>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<HTMLProjectItems>), this, typeof(HTMLProject), "HTMLProjectItems", true, typeof(HTMLProjectItems)))));
                }
                if ((this.HTMLProjectItemsGet != null))
                {
                    return this.HTMLProjectItemsGet();
                }
                return ((IStubBehavior)(this.InstanceBehavior)).Result<StubHTMLProject, HTMLProjectItems>(this, "Microsoft.Office.Core.HTMLProject.get_HTMLProjectItems");
            }
        }
        
        /// <summary>
        /// OpenKind is passed to the observer first and then to OpenMsoHTMLProjectOpen, so both see
        /// the same value.
        /// </summary>
        void HTMLProject.Open(MsoHTMLProjectOpen OpenKind)
        {
            if ((this.InstanceObserver != null))
            {
                this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Action<MsoHTMLProjectOpen>)(((HTMLProject)(this)).Open)), OpenKind);
            }
            if ((this.OpenMsoHTMLProjectOpen != null))
            {
                this.OpenMsoHTMLProjectOpen(OpenKind);
                // Returning here keeps the behavior fallback from also running after the test's
                // delegate has handled the call.
                return;
            }
            ((IStubBehavior)(this.InstanceBehavior)).VoidResult<StubHTMLProject>(this, "Microsoft.Office.Core.HTMLProject.Open");
        }
        
        /// <summary>
        /// The Refresh flag reaches RefreshDocumentBoolean unchanged, and the call is reported to
        /// the observer before the delegate runs.
        /// </summary>
        void HTMLProject.RefreshDocument(bool Refresh)
        {
            if ((this.InstanceObserver != null))
            {
                this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Action<bool>)(((HTMLProject)(this)).RefreshDocument)), Refresh);
            }
            if ((this.RefreshDocumentBoolean != null))
            {
                this.RefreshDocumentBoolean(Refresh);
                return;
            }
            ((IStubBehavior)(this.InstanceBehavior)).VoidResult<StubHTMLProject>(this, "Microsoft.Office.Core.HTMLProject.RefreshDocument");
        }
        
        /// <summary>
        /// Same steps as RefreshDocument, but with its own field and member name, so the two
        /// methods can be stubbed and recorded independently.
        /// </summary>
        void HTMLProject.RefreshProject(bool Refresh)
        {
            if ((this.InstanceObserver != null))
            {
                this.InstanceObserver.Enter(typeof(HTMLProject), ((FakesDelegates.Action<bool>)(((HTMLProject)(this)).RefreshProject)), Refresh);
            }
            if ((this.RefreshProjectBoolean != null))
            {
                this.RefreshProjectBoolean(Refresh);
                return;
            }
            ((IStubBehavior)(this.InstanceBehavior)).VoidResult<StubHTMLProject>(this, "Microsoft.Office.Core.HTMLProject.RefreshProject");
        }
    }
}
