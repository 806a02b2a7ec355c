/*
 * Stubs the combo-box event-sink interface so a test can intercept Change calls. Change first
 * passes its control argument to any observer. It then runs ChangeCommandBarComboBox if that
 * delegate is set. If it is not set, Change hands the call to the instance behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBoxEvents </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of _CommandBarComboBoxEvents")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(Microsoft.Office.Core._CommandBarComboBoxEvents ))]
    public partial class Stub_CommandBarComboBoxEvents : StubBase<Microsoft.Office.Core._CommandBarComboBoxEvents >, Microsoft.Office.Core._CommandBarComboBoxEvents {
        /// <summary>Initializes a new instance</summary>
        public Stub_CommandBarComboBoxEvents() {
        }
        
        /// <summary>Sets the stub of _CommandBarComboBoxEvents.Change(CommandBarComboBox Ctrl)</summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CommandBarComboBox > ChangeCommandBarComboBox;
        
        /// <summary>Sets the stub of _CommandBarComboBoxEvents.Change(CommandBarComboBox Ctrl)</summary>
        void Microsoft.Office.Core._CommandBarComboBoxEvents.Change(Microsoft.Office.Core.CommandBarComboBox Ctrl) {
            IStubObserver observer = InstanceObserver;
            if (observer != null) {
                // The interface cast is needed to reach the explicit Change implementation, and
                // the resulting delegate lets the observer record which member was called along
                // with Ctrl.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CommandBarComboBox > wrapper = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CommandBarComboBox >)((Microsoft.Office.Core._CommandBarComboBoxEvents)this).Change;
                observer.Enter(typeof (Microsoft.Office.Core._CommandBarComboBoxEvents), wrapper, Ctrl);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CommandBarComboBox > func = this.ChangeCommandBarComboBox;
            if (func != null) {
                func(Ctrl);
                // Returning here keeps the behavior from also running once the test's delegate has
                // handled the call.
                return;
            }
            IStubBehavior behavior = InstanceBehavior;
            // With no delegate assigned, what Change does is whatever the behavior does for this
            // void call, looked up by the full method name.
            behavior.VoidResult<Microsoft.Office.Core.Fakes.Stub_CommandBarComboBoxEvents>(this, "Microsoft.Office.Core._CommandBarComboBoxEvents.Change");
        }
    }
}
