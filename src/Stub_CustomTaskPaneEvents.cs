/*
 * Implements the _CustomTaskPaneEvents interface for tests, so each of its two callbacks can be
 * replaced by assigning a public delegate field. On each call, any attached instance observer is
 * first told which interface method ran and with what argument. Then the matching delegate field,
 * if set, receives the pane and the call ends. Otherwise the call goes to the stub's instance
 * behavior, along with the method's full name. The two methods share no state except the observer
 * and behavior that come from the stub base.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CustomTaskPaneEvents</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(global::Microsoft.Office.Core._CustomTaskPaneEvents))]
    [System.Diagnostics.DebuggerDisplay("Stub of _CustomTaskPaneEvents")]
    public class Stub_CustomTaskPaneEvents : StubBase<global::Microsoft.Office.Core._CustomTaskPaneEvents>, global::Microsoft.Office.Core._CustomTaskPaneEvents
    {
        /// <summary>
        /// Assign this to intercept DockPositionStateChange; while it is null, calls fall through
        /// to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.CustomTaskPane> DockPositionStateChangeCustomTaskPane;
        /// <summary>
        /// Assign this to intercept VisibleStateChange; while it is null, calls fall through to the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.CustomTaskPane> VisibleStateChangeCustomTaskPane;
        
        public Stub_CustomTaskPaneEvents()
        {
        }
        
        void global::Microsoft.Office.Core._CustomTaskPaneEvents.DockPositionStateChange(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst)
        {
            if ((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                // d is bound to the interface method itself, so the observer records which member
                // was entered, not the test's handler.
                FakesDelegates.Action<global::Microsoft.Office.Core.CustomTaskPane> d = (this as global::Microsoft.Office.Core._CustomTaskPaneEvents).DockPositionStateChange;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                observer1.Enter(typeof(global::Microsoft.Office.Core._CustomTaskPaneEvents), d, CustomTaskPaneInst);
            }
            // The field is read once into a local, so a reassignment to null after the check
            // cannot cause a null invocation.
            FakesDelegates.Action<global::Microsoft.Office.Core.CustomTaskPane> handler = this.DockPositionStateChangeCustomTaskPane;
            if ((object)handler != null)
            {
                handler(CustomTaskPaneInst);
                // Returning here keeps the instance behavior from also running when a handler is
                // assigned.
                return;
            }
            // This is reached only when no handler is assigned. The full member name lets the
            // behavior tell which call went unhandled.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            behavior.VoidResult<Stub_CustomTaskPaneEvents>(this, "Microsoft.Office.Core._CustomTaskPaneEvents.DockPositionStateChange");
        }
        
        void global::Microsoft.Office.Core._CustomTaskPaneEvents.VisibleStateChange(global::Microsoft.Office.Core.CustomTaskPane CustomTaskPaneInst)
        {
            if ((this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver != null)
            {
                // This follows the same observer, handler and behavior order as
                // DockPositionStateChange.
                FakesDelegates.Action<global::Microsoft.Office.Core.CustomTaskPane> d = (this as global::Microsoft.Office.Core._CustomTaskPaneEvents).VisibleStateChange;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                observer1.Enter(typeof(global::Microsoft.Office.Core._CustomTaskPaneEvents), d, CustomTaskPaneInst);
            }
            FakesDelegates.Action<global::Microsoft.Office.Core.CustomTaskPane> handler = this.VisibleStateChangeCustomTaskPane;
            if ((object)handler != null)
            {
                handler(CustomTaskPaneInst);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            behavior.VoidResult<Stub_CustomTaskPaneEvents>(this, "Microsoft.Office.Core._CustomTaskPaneEvents.VisibleStateChange");
        }
    }
}
