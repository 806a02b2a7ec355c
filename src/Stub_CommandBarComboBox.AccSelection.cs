/*
 * Gives the combo-box stub two explicit accSelection getters, one for IAccessible and one for
 * _CommandBarComboBox, which follow the same steps but read separate delegates. Each getter first
 * reports the call to any attached observer. It then returns its delegate's result if the delegate
 * is set. Otherwise it asks the instance behavior for a result, keyed by the getter's full name.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    public partial class Stub_CommandBarComboBox : StubBase<Microsoft.Office.Core._CommandBarComboBox >, Microsoft.Office.Core._CommandBarComboBox {
        
        /// <summary>Sets the stub of IAccessible.accSelection()</summary>
        object Microsoft.Office.Core.IAccessible.accSelection {
            get {
                IStubObserver observer = InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a Func over this instance's IAccessible accSelection
                    // getter from the interface type, property name and object type, so the
                    // observer is told which member was entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object > wrapper = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object >)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object >), this, typeof (Microsoft.Office.Core.IAccessible), "accSelection", true, typeof (object));
                    observer.Enter(typeof (Microsoft.Office.Core.IAccessible), wrapper);
                }
                // Setting AccSelectionGet03 affects only calls made through IAccessible; calls
                // through _CommandBarComboBox read AccSelectionGet, so a test must set the
                // delegate for the interface it calls through.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object > func = this.AccSelectionGet03;
                if (func != null)
                    return func();
                IStubBehavior behavior = InstanceBehavior;
                // Reached only when no delegate is set; the behavior picks the result by this name
                // string, which differs from the _CommandBarComboBox getter's name.
                return behavior.Result<Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarComboBox.accSelection()</summary>
        object Microsoft.Office.Core._CommandBarComboBox.accSelection {
            get {
                IStubObserver observer = InstanceObserver;
                if (observer != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object > wrapper = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object >)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object >), this, typeof (Microsoft.Office.Core._CommandBarComboBox), "accSelection", true, typeof (object));
                    observer.Enter(typeof (Microsoft.Office.Core._CommandBarComboBox), wrapper);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object > func = this.AccSelectionGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = InstanceBehavior;
                // Same fallback as the IAccessible getter, but keyed by the _CommandBarComboBox
                // getter name, so a behavior can tell the two views apart.
                return behavior.Result<Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accSelection");
            }
        }
    }
}
