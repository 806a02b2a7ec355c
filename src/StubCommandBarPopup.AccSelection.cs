/*
 * Supplies the read-only accSelection property for each of the four COM interfaces the stub
 * implements, so a test can control what each interface view returns. Every getter runs the same
 * steps in the same order. It first reports the call to an attached instance observer. It then
 * returns the result of its own delegate field if one is set, and otherwise asks the stub's
 * instance behavior for a value keyed by the interface-qualified getter name. Because each
 * interface reads a different delegate field, setting one does not change what the other three
 * interfaces return.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.CommandBarPopup
    /// </summary>
    public partial class StubCommandBarPopup : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarPopup>, global::Microsoft.Office.Core.CommandBarPopup, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// Reached only through a _IMsoOleAccDispObj reference because the implementation is
        /// explicit; the same call made through CommandBarControl, CommandBarPopup or IAccessible
        /// lands in a different getter below.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is optional: when none is attached, no delegate is bound and the
                // call goes straight to the callback or behavior, so observation adds work only
                // when a test asks for it.
                if ((object)instanceObserver != null)
                {
                    // Binds a Func<object> to this instance's accSelection getter as declared on
                    // _IMsoOleAccDispObj, and the observer receives it together with that
                    // interface type in the next call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> wrappedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), wrappedDelegate);
                }
                // The field is read once into a local, so the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.AccSelectionGet02;
                if ((object)callback != null)
                {
                    return callback();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate set, the value comes from the configured instance behavior,
                    // and the key string names both interface and getter so the behavior can
                    // distinguish this view from the other three.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
                }
            }
        }
        /// <summary>
        /// CommandBarControl view, which reads AccSelectionGet01 rather than AccSelectionGet02, so
        /// a test must set the field that matches the interface its code calls through.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // Same binding as the _IMsoOleAccDispObj getter, but tagged with
                    // CommandBarControl so the observer sees which interface was used.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> wrappedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "accSelection", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), wrappedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.AccSelectionGet01;
                if ((object)callback != null)
                {
                    return callback();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed under CommandBarControl, separate from the
                    // _IMsoOleAccDispObj key above.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection");
                }
            }
        }
        /// <summary>
        /// CommandBarPopup view, backed by the unsuffixed AccSelectionGet field; a caller holding
        /// the stub as a CommandBarPopup reaches this getter.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> wrappedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarPopup), "accSelection", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), wrappedDelegate);
                }
                // Setting only AccSelectionGet leaves the other three interface views on their own
                // fields or on the behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.AccSelectionGet;
                if ((object)callback != null)
                {
                    return callback();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_accSelection");
                }
            }
        }
        /// <summary>
        /// IAccessible view, backed by AccSelectionGet03, with the same observer, then delegate,
        /// then behavior order as the other three getters.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> wrappedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(object));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), wrappedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.AccSelectionGet03;
                if ((object)callback != null)
                {
                    return callback();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior fallback keyed under IAccessible, so a behavior that handles each
                    // key separately can give this view a result different from the other three.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
                }
            }
        }
    }
}
