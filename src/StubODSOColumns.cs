/*
 * Lets tests stand in for the ODSOColumns and _IMsoDispObj interfaces by replacing each member
 * with a delegate field. Every member takes the same path. If an instance observer is attached, it
 * builds a delegate for the member and reports the call to the observer, along with the argument
 * for Item. Then, if the matching delegate field is set, it returns that delegate's result.
 * Otherwise it asks the instance behavior for a result keyed by the member's full name. The
 * delegate fields are the class's only state of its own; the observer and behavior come from
 * StubBase.
 */
using Microsoft.Office.Core;
using System;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of <see cref="Microsoft.Office.Core.ODSOColumns" />.</summary>
    [DebuggerDisplay("Stub of ODSOColumns")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ODSOColumns))]
    [DebuggerNonUserCode]
    public class StubODSOColumns : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ODSOColumns>, ODSOColumns, _IMsoDispObj
	{
        /// <summary>
        /// Backs ODSOColumns.Application only. The _IMsoDispObj member of the same name reads
        /// ApplicationGet01, so setting one field leaves the other member on its fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Backs ODSOColumns.Count; when null, Count comes from the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// CreatorGet backs ODSOColumns.Creator and CreatorGet01 backs _IMsoDispObj.Creator; each
        /// must be set separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Backs ODSOColumns.Item and receives the caller's varIndex unchanged as its single
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ItemObject;
        /// <summary>
        /// Backs ODSOColumns.Parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// No delegate is assigned here, so every member answers from the instance behavior until a
        /// test sets the fields.
        /// </summary>
        public StubODSOColumns()
        {
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through a reference typed as
        /// ODSOColumns, not through a StubODSOColumns variable.
        /// </summary>
        object ODSOColumns.Application
        {
            get
            {
                // The observer is read on each call, so attaching or removing one takes effect on
                // the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
                if (observer1 != null)
                {
                    // The bound delegate identifies this getter to the observer; it is built only
                    // when an observer is present, so unobserved calls skip the binding work.
                    observer = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ODSOColumns), "Application", true, typeof(object));
                    observer1.Enter(typeof(ODSOColumns), observer);
                }
                // Copying the field to a local before the null check means a reassignment on
                // another thread cannot leave a null delegate to be invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet;
                if ((object)stub != null)
                {
                    // A set delegate fully decides the result; the behavior is not consulted.
                    return (object)stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is looked up by member name, and anything it returns or throws
                // passes straight to the caller.
                return (object)behavior.Result<StubODSOColumns, object>(this, "Microsoft.Office.Core.ODSOColumns.get_Application");
            }
        }

        /// <summary>
        /// A separate member from ODSOColumns.Application, even though it has the same name and
        /// type.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
                if (observer1 != null)
                {
                    observer = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer1.Enter(typeof(_IMsoDispObj), observer);
                }
                // Reads ApplicationGet01, not ApplicationGet, which keeps the two interfaces'
                // Application values independent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet01;
                if ((object)stub != null)
                {
                    return (object)stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This name differs from the ODSOColumns one only by its interface prefix, which
                // lets the behavior tell the two Application getters apart.
                return (object)behavior.Result<StubODSOColumns, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// For example, with CountGet set to () =&gt; 3, every read of Count returns 3 and the
        /// behavior is never called.
        /// </summary>
        int ODSOColumns.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
                if (observer1 != null)
                {
                    observer = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ODSOColumns), "Count", true, typeof(int));
                    observer1.Enter(typeof(ODSOColumns), observer);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CountGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an int here, so its answer must fit the property's
                // value type.
                return behavior.Result<StubODSOColumns, int>(this, "Microsoft.Office.Core.ODSOColumns.get_Count");
            }
        }

        /// <summary>
        /// Backs only the ODSOColumns view of Creator; _IMsoDispObj.Creator is handled below.
        /// </summary>
        int ODSOColumns.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
                if (observer1 != null)
                {
                    observer = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ODSOColumns), "Creator", true, typeof(int));
                    observer1.Enter(typeof(ODSOColumns), observer);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOColumns, int>(this, "Microsoft.Office.Core.ODSOColumns.get_Creator");
            }
        }

        /// <summary>
        /// Reads CreatorGet01, so a test that sets only CreatorGet still gets the behavior's result
        /// through an _IMsoDispObj reference.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
                if (observer1 != null)
                {
                    observer = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer1.Enter(typeof(_IMsoDispObj), observer);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet01;
                if ((object)stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubODSOColumns, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Item is the only member that takes an argument, and it is a method rather than a
        /// property getter.
        /// </summary>
        object ODSOColumns.Item(object varIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>);
            if (observer1 != null)
            {
                // As a method, Item is wrapped as a delegate to itself instead of going through
                // property binding. The cast to ODSOColumns is required because the method is
                // implemented explicitly.
                observer = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((ODSOColumns)this).Item);
                // The observer receives varIndex, so recorded calls keep the index that was
                // requested.
                observer1.Enter(typeof(ODSOColumns), observer, varIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> stub = this.ItemObject;
            if ((object)stub != null)
            {
                // varIndex is passed on without checks, so null or any index reaches the delegate.
                // For example, with ItemObject set to i => i, Item(2) returns the boxed 2.
                return (object)stub(varIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback is not given varIndex, so a behavior result is the same for every
            // index.
            return (object)behavior.Result<StubODSOColumns, object>(this, "Microsoft.Office.Core.ODSOColumns.Item");
        }

        /// <summary>
        /// Follows the same observer, delegate and fallback order as the other getters, using
        /// ParentGet.
        /// </summary>
        object ODSOColumns.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observer = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
                if (observer1 != null)
                {
                    observer = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ODSOColumns), "Parent", true, typeof(object));
                    observer1.Enter(typeof(ODSOColumns), observer);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ParentGet;
                if ((object)stub != null)
                {
                    return (object)stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by the ODSOColumns getter name, because Parent is implemented only for
                // that interface.
                return (object)behavior.Result<StubODSOColumns, object>(this, "Microsoft.Office.Core.ODSOColumns.get_Parent");
            }
        }
    }
}
