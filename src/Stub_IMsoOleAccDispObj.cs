/*
 * Provides a test double for the _IMsoOleAccDispObj and IAccessible interfaces. Each explicit
 * interface member does three things in order: it reports the call to an optional observer, runs
 * the delegate the test stored in the matching public field, and otherwise asks the stub's
 * InstanceBehavior for a result. Both interfaces declare members with the same names, so each gets
 * its own field: the unsuffixed field serves _IMsoOleAccDispObj and the field ending in 01 serves
 * IAccessible, and setting one never changes what the other returns. Because every member is
 * implemented explicitly, callers reach it only through a reference typed as one of the two
 * interfaces. Members with out parameters either hand them to the delegate or, when none is set,
 * fill them through ValueAtReturn before returning.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.Office.Core;


    /// <summary>Stub type of Microsoft.Office.Core._IMsoOleAccDispObj</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of _IMsoOleAccDispObj")]
    [StubClass(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj))]
    public class Stub_IMsoOleAccDispObj : StubBase<global::Microsoft.Office.Core._IMsoOleAccDispObj>, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible {
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of IAccessible.get_accChild(Object varChild)</summary>
        public FakesDelegates.Func<object, object> AccChildGetObject01;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_Application()</summary>
        object _IMsoOleAccDispObj.Application {
            // The order of steps is the same in every member of this class: notify the observer,
            // try the test's delegate, then fall back to the behavior. Because of that order, an
            // attached observer records the read even when a delegate supplies the value.
            get {
                // InstanceObserver is read once into a local, so the null test and the Enter call
                // below act on the same observer. With no observer attached, nothing is recorded
                // and the getter moves straight on to the delegate.
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                // A property offers no method group to pass along, so StubRuntime.BindProperty
                // builds a Func<object> bound to this stub for the Application property of
                // _IMsoOleAccDispObj. Enter receives that delegate together with the interface
                // type, which lets the recorded call be matched to this exact member.
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Application", true, typeof(object))));
                // Copying ApplicationGet into a local before testing it means a reassignment of
                // the field between the check and the call cannot lead to invoking null.
                FakesDelegates.Func<object> func = this.ApplicationGet;
                // When the test has set ApplicationGet, its return value is passed straight back
                // and InstanceBehavior is not consulted. For example, ApplicationGet = () => host
                // makes every read of Application through the interface yield host.
                if (func != null)
                    return func();
                // With no delegate, the value comes from the stub's InstanceBehavior, looked up
                // under the fully qualified getter name. What comes back depends on the behavior
                // object assigned to the stub, not on this class, so a test that needs a specific
                // value should set the delegate.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
            }
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_Creator()</summary>
        int _IMsoOleAccDispObj.Creator {
            // Creator takes the same three steps as Application but is typed int, so the bound
            // delegate, the test's delegate and the behavior lookup are all typed int.
            get {
                // The observer is fetched again on every read, so attaching or detaching one
                // between two reads of Creator changes whether the second read is recorded.
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                // BindProperty is given Func<int> as the delegate type and int as the property
                // type. The cast of its result to Func<int> depends on these agreeing, and an
                // explicit cast that does not fit fails at run time.
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((FakesDelegates.Func<int>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<int>), (object)this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(int))));
                // CreatorGet is a plain public field, so assigning it replaces any earlier
                // delegate. Using += instead would combine delegates, and invoking a combined Func
                // returns only the last one's result.
                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();
                // The lookup key ends in get_Creator, the accessor name rather than the property
                // name, so a behavior that matches on keys must use that form.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accChildCount</summary>
        public FakesDelegates.Func<int> AccChildCountGet;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accChildCount</summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.accChildCount {
            // Both interfaces declare accChildCount. This getter answers only when the stub is
            // used as _IMsoOleAccDispObj and reads AccChildCountGet, while the IAccessible view
            // below reads AccChildCountGet01.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                // The interface type passed to BindProperty and to Enter is _IMsoOleAccDispObj
                // here. That is what lets an observer tell this accChildCount read apart from the
                // IAccessible read of the same name.
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((FakesDelegates.Func<int>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<int>), (object)this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accChildCount", true, typeof(int))));
                // For example, with AccChildCountGet = () => 3 and AccChildCountGet01 left null,
                // ((_IMsoOleAccDispObj)stub).accChildCount yields 3, while
                // ((IAccessible)stub).accChildCount goes to the behavior fallback.
                FakesDelegates.Func<int> func = this.AccChildCountGet;
                if (func != null)
                    return func();
                // This key differs from the IAccessible one only in its interface part, so a
                // behavior that stores values per key keeps the two counts apart.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }
        /// <summary>Sets the stub of IAccessible.accChildCount</summary>
        public FakesDelegates.Func<int> AccChildCountGet01;
        /// <summary>Sets the stub of IAccessible.accChildCount</summary>
        int global::Microsoft.Office.Core.IAccessible.accChildCount {
            // This getter mirrors the one above for the IAccessible view. It reads
            // AccChildCountGet01 and reports typeof(IAccessible) to the observer.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), ((FakesDelegates.Func<int>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<int>), (object)this, typeof(global::Microsoft.Office.Core.IAccessible), "accChildCount", true, typeof(int))));
                // Nothing in the class links the two count delegates. A test that wants both
                // interface views to report the same count must assign the same delegate to both
                // AccChildCountGet and AccChildCountGet01.
                FakesDelegates.Func<int> func = this.AccChildCountGet01;
                if (func != null)
                    return func();
                // The key names IAccessible.get_accChildCount, so a behavior value set for the
                // _IMsoOleAccDispObj key does not apply here.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }
        /// <summary>Sets the stub of IAccessible.accFocus</summary>
        public FakesDelegates.Func<object> AccFocusGet01;
        /// <summary>Sets the stub of IAccessible.accFocus</summary>
        object global::Microsoft.Office.Core.IAccessible.accFocus {
            // Here the IAccessible accessor comes before the _IMsoOleAccDispObj one. The order of
            // declaration has no effect, because each explicit implementation is bound by its
            // interface and member name.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core.IAccessible), "accFocus", true, typeof(object))));
                // The result is typed object, so a delegate may return null, a boxed number or any
                // reference, and the getter passes it through unchanged.
                FakesDelegates.Func<object> func = this.AccFocusGet01;
                if (func != null)
                    return func();
                // The fallback returns whatever the behavior produces for the
                // IAccessible.get_accFocus key, typed object.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accFocus</summary>
        public FakesDelegates.Func<object> AccFocusGet;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accFocus</summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accFocus {
            // This is the _IMsoOleAccDispObj side of accFocus, which reads AccFocusGet rather than
            // AccFocusGet01.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accFocus", true, typeof(object))));
                // AccFocusGet is read on every access, so a test that changes it between two reads
                // of accFocus gets the new delegate's value on the second read.
                FakesDelegates.Func<object> func = this.AccFocusGet;
                if (func != null)
                    return func();
                // With no delegate, the value comes from the behavior under the
                // _IMsoOleAccDispObj.get_accFocus key.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accParent()</summary>
        public FakesDelegates.Func<object> AccParentGet;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accParent()</summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accParent {
            // accParent follows the same split as the other shared members: AccParentGet serves
            // this interface and AccParentGet01 serves IAccessible.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                // BindProperty runs only inside this branch, so a bound delegate is built only for
                // observed reads. Unobserved reads skip that work entirely.
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(object))));
                // Unlike the observer's freshly bound delegate, the test's delegate is used
                // exactly as it is stored in the field.
                FakesDelegates.Func<object> func = this.AccParentGet;
                if (func != null)
                    return func();
                // Falls back to the behavior under the key that ends in get_accParent.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }
        /// <summary>Sets the stub of IAccessible.get_accParent()</summary>
        public FakesDelegates.Func<object> AccParentGet01;
        /// <summary>Sets the stub of IAccessible.get_accParent()</summary>
        object global::Microsoft.Office.Core.IAccessible.accParent {
            // This is the IAccessible view of accParent. It reads AccParentGet01 and tags the
            // observer call with typeof(IAccessible).
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core.IAccessible), "accParent", true, typeof(object))));
                // If AccParentGet01 is null, a delegate set only on AccParentGet has no effect
                // here; the read continues to the fallback.
                FakesDelegates.Func<object> func = this.AccParentGet01;
                if (func != null)
                    return func();
                // The IAccessible.get_accParent key keeps this fallback separate from the
                // _IMsoOleAccDispObj one.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }
        /// <summary>Sets the stub of IAccessible.accSelection</summary>
        public FakesDelegates.Func<object> AccSelectionGet01;
        /// <summary>Sets the stub of IAccessible.accSelection</summary>
        object global::Microsoft.Office.Core.IAccessible.accSelection {
            // accSelection on IAccessible reads AccSelectionGet01, and the observer receives a
            // Func<object> bound to this property of IAccessible.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core.IAccessible), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(object))));
                // Any object, including null, returned by AccSelectionGet01 reaches the caller
                // untouched.
                FakesDelegates.Func<object> func = this.AccSelectionGet01;
                if (func != null)
                    return func();
                // Without a delegate, the value comes from the behavior under the
                // IAccessible.get_accSelection key.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accSelection</summary>
        public FakesDelegates.Func<object> AccSelectionGet;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accSelection</summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelection {
            // accSelection on _IMsoOleAccDispObj reads AccSelectionGet, the unsuffixed field.
            get {
                IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
                if (@__testFrameworkStubObserver != null)
                    @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((FakesDelegates.Func<object>)StubRuntime.BindProperty((System.Type)typeof(FakesDelegates.Func<object>), (object)this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(object))));
                // A test can set AccSelectionGet and AccSelectionGet01 to different delegates to
                // return different selections from the two views of one stub.
                FakesDelegates.Func<object> func = this.AccSelectionGet;
                if (func != null)
                    return func();
                // Without a delegate, the value comes from the behavior under the
                // _IMsoOleAccDispObj.get_accSelection key.
                return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accDoDefaultAction(Object varChild)</summary>
        public FakesDelegates.Action<object> AccDoDefaultActionObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accDoDefaultAction(Object varChild)</summary>
        void _IMsoOleAccDispObj.accDoDefaultAction(object varChild) {
            // For methods, Enter receives a delegate made from the explicit interface method
            // itself, by casting this to the interface and converting the method group to
            // Action<object>. Enter also receives the actual varChild, so the observer records
            // both which member ran and with what argument.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Action<object>)((_IMsoOleAccDispObj)this).accDoDefaultAction, varChild);
            // A set delegate does all the work for this call. VoidResult runs only when
            // AccDoDefaultActionObject is null.
            FakesDelegates.Action<object> action = this.AccDoDefaultActionObject;
            if (action != null) {
                // varChild is passed to the test's action unchanged, including null.
                action(varChild);
                // This return keeps VoidResult from also running after the test's action has
                // handled the call.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        /// <summary>Sets the stub of IAccessible.accDoDefaultAction(Object varChild)</summary>
        public FakesDelegates.Action<object> AccDoDefaultActionObject01;
        /// <summary>Sets the stub of IAccessible.accDoDefaultAction(Object varChild)</summary>
        void IAccessible.accDoDefaultAction(object varChild) {
            // This is the IAccessible counterpart. Its method group is
            // ((IAccessible)this).accDoDefaultAction, so the recorded delegate points at this
            // implementation and not at the _IMsoOleAccDispObj one.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Action<object>)((IAccessible)this).accDoDefaultAction, varChild);
            // It reads AccDoDefaultActionObject01. A delegate set only on AccDoDefaultActionObject
            // does not run for calls made through IAccessible.
            FakesDelegates.Action<object> action = this.AccDoDefaultActionObject01;
            if (action != null) {
                action(varChild);
                // When no action is set, execution continues to VoidResult under the
                // IAccessible.accDoDefaultAction key.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        object _IMsoOleAccDispObj.accHitTest(int xLeft, int yTop) {
            // The coordinates reach Enter as two separate arguments after the delegate, in
            // declaration order: xLeft, then yTop.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<int, int, object>)((_IMsoOleAccDispObj)this).accHitTest, xLeft, yTop);
            // For example, with AccHitTestInt32Int32 = (x, y) => x > 100 ? (object)1 : null, a
            // call with xLeft 150 and yTop 20 yields a boxed 1, and a call with xLeft 50 yields
            // null.
            FakesDelegates.Func<int, int, object> func = this.AccHitTestInt32Int32;
            if (func != null)
                return func(xLeft, yTop);
            // With no delegate, the hit test result is whatever the behavior returns for the
            // _IMsoOleAccDispObj.accHitTest key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        /// <summary>Sets the stub of IAccessible.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;
        /// <summary>Sets the stub of IAccessible.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        object IAccessible.accHitTest(int xLeft, int yTop) {
            // This is the IAccessible hit test. It takes the same steps but reads
            // AccHitTestInt32Int3201 and reports typeof(IAccessible).
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<int, int, object>)((IAccessible)this).accHitTest, xLeft, yTop);
            // The coordinates are forwarded as given; the stub does no range check on xLeft or
            // yTop.
            FakesDelegates.Func<int, int, object> func = this.AccHitTestInt32Int3201;
            if (func != null)
                return func(xLeft, yTop);
            // The fallback key names IAccessible.accHitTest.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)</summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)</summary>
        void _IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            // Out parameters have no value on entry, so the array sent to Enter holds null in the
            // four out positions and the real varChild in the last. An observer that reads this
            // array therefore cannot see the location values, which are produced only later.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>)((_IMsoOleAccDispObj)this).accLocation, new object[] {
                        null,
                        null,
                        null,
                        null,
                        varChild});
            // The stored delegate is invoked with four out int arguments followed by varChild. A
            // lambda assigned here must therefore set all four outs, and the compiler rejects one
            // that leaves any of them unset.
            OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> action = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            // When the action is null, the fallback fills pxLeft, pyTop, pcxWidth and pcyHeight
            // one at a time from InstanceBehavior, each under the method key plus the parameter
            // name. It then calls VoidResult for the method itself, and each out is assigned by a
            // call that takes it as out, which meets the rule that outs are set before returning.
            if (action != null) {
                // For example, a delegate that sets left 10, top 20, width 300 and height 40 gives
                // the caller pxLeft 10, pyTop 20, pcxWidth 300 and pcyHeight 40.
                action(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                // Returning here matters. Without it, the ValueAtReturn calls that follow would
                // overwrite the four values the delegate just wrote, and VoidResult would also
                // run.
                return;
            }
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
        /// <summary>Sets the stub of IAccessible.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)</summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
        /// <summary>Sets the stub of IAccessible.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)</summary>
        void IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            // This is the IAccessible location call. The observer again gets null placeholders for
            // the four outs and the real varChild.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>)((IAccessible)this).accLocation, new object[] {
                        null,
                        null,
                        null,
                        null,
                        varChild});
            // It reads the 01 field, so a location delegate set for _IMsoOleAccDispObj does not
            // answer calls made through IAccessible.
            OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> action = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if (action != null) {
                action(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                // Skipping the fallback here preserves the delegate's outs. Otherwise each out
                // would be refilled under the IAccessible.accLocation keys, in the order pxLeft,
                // pyTop, pcxWidth, pcyHeight, before VoidResult.
                return;
            }
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accLocation");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accNavigate(Int32 navDir, Object varStart)</summary>
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accNavigate(Int32 navDir, Object varStart)</summary>
        object _IMsoOleAccDispObj.accNavigate(int navDir, object varStart) {
            // navDir and varStart are recorded and forwarded exactly as given; the stub places no
            // limits on navDir.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<int, object, object>)((_IMsoOleAccDispObj)this).accNavigate, navDir, varStart);
            // For example, AccNavigateInt32Object = (dir, start) => dir == 2 ? sibling : null
            // returns sibling for navDir 2 and null for every other navDir, whatever varStart
            // holds.
            FakesDelegates.Func<int, object, object> func = this.AccNavigateInt32Object;
            if (func != null)
                return func(navDir, varStart);
            // With no delegate, the navigation result comes from the behavior under the
            // _IMsoOleAccDispObj.accNavigate key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        /// <summary>Sets the stub of IAccessible.accNavigate(Int32 navDir, Object varStart)</summary>
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object01;
        /// <summary>Sets the stub of IAccessible.accNavigate(Int32 navDir, Object varStart)</summary>
        object IAccessible.accNavigate(int navDir, object varStart) {
            // This is the IAccessible navigation, served by AccNavigateInt32Object01 and tagged
            // with typeof(IAccessible) for the observer.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<int, object, object>)((IAccessible)this).accNavigate, navDir, varStart);
            FakesDelegates.Func<int, object, object> func = this.AccNavigateInt32Object01;
            if (func != null)
                return func(navDir, varStart);
            // The fallback key is IAccessible.accNavigate.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accSelect(Int32 flagsSelect, Object varChild)</summary>
        public FakesDelegates.Action<int, object> AccSelectInt32Object;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.accSelect(Int32 flagsSelect, Object varChild)</summary>
        void _IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild) {
            // accSelect returns nothing. After the observer step, either the test's two-argument
            // action runs, or VoidResult is consulted.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Action<int, object>)((_IMsoOleAccDispObj)this).accSelect, flagsSelect, varChild);
            // flagsSelect reaches the action as a raw int. Any combination of flags the caller
            // passes arrives unchanged.
            FakesDelegates.Action<int, object> action = this.AccSelectInt32Object;
            if (action != null) {
                action(flagsSelect, varChild);
                // This return keeps the behavior's VoidResult from running after a delegate has
                // handled the selection.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        /// <summary>Sets the stub of IAccessible.accSelect(Int32 flagsSelect, Object varChild)</summary>
        public FakesDelegates.Action<int, object> AccSelectInt32Object01;
        /// <summary>Sets the stub of IAccessible.accSelect(Int32 flagsSelect, Object varChild)</summary>
        void IAccessible.accSelect(int flagsSelect, object varChild) {
            // This is the IAccessible selection call, which reads AccSelectInt32Object01.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Action<int, object>)((IAccessible)this).accSelect, flagsSelect, varChild);
            FakesDelegates.Action<int, object> action = this.AccSelectInt32Object01;
            if (action != null) {
                action(flagsSelect, varChild);
                // Without this return, a handled call would also reach VoidResult under the
                // IAccessible.accSelect key.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.accSelect");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accChild(Object varChild)</summary>
        public FakesDelegates.Func<object, object> AccChildGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accChild(Object varChild)</summary>
        object _IMsoOleAccDispObj.get_accChild(object varChild) {
            // get_accChild is an ordinary interface method here, not a property accessor. The
            // observer therefore receives a method-group delegate plus varChild rather than a
            // BindProperty result.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, object>)((_IMsoOleAccDispObj)this).get_accChild, varChild);
            // For example, AccChildGetObject = c => c is int i && i > 0 ? child : null returns
            // child for a positive int varChild and null for anything else, including null.
            FakesDelegates.Func<object, object> func = this.AccChildGetObject;
            if (func != null)
                return func(varChild);
            // With no delegate, the child comes from the behavior under the
            // _IMsoOleAccDispObj.get_accChild key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        /// <summary>Sets the stub of IAccessible.get_accChild(Object varChild)</summary>
        object IAccessible.get_accChild(object varChild) {
            // This member reads AccChildGetObject01, which is declared near the top of the class
            // next to ApplicationGet rather than beside this method. It is still the only field
            // this member reads.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, object>)((IAccessible)this).get_accChild, varChild);
            // Setting AccChildGetObject has no effect here; only the 01 field answers
            // IAccessible.get_accChild.
            FakesDelegates.Func<object, object> func = this.AccChildGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accDefaultAction(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accDefaultAction(Object varChild)</summary>
        string _IMsoOleAccDispObj.get_accDefaultAction(object varChild) {
            // get_accDefaultAction returns a string, so the delegate and the behavior lookup are
            // typed string, and either may yield null.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)this).get_accDefaultAction, varChild);
            // For example, AccDefaultActionGetObject = c => "Press" returns that string for every
            // varChild.
            FakesDelegates.Func<object, string> func = this.AccDefaultActionGetObject;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        /// <summary>Sets the stub of IAccessible.get_accDefaultAction(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accDefaultAction(Object varChild)</summary>
        string IAccessible.get_accDefaultAction(object varChild) {
            // This is the IAccessible side. It reads AccDefaultActionGetObject01 and uses the
            // IAccessible.get_accDefaultAction key on fallback.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, string>)((IAccessible)this).get_accDefaultAction, varChild);
            FakesDelegates.Func<object, string> func = this.AccDefaultActionGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accDescription(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccDescriptionGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accDescription(Object varChild)</summary>
        string _IMsoOleAccDispObj.get_accDescription(object varChild) {
            // get_accDescription takes the same steps: the observer receives the method-group
            // delegate and varChild, then the string delegate runs if one is set.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)this).get_accDescription, varChild);
            FakesDelegates.Func<object, string> func = this.AccDescriptionGetObject;
            if (func != null)
                return func(varChild);
            // The fallback string comes from the behavior under the
            // _IMsoOleAccDispObj.get_accDescription key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        /// <summary>Sets the stub of IAccessible.get_accDescription(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccDescriptionGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accDescription(Object varChild)</summary>
        string IAccessible.get_accDescription(object varChild) {
            // The IAccessible description is served by AccDescriptionGetObject01.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, string>)((IAccessible)this).get_accDescription, varChild);
            FakesDelegates.Func<object, string> func = this.AccDescriptionGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accHelp(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccHelpGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accHelp(Object varChild)</summary>
        string _IMsoOleAccDispObj.get_accHelp(object varChild) {
            // get_accHelp forwards varChild to AccHelpGetObject and returns its string unchanged.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)this).get_accHelp, varChild);
            FakesDelegates.Func<object, string> func = this.AccHelpGetObject;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        /// <summary>Sets the stub of IAccessible.get_accHelp(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccHelpGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accHelp(Object varChild)</summary>
        string IAccessible.get_accHelp(object varChild) {
            // The IAccessible help text is read from AccHelpGetObject01, independently of the
            // field above.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, string>)((IAccessible)this).get_accHelp, varChild);
            FakesDelegates.Func<object, string> func = this.AccHelpGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accHelpTopic(out String pszHelpFile, Object varChild)</summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accHelpTopic(out String pszHelpFile, Object varChild)</summary>
        int _IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild) {
            // This member has a mixed signature: an out string plus an int return. Enter receives
            // null where pszHelpFile stands and the real varChild after it.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (OfficeDelegates.Out0Func3<string, object, int>)((_IMsoOleAccDispObj)this).get_accHelpTopic, new object[] {
                        null,
                        varChild});
            // The delegate both returns the int and assigns pszHelpFile. For example, one that
            // sets pszHelpFile to "help.chm" and returns 7 gives the caller 7 with that file name,
            // and no behavior lookup happens.
            OfficeDelegates.Out0Func3<string, object, int> func = this.AccHelpTopicGetStringOutObject;
            if (func != null)
                return func(out pszHelpFile, varChild);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // By this point, pszHelpFile has already been filled from the behavior under the key
            // ending in .pszHelpFile, as the language requires before a return. The int itself
            // then comes from a separate lookup under the plain method key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        /// <summary>Sets the stub of IAccessible.get_accHelpTopic(out String pszHelpFile, Object varChild)</summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;
        /// <summary>Sets the stub of IAccessible.get_accHelpTopic(out String pszHelpFile, Object varChild)</summary>
        int IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild) {
            // This is the IAccessible help topic. It takes the same steps, with null standing for
            // the out string in the observer's arguments.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (OfficeDelegates.Out0Func3<string, object, int>)((IAccessible)this).get_accHelpTopic, new object[] {
                        null,
                        varChild});
            // A test must set AccHelpTopicGetStringOutObject01 for calls made through IAccessible;
            // the unsuffixed field is not consulted here.
            OfficeDelegates.Out0Func3<string, object, int> func = this.AccHelpTopicGetStringOutObject01;
            if (func != null)
                return func(out pszHelpFile, varChild);
            ((IStub)this).InstanceBehavior.ValueAtReturn<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The out string is filled before this return under
            // IAccessible.get_accHelpTopic.pszHelpFile, and the int comes from the
            // IAccessible.get_accHelpTopic key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, int>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accKeyboardShortcut(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accKeyboardShortcut(Object varChild)</summary>
        string _IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild) {
            // get_accKeyboardShortcut returns the string the delegate gives for varChild, or the
            // behavior's string when no delegate is set.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)this).get_accKeyboardShortcut, varChild);
            FakesDelegates.Func<object, string> func = this.AccKeyboardShortcutGetObject;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        /// <summary>Sets the stub of IAccessible.get_accKeyboardShortcut(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accKeyboardShortcut(Object varChild)</summary>
        string IAccessible.get_accKeyboardShortcut(object varChild) {
            // This is the IAccessible shortcut, served by AccKeyboardShortcutGetObject01.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, string>)((IAccessible)this).get_accKeyboardShortcut, varChild);
            FakesDelegates.Func<object, string> func = this.AccKeyboardShortcutGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accName(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccNameGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accName(Object varChild)</summary>
        string _IMsoOleAccDispObj.get_accName(object varChild) {
            // get_accName reads AccNameGetObject. Nothing stored by set_accName feeds into this
            // result, because the stub keeps no name of its own.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)this).get_accName, varChild);
            FakesDelegates.Func<object, string> func = this.AccNameGetObject;
            if (func != null)
                return func(varChild);
            // The fallback name comes from the behavior under the _IMsoOleAccDispObj.get_accName
            // key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        /// <summary>Sets the stub of IAccessible.get_accName(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccNameGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accName(Object varChild)</summary>
        string IAccessible.get_accName(object varChild) {
            // This is the IAccessible name getter. If a test sets only AccNameGetObject and calls
            // ((IAccessible)stub).get_accName(0), the call reaches the fallback, not that
            // delegate.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, string>)((IAccessible)this).get_accName, varChild);
            FakesDelegates.Func<object, string> func = this.AccNameGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accRole(Object varChild)</summary>
        public FakesDelegates.Func<object, object> AccRoleGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accRole(Object varChild)</summary>
        object _IMsoOleAccDispObj.get_accRole(object varChild) {
            // get_accRole returns object, so a delegate may hand back a boxed number, a string or
            // null, and the stub passes it on unchanged.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, object>)((_IMsoOleAccDispObj)this).get_accRole, varChild);
            FakesDelegates.Func<object, object> func = this.AccRoleGetObject;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        /// <summary>Sets the stub of IAccessible.get_accRole(Object varChild)</summary>
        public FakesDelegates.Func<object, object> AccRoleGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accRole(Object varChild)</summary>
        object IAccessible.get_accRole(object varChild) {
            // The IAccessible role is read from AccRoleGetObject01.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, object>)((IAccessible)this).get_accRole, varChild);
            FakesDelegates.Func<object, object> func = this.AccRoleGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accState(Object varChild)</summary>
        public FakesDelegates.Func<object, object> AccStateGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accState(Object varChild)</summary>
        object _IMsoOleAccDispObj.get_accState(object varChild) {
            // get_accState, like get_accRole, returns object and forwards varChild to
            // AccStateGetObject.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, object>)((_IMsoOleAccDispObj)this).get_accState, varChild);
            FakesDelegates.Func<object, object> func = this.AccStateGetObject;
            if (func != null)
                return func(varChild);
            // The fallback state comes from the behavior under the _IMsoOleAccDispObj.get_accState
            // key.
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        /// <summary>Sets the stub of IAccessible.get_accState(Object varChild)</summary>
        public FakesDelegates.Func<object, object> AccStateGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accState(Object varChild)</summary>
        object IAccessible.get_accState(object varChild) {
            // The IAccessible state is served by AccStateGetObject01.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, object>)((IAccessible)this).get_accState, varChild);
            FakesDelegates.Func<object, object> func = this.AccStateGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, object>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accValue(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccValueGetObject;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_accValue(Object varChild)</summary>
        string _IMsoOleAccDispObj.get_accValue(object varChild) {
            // get_accValue returns a string. It reads AccValueGetObject and does not consult
            // anything written by set_accValue.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Func<object, string>)((_IMsoOleAccDispObj)this).get_accValue, varChild);
            FakesDelegates.Func<object, string> func = this.AccValueGetObject;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        /// <summary>Sets the stub of IAccessible.get_accValue(Object varChild)</summary>
        public FakesDelegates.Func<object, string> AccValueGetObject01;
        /// <summary>Sets the stub of IAccessible.get_accValue(Object varChild)</summary>
        string IAccessible.get_accValue(object varChild) {
            // The IAccessible value getter reads AccValueGetObject01.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object, string>)((IAccessible)this).get_accValue, varChild);
            FakesDelegates.Func<object, string> func = this.AccValueGetObject01;
            if (func != null)
                return func(varChild);
            return ((IStub)this).InstanceBehavior.Result<Stub_IMsoOleAccDispObj, string>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.set_accName(Object varChild, String pszName)</summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.set_accName(Object varChild, String pszName)</summary>
        void _IMsoOleAccDispObj.set_accName(object varChild, string pszName) {
            // set_accName is a void method taking varChild and the new name. The stub stores
            // neither, so a later get_accName returns pszName only if the test's delegates share
            // state themselves.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Action<object, string>)((_IMsoOleAccDispObj)this).set_accName, varChild, pszName);
            // The action receives varChild first and pszName second, in the same order the
            // observer recorded them.
            FakesDelegates.Action<object, string> action = this.AccNameSetObjectString;
            if (action != null) {
                action(varChild, pszName);
                // This return keeps VoidResult from running once the action has taken the name.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        /// <summary>Sets the stub of IAccessible.set_accName(Object varChild, String pszName)</summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString01;
        /// <summary>Sets the stub of IAccessible.set_accName(Object varChild, String pszName)</summary>
        void IAccessible.set_accName(object varChild, string pszName) {
            // This is the IAccessible name setter. It reads AccNameSetObjectString01 and falls
            // back to VoidResult under the IAccessible.set_accName key.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Action<object, string>)((IAccessible)this).set_accName, varChild, pszName);
            FakesDelegates.Action<object, string> action = this.AccNameSetObjectString01;
            if (action != null) {
                action(varChild, pszName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        /// <summary>Sets the stub of _IMsoOleAccDispObj.set_accValue(Object varChild, String pszValue)</summary>
        public FakesDelegates.Action<object, string> AccValueSetObjectString;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.set_accValue(Object varChild, String pszValue)</summary>
        void _IMsoOleAccDispObj.set_accValue(object varChild, string pszValue) {
            // set_accValue records varChild and pszValue with the observer, then hands them to
            // AccValueSetObjectString.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (FakesDelegates.Action<object, string>)((_IMsoOleAccDispObj)this).set_accValue, varChild, pszValue);
            // For example, capture one local string in both AccValueSetObjectString and
            // AccValueGetObject; then set_accValue(0, "5") followed by get_accValue(0) through
            // _IMsoOleAccDispObj returns "5". Without such wiring, the getter falls back to
            // InstanceBehavior.
            FakesDelegates.Action<object, string> action = this.AccValueSetObjectString;
            if (action != null) {
                action(varChild, pszValue);
                // Skipping VoidResult here means the behavior sees only calls that no delegate
                // handled.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
        /// <summary>Sets the stub of IAccessible.set_accValue(Object varChild, String pszValue)</summary>
        public FakesDelegates.Action<object, string> AccValueSetObjectString01;
        /// <summary>Sets the stub of IAccessible.set_accValue(Object varChild, String pszValue)</summary>
        void IAccessible.set_accValue(object varChild, string pszValue) {
            // This is the IAccessible value setter. Shared state with the getter has to be wired
            // through AccValueSetObjectString01 and AccValueGetObject01, not the unsuffixed
            // fields.
            IStubObserver @__testFrameworkStubObserver = ((IStubObservable)this).InstanceObserver;
            if (@__testFrameworkStubObserver != null)
                @__testFrameworkStubObserver.Enter(typeof(IAccessible), (FakesDelegates.Action<object, string>)((IAccessible)this).set_accValue, varChild, pszValue);
            // When AccValueSetObjectString01 is null, the call ends in VoidResult under the
            // IAccessible.set_accValue key, and pszValue is kept nowhere.
            FakesDelegates.Action<object, string> action = this.AccValueSetObjectString01;
            if (action != null) {
                action(varChild, pszValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<Stub_IMsoOleAccDispObj>((Stub_IMsoOleAccDispObj)this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
    }
}
