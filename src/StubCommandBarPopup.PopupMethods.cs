/*
 * Implements the methods of the Office CommandBarPopup interface on a Microsoft Fakes stub, so a
 * test can replace each call with its own code and observe it. Every method takes the same
 * three-step path. It first reports the call to the instance observer, if one is attached. It then
 * runs the matching delegate member the test assigned on the stub, if there is one. Only when that
 * member is null does it hand the call to the instance behavior, keyed by the method's full
 * interface name. The observer and behavior come from the stub base and are shared by all methods,
 * while each delegate member serves exactly one method.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    public partial class StubCommandBarPopup : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarPopup>, global::Microsoft.Office.Core.CommandBarPopup
    {
        /// <summary>
        /// Copy forwards Bar and Before unchanged and builds no control itself; the returned
        /// control comes entirely from the test's delegate or from the instance behavior.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core.CommandBarPopup.Copy(object Bar, object Before)
        {
            // The observer is read once per call; when none is attached nothing is recorded, and
            // the only cost is the null check below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to the interface makes the method group bind to this explicit
                // implementation rather than to a stub member, so the observer receives a delegate
                // for the interface method itself; the arguments follow in signature order, Bar
                // then Before.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Copy;
                // The observer is told before the test delegate runs, so the call is recorded even
                // if that delegate later throws.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, Bar, Before);
            }
            // When a test has assigned this member, its return value goes straight back to the
            // caller and the instance behavior is never consulted for this call.
            if ((this.CopyObjectObject != null))
            {
                return this.CopyObjectObject(Bar, Before);
            }
            // Reached only when no delegate is assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the stub and the exact key
            // "Microsoft.Office.Core.CommandBarPopup.Copy", and whatever it yields becomes the
            // return value, so results configured by key must match this string character for
            // character.
            return ((global::Microsoft.Office.Core.CommandBarControl)behavior.Result<StubCommandBarPopup, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarPopup.Copy"));
        }
        
        /// <summary>
        /// Delete takes one object and returns nothing, so the fallback uses VoidResult instead of
        /// Result.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Delete(object Temporary)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<object> matches the single Temporary parameter, and the observer gets
                // that argument exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Delete;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, Temporary);
            }
            // The early return after the delegate keeps the behavior from also seeing a call the
            // test has already handled.
            if ((this.DeleteObject != null))
            {
                this.DeleteObject(Temporary);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate assigned, whatever the configured behavior does for an unhandled
            // void call, such as nothing or an exception, happens here under the Delete key.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Delete");
        }
        
        /// <summary>
        /// Execute has no parameters, so the observer receives only the interface type and the
        /// delegate.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Execute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast matters here: inside the class the bare name Execute refers to the
                // stub's own member, since explicit interface implementations cannot be named that
                // way, so only the cast reaches this interface method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Execute;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // this.Execute is the test's delegate member, not this method, so invoking it does not
            // recurse back into this implementation.
            if ((this.Execute != null))
            {
                this.Execute();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback key ends in ".Execute", keeping its configured outcome separate from
            // every other method in this file.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Execute");
        }
        
        /// <summary>
        /// Move has the same shape as Copy; the only difference is the delegate member and the key
        /// ending in ".Move", so results set up for Copy never answer a Move call.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core.CommandBarPopup.Move(object Bar, object Before)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Move;
                // The observer sees Bar and Before in the same order the caller supplied them.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, Bar, Before);
            }
            if ((this.MoveObjectObject != null))
            {
                // The test delegate's control is returned as is; no check is made that it was
                // actually moved anywhere.
                return this.MoveObjectObject(Bar, Before);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the behavior decides the returned control under the Move key.
            return ((global::Microsoft.Office.Core.CommandBarControl)behavior.Result<StubCommandBarPopup, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core.CommandBarPopup.Move"));
        }
        
        /// <summary>
        /// Reserved1 through Reserved7 share one parameterless void shape, but each has its own
        /// delegate member and behavior key, so assigning one leaves the other six on the instance
        /// behavior.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved1()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // As with Execute, the interface cast is what separates this method from the stub
                // member of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved1;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // This null test reads the stub's Reserved1 member, not the interface method.
            if ((this.Reserved1 != null))
            {
                this.Reserved1();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The unhandled-call outcome is looked up under the Reserved1 key.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved1");
        }
        
        /// <summary>
        /// Reserved2 repeats the pattern; only its member and key differ from Reserved1.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved2()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved2;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // A test assigns Reserved2 independently of its siblings.
            if ((this.Reserved2 != null))
            {
                this.Reserved2();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by the Reserved2 name.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved2");
        }
        
        /// <summary>
        /// Reserved3 follows the same observer, delegate, behavior order.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved3()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved3;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // The delegate, when set, fully replaces the behavior for this call.
            if ((this.Reserved3 != null))
            {
                this.Reserved3();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved3");
        }
        
        /// <summary>
        /// Reserved4 has the same parameterless shape.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved4()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved4;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            if ((this.Reserved4 != null))
            {
                this.Reserved4();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The Reserved4 key keeps its configured outcome separate from the other reserved
            // methods.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved4");
        }
        
        /// <summary>
        /// Reserved5 behaves like the other reserved methods.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved5()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved5;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // Only the Reserved5 member is checked here.
            if ((this.Reserved5 != null))
            {
                this.Reserved5();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved5");
        }
        
        /// <summary>
        /// Reserved6 is routed the same way.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved6()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved6;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            if ((this.Reserved6 != null))
            {
                this.Reserved6();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback keyed by the Reserved6 name.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved6");
        }
        
        /// <summary>
        /// Reserved7 is the last of the parameterless reserved methods.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reserved7()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reserved7;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // A null Reserved7 member sends the call on to the behavior below.
            if ((this.Reserved7 != null))
            {
                this.Reserved7();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reserved7");
        }
        
        /// <summary>
        /// Reset mirrors Execute: no arguments, a stub member of the same name, and a void
        /// fallback.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.Reset()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast picks the interface Reset; the bare name on the next test would pick
                // the stub member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).Reset;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            if ((this.Reset != null))
            {
                // Invoking the test's Reset delegate does not call back into this method.
                this.Reset();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The Reset key isolates this method's unhandled-call outcome.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.Reset");
        }
        
        /// <summary>
        /// SetFocus has the same parameterless void shape.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.SetFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = ((global::Microsoft.Office.Core.CommandBarPopup)this).SetFocus;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del);
            }
            // When no test delegate is set, focus handling is left entirely to the behavior.
            if ((this.SetFocus != null))
            {
                this.SetFocus();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback key ends in ".SetFocus".
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.SetFocus");
        }
        
        /// <summary>
        /// accDoDefaultAction takes one object; its interface name is lowercase while its delegate
        /// member is AccDoDefaultActionObject.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.accDoDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer delegate uses the interface name accDoDefaultAction, reached
                // through the cast.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).accDoDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            // The varChild argument is passed to the test delegate unchanged.
            if ((this.AccDoDefaultActionObject != null))
            {
                this.AccDoDefaultActionObject(varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key uses the lowercase interface name, not the delegate member's name.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.accDoDefaultAction");
        }
        
        /// <summary>
        /// accHitTest passes xLeft and yTop through untouched; the stub does no hit testing, so
        /// without a delegate the answer comes wholly from the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.accHitTest(int xLeft, int yTop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).accHitTest;
                // The two coordinates go to the observer in signature order, xLeft then yTop.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, xLeft, yTop);
            }
            if ((this.AccHitTestInt32Int32 != null))
            {
                // A delegate can return any object here; the result is not inspected.
                return this.AccHitTestInt32Int32(xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's result is returned as an object under the accHitTest key.
            return ((object)(behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.accHitTest")));
        }
        
        /// <summary>
        /// accLocation returns nothing directly but has four out ints and one input, varChild, so
        /// every path must assign all four outs before returning.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).accLocation;
                // The out parameters have no value when the observer is told, so their four slots
                // hold null and only the fifth slot carries a real argument, varChild; the array
                // keeps positions aligned with the signature.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, new object[] {
                            null,
                            null,
                            null,
                            null,
                            varChild});
            }
            // When this delegate is set, C# requires it to assign all four out parameters, which
            // is why the method can return right after calling it.
            if ((this.AccLocationInt32OutInt32OutInt32OutInt32OutObject != null))
            {
                // The out arguments flow straight from the delegate to the caller with no copying
                // in between.
                this.AccLocationInt32OutInt32OutInt32OutInt32OutObject(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // Without a delegate, each out parameter gets its own behavior key, formed from the
            // method key plus the parameter name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // For example, pxLeft is looked up under
            // "Microsoft.Office.Core.CommandBarPopup.accLocation.pxLeft", and the other three keys
            // end in ".pyTop", ".pcxWidth" and ".pcyHeight".
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.accLocation.pcyHeight", out pcyHeight);
            // VoidResult runs last, after every out value is set, so the call as a whole still
            // reaches the behavior under the bare accLocation key.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.accLocation");
        }
        
        /// <summary>
        /// accNavigate takes an int navDir and an object varStart and returns an object; neither
        /// argument is interpreted here.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.accNavigate(int navDir, object varStart)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).accNavigate;
                // The observer receives navDir and varStart as passed.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, navDir, varStart);
            }
            if ((this.AccNavigateInt32Object != null))
            {
                // The delegate's object result is returned without a cast or check.
                return this.AccNavigateInt32Object(navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback result comes from the accNavigate key.
            return ((object)(behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.accNavigate")));
        }
        
        /// <summary>
        /// accSelect is void with two inputs, flagsSelect and varChild, so the delegate member
        /// takes both and the fallback is VoidResult.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.accSelect(int flagsSelect, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<int, object> matches the two parameters in order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).accSelect;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, flagsSelect, varChild);
            }
            if ((this.AccSelectInt32Object != null))
            {
                // Both arguments reach the test delegate unchanged.
                this.AccSelectInt32Object(flagsSelect, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior handles any call the test has not covered.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.accSelect");
        }
        
        /// <summary>
        /// get_accChild is an ordinary method that takes varChild and returns an object, and it is
        /// stubbed exactly like the others.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.get_accChild(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accChild;
                // varChild goes to the observer as the only argument.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            if ((this.AccChildGetObject != null))
            {
                // The test delegate chooses the child object for the given varChild.
                return this.AccChildGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key keeps the "get_" prefix, matching the interface method name.
            return ((object)(behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_accChild")));
        }
        
        /// <summary>
        /// get_accDefaultAction returns a string for varChild; the delegate member is
        /// AccDefaultActionGetObject.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.get_accDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accDefaultAction;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            if ((this.AccDefaultActionGetObject != null))
            {
                // The delegate's string, including null, is returned as is.
                return this.AccDefaultActionGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the string comes from the behavior under the
            // get_accDefaultAction key.
            return ((string)(behavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accDefaultAction")));
        }
        
        /// <summary>
        /// get_accDescription has the same string-returning shape.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.get_accDescription(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accDescription;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            // Only AccDescriptionGetObject is checked; the other string getters have separate
            // members.
            if ((this.AccDescriptionGetObject != null))
            {
                return this.AccDescriptionGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's string is returned under the get_accDescription key.
            return ((string)(behavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accDescription")));
        }
        
        /// <summary>
        /// get_accHelp is stubbed like the other string getters.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.get_accHelp(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accHelp;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            if ((this.AccHelpGetObject != null))
            {
                // A test can vary the help text per varChild through this delegate.
                return this.AccHelpGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the get_accHelp key.
            return ((string)(behavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accHelp")));
        }
        
        /// <summary>
        /// get_accHelpTopic returns an int and also an out string, pszHelpFile, so both values must
        /// be produced on every path.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarPopup.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Before the call the out parameter has no value, so its observer slot is null and
                // varChild follows in the second slot.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accHelpTopic;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, null, varChild);
            }
            // The delegate supplies both the out file name and the int result in one call.
            if ((this.AccHelpTopicGetStringOutObject != null))
            {
                return this.AccHelpTopicGetStringOutObject(out pszHelpFile, varChild);
            }
            // The fallback needs two keys: one for the out value and one for the return value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // pszHelpFile is assigned first, under the key ending in ".pszHelpFile", because C#
            // requires it to be set before the method returns.
            behavior.ValueAtReturn<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int result is then taken from the behavior under the bare get_accHelpTopic key.
            return ((int)(behavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_accHelpTopic")));
        }
        
        /// <summary>
        /// get_accKeyboardShortcut returns a string for varChild.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.get_accKeyboardShortcut(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accKeyboardShortcut;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            if ((this.AccKeyboardShortcutGetObject != null))
            {
                // The delegate decides the shortcut text per varChild.
                return this.AccKeyboardShortcutGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback under the get_accKeyboardShortcut key.
            return ((string)(behavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accKeyboardShortcut")));
        }
        
        /// <summary>
        /// get_accName follows the same string-returning pattern.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.get_accName(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accName;
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            if ((this.AccNameGetObject != null))
            {
                // The name returned by the delegate reaches the caller unchanged.
                return this.AccNameGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback under the get_accName key.
            return ((string)(behavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accName")));
        }
        
        /// <summary>
        /// get_accRole returns an object rather than a string, so both the delegate and the
        /// behavior produce an object.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.get_accRole(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> del = ((global::Microsoft.Office.Core.CommandBarPopup)this).get_accRole;
                // The observer gets varChild as the only argument.
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), del, varChild);
            }
            if ((this.AccRoleGetObject != null))
            {
                // The test's role value is returned without conversion.
                return this.AccRoleGetObject(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for an object result under the get_accRole key.
            return ((object)(behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_accRole")));
        }
    }
}
