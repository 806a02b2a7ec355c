/*
 * Provides a configurable test double for the Office WorkflowTask and _IMsoDispObj interfaces.
 * Each interface member is implemented explicitly and gets its result the same way. It reports the
 * call to the instance observer if one is attached, then invokes the matching public delegate
 * field if a test has assigned one, and otherwise defers to the instance behavior inherited from
 * StubBase. The delegate fields are the only state the stub keeps itself, and a test may set or
 * replace them at any time. Application and Creator exist on both interfaces and each has its own
 * field, so configuring one does not configure the other.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.WorkflowTask</summary>
    [StubClass(typeof(global::Microsoft.Office.Core.WorkflowTask))]
    [DebuggerDisplay("Stub of WorkflowTask")]
    [DebuggerNonUserCode]
    public class StubWorkflowTask : StubBase<global::Microsoft.Office.Core.WorkflowTask>, global::Microsoft.Office.Core.WorkflowTask, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Sets the stub of WorkflowTask.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of WorkflowTask.get_AssignedTo()</summary>
        public FakesDelegates.Func<string> AssignedToGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_CreatedBy()</summary>
        public FakesDelegates.Func<string> CreatedByGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_CreatedDate()</summary>
        public FakesDelegates.Func<System.DateTime> CreatedDateGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of WorkflowTask.get_Description()</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_DueDate()</summary>
        public FakesDelegates.Func<System.DateTime> DueDateGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_Id()</summary>
        public FakesDelegates.Func<string> IdGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_ListID()</summary>
        public FakesDelegates.Func<string> ListIDGet;
        
        /// <summary>Sets the stub of WorkflowTask.get_Name()</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of WorkflowTask.Show()</summary>
        public FakesDelegates.Func<int> Show;
        
        /// <summary>Sets the stub of WorkflowTask.get_WorkflowID()</summary>
        public FakesDelegates.Func<string> WorkflowIDGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubWorkflowTask()
        {
        }
        
        /// <summary>Gets the Application value</summary>
        object global::Microsoft.Office.Core.WorkflowTask.Application
        {
            // Reads ApplicationGet only, never ApplicationGet01. A test that reads Application
            // through a WorkflowTask reference must set this field to control the value.
            get
            {
                // The observer is read into a local once, so the null check and the Enter call use
                // the same instance even if the property changes in between.
                var observer = this.InstanceObserver;
                // The call is recorded before the delegate runs, so the observer still sees it
                // when the delegate throws.
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(WorkflowTask), "Application", true, typeof(System.Object)));
                // Copying the field into a local keeps the null check and the invocation on the
                // same delegate. Another thread that sets the field to null between them cannot
                // cause a NullReferenceException here.
                var func = ApplicationGet;
                // Only a null field triggers the fallback. A delegate that returns null has its
                // null passed straight back to the caller.
                if (func != null)
                    return func();
                // Reached only when no delegate is set. The behavior alone decides the outcome
                // from the stub instance and the member name passed below.
                var behavior = this.InstanceBehavior;
                // The key names the interface getter, so a behavior can tell which unconfigured
                // member was hit.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, object>(this, "Microsoft.Office.Core.WorkflowTask.get_Application");
            }
        }
        
        /// <summary>Gets the Application value</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Follows the same three steps as the WorkflowTask getter, but is tied to
            // _IMsoDispObj. It reports that interface to the observer, reads ApplicationGet01 and
            // falls back under its own member name, so the two Application getters can return
            // different values.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_IMsoDispObj), StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(System.Object)));
                // For example, if only ApplicationGet is set, reading Application through an
                // _IMsoDispObj reference skips this branch and goes to the behavior.
                var func = ApplicationGet01;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // This key differs from the WorkflowTask getter's key only in the interface
                // prefix. That prefix is what keeps the two fallbacks apart.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the AssignedTo value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.AssignedTo
        {
            // Like every string getter below, this follows the Application pattern: observer, then
            // AssignedToGet, then behavior.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "AssignedTo", true, typeof(System.String)));
                // Assigning AssignedToGet affects only this property. The other string getters
                // each read their own field.
                var func = AssignedToGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_AssignedTo");
            }
        }
        
        /// <summary>Gets the CreatedBy value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.CreatedBy
        {
            // CreatedBy resolves through CreatedByGet in the same order. The observer is told the
            // property's name and its string type.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "CreatedBy", true, typeof(System.String)));
                var func = CreatedByGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_CreatedBy");
            }
        }
        
        /// <summary>Gets the CreatedDate value</summary>
        System.DateTime global::Microsoft.Office.Core.WorkflowTask.CreatedDate
        {
            // DateTime is a value type, so the fallback cannot return null. The behavior has to
            // produce an actual DateTime for this getter.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.DateTime>), this, typeof(WorkflowTask), "CreatedDate", true, typeof(System.DateTime)));
                // A test typically sets CreatedDateGet to a fixed value, for example () => new
                // DateTime(2000, 1, 1), so that results do not depend on the clock.
                var func = CreatedDateGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, System.DateTime>(this, "Microsoft.Office.Core.WorkflowTask.get_CreatedDate");
            }
        }
        
        /// <summary>Gets the Creator value</summary>
        int global::Microsoft.Office.Core.WorkflowTask.Creator
        {
            // The WorkflowTask view of Creator reads CreatorGet. The _IMsoDispObj view below reads
            // CreatorGet01 instead.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(WorkflowTask), "Creator", true, typeof(int)));
                // With neither CreatorGet nor CreatorGet01 set, both Creator getters end in the
                // behavior. Each passes its own member name.
                var func = CreatorGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return (System.Int32)behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, int>(this, "Microsoft.Office.Core.WorkflowTask.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator value</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Reading Creator through an _IMsoDispObj reference lands here. Setting CreatorGet has
            // no effect on this result.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(_IMsoDispObj), StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int)));
                var func = CreatorGet01;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                // The key uses the _IMsoDispObj prefix, which matches the interface reported to
                // the observer above.
                return (System.Int32)behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the Description value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.Description
        {
            // Description resolves through DescriptionGet in the usual order.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "Description", true, typeof(System.String)));
                var func = DescriptionGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_Description");
            }
        }
        
        /// <summary>Gets the DueDate value</summary>
        System.DateTime global::Microsoft.Office.Core.WorkflowTask.DueDate
        {
            // DueDate, like CreatedDate, returns a DateTime and needs the behavior to supply a
            // value type when DueDateGet is unset.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.DateTime>), this, typeof(WorkflowTask), "DueDate", true, typeof(System.DateTime)));
                var func = DueDateGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, System.DateTime>(this, "Microsoft.Office.Core.WorkflowTask.get_DueDate");
            }
        }
        
        /// <summary>Gets the Id value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.Id
        {
            // Id resolves through IdGet. There is no setter, so a test controls this value only
            // through the delegate or the behavior.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "Id", true, typeof(System.String)));
                var func = IdGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_Id");
            }
        }
        
        /// <summary>Gets the ListID value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.ListID
        {
            // ListID resolves through ListIDGet in the usual order.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "ListID", true, typeof(System.String)));
                var func = ListIDGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_ListID");
            }
        }
        
        /// <summary>Calls Microsoft.Office.Core.WorkflowTask.Show()</summary>
        int global::Microsoft.Office.Core.WorkflowTask.Show()
        {
            // Show is the only method in the stub; all other members are getters. Instead of a
            // bound property, the observer receives a delegate to the interface method itself. The
            // cast to WorkflowTask on the next line is needed because the unqualified name Show
            // refers to the public field.
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(WorkflowTask), new FakesDelegates.Func<int>(((global::Microsoft.Office.Core.WorkflowTask)this).Show));
            // Here Show is the delegate field, not this method. Explicit interface implementation
            // is what lets the field and the method share a name.
            var func = Show;
            // A test can set Show to return a chosen int, and each call to the interface method
            // then returns whatever that delegate yields.
            if (func != null)
                return func();
            var behavior = this.InstanceBehavior;
            // With no Show delegate, the int result comes from the behavior under the member name
            // Microsoft.Office.Core.WorkflowTask.Show.
            return (System.Int32)behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, int>(this, "Microsoft.Office.Core.WorkflowTask.Show");
        }
        
        /// <summary>Gets the Name value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.Name
        {
            // Name resolves through NameGet in the usual order.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "Name", true, typeof(System.String)));
                var func = NameGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_Name");
            }
        }
        
        /// <summary>Gets the WorkflowID value</summary>
        string global::Microsoft.Office.Core.WorkflowTask.WorkflowID
        {
            // WorkflowID resolves through WorkflowIDGet. It is the last member that falls back to
            // the behavior under its own getter name.
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(WorkflowTask), StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(WorkflowTask), "WorkflowID", true, typeof(System.String)));
                var func = WorkflowIDGet;
                if (func != null)
                    return func();
                var behavior = this.InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubWorkflowTask, string>(this, "Microsoft.Office.Core.WorkflowTask.get_WorkflowID");
            }
        }
    }
}
