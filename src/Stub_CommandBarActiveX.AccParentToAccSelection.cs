/*
 * Fake Office command-bar ActiveX object for tests that answers reads of accParent and
 * accSelection. Each getter is an explicit implementation for one interface and follows the same
 * three steps. First, if InstanceObserver is set, it builds a callback for the property and
 * reports the call to the observer. Second, it returns the result of that getter's own delegate
 * property, if one is assigned. Otherwise it returns whatever the stub's InstanceBehavior gives
 * for the member name string. The delegates are separate per interface, so setting one never
 * changes what another getter returns.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX</summary>
    public partial class Stub_CommandBarActiveX : StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, _CommandBarActiveX, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// Reached only through an IAccessible reference. AccParentGet03 controls it, not
        /// AccParentGet02, which serves the _IMsoOleAccDispObj view further down.
        /// </summary>
        object IAccessible.accParent
        {
            get
            {
                // The observer is told about the call before any delegate runs, so it still
                // records the call if the delegate throws. With no observer, this block is skipped
                // and the read goes straight to the delegate or the fallback.
                if ((this.InstanceObserver != null))
                {
                    // The bound callback names the interface and property, here IAccessible and
                    // accParent. This lets the observer's Enter record tell the call apart from
                    // the same-named getter on another interface.
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accParent", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback);
                }
                // A delegate assigned by the test takes priority over the instance behavior. A
                // null delegate means the fallback below is used.
                if ((this.AccParentGet03 != null))
                {
                    return this.AccParentGet03();
                }
                // The string passed here holds both the interface and the getter name. A behavior
                // that keys on it can then answer each interface's accParent on its own terms.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }

        /// <summary>
        /// Four getters named accSelection exist, one per interface. This _CommandBarActiveX one
        /// uses the unsuffixed AccSelectionGet delegate. A test that reads accSelection through a
        /// different interface type must set that interface's own suffixed delegate.
        /// </summary>
        object Microsoft.Office.Core._CommandBarActiveX.accSelection
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "accSelection", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), callback);
                }
                if ((this.AccSelectionGet != null))
                {
                    return this.AccSelectionGet();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accSelection");
            }
        }

        /// <summary>
        /// Cast to CommandBarControl, accSelection lands here and is answered by AccSelectionGet01.
        /// </summary>
        object CommandBarControl.accSelection
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "accSelection", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
                }
                if ((this.AccSelectionGet01 != null))
                {
                    return this.AccSelectionGet01();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection");
            }
        }

        /// <summary>
        /// Cast to _IMsoOleAccDispObj, accSelection is answered by AccSelectionGet02.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accSelection
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback);
                }
                if ((this.AccSelectionGet02 != null))
                {
                    return this.AccSelectionGet02();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }
        /// <summary>
        /// Cast to IAccessible, accSelection is answered by AccSelectionGet03. This matches the 03
        /// suffix used for the IAccessible accParent getter above.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accSelection
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), callback);
                }
                if ((this.AccSelectionGet03 != null))
                {
                    return this.AccSelectionGet03();
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
        
        /// <summary>
        /// Cast to _IMsoOleAccDispObj, accParent is answered by AccParentGet02. Its observer report
        /// carries _IMsoOleAccDispObj as the interface type.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accParent
        {
            get
            {
                if ((this.InstanceObserver != null))
                {
                    var callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), callback);
                }
                if ((this.AccParentGet02 != null))
                {
                    return this.AccParentGet02();
                }
                // With no delegate set, the result depends entirely on the InstanceBehavior
                // configured for this stub.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }
    }
}
