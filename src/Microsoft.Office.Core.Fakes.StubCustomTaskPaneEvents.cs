/*
 * A Microsoft Fakes stub of the CustomTaskPaneEvents interface, which tests use to supply their
 * own handlers for its two callbacks. Each callback first tells an attached observer about the
 * call, then runs the matching public delegate field if the test set it. If that field is null,
 * the call goes to the stub's instance behavior instead. Neither callback keeps any other state.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CustomTaskPaneEvents </summary>
    [DebuggerDisplay("Stub of CustomTaskPaneEvents")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CustomTaskPaneEvents))]
    public class StubCustomTaskPaneEvents : StubBase<CustomTaskPaneEvents>, CustomTaskPaneEvents
    {
        
        /// <summary>Sets the stub of CustomTaskPaneEvents.DockPositionStateChange(CustomTaskPane CustomTaskPaneInst)</summary>
        public FakesDelegates.Action<CustomTaskPane> DockPositionStateChangeCustomTaskPane;
        
        /// <summary>Sets the stub of CustomTaskPaneEvents.VisibleStateChange(CustomTaskPane CustomTaskPaneInst)</summary>
        public FakesDelegates.Action<CustomTaskPane> VisibleStateChangeCustomTaskPane;
        
        void CustomTaskPaneEvents.DockPositionStateChange(CustomTaskPane CustomTaskPaneInst)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<CustomTaskPane> del;
            // The observer is optional, so with none attached, nothing is recorded and the call
            // goes straight to the hook check.
            if ((observer != null))
            {
                // The delegate points at this interface method, not at the hook, so the observer
                // sees which member was called.
                del = new FakesDelegates.Action<CustomTaskPane>(((CustomTaskPaneEvents)(this)).DockPositionStateChange);
                observer.Enter(typeof(CustomTaskPaneEvents), del, CustomTaskPaneInst);
            }
            // Copying the field to a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Action<CustomTaskPane> hook = this.DockPositionStateChangeCustomTaskPane;
            if ((hook != null))
            {
                hook(CustomTaskPaneInst);
                // The return skips the behavior fallback once a test-supplied hook has handled the
                // call.
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior gets the member's full name as a string.
            stubBehavior.VoidResult<StubCustomTaskPaneEvents>(this, "Microsoft.Office.Core.CustomTaskPaneEvents.DockPositionStateChange");
        }
        
        /// <summary>
        /// This follows the same order as DockPositionStateChange: observer, then hook, then
        /// behavior, using the VisibleStateChangeCustomTaskPane field.
        /// </summary>
        void CustomTaskPaneEvents.VisibleStateChange(CustomTaskPane CustomTaskPaneInst)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<CustomTaskPane> del;
            if ((observer != null))
            {
                del = new FakesDelegates.Action<CustomTaskPane>(((CustomTaskPaneEvents)(this)).VisibleStateChange);
                observer.Enter(typeof(CustomTaskPaneEvents), del, CustomTaskPaneInst);
            }
            FakesDelegates.Action<CustomTaskPane> hook = this.VisibleStateChangeCustomTaskPane;
            if ((hook != null))
            {
                hook(CustomTaskPaneInst);
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubCustomTaskPaneEvents>(this, "Microsoft.Office.Core.CustomTaskPaneEvents.VisibleStateChange");
        }
    }
}
