/*
 * Provides a test double for the SharedWorkspaceTasks collection interface and its _IMsoDispObj
 * and IEnumerable bases, where each member gets its behavior from a public delegate field that a
 * test assigns. Each member runs the same three steps. It reports the call to the instance
 * observer if one is attached, then returns the result of its delegate if that is set, and
 * otherwise asks the StubBase instance behavior for a result under the member's full name. The
 * delegate fields, the observer and the behavior are the only state, and all of it is per
 * instance. A member that appears on two interfaces gets a separate field for each, so setting one
 * leaves the other on the fallback path.
 */
namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceTasks</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceTasks")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks))]
    public class StubSharedWorkspaceTasks : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceTasks>, global::Microsoft.Office.Core.SharedWorkspaceTasks, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Every delegate field starts null, so each member falls through to InstanceBehavior until
        /// a test assigns it; for example, reading Count on a fresh stub returns whatever that
        /// behavior produces for "get_Count".
        /// </summary>
        public StubSharedWorkspaceTasks() {
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.Application.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// This is an explicit implementation, reached only through a SharedWorkspaceTasks
        /// reference; the same name on _IMsoDispObj is a distinct member served by ApplicationGet01
        /// below.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTasks.Application {
            get {
                // The observer is read once into a local so that the null check and the Enter call
                // use the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter runs before the delegate is tried, so the call is recorded even when the
                // delegate or the fallback throws; BindProperty builds a Func bound to this stub's
                // getter, with true selecting the getter, so the observer receives a callable that
                // identifies the member.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), "Application", true, typeof(object)));
                // A set delegate takes precedence over the behavior; after ApplicationGet = () =>
                // app, this getter returns app and the behavior is never consulted.
                if (this.ApplicationGet != null)
                    return this.ApplicationGet();
                // This path is reached only when no delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string names the member in accessor form, get_Application, prefixed with its
                // declaring interface, so the behavior can tell this getter apart from the
                // _IMsoDispObj one.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, object>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.get_Application");
            }
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core._IMsoDispObj.Application.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// This follows the SharedWorkspaceTasks Application getter but is reported under
        /// _IMsoDispObj and driven by ApplicationGet01; a test that sets only ApplicationGet still
        /// gets the fallback result when it reads Application through an _IMsoDispObj reference.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                if (this.ApplicationGet01 != null)
                    return this.ApplicationGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.Count.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// No range is enforced, so CountGet may return any int, including a negative one; nothing
        /// ties it to what the indexer or the enumerators yield, so a test that wants a consistent
        /// collection must set those delegates to agree.
        /// </summary>
        int global::Microsoft.Office.Core.SharedWorkspaceTasks.Count {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), "Count", true, typeof(int)));
                if (this.CountGet != null)
                    return this.CountGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, int>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.get_Count");
            }
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.Creator.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Read through SharedWorkspaceTasks this uses CreatorGet, while the _IMsoDispObj Creator
        /// below uses CreatorGet01, so both must be set if the code under test reads Creator
        /// through both interfaces.
        /// </summary>
        int global::Microsoft.Office.Core.SharedWorkspaceTasks.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), "Creator", true, typeof(int)));
                if (this.CreatorGet != null)
                    return this.CreatorGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, int>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core._IMsoDispObj.Creator.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// This mirrors the SharedWorkspaceTasks Creator getter, with its own delegate and the
        /// fallback name "Microsoft.Office.Core._IMsoDispObj.get_Creator".
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                if (this.CreatorGet01 != null)
                    return this.CreatorGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.Item.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceTask> ItemGetInt32;
        
        /// <summary>
        /// The stub does no bounds checking and passes Index unchanged to ItemGetInt32, so whether
        /// indexes start at 0 or 1, and whether an out-of-range index fails, is decided only by the
        /// delegate a test supplies.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceTask global::Microsoft.Office.Core.SharedWorkspaceTasks.this[int Index] {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindIndexer takes the index parameter type as well as the property type, and
                // Index is passed to Enter so the observer records which element was requested.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceTask>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceTask>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), "Item", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceTask), typeof(int)), Index);
                if (this.ItemGetInt32 != null)
                    return this.ItemGetInt32(Index);
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name get_Item carries no index, so the behavior is asked the same
                // way for every index.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, global::Microsoft.Office.Core.SharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.get_Item");
            }
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.ItemCountExceeded.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ItemCountExceededGet;
        
        /// <summary>
        /// This uses the same order of observer, then delegate, then behavior; with no
        /// ItemCountExceededGet set, the bool comes from the behavior and not from any comparison
        /// against Count.
        /// </summary>
        bool global::Microsoft.Office.Core.SharedWorkspaceTasks.ItemCountExceeded {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), "ItemCountExceeded", true, typeof(bool)));
                if (this.ItemCountExceededGet != null)
                    return this.ItemCountExceededGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, bool>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.get_ItemCountExceeded");
            }
        }
        
        /// <summary>Sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.Add</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object, object, object, object, global::Microsoft.Office.Core.SharedWorkspaceTask> AddStringObjectObjectObjectObjectObject;
        
        /// <summary>
        /// The six arguments are neither stored nor validated, and a test sees them only through
        /// the delegate or the observer; an Add here does not change what Count, the indexer or
        /// enumeration return.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceTask global::Microsoft.Office.Core.SharedWorkspaceTasks.Add(string Title, object Status, object Priority, object Assignee, object Description, object DueDate) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the property getters, a method call is reported with a delegate to the
            // interface's own Add and an object array of the arguments in parameter order, from
            // Title first to DueDate last.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, object, object, object, object, global::Microsoft.Office.Core.SharedWorkspaceTask>(((global::Microsoft.Office.Core.SharedWorkspaceTasks)this).Add), new object[] {
                        Title,
                        Status,
                        Priority,
                        Assignee,
                        Description,
                        DueDate});
            // The arguments are forwarded in the same order, so a delegate such as (t, s, p, a, d,
            // due) => task receives Title as t and DueDate as due.
            if (this.AddStringObjectObjectObjectObjectObject != null)
                return this.AddStringObjectObjectObjectObjectObject(Title, Status, Priority, Assignee, Description, DueDate);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This fallback result is used only when AddStringObjectObjectObjectObjectObject is
            // unset.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, global::Microsoft.Office.Core.SharedWorkspaceTask>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.Add");
        }
        
        /// <summary>Sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.GetEnumerator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// This is reached when GetEnumerator is called through a SharedWorkspaceTasks reference;
        /// the IEnumerable.GetEnumerator further down is a separate member with its own delegate,
        /// GetEnumerator01.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.SharedWorkspaceTasks.GetEnumerator() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.SharedWorkspaceTasks)this).GetEnumerator));
            // The method is an explicit interface implementation, so this.GetEnumerator here
            // resolves to the public delegate field of the same name and not to the method; the
            // null check and the call both refer to the field, so there is no recursion.
            if (this.GetEnumerator != null)
                return this.GetEnumerator();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.GetEnumerator");
        }
        
        /// <summary>Gets or sets the behavior of Microsoft.Office.Core.SharedWorkspaceTasks.Parent.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Parent follows the same pattern as the other getters; with ParentGet unset, the parent
        /// object comes from the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceTasks.Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks), "Parent", true, typeof(object)));
                if (this.ParentGet != null)
                    return this.ParentGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, object>(this, "Microsoft.Office.Core.SharedWorkspaceTasks.get_Parent");
            }
        }
        
        /// <summary>Sets the behavior of System.Collections.IEnumerable.GetEnumerator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// This is reached when the stub is enumerated through a plain IEnumerable reference; a
        /// test that sets only GetEnumerator still gets the fallback result here, so both fields
        /// need the same enumerator for the two paths to agree.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is reported under IEnumerable rather than SharedWorkspaceTasks, so an
            // observer can tell which of the two enumerator members was called.
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.IEnumerable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator));
            if (this.GetEnumerator01 != null)
                return this.GetEnumerator01();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name carries the IEnumerable prefix, which keeps it distinct from the
            // SharedWorkspaceTasks.GetEnumerator entry when the behavior looks up a result.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceTasks, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
