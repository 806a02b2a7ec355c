/*
 * Stands in for the ribbon UI object, whose six void methods each have a public delegate field
 * that a test can set to observe or act on calls. Each method first reports itself and its
 * arguments to the instance observer when one is attached. It then runs its delegate if that is
 * assigned, or otherwise hands off to the instance behavior's VoidResult with the method's full
 * name. No value flows back, so a test checks calls through the delegates or the observer. The
 * fields are independent, and setting one leaves the other methods on the fallback path.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IRibbonUI </summary>
    [DebuggerDisplay("Stub of IRibbonUI")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.IRibbonUI))]
    public class StubIRibbonUI : StubBase<global::Microsoft.Office.Core.IRibbonUI>, global::Microsoft.Office.Core.IRibbonUI
    {
        /// <summary>
        /// Receives the ControlID given to ActivateTab, for example id =&gt; activated.Add(id),
        /// which lets a test assert which tab was requested.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivateTabString;
        void global::Microsoft.Office.Core.IRibbonUI.ActivateTab(string ControlID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is given a delegate to this same explicit method, with the argument,
            // before any stubbed code runs.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonUI), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.IRibbonUI)this).ActivateTab), ControlID);
            if (this.ActivateTabString != null)
                this.ActivateTabString(ControlID);
            else
            {
                // With no delegate set, the behavior decides what an unconfigured void call does,
                // since it may return silently or throw.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubIRibbonUI>(this, @"Microsoft.Office.Core.IRibbonUI.ActivateTab");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivateTabMsoString;
        void global::Microsoft.Office.Core.IRibbonUI.ActivateTabMso(string ControlID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonUI), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.IRibbonUI)this).ActivateTabMso), ControlID);
            if (this.ActivateTabMsoString != null)
                this.ActivateTabMsoString(ControlID);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubIRibbonUI>(this, @"Microsoft.Office.Core.IRibbonUI.ActivateTabMso");
            }
        }

        /// <summary>
        /// Takes both arguments of ActivateTabQ in declaration order, so a lambda written as (id,
        /// ns) =&gt; ... receives ControlID first and Namespace second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ActivateTabQStringString;
        void global::Microsoft.Office.Core.IRibbonUI.ActivateTabQ(string ControlID, string Namespace)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonUI), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((global::Microsoft.Office.Core.IRibbonUI)this).ActivateTabQ), ControlID, Namespace);
            if (this.ActivateTabQStringString != null)
                this.ActivateTabQStringString(ControlID, Namespace);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubIRibbonUI>(this, @"Microsoft.Office.Core.IRibbonUI.ActivateTabQ");
            }
        }

        /// <summary>
        /// This field shares the name Invalidate with the interface method. That is legal only
        /// because the method below is an explicit interface implementation and so is not a class
        /// member by that name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate;
        void global::Microsoft.Office.Core.IRibbonUI.Invalidate()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonUI), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IRibbonUI)this).Invalidate));
            // Here this.Invalidate resolves to the delegate field rather than to the interface
            // method, so it runs the test's action and does not call itself again.
            if (this.Invalidate != null)
                this.Invalidate();
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubIRibbonUI>(this, @"Microsoft.Office.Core.IRibbonUI.Invalidate");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvalidateControlString;
        /// <summary>
        /// Same pattern with one argument: the observer sees ControlID first, then
        /// InvalidateControlString handles the call, or the behavior does if that field is unset.
        /// </summary>
        void global::Microsoft.Office.Core.IRibbonUI.InvalidateControl(string ControlID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonUI), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.IRibbonUI)this).InvalidateControl), ControlID);
            if (this.InvalidateControlString != null)
                this.InvalidateControlString(ControlID);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubIRibbonUI>(this, @"Microsoft.Office.Core.IRibbonUI.InvalidateControl");
            }
        }

        /// <summary>
        /// Kept separate from InvalidateControlString, so stubbing InvalidateControl does not also
        /// stub InvalidateControlMso.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InvalidateControlMsoString;
        void global::Microsoft.Office.Core.IRibbonUI.InvalidateControlMso(string ControlID)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IRibbonUI), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.IRibbonUI)this).InvalidateControlMso), ControlID);
            if (this.InvalidateControlMsoString != null)
                this.InvalidateControlMsoString(ControlID);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                stub.VoidResult<StubIRibbonUI>(this, @"Microsoft.Office.Core.IRibbonUI.InvalidateControlMso");
            }
        }

        /// <summary>
        /// All six delegate fields start null here, so each method falls back to the behavior until
        /// its own field is assigned.
        /// </summary>
        public StubIRibbonUI()
        {
        }
    }
}
