/*
 * Implements _CommandBarsEvents as a test stub: a call to OnUpdate first reports itself to any
 * attached observer, then runs the delegate stored in the public OnUpdate field, and only if that
 * field is null hands the call to the stub's instance behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(_CommandBarsEvents))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of _CommandBarsEvents")]
    public class Stub_CommandBarsEvents : StubBase<_CommandBarsEvents>, _CommandBarsEvents
    {
        public FakesDelegates.Action OnUpdate;
        
        public Stub_CommandBarsEvents()
        {
        }
        
        void _CommandBarsEvents.OnUpdate()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound to the interface method, not the field, so
                // the recorded call names the interface member.
                FakesDelegates.Action d0 = new FakesDelegates.Action(((_CommandBarsEvents)(this)).OnUpdate);
                observer.Enter(typeof(_CommandBarsEvents), d0);
            }
            FakesDelegates.Action d = this.OnUpdate;
            if ((d != null))
            {
                d();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarsEvents>(this, "Microsoft.Office.Core._CommandBarsEvents.OnUpdate");
        }
    }
}
