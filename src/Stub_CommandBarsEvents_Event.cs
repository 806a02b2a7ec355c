/*
 * Implements _CommandBarsEvents_Event as a test stub that keeps OnUpdate subscriptions in the
 * public OnUpdateEvent field, so a test can inspect or invoke that multicast delegate directly to
 * raise the event; it has no observer or behavior hooks.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    [StubClass(typeof(_CommandBarsEvents_Event))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of _CommandBarsEvents_Event")]
    public class Stub_CommandBarsEvents_Event : StubBase<_CommandBarsEvents_Event>, _CommandBarsEvents_Event
    {
        public _CommandBarsEvents_OnUpdateEventHandler OnUpdateEvent;
        
        public Stub_CommandBarsEvents_Event()
        {
        }
        
        event _CommandBarsEvents_OnUpdateEventHandler _CommandBarsEvents_Event.OnUpdate
        {
            add
            {
                this.OnUpdateEvent += value;
            }
            remove
            {
                this.OnUpdateEvent -= value;
            }
        }
    }
}
