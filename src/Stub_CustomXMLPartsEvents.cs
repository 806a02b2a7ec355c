/*
 * Lets a test stand in for a _CustomXMLPartsEvents sink through three void methods that each take
 * one CustomXMLPart. Each follows the same order: notify the attached observer with the part, run
 * the delegate in the matching public field and return if it is set, and otherwise hand the call
 * to the instance behavior. Hooks receive the part exactly as passed, including null.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CustomXMLPartsEvents</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Stub of _CustomXMLPartsEvents")]
    [StubClassAttribute(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents))]
    public class Stub_CustomXMLPartsEvents : StubBase<global::Microsoft.Office.Core._CustomXMLPartsEvents>, global::Microsoft.Office.Core._CustomXMLPartsEvents
    {
        
        #region Stub _CustomXMLPartsEvents.PartAfterAdd(CustomXMLPart NewPart)
        /// <summary>
        /// The hook is PartAfterAddCustomXMLPart. The stub records nothing itself, so a test that
        /// needs the added parts collects them in that delegate or through the observer.
        /// </summary>
        void global::Microsoft.Office.Core._CustomXMLPartsEvents.PartAfterAdd(global::Microsoft.Office.Core.CustomXMLPart NewPart)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The delegate points at this explicit implementation so the observer sees the
				// interface member, with NewPart as the only argument.
				FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> d = ((global::Microsoft.Office.Core._CustomXMLPartsEvents)this).PartAfterAdd;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents), d, NewPart);
			}
			// Read once into a local, so the null test and the call use the same delegate.
			FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> hook = PartAfterAddCustomXMLPart;
			if ((((System.Object)(hook)) != null))
			{
				hook(NewPart);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			// With no hook, the void outcome is up to the behavior, identified by the full
			// interface member name.
			behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLPartsEvents>(this, "Microsoft.Office.Core._CustomXMLPartsEvents.PartAfterAdd");
			return;
        }
        
        /// <summary>Sets the stub of _CustomXMLPartsEvents.PartAfterAdd(CustomXMLPart NewPart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> PartAfterAddCustomXMLPart;
        #endregion
        
        #region Stub _CustomXMLPartsEvents.PartAfterLoad(CustomXMLPart Part)
        /// <summary>
        /// PartAfterLoad runs the same sequence, with PartAfterLoadCustomXMLPart as the hook and
        /// Part as the single argument.
        /// </summary>
        void global::Microsoft.Office.Core._CustomXMLPartsEvents.PartAfterLoad(global::Microsoft.Office.Core.CustomXMLPart Part)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> d = ((global::Microsoft.Office.Core._CustomXMLPartsEvents)this).PartAfterLoad;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents), d, Part);
			}
			FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> hook = PartAfterLoadCustomXMLPart;
			if ((((System.Object)(hook)) != null))
			{
				hook(Part);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLPartsEvents>(this, "Microsoft.Office.Core._CustomXMLPartsEvents.PartAfterLoad");
			return;
        }
        
        /// <summary>Sets the stub of _CustomXMLPartsEvents.PartAfterLoad(CustomXMLPart Part)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> PartAfterLoadCustomXMLPart;
        #endregion
        
        #region Stub _CustomXMLPartsEvents.PartBeforeDelete(CustomXMLPart OldPart)
        /// <summary>
        /// The stub cannot cancel a delete. If PartBeforeDeleteCustomXMLPart throws, the exception
        /// leaves this method after the observer has already recorded the call.
        /// </summary>
        void global::Microsoft.Office.Core._CustomXMLPartsEvents.PartBeforeDelete(global::Microsoft.Office.Core.CustomXMLPart OldPart)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> d = ((global::Microsoft.Office.Core._CustomXMLPartsEvents)this).PartBeforeDelete;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPartsEvents), d, OldPart);
			}
			FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> hook = PartBeforeDeleteCustomXMLPart;
			if ((((System.Object)(hook)) != null))
			{
				hook(OldPart);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			// This is reached only when no hook is set; the behavior alone then decides what a
			// fall-through PartBeforeDelete does.
			behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLPartsEvents>(this, "Microsoft.Office.Core._CustomXMLPartsEvents.PartBeforeDelete");
			return;
        }
        
        /// <summary>Sets the stub of _CustomXMLPartsEvents.PartBeforeDelete(CustomXMLPart OldPart)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLPart> PartBeforeDeleteCustomXMLPart;
        #endregion        
    }
}
