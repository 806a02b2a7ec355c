/*
 * Stands in for the Office SearchScope interface in Microsoft Fakes tests, answering each of its
 * read-only properties from a delegate field that the test assigns. Every getter follows the same
 * path: it reports the call to the instance observer when one is attached, returns its delegate's
 * result if a delegate is set, and otherwise hands the call to the instance behavior under the
 * member's full name. Application and Creator exist on both SearchScope and _IMsoDispObj, and each
 * interface has its own delegate field, so a test must set both to cover callers that reach the
 * stub through either interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    /// <summary>Stub type of Microsoft.Office.Core.SearchScope </summary>
    [DebuggerDisplay("Stub of SearchScope")]
    [StubClass(typeof(global::Microsoft.Office.Core.SearchScope))]
    [DebuggerNonUserCode()]
    public class StubSearchScope : StubBase<global::Microsoft.Office.Core.SearchScope>, global::Microsoft.Office.Core.SearchScope, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Answers Application only when the stub is used as SearchScope; callers holding it as
        /// _IMsoDispObj read ApplicationGet01 instead, so setting just this field leaves that path
        /// on the behavior fallback.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> ApplicationGet;
        object global::Microsoft.Office.Core.SearchScope.Application
        {
            get
            {
                // The observer is notified before the delegate is consulted, so the call is
                // recorded even when the test's delegate supplies the value or throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate naming this getter, and that delegate is what
                    // the observer records as the entered member.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SearchScope), "Application", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScope), d);
                }
                FakesDelegates.Func<global::System.Object> g;
                // Reading the field once into a local means the null check and the call use the
                // same delegate, even if the field is reassigned between them.
                g = this.ApplicationGet;
                if ((object)g != null)
                {
                    return g();
                }
                // This point is reached only when no delegate is assigned. The name qualified by
                // SearchScope keeps this case distinct from the _IMsoDispObj getter below, which
                // passes its own name.
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScope, global::System.Object>(this, "Microsoft.Office.Core.SearchScope.get_Application");
            }
        }
        
        /// <summary>
        /// Separate from ApplicationGet: a test that sets only ApplicationGet and then reads
        /// ((_IMsoDispObj)stub).Application gets the behavior's result, not its delegate's.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> ApplicationGet01;
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(global::System.Object));
                    // Reports the entry against _IMsoDispObj rather than SearchScope, so an
                    // observer can tell which interface the caller used.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                FakesDelegates.Func<global::System.Object> g;
                g = this.ApplicationGet01;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScope, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Backs Creator for SearchScope callers, while CreatorGet01 backs the same property for
        /// _IMsoDispObj callers.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        int global::Microsoft.Office.Core.SearchScope.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SearchScope), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScope), d);
                }
                FakesDelegates.Func<global::System.Int32> g;
                g = this.CreatorGet;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // With no delegate, the int returned is whatever the instance behavior produces
                // for this name.
                return b.Result<StubSearchScope, int>(this, "Microsoft.Office.Core.SearchScope.get_Creator");
            }
        }
        
        public FakesDelegates.Func<int> CreatorGet01;
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                FakesDelegates.Func<global::System.Int32> g;
                g = this.CreatorGet01;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScope, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Set this to supply the ScopeFolder a test wants reported. Of the two interfaces, only
        /// SearchScope has this property, so there is a single field.
        /// </summary>
        public FakesDelegates.Func<ScopeFolder> ScopeFolderGet;
        global::Microsoft.Office.Core.ScopeFolder global::Microsoft.Office.Core.SearchScope.ScopeFolder
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ScopeFolder> d = (FakesDelegates.Func<ScopeFolder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ScopeFolder>), this, typeof(global::Microsoft.Office.Core.SearchScope), "ScopeFolder", true, typeof(global::Microsoft.Office.Core.ScopeFolder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScope), d);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ScopeFolder> g;
                g = this.ScopeFolderGet;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScope, global::Microsoft.Office.Core.ScopeFolder>(this, "Microsoft.Office.Core.SearchScope.get_ScopeFolder");
            }
        }
        
        /// <summary>
        /// Lets a test choose the MsoSearchIn value reported by Type; if it is unset, Type comes
        /// from the instance behavior like the other getters.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoSearchIn> TypeGet;
        global::Microsoft.Office.Core.MsoSearchIn global::Microsoft.Office.Core.SearchScope.Type
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<MsoSearchIn> d = (FakesDelegates.Func<MsoSearchIn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoSearchIn>), this, typeof(global::Microsoft.Office.Core.SearchScope), "Type", true, typeof(global::Microsoft.Office.Core.MsoSearchIn));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScope), d);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.MsoSearchIn> g;
                g = this.TypeGet;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScope, global::Microsoft.Office.Core.MsoSearchIn>(this, "Microsoft.Office.Core.SearchScope.get_Type");
            }
        }
    }
}
