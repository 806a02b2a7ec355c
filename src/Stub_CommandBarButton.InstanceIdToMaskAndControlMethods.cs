/*
 * Implements part of a test stub for the `_CommandBarButton` and `CommandBarControl` interfaces,
 * so code under test can be given a fake button whose answers the test controls. Every member here
 * follows the same three steps. First, if an `InstanceObserver` is attached, it is told about the
 * call and handed a delegate for the member and the arguments. Next, if the test has put a
 * delegate in the member's own field, that delegate supplies the result. Otherwise
 * `InstanceBehavior` is asked for the result by a name string. The observer, behavior and delegate
 * fields are shared by all members on the same stub instance.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    public partial class Stub_CommandBarButton : StubBase<global::Microsoft.Office.Core._CommandBarButton>, _CommandBarButton, CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        /// <summary>
        /// Explicit implementation of `CommandBarControl.InstanceId`, so it only runs when the stub
        /// is used through a `CommandBarControl` reference; it gets its value from the
        /// `InstanceIdGet01` field if set, else from the instance behavior.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.InstanceId {
            get {
                // The observer is read once into a local, so the null check and the `Enter` call
                // below always use the same observer even if the property is reassigned meanwhile.
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if ((observer != null)) {
                    // For properties the observer's callback is bound at run time by
                    // `BindProperty`, from the delegate type, this stub, the declaring interface,
                    // the property name, a flag that is true in every getter here, and the
                    // property type.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "InstanceId", true, typeof(int))));
                    // Notification happens before the delegate field is consulted, so an observer
                    // records the read even when the test has supplied its own getter delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
                }
                // Copying the field into a local means the null test and the invocation see the
                // same delegate, so a value cleared between the two cannot cause a null invocation
                // here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet01 = this.InstanceIdGet01;
                if ((InstanceIdGet01 != null)) {
                    // Returning straight from the delegate skips the behavior entirely; whatever
                    // the delegate returns, including null or zero, is what the caller gets.
                    return InstanceIdGet01();
                }
                IStubBehavior current = this.InstanceBehavior;
                // Fallback when no delegate is set: the behavior decides the result, keyed by the
                // interface's full name plus the getter's `get_` name, so each explicit
                // implementation has a distinct key.
                return current.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
            }
        }
        
        /// <summary>
        /// `_CommandBarButton.InstanceIdPtr` uses the `InstanceIdPtrGet` field, with no numeric
        /// suffix, while the `CommandBarControl` member above uses a field ending in 01; the two
        /// are separate hooks.
        /// </summary>
        object Microsoft.Office.Core._CommandBarButton.InstanceIdPtr {
            get {
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "InstanceIdPtr", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), callback);
                }
                // Same local-copy pattern as the other getters: read once, test for null, invoke.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InstanceIdPtrGet = this.InstanceIdPtrGet;
                if ((InstanceIdPtrGet != null)) {
                    return InstanceIdPtrGet();
                }
                IStubBehavior current = this.InstanceBehavior;
                // The behavior key names `_CommandBarButton` rather than `CommandBarControl`,
                // matching the interface this getter implements.
                return current.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_InstanceIdPtr");
            }
        }
        
        /// <summary>
        /// `IsPriorityDropped` exists on both interfaces, so the stub carries two explicit
        /// implementations; this one, reached through a `_CommandBarButton` reference, reads the
        /// `IsPriorityDroppedGet` field.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.IsPriorityDropped {
            get {
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "IsPriorityDropped", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), callback);
                }
                // Only this `_CommandBarButton` getter reads `IsPriorityDroppedGet`; setting it
                // has no effect on reads made through a `CommandBarControl` reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet = this.IsPriorityDroppedGet;
                if ((IsPriorityDroppedGet != null)) {
                    return IsPriorityDroppedGet();
                }
                IStubBehavior current = this.InstanceBehavior;
                return current.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_IsPriorityDropped");
            }
        }
        
        /// <summary>
        /// The `CommandBarControl` version reads `IsPriorityDroppedGet01` instead. If a test sets
        /// only `IsPriorityDroppedGet` to return true, a read through `CommandBarControl` still
        /// finds this field null and falls through to the behavior.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.IsPriorityDropped {
            get {
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "IsPriorityDropped", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
                }
                // Field lookup is independent of the other `IsPriorityDropped` getter; a test
                // wanting the same answer from both interfaces must set both fields.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet01 = this.IsPriorityDroppedGet01;
                if ((IsPriorityDroppedGet01 != null)) {
                    return IsPriorityDroppedGet01();
                }
                IStubBehavior current = this.InstanceBehavior;
                // The behavior key uses the `CommandBarControl` prefix, so a behavior can answer
                // the two `IsPriorityDropped` getters differently.
                return current.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
            }
        }
        
        /// <summary>
        /// `Left` through `_CommandBarButton`: it notifies the observer, then tries `LeftGet`, then
        /// the behavior.
        /// </summary>
        int Microsoft.Office.Core._CommandBarButton.Left {
            get {
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Left", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), callback);
                }
                // `LeftGet` serves only this interface's getter; the `CommandBarControl` `Left`
                // below has its own field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet = this.LeftGet;
                if ((LeftGet != null)) {
                    return LeftGet();
                }
                IStubBehavior current = this.InstanceBehavior;
                return current.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Left");
            }
        }
        
        /// <summary>
        /// `Left` through `CommandBarControl`, backed by `LeftGet01`. A test that sets only
        /// `LeftGet` to return 10 sees 10 through `_CommandBarButton` and whatever the behavior
        /// returns through `CommandBarControl`.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Left {
            get {
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Left", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
                }
                // Separate field from `LeftGet`, so the two interface views of `Left` can be faked
                // independently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet01 = this.LeftGet01;
                if ((LeftGet01 != null)) {
                    return LeftGet01();
                }
                IStubBehavior current = this.InstanceBehavior;
                return current.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
            }
        }
        
        /// <summary>
        /// `Mask` is the only property in this part with both a getter and a setter, and the only
        /// member that calls `AttachBackingFieldToMask` before anything else.
        /// </summary>
        stdole.IPictureDisp Microsoft.Office.Core._CommandBarButton.Mask {
            get {
                // `AttachBackingFieldToMask` runs first in the getter, before the observer is
                // notified or the `MaskGet` field is read, so anything it sets up is already in
                // place when those steps run.
                this.AttachBackingFieldToMask();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> callback;
                if ((observer != null)) {
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Mask", true, typeof(stdole.IPictureDisp))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), callback);
                }
                // If `MaskGet` is set it answers the read; otherwise the behavior is consulted
                // under the `get_Mask` key.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> MaskGet = this.MaskGet;
                if ((MaskGet != null)) {
                    return MaskGet();
                }
                IStubBehavior current = this.InstanceBehavior;
                return current.Result<Stub_CommandBarButton, stdole.IPictureDisp>(this, "Microsoft.Office.Core._CommandBarButton.get_Mask");
            }
            set {
                // The setter calls `AttachBackingFieldToMask` in the same first position as the
                // getter, so both accessors run it before their own work.
                this.AttachBackingFieldToMask();
                IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> callback;
                if ((observer != null)) {
                    // Setter binding differs from the getters in two ways: the delegate type is an
                    // `Action` taking the new picture, and the flag passed to `BindProperty` is
                    // false.
                    callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Mask", false, typeof(stdole.IPictureDisp))));
                    // The assigned value is passed to the observer along with the callback, so an
                    // observer can see what was written, including null.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), callback, value);
                }
                // The test's setter delegate is `MaskSetIPictureDisp`; its name carries the
                // parameter type, which keeps it apart from the getter field `MaskGet`.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> MaskSetIPictureDisp = this.MaskSetIPictureDisp;
                if ((MaskSetIPictureDisp != null)) {
                    MaskSetIPictureDisp(value);
                    // Returning here means the behavior is not consulted when a setter delegate
                    // exists.
                    return;
                }
                IStubBehavior current = this.InstanceBehavior;
                // With no setter delegate, the behavior is told of the write by `VoidResult` under
                // the `set_Mask` key; the value itself is not passed to it.
                current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Mask");
            }
        }
        
        /// <summary>
        /// `Copy` is the first method, as opposed to property, in this part. It follows the same
        /// observer, then delegate field, then behavior order, but builds its callback directly
        /// instead of through `BindProperty`.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core.CommandBarControl.Copy(object Bar, object Before) {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> callback;
            if ((observer != null)) {
                // The callback is a method-group delegate over `this` cast to `CommandBarControl`,
                // so it targets this same explicit implementation; invoking it from an observer
                // re-enters `Copy` and notifies the observer again.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core.CommandBarControl)(this)).Copy);
                // Both arguments, `Bar` and `Before`, are forwarded to the observer in declaration
                // order after the callback.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObject01 = this.CopyObjectObject01;
            if ((CopyObjectObject01 != null)) {
                // The delegate receives the caller's arguments unchanged, and its returned
                // `CommandBarControl`, possibly null, becomes the result.
                return CopyObjectObject01(Bar, Before);
            }
            IStubBehavior current = this.InstanceBehavior;
            // Without a delegate the behavior supplies the returned `CommandBarControl`, keyed by
            // the method name with no `get_` or `set_` prefix.
            return current.Result<Stub_CommandBarButton, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
        }
        
        /// <summary>
        /// `Delete` returns nothing, so its fallback is `VoidResult`; the `Temporary` argument
        /// reaches the observer and the `DeleteObject01` delegate but is not passed to the
        /// behavior.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Delete(object Temporary) {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, Temporary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject01 = this.DeleteObject01;
            if ((DeleteObject01 != null)) {
                DeleteObject01(Temporary);
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
        }
        
        /// <summary>
        /// `Execute` takes no arguments, so the observer receives only the interface type and the
        /// callback.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Execute() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Execute);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute01 = this.Execute01;
            if ((Execute01 != null)) {
                Execute01();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            // With no `Execute01` delegate, the behavior is told of the call under the
            // `CommandBarControl.Execute` key.
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
        }
        
        /// <summary>
        /// `Move` has the same shape as `Copy`, taking `Bar` and `Before` and returning a
        /// `CommandBarControl`, but it has its own delegate field and behavior key, so faking one
        /// does not fake the other.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core.CommandBarControl.Move(object Bar, object Before) {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core.CommandBarControl)(this)).Move);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject01 = this.MoveObjectObject01;
            if ((MoveObjectObject01 != null)) {
                return MoveObjectObject01(Bar, Before);
            }
            IStubBehavior current = this.InstanceBehavior;
            return current.Result<Stub_CommandBarButton, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
        }
        
        /// <summary>
        /// `Reserved1` through `Reserved7` are parameterless void members of `CommandBarControl`.
        /// Each follows the same pattern as `Execute` with its own delegate field and behavior key.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved1() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved1);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            // Each reserved method checks only its own field; setting the field for one of them
            // leaves the other six on the behavior fallback.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved101 = this.Reserved101;
            if ((Reserved101 != null)) {
                Reserved101();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
        }
        
        void Microsoft.Office.Core.CommandBarControl.Reserved2() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved2);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved201 = this.Reserved201;
            if ((Reserved201 != null)) {
                Reserved201();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
        }
        
        void Microsoft.Office.Core.CommandBarControl.Reserved3() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved3);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved301 = this.Reserved301;
            if ((Reserved301 != null)) {
                Reserved301();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
        }
        
        void Microsoft.Office.Core.CommandBarControl.Reserved4() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved4);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved401 = this.Reserved401;
            if ((Reserved401 != null)) {
                Reserved401();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
        }
        
        void Microsoft.Office.Core.CommandBarControl.Reserved5() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved5);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved501 = this.Reserved501;
            if ((Reserved501 != null)) {
                Reserved501();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
        }
        
        void Microsoft.Office.Core.CommandBarControl.Reserved6() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved6);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved601 = this.Reserved601;
            if ((Reserved601 != null)) {
                Reserved601();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
        }
        
        void Microsoft.Office.Core.CommandBarControl.Reserved7() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reserved7);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved701 = this.Reserved701;
            if ((Reserved701 != null)) {
                Reserved701();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
        }
        
        /// <summary>
        /// `Reset` follows the parameterless void pattern; its delegate field is `Reset01`, and its
        /// fallback key ends in `.Reset`.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reset() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).Reset);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01 = this.Reset01;
            if ((Reset01 != null)) {
                Reset01();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
        }
        
        /// <summary>
        /// `SetFocus` follows the same parameterless void pattern, through `SetFocus01` or the
        /// behavior.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.SetFocus() {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CommandBarControl)(this)).SetFocus);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus01 = this.SetFocus01;
            if ((SetFocus01 != null)) {
                SetFocus01();
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
        }
        
        /// <summary>
        /// `accDoDefaultAction` takes one object argument, which is passed to the observer and the
        /// delegate; the behavior fallback receives only the key.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.accDoDefaultAction(object varChild) {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accDoDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject01 = this.AccDoDefaultActionObject01;
            if ((AccDoDefaultActionObject01 != null)) {
                AccDoDefaultActionObject01(varChild);
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
        }
        
        /// <summary>
        /// `accHitTest` forwards the two integer coordinates to the observer and to
        /// `AccHitTestInt32Int3201`; the returned object comes from that delegate or from the
        /// behavior.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> callback;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accHitTest);
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201 = this.AccHitTestInt32Int3201;
            if ((AccHitTestInt32Int3201 != null)) {
                return AccHitTestInt32Int3201(xLeft, yTop);
            }
            IStubBehavior current = this.InstanceBehavior;
            return current.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
        }
        
        /// <summary>
        /// `accLocation` returns its four integers through out parameters. Every path must assign
        /// all four before returning, so the delegate path passes them as out arguments and the
        /// behavior path fills each one separately.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = this.InstanceObserver;
            // The callback needs a delegate type that can declare out parameters, so it uses
            // `OfficeDelegates.Out0Out1Out2Out3Action5` rather than a plain `Action`.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> callback;
            object[] copyOfOutArgVariables;
            if ((observer != null)) {
                callback = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((global::Microsoft.Office.Core.CommandBarControl)(this)).accLocation);
                // Because of the out parameters, the observer receives the arguments as one
                // five-slot array in parameter order rather than as separate values.
                copyOfOutArgVariables = new object[5];
                // Only slot 4, `varChild`, is filled; slots 0 to 3 stay null because the out
                // values do not exist yet when the observer is notified.
                copyOfOutArgVariables[4] = varChild;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), callback, copyOfOutArgVariables);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01 = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if ((AccLocationInt32OutInt32OutInt32OutInt32OutObject01 != null)) {
                // The test delegate receives the four outs and `varChild`, and is responsible for
                // assigning all four; the language requires it to.
                AccLocationInt32OutInt32OutInt32OutInt32OutObject01(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior current = this.InstanceBehavior;
            // On the fallback path each out parameter is filled by its own `ValueAtReturn` call,
            // keyed by the method name plus the parameter name, in declaration order: `pxLeft`,
            // `pyTop`, `pcxWidth`, `pcyHeight`.
            current.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
            current.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
            current.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
            current.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
            // After all four outs are assigned, `VoidResult` reports the call itself under the
            // plain `accLocation` key, which is distinct from the four parameter keys above.
            current.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
        }
    }
}
