/*
 * Answers property reads and method calls made on a command bar button test stub through its
 * Office interfaces, so a test can decide what each one returns or does. Every member takes the
 * same three steps in order. If an instance observer is attached, it is told of the call and its
 * arguments first. Then a matching delegate field on the stub runs if one is set; otherwise the
 * stub's instance behavior supplies the result or handles the void call. Members that exist on
 * both _CommandBarButton and CommandBarControl are implemented twice, each reading its own
 * delegate field, and the Mask accessors call AttachBackingFieldToMask before anything else.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    public partial class StubCommandBarButton : StubBase<Microsoft.Office.Core.CommandBarButton>, Microsoft.Office.Core.CommandBarButton, Microsoft.Office.Core._CommandBarButton, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, IAccessible, _CommandBarButtonEvents_Event {
        /// <summary>
        /// Explicit interface implementation, so it is reached only through a _CommandBarButton
        /// reference, not through a StubCommandBarButton variable. Example: with IndexGet set to ()
        /// =&gt; 3, reading ((_CommandBarButton)stub).Index notifies any observer, then returns 3
        /// without consulting the behavior.
        /// </summary>
        int Microsoft.Office.Core._CommandBarButton.Index {
            get {
                // The observer is read again on every access, so attaching or removing one between
                // calls takes effect on the next read.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument asks for the getter of Index on _CommandBarButton, so the
                    // delegate handed to the observer stands for this property read; the setter
                    // path for Mask passes false instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Index", true, typeof(int))));
                    // Notification happens before the delegate field runs, so the read is recorded
                    // even if the test's delegate throws.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.IndexGet;
                // A set delegate wins outright: its value is returned and the instance behavior
                // below is never asked.
                if ((func != null)) {
                    return func();
                }
                // Fallback when no delegate is set: the stub's instance behavior decides what an
                // unconfigured read yields.
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                // The string names the interface and accessor, here the getter of Index on
                // _CommandBarButton, so the behavior can tell this member apart from the
                // same-named member on CommandBarControl.
                return _behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Index");
            }
        }
        
        /// <summary>
        /// Reads InstanceIdGet, which is separate from InstanceIdGet01 used by the
        /// CommandBarControl version below; setting only one leaves reads through the other
        /// interface going to the instance behavior.
        /// </summary>
        int Microsoft.Office.Core._CommandBarButton.InstanceId {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CommandBarButton), "InstanceId", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.InstanceIdGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_InstanceId");
            }
        }
        
        /// <summary>
        /// Counterpart of the _CommandBarButton InstanceId read, bound to CommandBarControl in both
        /// the observer call and the behavior name. Example: with only InstanceIdGet set to ()
        /// =&gt; 7, ((CommandBarControl)stub).InstanceId still falls back to the behavior, because
        /// this getter reads InstanceIdGet01.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.InstanceId {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "InstanceId", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
                }
                // The 01 suffix marks the field for the CommandBarControl version of InstanceId;
                // the _CommandBarButton version uses InstanceIdGet.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.InstanceIdGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
            }
        }
        
        /// <summary>
        /// Same three-step path as the integer properties, but typed as object, so whatever
        /// InstanceIdPtrGet returns is handed back unchanged and may be null.
        /// </summary>
        object Microsoft.Office.Core._CommandBarButton.InstanceIdPtr {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._CommandBarButton), "InstanceIdPtr", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.InstanceIdPtrGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_InstanceIdPtr");
            }
        }
        
        /// <summary>
        /// Reached only through _CommandBarButton and served by IsPriorityDroppedGet; the
        /// CommandBarControl version below uses IsPriorityDroppedGet01.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.IsPriorityDropped {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarButton), "IsPriorityDropped", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsPriorityDroppedGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_IsPriorityDropped");
            }
        }
        
        /// <summary>
        /// CommandBarControl version of IsPriorityDropped; the observer sees the CommandBarControl
        /// type and the behavior sees the CommandBarControl getter name.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.IsPriorityDropped {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "IsPriorityDropped", true, typeof(bool))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
                }
                // Setting only IsPriorityDroppedGet does not affect this read; a test calling
                // through CommandBarControl must set IsPriorityDroppedGet01.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsPriorityDroppedGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
            }
        }
        
        /// <summary>
        /// Reads LeftGet; the CommandBarControl version below reads LeftGet01, so the two Left
        /// properties can return different values on one stub.
        /// </summary>
        int Microsoft.Office.Core._CommandBarButton.Left {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Left", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LeftGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Left");
            }
        }
        
        /// <summary>
        /// CommandBarControl version of Left. Example: with LeftGet returning 10 and LeftGet01
        /// returning 20, reading Left through _CommandBarButton gives 10 and through
        /// CommandBarControl gives 20.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Left {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Left", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LeftGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
            }
        }
        
        /// <summary>
        /// The only read-write property in this part; getter and setter each follow the observer,
        /// delegate, behavior order on their own fields, MaskGet and MaskSetIPictureDisp.
        /// </summary>
        stdole.IPictureDisp Microsoft.Office.Core._CommandBarButton.Mask {
            get {
                // Runs first on every read, before the observer is notified and whether or not
                // MaskGet is set.
                this.AttachBackingFieldToMask();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true yields the getter delegate of Mask for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Mask", true, typeof(stdole.IPictureDisp))));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> func = this.MaskGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                return _behavior.Result<StubCommandBarButton, stdole.IPictureDisp>(this, "Microsoft.Office.Core._CommandBarButton.get_Mask");
            }
            // Each write goes through the same ordered checks; the value is handed to the observer
            // and to the delegate, never stored here directly.
            set {
                // Called first on every write too, so both accessors run it before any other step.
                this.AttachBackingFieldToMask();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // False selects the setter, giving an Action over the picture type rather than
                    // a Func.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Mask", false, typeof(stdole.IPictureDisp))));
                    // Unlike the getter, the observer also receives the value being assigned, so a
                    // recorded write includes its argument.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), d, value);
                }
                // When MaskSetIPictureDisp is set, it alone receives the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> action = this.MaskSetIPictureDisp;
                if ((action != null)) {
                    action(value);
                    // The early return keeps a configured setter from also reaching the instance
                    // behavior below.
                    return;
                }
                IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult handles writes nobody configured; there is no result to pass back.
                _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Mask");
            }
        }
        
        /// <summary>
        /// Methods differ from properties in how the observer delegate is made: it is created
        /// directly from this interface method instead of through BindProperty.
        /// </summary>
        Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core.CommandBarControl.Copy(object Bar, object Before) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Creating the delegate from the cast to CommandBarControl binds it to this same
                // explicit implementation, so invoking it would run this method again on the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl>(((Microsoft.Office.Core.CommandBarControl)(this)).Copy);
                // Bar and Before reach the observer unchanged and in order, before any configured
                // delegate sees them.
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d, Bar, Before);
            }
            // CopyObjectObject01 receives the same two arguments and its return value becomes the
            // method's result, null included.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl> func = this.CopyObjectObject01;
            if ((func != null)) {
                return func(Bar, Before);
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            // Only reached when CopyObjectObject01 is null; the behavior gets the name but not Bar
            // or Before.
            return _behavior.Result<StubCommandBarButton, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
        }
        
        /// <summary>
        /// Void method with one argument: Temporary goes to the observer and to DeleteObject01, and
        /// the behavior handles the call if that field is null.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Delete(object Temporary) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The recorded delegate is bound to this interface method, so the observer gets a
                // callable handle to Delete on this stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((Microsoft.Office.Core.CommandBarControl)(this)).Delete);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d, Temporary);
            }
            // A set DeleteObject01 consumes the call; the return after it keeps the behavior from
            // also being invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.DeleteObject01;
            if ((action != null)) {
                action(Temporary);
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            // Like the other fallbacks, the argument is not passed to the behavior, only the
            // member name.
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
        }
        
        /// <summary>
        /// No arguments, so the observer receives only the interface type and the delegate.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Execute() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Execute);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Execute01;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            // Reached when Execute01 is null.
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
        }
        
        /// <summary>
        /// Same argument handling as Copy: Bar and Before go to the observer and to
        /// MoveObjectObject01, whose return value becomes the result.
        /// </summary>
        Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core.CommandBarControl.Move(object Bar, object Before) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl>(((Microsoft.Office.Core.CommandBarControl)(this)).Move);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d, Bar, Before);
            }
            // Separate from CopyObjectObject01, so configuring Copy does not affect Move.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl> func = this.MoveObjectObject01;
            if ((func != null)) {
                return func(Bar, Before);
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            return _behavior.Result<StubCommandBarButton, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
        }
        
        /// <summary>
        /// Reserved1 through Reserved7 repeat one pattern, each with its own field, Reserved101
        /// through Reserved701, and its own behavior name.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved1() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved1);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            // Only Reserved101 handles this call; setting another Reserved field has no effect
            // here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved101;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
        }
        
        /// <summary>
        /// Same path as Reserved1, served by Reserved201.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved2() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved2);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved201;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
        }
        
        /// <summary>
        /// Same path as Reserved1, served by Reserved301.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved3() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved3);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved301;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
        }
        
        /// <summary>
        /// Same path as Reserved1, served by Reserved401.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved4() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved4);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved401;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
        }
        
        /// <summary>
        /// Same path as Reserved1, served by Reserved501.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved5() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved5);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved501;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
        }
        
        /// <summary>
        /// Same path as Reserved1, served by Reserved601.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved6() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved6);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved601;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
        }
        
        /// <summary>
        /// Same path as Reserved1, served by Reserved701.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reserved7() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reserved7);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reserved701;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
        }
        
        /// <summary>
        /// Void, argument-free call handled by Reset01, or by the behavior under the name of Reset
        /// on CommandBarControl when that field is null.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.Reset() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).Reset);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Reset01;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
        }
        
        /// <summary>
        /// Same void pattern as Reset, served by SetFocus01.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.SetFocus() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.CommandBarControl)(this)).SetFocus);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.SetFocus01;
            if ((action != null)) {
                action();
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
        }
        
        /// <summary>
        /// The interface name is lower-camel, but the backing field is AccDoDefaultActionObject01
        /// with a capital A, so a test sets that field to handle it.
        /// </summary>
        void Microsoft.Office.Core.CommandBarControl.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((Microsoft.Office.Core.CommandBarControl)(this)).accDoDefaultAction);
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d, varChild);
            }
            // varChild reaches this delegate exactly as the caller passed it, after the observer
            // has already seen it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.AccDoDefaultActionObject01;
            if ((action != null)) {
                action(varChild);
                return;
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            _behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
        }
        
        /// <summary>
        /// xLeft and yTop are passed through unchanged; neither this method nor the fallback checks
        /// their range.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((Microsoft.Office.Core.CommandBarControl)(this)).accHitTest);
                // Both coordinates go to the observer in declaration order, xLeft then yTop.
                observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), d, xLeft, yTop);
            }
            // The field name encodes the parameter types, two Int32 values, matching the Func<int,
            // int, object> it holds.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> func = this.AccHitTestInt32Int3201;
            if ((func != null)) {
                return func(xLeft, yTop);
            }
            IStubBehavior _behavior = ((IStub)(this)).InstanceBehavior;
            // Without a configured delegate, the hit test result comes from the instance behavior,
            // typed as object.
            return _behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
        }
    }
}
