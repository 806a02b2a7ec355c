/*
 * Stubs the combo-box Change event so a test can inspect and raise its subscribers. The explicit
 * add and remove accessors keep handlers in the public ChangeEvent field, so a test can invoke
 * ChangeEvent directly to simulate the event. Neither accessor involves an observer or a behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBoxEvents_Event </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of _CommandBarComboBoxEvents_Event")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(Microsoft.Office.Core._CommandBarComboBoxEvents_Event ))]
    public partial class Stub_CommandBarComboBoxEvents_Event : StubBase<Microsoft.Office.Core._CommandBarComboBoxEvents_Event >, Microsoft.Office.Core._CommandBarComboBoxEvents_Event {
        /// <summary>Initializes a new instance</summary>
        public Stub_CommandBarComboBoxEvents_Event() {
        }
        
        /// <summary>Sets the stub of _CommandBarComboBoxEvents_Event.Change</summary>
        public  Microsoft.Office.Core._CommandBarComboBoxEvents_ChangeEventHandler ChangeEvent;
        
        /// <summary>Sets the stub of _CommandBarComboBoxEvents_Event.Change</summary>
        event Microsoft.Office.Core._CommandBarComboBoxEvents_ChangeEventHandler Microsoft.Office.Core._CommandBarComboBoxEvents_Event.Change {
            add {
                // Delegate combination appends the handler, so adding the same handler twice makes
                // it run twice per invocation.
                this.ChangeEvent += value;
            }
            remove {
                // Removes the last matching occurrence. Removing a handler that was never added
                // leaves the field unchanged, and removing the only one sets it to null.
                this.ChangeEvent -= value;
            }
        }
    }
}
