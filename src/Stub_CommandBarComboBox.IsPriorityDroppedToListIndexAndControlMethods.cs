/*
 * Stands in for a command-bar combo box in tests by implementing its interface members explicitly,
 * so each call runs through test-supplied hooks instead of real behavior. Each member first
 * reports the call to the instance observer, if one is attached. It then runs the matching
 * per-member delegate field if a test has set one. Otherwise it falls back to the stub's instance
 * behavior, keyed by the member's full name. The ListHeaderCount and ListIndex accessors also call
 * an attach method for a backing field before anything else, in both their getter and their
 * setter.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of _CommandBarComboBox</summary>
    public partial class Stub_CommandBarComboBox : StubBase<_CommandBarComboBox>, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        #region Stub implementation
        /// <summary>
        /// Explicit implementation, so this getter is reached only through a _CommandBarComboBox
        /// reference. Its results come from IsPriorityDroppedGet or, when that delegate is unset,
        /// from the instance behavior.
        /// </summary>
        bool _CommandBarComboBox.IsPriorityDropped
        {
            get
            {
                // The observer is optional; when it is null, the call is neither bound nor
                // recorded, and the result path below is unchanged.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property getter is bound as a Func<bool> so the observer receives a
                    // callable for the same member; the true argument selects the getter, and the
                    // setters below pass false.
                    var handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<bool>), 
                        this, 
                        typeof(_CommandBarComboBox),
                        "IsPriorityDropped", true, typeof(bool));
                    // The call is recorded before the stubbed delegate runs, so it is observed
                    // even if that delegate throws.
                    observer.Enter(typeof(_CommandBarComboBox), handler);
                }
                // The delegate is read into a local once, so the null check and the call use the
                // same reference even if the field is reassigned in between.
                var handler0 = IsPriorityDroppedGet;
                if (handler0 != null)
                {
                    // If a test set IsPriorityDroppedGet = () => true, this returns true and the
                    // instance behavior is never consulted.
                    return handler0();
                }
                else
                {
                    // Fallback when no delegate is set: the behavior decides the value. The key
                    // string must match the member exactly for a behavior that looks values up by
                    // name.
                    var behavior = ((IStub)this).InstanceBehavior;
                    var result = 
                        behavior.Result<Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_IsPriorityDropped");
                    return result;
                }
            }
        }
        /// <summary>
        /// Left appears on two interfaces, and each explicit implementation has its own delegate
        /// field. This one reads LeftGet.
        /// </summary>
        int _CommandBarComboBox.Left
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>), 
                        this, 
                        typeof(_CommandBarComboBox),
                        "Left", true, typeof(int));
                    observer.Enter(typeof(_CommandBarComboBox), handler);
                }
                var handler0 = LeftGet;
                if (handler0 != null)
                {
                    return handler0();
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    var result = 
                        behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Left");
                    return result;
                }
            }
        }
        /// <summary>
        /// This version is reached through a CommandBarControl reference and reads LeftGet01, not
        /// LeftGet. For example, setting only LeftGet = () =&gt; 10 makes this getter fall through
        /// to the instance behavior, while the _CommandBarComboBox getter returns 10.
        /// </summary>
        int CommandBarControl.Left
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>), 
                        this, 
                        typeof(CommandBarControl),
                        "Left", true, typeof(int));
                    // The observer is told the declaring interface is CommandBarControl, which
                    // keeps this call apart from the _CommandBarComboBox Left above.
                    observer.Enter(typeof(CommandBarControl), handler);
                }
                var handler0 = LeftGet01;
                if (handler0 != null)
                {
                    return handler0();
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    var result = 
                        behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
                    return result;
                }
            }
        }
        /// <summary>
        /// Read-only here: no setter is declared, so a stubbed count comes only from ListCountGet
        /// or the instance behavior.
        /// </summary>
        int _CommandBarComboBox.ListCount
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>), 
                        this, 
                        typeof(_CommandBarComboBox),
                        "ListCount", true, typeof(int));
                    observer.Enter(typeof(_CommandBarComboBox), handler);
                }
                var handler0 = ListCountGet;
                if (handler0 != null)
                {
                    return handler0();
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    var result = 
                        behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_ListCount");
                    return result;
                }
            }
        }
        /// <summary>
        /// Read-write property. Both accessors attach a backing field first, then follow the same
        /// observer, delegate and behavior steps as the getters above.
        /// </summary>
        int _CommandBarComboBox.ListHeaderCount
        {
            get
            {
                // Called before the observer and delegate checks. Because of that order, the
                // attach step runs on every get, even when a delegate supplies the value.
                this.AttachBackingFieldToListHeaderCount();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>), 
                        this, 
                        typeof(_CommandBarComboBox),
                        "ListHeaderCount", true, typeof(int));
                    observer.Enter(typeof(_CommandBarComboBox), handler);
                }
                var handler0 = ListHeaderCountGet;
                if (handler0 != null)
                {
                    return handler0();
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    var result = 
                        behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_ListHeaderCount");
                    return result;
                }
            }
            // The setter has no return value, so its fallback calls VoidResult rather than Result.
            set
            {
                // Repeated here so a set that happens before any get still runs the attach step.
                this.AttachBackingFieldToListHeaderCount();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound as an Action<int> with false, and the observer receives
                    // the assigned value as its argument.
                    var handler = (FakesDelegates.Action<int>)StubRuntime.BindProperty(
                       typeof(FakesDelegates.Action<int>), 
                       this, 
                       typeof(_CommandBarComboBox),
                       "ListHeaderCount", false, typeof(int));
                    observer.Enter(typeof(_CommandBarComboBox), handler, value);
                }
                // ListHeaderCountSetInt32 receives the value being assigned; with no delegate set,
                // the value goes on to the behavior only by way of the member key.
                var handler0 = ListHeaderCountSetInt32;
                if (handler0 != null)
                {
                    handler0.Invoke(value);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // Only the member key is passed here, so value is not forwarded to the
                    // behavior in this branch.
                    behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_ListHeaderCount");
                }
            }
        }
        /// <summary>
        /// Same shape as ListHeaderCount, but with its own attach method and its own get and set
        /// delegates, ListIndexGet and ListIndexSetInt32.
        /// </summary>
        int _CommandBarComboBox.ListIndex
        {
            get
            {
                // Runs before observation, so the attach step happens whether the read is later
                // handled by ListIndexGet or by the behavior.
                this.AttachBackingFieldToListIndex();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                        typeof(FakesDelegates.Func<int>), 
                        this, 
                        typeof(_CommandBarComboBox),
                        "ListIndex", true, typeof(int));
                    observer.Enter(typeof(_CommandBarComboBox), handler);
                }
                var handler0 = ListIndexGet;
                if (handler0 != null)
                {
                    return handler0();
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    var result = 
                        behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_ListIndex");
                    return result;
                }
            }
            // As with ListHeaderCount, the setter attaches the backing field first, so a write or
            // a read can be the first call on a fresh stub.
            set
            {
                this.AttachBackingFieldToListIndex();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<int>)StubRuntime.BindProperty(
                       typeof(FakesDelegates.Action<int>), 
                       this, 
                       typeof(_CommandBarComboBox),
                       "ListIndex", false, typeof(int));
                    observer.Enter(typeof(_CommandBarComboBox), handler, value);
                }
                // When ListIndexSetInt32 is set, it alone handles the assignment, and the
                // behavior's VoidResult is skipped.
                var handler0 = ListIndexSetInt32;
                if (handler0 != null)
                {
                    handler0.Invoke(value);
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_ListIndex");
                }
            }
        }
        /// <summary>
        /// Methods are observed by building a delegate over the method itself, not by BindProperty;
        /// the arguments are then passed on to Enter.
        /// </summary>
        CommandBarControl CommandBarControl.Copy(object Bar, object Before)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to CommandBarControl is needed because the method is an explicit
                // implementation and can only be named through the interface.
                var handler = new FakesDelegates.Func<object, object, CommandBarControl>(((CommandBarControl)this).Copy);
                observer.Enter(typeof(CommandBarControl), handler, Bar, Before);
            }
            // CopyObjectObject01 gets Bar and Before unchanged, and its return value becomes the
            // copied control the caller sees.
            var handler0 = CopyObjectObject01;
            if (handler0 != null)
            {
                return handler0(Bar, Before);
            }
            else
            {
                // With no delegate set, the returned control is whatever the behavior yields for
                // the CommandBarControl.Copy key.
                var behavior = ((IStub)this).InstanceBehavior;
                var result = 
                    behavior.Result<Stub_CommandBarComboBox, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
                return result;
            }
        }
        
        /// <summary>
        /// Void method: the Temporary argument is passed to the observer and to DeleteObject01, and
        /// it is not otherwise used.
        /// </summary>
        void CommandBarControl.Delete(object Temporary)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<object>(((CommandBarControl)this).Delete);
                observer.Enter(typeof(CommandBarControl), handler, Temporary);
            }
            // DeleteObject01 takes the place of the behavior's VoidResult whenever it is set.
            var handler0 = DeleteObject01;
            if (handler0 != null)
            {
                handler0.Invoke(Temporary);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
            }
        }
        /// <summary>
        /// Parameterless void method: the observer gets no arguments, and Execute01 replaces the
        /// behavior fallback when set.
        /// </summary>
        void CommandBarControl.Execute()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Execute);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Execute01;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
            }
        }
        /// <summary>
        /// Same shape as Copy, with its own delegate MoveObjectObject01 and its own behavior key.
        /// </summary>
        CommandBarControl CommandBarControl.Move(object Bar, object Before)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Observed as a Func of two objects returning a control, which matches the
                // method's own signature.
                var handler = new FakesDelegates.Func<object, object, CommandBarControl>(((CommandBarControl)this).Move);
                observer.Enter(typeof(CommandBarControl), handler, Bar, Before);
            }
            var handler0 = MoveObjectObject01;
            if (handler0 != null)
            {
                return handler0(Bar, Before);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                var result = 
                    behavior.Result<Stub_CommandBarComboBox, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
                return result;
            }
        }
        /// <summary>
        /// Reserved1 through Reserved7 share one shape. Each has its own delegate field
        /// (Reserved101 and so on) and its own key, so stubbing one does not affect the others.
        /// </summary>
        void CommandBarControl.Reserved1()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved1);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved101;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
            }
        }
        
        /// <summary>
        /// Same steps as Reserved1, with Reserved201 and the Reserved2 key.
        /// </summary>
        void CommandBarControl.Reserved2()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved2);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved201;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
            }
        }
        /// <summary>
        /// Same steps, with Reserved301 and the Reserved3 key.
        /// </summary>
        void CommandBarControl.Reserved3()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved3);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved301;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
            }
        }
        /// <summary>
        /// Same steps, with Reserved401 and the Reserved4 key.
        /// </summary>
        void CommandBarControl.Reserved4()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved4);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved401;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
            }
        }
        /// <summary>
        /// Same steps, with Reserved501 and the Reserved5 key.
        /// </summary>
        void CommandBarControl.Reserved5()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved5);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved501;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
            }
        }
        /// <summary>
        /// Same steps, with Reserved601 and the Reserved6 key.
        /// </summary>
        void CommandBarControl.Reserved6()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved6);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved601;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
            }
        }
        /// <summary>
        /// Same steps, with Reserved701 and the Reserved7 key.
        /// </summary>
        void CommandBarControl.Reserved7()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reserved7);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reserved701;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
            }
        }
        /// <summary>
        /// Void method without arguments: Reset01 replaces the behavior fallback when set.
        /// </summary>
        void CommandBarControl.Reset()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).Reset);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = Reset01;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
            }
        }
        /// <summary>
        /// Same shape as Reset, with its own delegate field SetFocus01.
        /// </summary>
        void CommandBarControl.SetFocus()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action(((CommandBarControl)this).SetFocus);
                observer.Enter(typeof(CommandBarControl), handler);
            }
            var handler0 = SetFocus01;
            if (handler0 != null)
            {
                handler0.Invoke();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
            }
        }
        /// <summary>
        /// The varChild argument goes to the observer and to AccDoDefaultActionObject01; the
        /// behavior fallback receives only the member key.
        /// </summary>
        void CommandBarControl.accDoDefaultAction(object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound as Action<object>, so the observer sees the single varChild argument.
                var handler = new FakesDelegates.Action<object>(((CommandBarControl)this).accDoDefaultAction);
                observer.Enter(typeof(CommandBarControl), handler, varChild);
            }
            var handler0 = AccDoDefaultActionObject01;
            if (handler0 != null)
            {
                handler0.Invoke(varChild);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
            }
        }
        /// <summary>
        /// The two coordinates are passed to AccHitTestInt32Int3201, whose object result is
        /// returned as is.
        /// </summary>
        object CommandBarControl.accHitTest(int xLeft, int yTop)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Func<int, int, object>(((CommandBarControl)this).accHitTest);
                observer.Enter(typeof(CommandBarControl), handler, xLeft, yTop);
            }
            var handler0 = AccHitTestInt32Int3201;
            if (handler0 != null)
            {
                // For example, a delegate (x, y) => null makes every hit test return null whatever
                // the coordinates.
                return handler0(xLeft, yTop);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                var result = 
                    behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
                return result;
            }
        }
        /// <summary>
        /// Four out parameters and one input. C# requires every out parameter to be assigned before
        /// the method returns, so both branches below assign all four.
        /// </summary>
        void CommandBarControl.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A custom delegate type is used because the standard Action types cannot declare
                // out parameters; the name reflects outs at positions 0 to 3 in a five-parameter
                // action.
                var handler = new Out0Out1Out2Out3Action5<int, int, int, int, object>(((CommandBarControl)this).accLocation);
                // The out slots are still unassigned when the call starts, so the observer gets
                // nulls in positions 0 to 3 and varChild in position 4.
                observer.Enter(typeof(CommandBarControl), handler, new object[] { null, null, null, null, varChild });
            }
            // When set, the delegate alone produces all four out values, and the behavior is not
            // consulted.
            var handler0 = AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if (handler0 != null)
            {
                // The outs are forwarded with out, so the delegate must assign each one before
                // returning.
                handler0.Invoke(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback: each out value comes from the behavior under its own key, which is the
                // method name plus the parameter name.
                behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
                behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
                behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
                behavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
                // VoidResult is called after all four outs are assigned, so the behavior handles
                // the call itself as well as its out values.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
            }
        }
        #endregion
    }
}
