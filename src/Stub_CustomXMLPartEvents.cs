/*
 * Lets a test stand in for a _CustomXMLPartEvents sink. Each of the three interface methods runs
 * the same steps in a fixed order. First it reports the call and its arguments to the instance
 * observer, if one is attached. Then it calls the delegate that a test stored in the matching
 * public field. Only when that field is null does it fall back to the instance behavior inherited
 * through StubBase. The observer is told before the hook runs, so a call is recorded even if the
 * hook throws.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CustomXMLPartEvents</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Stub of _CustomXMLPartEvents")]
    [StubClassAttribute(typeof(global::Microsoft.Office.Core._CustomXMLPartEvents))]
    public class Stub_CustomXMLPartEvents : StubBase<global::Microsoft.Office.Core._CustomXMLPartEvents>, global::Microsoft.Office.Core._CustomXMLPartEvents
    {
        
        #region Stub _CustomXMLPartEvents.NodeAfterDelete(CustomXMLNode OldNode, CustomXMLNode OldParentNode, CustomXMLNode OldNextSibling, bool InUndoRedo)
        /// <summary>
        /// This is an explicit implementation, so it is reached only through a _CustomXMLPartEvents
        /// reference. The field a test sets is
        /// NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean below, whose name spells
        /// out the parameter types.
        /// </summary>
        void global::Microsoft.Office.Core._CustomXMLPartEvents.NodeAfterDelete(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode OldParentNode, global::Microsoft.Office.Core.CustomXMLNode OldNextSibling, bool InUndoRedo)
        {
			// A null observer means no recording is wanted, and then neither the delegate nor the
			// argument array is built.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Binds a delegate to this same explicit implementation, so the observer is handed
				// the stubbed interface member itself, not the test hook.
				FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> d = ((global::Microsoft.Office.Core._CustomXMLPartEvents)this).NodeAfterDelete;
				// Arguments go in declared order, with OldNode at index 0 and InUndoRedo at index
				// 3, the latter boxed as a bool.
				object[] a = new object[] {
						OldNode,
						OldParentNode,
						OldNextSibling,
						InUndoRedo};
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPartEvents), d, a);
			}
			// Copying the field to a local means the null check and the call see one value. A hook
			// reset to null by another thread between them therefore cannot cause a
			// NullReferenceException.
			FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> hook = NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean;
			// Comparing as System.Object forces a plain reference test against null.
			if ((((System.Object)(hook)) != null))
			{
				hook(OldNode, OldParentNode, OldNextSibling, InUndoRedo);
				// Returning here means a set hook fully replaces the behavior; the two never both
				// run for one call.
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			// With no hook, the outcome of this void member is left to the behavior. The string
			// names the interface member, so the behavior can tell which call fell through.
			behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLPartEvents>(this, "Microsoft.Office.Core._CustomXMLPartEvents.NodeAfterDelete");
			return;
        }
        
        /// <summary>Sets the stub of _CustomXMLPartEvents.NodeAfterDelete(CustomXMLNode OldNode, CustomXMLNode OldParentNode, CustomXMLNode OldNextSibling, Boolean InUndoRedo)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> NodeAfterDeleteCustomXMLNodeCustomXMLNodeCustomXMLNodeBoolean;
        #endregion
        
        #region Stub _CustomXMLPartEvents.NodeAfterInsert(CustomXMLNode NewNode, bool InUndoRedo)
        /// <summary>
        /// Follows the same observer, hook and behavior sequence as NodeAfterDelete, with
        /// NodeAfterInsertCustomXMLNodeBoolean as the hook.
        /// </summary>
        void global::Microsoft.Office.Core._CustomXMLPartEvents.NodeAfterInsert(global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool> d = ((global::Microsoft.Office.Core._CustomXMLPartEvents)this).NodeAfterInsert;
				// With only two arguments, these are passed straight to Enter rather than
				// collected into an explicit array first.
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPartEvents), d, NewNode, InUndoRedo);
			}
			FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool> hook = NodeAfterInsertCustomXMLNodeBoolean;
			if ((((System.Object)(hook)) != null))
			{
				hook(NewNode, InUndoRedo);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLPartEvents>(this, "Microsoft.Office.Core._CustomXMLPartEvents.NodeAfterInsert");
			return;
        }
        
        /// <summary>Sets the stub of _CustomXMLPartEvents.NodeAfterInsert(CustomXMLNode NewNode, Boolean InUndoRedo)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, bool> NodeAfterInsertCustomXMLNodeBoolean;
        #endregion
        
        #region Stub _CustomXMLPartEvents.NodeAfterReplace(CustomXMLNode OldNode, CustomXMLNode NewNode, bool InUndoRedo)
        /// <summary>
        /// Follows the same sequence again. OldNode and NewNode reach
        /// NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean in that order, so swapping them in a
        /// test lambda silently swaps their roles.
        /// </summary>
        void global::Microsoft.Office.Core._CustomXMLPartEvents.NodeAfterReplace(global::Microsoft.Office.Core.CustomXMLNode OldNode, global::Microsoft.Office.Core.CustomXMLNode NewNode, bool InUndoRedo)
        {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> d = ((global::Microsoft.Office.Core._CustomXMLPartEvents)this).NodeAfterReplace;
				observer.Enter(typeof(global::Microsoft.Office.Core._CustomXMLPartEvents), d, OldNode, NewNode, InUndoRedo);
			}
			FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> hook = NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean;
			if ((((System.Object)(hook)) != null))
			{
				hook(OldNode, NewNode, InUndoRedo);
				return;
			}
			IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
			behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CustomXMLPartEvents>(this, "Microsoft.Office.Core._CustomXMLPartEvents.NodeAfterReplace");
			return;
        }
        
        /// <summary>Sets the stub of _CustomXMLPartEvents.NodeAfterReplace(CustomXMLNode OldNode, CustomXMLNode NewNode, Boolean InUndoRedo)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.CustomXMLNode, global::Microsoft.Office.Core.CustomXMLNode, bool> NodeAfterReplaceCustomXMLNodeCustomXMLNodeBoolean;
        #endregion
    }
}
