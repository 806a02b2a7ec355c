/*
 * Explicit getters for the accessibility properties accParent and accSelection on a stub of
 * CommandBarButton, one getter for each interface that declares the property. Every getter follows
 * the same sequence. First, if an instance observer is attached, it reports the call with a
 * delegate bound to that interface's property. Next, it returns the result of the matching
 * user-assigned delegate field if one is set. Otherwise it asks the instance behavior for a
 * result, keyed by the interface-qualified getter name. Each interface has its own delegate field,
 * so assigning one does not affect the others.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Microsoft.Office.Core.Fakes
{
    public partial class StubCommandBarButton : StubBase<global::Microsoft.Office.Core.CommandBarButton>, global::Microsoft.Office.Core.CommandBarButton
    {
        /// <summary>
        /// Reached only through a reference typed as _IMsoOleAccDispObj. Its result comes from
        /// AccParentGet02 or, failing that, from the behavior entry named for this interface's
        /// getter.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accParent
        {
            get
            {
                // The observer is read once into a local, and a null value simply skips recording.
                // Enter runs before the delegate or behavior is consulted, so the call is recorded
                // even when a delegate supplies the answer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(object)));
                }
                // A set delegate takes priority, and the behavior is then never asked for a value.
                if ((this.AccParentGet02 != null))
                {
                    return this.AccParentGet02();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The lookup key names both the interface and the getter. The four accSelection
                // getters below therefore reach the behavior under four distinct keys.
                return (System.Object)behavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }
        
        /// <summary>
        /// Answers a read of accSelection made through an IAccessible reference. It uses the
        /// AccSelectionGet03 delegate, which is separate from the other three accSelection
        /// delegates.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (global::System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(object)));
                }
                if ((this.AccSelectionGet03 != null))
                {
                    return this.AccSelectionGet03();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
        
        /// <summary>
        /// The _IMsoOleAccDispObj view of accSelection is backed by AccSelectionGet02. It is not
        /// backed by the delegate that the IAccessible getter above uses, so a test must set each
        /// one it expects to be read.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(object)));
                }
                if ((this.AccSelectionGet02 != null))
                {
                    return this.AccSelectionGet02();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }
        
        /// <summary>
        /// Reads through a CommandBarControl reference land here and use AccSelectionGet01. For
        /// example, setting only AccSelectionGet leaves this getter on the behavior fallback.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "accSelection", true, typeof(object)));
                }
                if ((this.AccSelectionGet01 != null))
                {
                    return this.AccSelectionGet01();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection");
            }
        }
        
        /// <summary>
        /// The _CommandBarButton view is backed by the unsuffixed AccSelectionGet delegate.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), (global::System.Delegate)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "accSelection", true, typeof(object)));
                }
                if ((this.AccSelectionGet != null))
                {
                    return this.AccSelectionGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Same fallback as the other getters. The key here is specific to
                // _CommandBarButton.
                return (System.Object)behavior.Result<Microsoft.Office.Core.Fakes.StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core._CommandBarButton.get_accSelection");
            }
        }
    }
}
