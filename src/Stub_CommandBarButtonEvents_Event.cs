/*
 * Stub of the Office click-event source interface: subscriptions made through the interface's
 * Click event are stored in the public ClickEvent field, so a test can inspect the handlers or
 * invoke them directly.
 */
namespace Microsoft.Office.Core.Fakes {
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButtonEvents_Event</summary>
    [StubClass(typeof(global::Microsoft.Office.Core._CommandBarButtonEvents_Event))]
    [DebuggerDisplay("Stub of _CommandBarButtonEvents_Event")]
    [DebuggerNonUserCode()]
    public class Stub_CommandBarButtonEvents_Event : StubBase<global::Microsoft.Office.Core._CommandBarButtonEvents_Event>, global::Microsoft.Office.Core._CommandBarButtonEvents_Event {
        
        /// <summary>Sets a stub of _CommandBarButtonEvents_Event.Click</summary>
        public global::Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler ClickEvent;

        /// <summary>Event of _CommandBarButtonEvents_Event.Click</summary>
        event global::Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler global::Microsoft.Office.Core._CommandBarButtonEvents_Event.Click {
            add {
                // Handlers are combined into the field in subscription order.
                this.ClickEvent += value;
            }
            remove {
                // Removing a handler that was never added leaves the field unchanged.
                this.ClickEvent -= value;
            }
        }
    }
}
