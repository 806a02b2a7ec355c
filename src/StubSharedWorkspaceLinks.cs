/*
 * Provides a configurable test double for the Office SharedWorkspaceLinks collection, which a test
 * can hand to code that expects that interface instead of a live Office object. Every member is an
 * explicit interface implementation, so callers must reach it through SharedWorkspaceLinks,
 * _IMsoDispObj or IEnumerable. Each one follows the same path: it first reports the call to the
 * instance observer if one is attached. It then runs the matching public delegate field if the
 * test assigned one. Otherwise it asks the stub's instance behavior for a result. No state is kept
 * between calls apart from those delegate fields and the observer and behavior inherited from
 * StubBase.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceLinks</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceLinks")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks))]
    public class StubSharedWorkspaceLinks : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceLinks>, global::Microsoft.Office.Core.SharedWorkspaceLinks, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        
        /// <summary>Stub of SharedWorkspaceLinks.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Stub of _IMsoDispObj.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Stub of SharedWorkspaceLinks.Count</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        /// <summary>Stub of SharedWorkspaceLinks.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>Stub of _IMsoDispObj.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Stub of SharedWorkspaceLinks.Add</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object, global::Microsoft.Office.Core.SharedWorkspaceLink> AddStringObjectObject;

        /// <summary>Stub of SharedWorkspaceLinks.GetEnumerator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;

        /// <summary>Stub of IEnumerable.GetEnumerator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>Stub of SharedWorkspaceLinks.Item</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceLink> ItemGetInt32;

        /// <summary>Stub of SharedWorkspaceLinks.ItemCountExceeded</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemCountExceededGet;

        /// <summary>Stub of SharedWorkspaceLinks.Parent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance of the StubSharedWorkspaceLinks class</summary>
        public StubSharedWorkspaceLinks()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This getter answers only calls made through _IMsoDispObj and reads ApplicationGet01,
            // not ApplicationGet, so a test that sets just one of the two fields gets the fallback
            // behavior on the other interface.
            get
            {
                // The observer comes from the IStubObservable side of StubBase and is null unless
                // a test attached one, so recording calls is optional.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The call is reported before the delegate or fallback runs, so it is recorded
                // even if the configured delegate or the behavior then throws. The bound property
                // descriptor names the declaring interface, the member and its int-free signature
                // so the observer can tell this getter from the SharedWorkspaceLinks one.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                // Copying the field into a local means a test that clears the field on another
                // thread between the null check and the call cannot cause a null invocation here.
                var func = this.ApplicationGet01;
                // A configured delegate always takes priority: when it is set, the behavior below
                // is never consulted.
                if (func != null)
                    return func();
                // The instance behavior is the fallback shared by every member of this stub that
                // has no delegate set.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is told which member it stands in for by the full
                // interface-qualified accessor name, which lets one behavior give different
                // answers for the two Application getters.
                return (object)behavior.Result<StubSharedWorkspaceLinks, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        object global::Microsoft.Office.Core.SharedWorkspaceLinks.Application
        {
            // Reached only through the SharedWorkspaceLinks interface, and driven by
            // ApplicationGet. For example, with ApplicationGet set to return an object app,
            // reading Application on a SharedWorkspaceLinks reference yields app, while reading it
            // on an _IMsoDispObj reference still goes to ApplicationGet01 or the fallback.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), "Application", true, typeof(object)));
                // Only ApplicationGet is consulted here; ApplicationGet01 has no effect on this
                // path.
                var func = this.ApplicationGet;
                if (func != null)
                    return func();
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubSharedWorkspaceLinks, object>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.get_Application");
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        int global::Microsoft.Office.Core.SharedWorkspaceLinks.Count
        {
            // Count is not derived from the indexer, Add or the enumerator; it returns whatever
            // CountGet or the behavior gives, so a test that fakes items must keep these
            // consistent itself.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), "Count", true, typeof(int)));
                var func = this.CountGet;
                if (func != null)
                    return func();
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no CountGet set, the count comes entirely from the behavior under the name
                // get_Count.
                return (int)behavior.Result<StubSharedWorkspaceLinks, int>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.get_Count");
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // The _IMsoDispObj view of Creator, fed by CreatorGet01 and kept apart from the
            // SharedWorkspaceLinks view below.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                var func = this.CreatorGet01;
                if (func != null)
                    return func();
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is keyed by the _IMsoDispObj accessor name, so it can answer
                // differently from the SharedWorkspaceLinks Creator.
                return (int)behavior.Result<StubSharedWorkspaceLinks, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        int global::Microsoft.Office.Core.SharedWorkspaceLinks.Creator
        {
            // The SharedWorkspaceLinks view of Creator, fed by CreatorGet; setting CreatorGet01
            // does not change what this returns.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), "Creator", true, typeof(int)));
                var func = this.CreatorGet;
                if (func != null)
                    return func();
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)behavior.Result<StubSharedWorkspaceLinks, int>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        global::Microsoft.Office.Core.SharedWorkspaceLink global::Microsoft.Office.Core.SharedWorkspaceLinks.this[int Index]
        {
            // The indexer is the only getter here that takes an argument, and the index is
            // forwarded as given with no range check against Count; for example, a call with Index
            // 5 on a stub whose CountGet returns 2 still reaches ItemGetInt32 with 5.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives an indexer descriptor plus the actual Index value, so
                // recorded calls show which position was asked for.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceLink>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), "Item", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceLink), typeof(int)), Index);
                var func = this.ItemGetInt32;
                // The delegate receives the same Index the caller passed, so a test can return
                // different links per position.
                if (func != null)
                    return func(Index);
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior fallback is given only the accessor name get_Item, not the index,
                // so without ItemGetInt32 every index is answered the same way by the behavior.
                return (global::Microsoft.Office.Core.SharedWorkspaceLink)behavior.Result<StubSharedWorkspaceLinks, global::Microsoft.Office.Core.SharedWorkspaceLink>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.get_Item");
            }
        }

        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        bool global::Microsoft.Office.Core.SharedWorkspaceLinks.ItemCountExceeded
        {
            // ItemCountExceeded is independent of Count and of the indexer; it reports whatever
            // ItemCountExceededGet or the behavior supplies.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), "ItemCountExceeded", true, typeof(bool)));
                var func = this.ItemCountExceededGet;
                if (func != null)
                    return func();
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (bool)behavior.Result<StubSharedWorkspaceLinks, bool>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.get_ItemCountExceeded");
            }
        }
        
        /// <summary>Sets the stub of SharedWorkspaceLinks.Add(String URL, Object Description, Object Notes)</summary>
        global::Microsoft.Office.Core.SharedWorkspaceLink global::Microsoft.Office.Core.SharedWorkspaceLinks.Add(string URL, object Description, object Notes)
        {
            // Unlike the property getters, methods report themselves to the observer as a delegate
            // bound to this stub's own interface method, followed by the call's arguments.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // URL, Description and Notes are passed to the observer unchanged and in declaration
            // order, so recorded calls keep all three values.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object, global::Microsoft.Office.Core.SharedWorkspaceLink>(((global::Microsoft.Office.Core.SharedWorkspaceLinks)this).Add), URL, Description, Notes);
            // Add does not change Count, the indexer or the enumerator on its own; any link it
            // returns comes only from AddStringObjectObject or the behavior.
            var func = this.AddStringObjectObject;
            if (func != null)
                return func(URL, Description, Notes);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return (global::Microsoft.Office.Core.SharedWorkspaceLink)behavior.Result<StubSharedWorkspaceLinks, global::Microsoft.Office.Core.SharedWorkspaceLink>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.Add");
        }
        
        /// <summary>Sets the stub of SharedWorkspaceLinks.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.SharedWorkspaceLinks.GetEnumerator()
        {
            // Calls made through the SharedWorkspaceLinks interface reach this method and use the
            // GetEnumerator field; calls made through IEnumerable reach the separate
            // implementation at the end of the class.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.SharedWorkspaceLinks)this).GetEnumerator));
            var func = this.GetEnumerator;
            // The field shares its name with the interface method, so this.GetEnumerator here
            // reads the delegate field, not the method.
            if (func != null)
                return func();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name for this path is
            // Microsoft.Office.Core.SharedWorkspaceLinks.GetEnumerator, distinct from the
            // IEnumerable one below.
            return (global::System.Collections.IEnumerator)behavior.Result<StubSharedWorkspaceLinks, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.GetEnumerator");
        }
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        /// <remarks>
        /// Passes the call to the fallback behavior if the specific delegate is not set
        /// </remarks>
        object global::Microsoft.Office.Core.SharedWorkspaceLinks.Parent
        {
            // Parent is answered by ParentGet or the behavior.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks), "Parent", true, typeof(object)));
                var func = this.ParentGet;
                if (func != null)
                    return func();
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubSharedWorkspaceLinks, object>(this, "Microsoft.Office.Core.SharedWorkspaceLinks.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // This path is used when the stub is handled only as IEnumerable; it reads
            // GetEnumerator01 and ignores the GetEnumerator field, so a test that enumerates
            // through both interfaces must set both.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.IEnumerable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator));
            var func = this.GetEnumerator01;
            if (func != null)
                return func();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without GetEnumerator01 the behavior is asked under the name
            // System.Collections.IEnumerable.GetEnumerator, so each enumeration path gets its own
            // fallback result.
            return (global::System.Collections.IEnumerator)behavior.Result<StubSharedWorkspaceLinks, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
