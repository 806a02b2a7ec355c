/*
 * Stands in for the Office button-click event interface in tests: each Click call is first
 * reported to any attached observer, then handed to the delegate a test assigns to
 * ClickCommandBarButtonBooleanRef, and only when that field is null does it fall through to the
 * stub's instance behavior.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButtonEvents</summary>
    [StubClass(typeof(global::Microsoft.Office.Core._CommandBarButtonEvents))]
    [DebuggerDisplay("Stub of _CommandBarButtonEvents")]
    [DebuggerNonUserCode()]
    public class Stub_CommandBarButtonEvents : StubBase<global::Microsoft.Office.Core._CommandBarButtonEvents>, global::Microsoft.Office.Core._CommandBarButtonEvents {
        
        /// <summary>Sets a stub of _CommandBarButtonEvents.Click(CommandBarButton ByRef, Boolean ByRef)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<Microsoft.Office.Core.CommandBarButton, bool> ClickCommandBarButtonBooleanRef;
        
        void global::Microsoft.Office.Core._CommandBarButtonEvents.Click(Microsoft.Office.Core.CommandBarButton Ctrl, ref bool CancelDefault) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate points back at this explicit interface method so the observer can
                // tell which member was entered.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<Microsoft.Office.Core.CommandBarButton, bool> del = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<Microsoft.Office.Core.CommandBarButton, bool>(((global::Microsoft.Office.Core._CommandBarButtonEvents)(this)).Click);
                // CancelDefault is passed by value here, so the observer sees its value on entry
                // and cannot change it.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButtonEvents), del, Ctrl, CancelDefault);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref1Action2<Microsoft.Office.Core.CommandBarButton, bool> action = this.ClickCommandBarButtonBooleanRef;
            if ((action != null)) {
                // Passing by ref lets the test delegate set CancelDefault for the caller;
                // returning skips the fallback behavior.
                action(Ctrl, ref CancelDefault);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate assigned, the behavior decides the outcome, keyed by the member's
            // full name.
            behavior.VoidResult<Stub_CommandBarButtonEvents>(this, "Microsoft.Office.Core._CommandBarButtonEvents.Click");
        }
    }
}
