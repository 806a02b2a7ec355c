/*
 * Implements the event-source interface for custom task pane events. Subscriptions are stored in
 * two public delegate fields, which a test can invoke directly to raise the events. Adding or
 * removing a handler through the interface changes only the matching field; nothing here raises
 * the events itself.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CustomTaskPaneEvents_Event</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(global::Microsoft.Office.Core._CustomTaskPaneEvents_Event))]
    [System.Diagnostics.DebuggerDisplay("Stub of _CustomTaskPaneEvents_Event")]
    public class Stub_CustomTaskPaneEvents_Event : StubBase<global::Microsoft.Office.Core._CustomTaskPaneEvents_Event>, global::Microsoft.Office.Core._CustomTaskPaneEvents_Event
    {
        /// <summary>
        /// Holds every handler subscribed through the interface's DockPositionStateChange event,
        /// and is null when none are subscribed.
        /// </summary>
        public global::Microsoft.Office.Core._CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChangeEvent;
        public global::Microsoft.Office.Core._CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChangeEvent;
        
        public Stub_CustomTaskPaneEvents_Event()
        {
        }
        
        event global::Microsoft.Office.Core._CustomTaskPaneEvents_DockPositionStateChangeEventHandler global::Microsoft.Office.Core._CustomTaskPaneEvents_Event.DockPositionStateChange
        {
            add
            {
                // += combines delegates, so a handler added twice is called twice.
                this.DockPositionStateChangeEvent += value;
            }
            remove
            {
                // -= removes the last matching occurrence and has no effect if the handler is
                // absent.
                this.DockPositionStateChangeEvent -= value;
            }
        }
        
        event global::Microsoft.Office.Core._CustomTaskPaneEvents_VisibleStateChangeEventHandler global::Microsoft.Office.Core._CustomTaskPaneEvents_Event.VisibleStateChange
        {
            add
            {
                // This works like the DockPositionStateChange accessors, but on
                // VisibleStateChangeEvent.
                this.VisibleStateChangeEvent += value;
            }
            remove
            {
                this.VisibleStateChangeEvent -= value;
            }
        }
    }
}
