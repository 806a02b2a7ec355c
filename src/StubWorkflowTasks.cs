using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.WorkflowTasks </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(WorkflowTasks))]
    [DebuggerDisplay("Stub of WorkflowTasks")]
    public class StubWorkflowTasks : StubBase<WorkflowTasks>, WorkflowTasks, _IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of WorkflowTasks.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of WorkflowTasks.Count()</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of WorkflowTasks.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Sets the stub of WorkflowTasks.Item(int Index)</summary>
        public FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTask> ItemGetInt32;

        /// <summary>Sets the stub of WorkflowTasks.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>Initializes a new instance of the <see cref="StubWorkflowTasks"/> class.</summary>
        public StubWorkflowTasks()
        {
        }

        /// <summary>Gets the application.</summary>
        /// <value>The application.</value>
        object WorkflowTasks.Application
        {
            get
            {
                // The observer is consulted before any user delegate runs, so the call is recorded
                // even when that delegate then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be captured as a method group, so BindProperty
                    // builds a Func over the WorkflowTasks "Application" getter for the observer
                    // to identify the member entered.
                    FakesDelegates.Func<object> func0 = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(WorkflowTasks), "Application", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(WorkflowTasks), (global::System.Delegate)func0);
                }
                // Copying the field into a local means the delegate tested for null is the same
                // one invoked, even if another thread reassigns ApplicationGet in between.
                FakesDelegates.Func<object> func1 = this.ApplicationGet;
                if (func1 != null)
                    return func1();
                // With no delegate set, the behavior decides the result from the stub and the
                // accessor name, so a default value or an exception depends on how the test
                // configured it.
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTasks, object>((StubWorkflowTasks)this, "Microsoft.Office.Core.WorkflowTasks.get_Application");
            }
        }

        /// <summary>Gets the application.</summary>
        /// <value>The application.</value>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding against _IMsoDispObj makes the observer see this call as entering
                    // that interface rather than WorkflowTasks.
                    FakesDelegates.Func<object> func0 = (FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), (object)this, (Type)typeof(_IMsoDispObj), "Application", true, (Type)typeof(object));
                    observer.Enter((Type)typeof(_IMsoDispObj), (global::System.Delegate)func0);
                }
                // ApplicationGet01 backs only the _IMsoDispObj view; assigning ApplicationGet
                // leaves what a caller holding the stub as _IMsoDispObj gets unchanged.
                FakesDelegates.Func<object> func1 = this.ApplicationGet01;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                // This name string differs from the WorkflowTasks accessor's, so the two
                // Application paths reach the behavior under distinct names.
                return behavior2.Result<StubWorkflowTasks, object>((StubWorkflowTasks)this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Gets the count.</summary>
        /// <value>The count.</value>
        int WorkflowTasks.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func0 = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(WorkflowTasks), "Count", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(WorkflowTasks), (global::System.Delegate)func0);
                }
                // CountGet is not tied to ItemGetInt32 or the enumerator fields, so a test that
                // stubs Count must keep it consistent with them itself.
                FakesDelegates.Func<int> func1 = this.CountGet;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                // Whatever int the behavior yields is returned as the count with no check against
                // the other members.
                return behavior2.Result<StubWorkflowTasks, int>((StubWorkflowTasks)this, "Microsoft.Office.Core.WorkflowTasks.get_Count");
            }
        }

        /// <summary>Gets the creator.</summary>
        /// <value>The creator.</value>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func0 = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(_IMsoDispObj), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(_IMsoDispObj), (global::System.Delegate)func0);
                }
                // Creator is stubbed twice: CreatorGet01 serves this _IMsoDispObj view, CreatorGet
                // the WorkflowTasks one.
                FakesDelegates.Func<int> func1 = this.CreatorGet01;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTasks, int>((StubWorkflowTasks)this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>Gets the creator.</summary>
        /// <value>The creator.</value>
        int WorkflowTasks.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func0 = (FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), (object)this, (Type)typeof(WorkflowTasks), "Creator", true, (Type)typeof(int));
                    observer.Enter((Type)typeof(WorkflowTasks), (global::System.Delegate)func0);
                }
                // CreatorGet serves only callers holding the stub as WorkflowTasks.
                FakesDelegates.Func<int> func1 = this.CreatorGet;
                if (func1 != null)
                    return func1();
                IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
                return behavior2.Result<StubWorkflowTasks, int>((StubWorkflowTasks)this, "Microsoft.Office.Core.WorkflowTasks.get_Creator");
            }
        }

        /// <summary>Gets the <see cref="WorkflowTask"/> with the specified index.</summary>
        /// <param name="Index">The index.</param>
        /// <returns>Returns instance of WorkflowTask</returns>
        global::Microsoft.Office.Core.WorkflowTask WorkflowTasks.this [int Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Indexers are bound with BindIndexer under the name "Item", the trailing int
                    // Type describing the Index parameter; Index itself goes to Enter so the
                    // observer records the argument too.
                    FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTask> func1 = (FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTask>)StubRuntime.BindIndexer((Type)typeof(FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTask>), (object)this, (Type)typeof(WorkflowTasks), "Item", true, (Type)typeof(global::Microsoft.Office.Core.WorkflowTask), (Type)typeof(int));
                    observer.Enter((Type)typeof(WorkflowTasks), (global::System.Delegate)func1, (object)Index);
                }
                FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTask> func2 = this.ItemGetInt32;
                // Index is forwarded unchanged with no range check; with ItemGetInt32 = i =>
                // tasks[i - 1], asking for index 1 returns the first element of tasks.
                if (func2 != null)
                    return func2(Index);
                // The behavior is not given Index, so a fallback result cannot depend on which
                // index was requested.
                IStubBehavior behavior3 = ((IStub)this).InstanceBehavior;
                return behavior3.Result<StubWorkflowTasks, global::Microsoft.Office.Core.WorkflowTask>((StubWorkflowTasks)this, "Microsoft.Office.Core.WorkflowTasks.get_Item");
            }
        }

        /// <summary>Returns an enumerator that iterates through the collection.</summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator"/> that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator WorkflowTasks.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method can be wrapped directly, so the observer gets a delegate over the
                // interface method itself, not over the GetEnumerator field of the same name.
                FakesDelegates.Func<global::System.Collections.IEnumerator> func0 = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((WorkflowTasks)this).GetEnumerator);
                observer.Enter((Type)typeof(WorkflowTasks), (global::System.Delegate)func0);
            }
            // Here this.GetEnumerator names the public field, because the method of that name is
            // an explicit WorkflowTasks implementation.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func1 = this.GetEnumerator;
            if (func1 != null)
                return func1();
            IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
            return behavior2.Result<StubWorkflowTasks, global::System.Collections.IEnumerator>((StubWorkflowTasks)this, "Microsoft.Office.Core.WorkflowTasks.GetEnumerator");
        }

        /// <summary>Returns an enumerator that iterates through a collection.</summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Collections.IEnumerator> func0 = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter((Type)typeof(global::System.Collections.IEnumerable), (global::System.Delegate)func0);
            }
            // A caller holding the stub as IEnumerable reaches GetEnumerator01, while one holding
            // it as WorkflowTasks reaches the GetEnumerator field; setting only one leaves the
            // other on the behavior.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func1 = this.GetEnumerator01;
            if (func1 != null)
                return func1();
            IStubBehavior behavior2 = ((IStub)this).InstanceBehavior;
            return behavior2.Result<StubWorkflowTasks, global::System.Collections.IEnumerator>((StubWorkflowTasks)this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
