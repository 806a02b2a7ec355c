/*
 * Test double for the IMsoDispCagNotifySink callback interface. Each of its two methods reports
 * the call to an attached observer, then runs the delegate field the test assigned, and otherwise
 * leaves the outcome to the instance behavior through VoidResult. No state is kept between calls
 * beyond the delegate fields the test sets.
 */
#pragma warning disable 658, 660, 661
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.IMsoDispCagNotifySink
    ///</summary>
    [DebuggerDisplay("Stub of IMsoDispCagNotifySink")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.IMsoDispCagNotifySink))]
    public class StubIMsoDispCagNotifySink : StubBase<global::Microsoft.Office.Core.IMsoDispCagNotifySink>, global::Microsoft.Office.Core.IMsoDispCagNotifySink
    {
        
        /// <summary>
        ///Sets the stub of IMsoDispCagNotifySink.InsertClip(Object pClipMoniker, Object pItemMoniker)
        ///</summary>
        public FakesDelegates.Action<object, object> InsertClipObjectObject;
        
        /// <summary>
        ///Sets the stub of IMsoDispCagNotifySink.WindowIsClosing()
        ///</summary>
        public FakesDelegates.Action WindowIsClosing;

        /// <summary>
        ///Invokes the stub of IMsoDispCagNotifySink.InsertClip(Object pClipMoniker, Object pItemMoniker)
        ///</summary>
        void global::Microsoft.Office.Core.IMsoDispCagNotifySink.InsertClip(object pClipMoniker, object pItemMoniker)
        {
            // The observer is notified first and given both monikers, so recorded calls include
            // their arguments even when a delegate then handles them.
            var guard = ((IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                // The hook is created through the interface cast, since InsertClip is implemented
                // explicitly and has no public name on the class.
                FakesDelegates.Action<object, object> hook = new FakesDelegates.Action<object, object>(((global::Microsoft.Office.Core.IMsoDispCagNotifySink)(this)).InsertClip);
                guard.Enter(typeof(IMsoDispCagNotifySink), ((System.Delegate)(hook)), pClipMoniker, pItemMoniker);
            }
            // The local copy keeps the null check and the call on the same delegate; both
            // arguments, including null ones, are passed on as they arrived.
            FakesDelegates.Action<object, object> value = InsertClipObjectObject;
            if (((value != null)))
            {
                value(pClipMoniker, pItemMoniker);
                // Without this return, the behavior would also be consulted after the delegate
                // ran.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIMsoDispCagNotifySink>(this, "Microsoft.Office.Core.IMsoDispCagNotifySink.InsertClip");
        }

        /// <summary>
        ///Invokes the stub of IMsoDispCagNotifySink.WindowIsClosing()
        ///</summary>
        void global::Microsoft.Office.Core.IMsoDispCagNotifySink.WindowIsClosing()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if ((guard != null))
            {
                FakesDelegates.Action hook = new FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoDispCagNotifySink)(this)).WindowIsClosing);
                guard.Enter(typeof(IMsoDispCagNotifySink), ((System.Delegate)(hook)));
            }
            // The bare name WindowIsClosing is the delegate field, not the explicit method, so
            // this reads what the test assigned.
            FakesDelegates.Action value = WindowIsClosing;
            if (((value != null)))
            {
                value();
                return;
            }
            // With no delegate set, the behavior decides the outcome.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIMsoDispCagNotifySink>(this, "Microsoft.Office.Core.IMsoDispCagNotifySink.WindowIsClosing");
        }
    }
}
