/*
 * Implements the methods of the _CommandBarActiveX interface on a test stub, so that code under
 * test can call them without a real command bar control behind it. Every method here makes the
 * same three-step dispatch. First, if an instance observer is attached, it reports the call to
 * that observer. Next, if the test has assigned a delegate to the matching stub member, it invokes
 * that delegate and returns. Otherwise it hands the call to the stub's InstanceBehavior,
 * identified by the member's full name. These are explicit interface implementations, so they can
 * only be reached through a _CommandBarActiveX reference. The delegates they read are members of
 * this partial class declared outside this file.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX</summary>
    public partial class Stub_CommandBarActiveX : StubBase<_CommandBarActiveX>, _CommandBarActiveX, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved3()</summary>
        void _CommandBarActiveX.Reserved3()
        {
            // The observer comes from the IStubObservable view of this stub. A null value means
            // nobody is recording calls, and the whole observation step is skipped.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The cast to _CommandBarActiveX is needed because an explicit implementation is
                // only visible through the interface. Without the cast, this.Reserved3 would bind
                // to the stub's own delegate member of the same name, and the observer would be
                // handed the wrong delegate.
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).Reserved3;
                // The observer is told about the call before any user delegate or fallback
                // behavior runs. The call is therefore recorded even when the delegate or the
                // behavior later throws.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            // A non-null delegate assigned by the test fully replaces the default behavior for
            // this method. A null delegate means the test did not configure this member.
            FakesDelegates.Action userDelegate = this.Reserved3;
            if ((userDelegate != null))
            {
                userDelegate();
                // Returning here keeps the InstanceBehavior fallback from also running after the
                // user's delegate has handled the call.
                return;
            }
            // InstanceBehavior is read through the IStub view of the stub. It decides what happens
            // to any call that has no delegate configured.
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The string is the member's fully qualified interface name. The behavior uses it to
            // identify which member was called without a delegate.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved3");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved4()</summary>
        void _CommandBarActiveX.Reserved4()
        {
            // Same observer check as Reserved3. An unobserved stub pays only for this cast and the
            // null test.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The delegate captures the interface method on this instance, so the observer can
                // tell Reserved4 apart from the other parameterless members that share the Action
                // shape.
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).Reserved4;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            FakesDelegates.Action userDelegate = this.Reserved4;
            // Reserved4 has no parameters, so the delegate is called with no arguments, and
            // nothing flows back to the caller.
            if ((userDelegate != null))
            {
                userDelegate();
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // When no delegate is set, the call is passed to the behavior under the name ending in
            // Reserved4.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved4");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved5()</summary>
        void _CommandBarActiveX.Reserved5()
        {
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            // The observer step for Reserved5 matches the one above: it is skipped entirely when
            // no observer is attached.
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).Reserved5;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            // The stub member read here has the same name as the interface method. The cast on the
            // observer line is the only thing that separates the two.
            FakesDelegates.Action userDelegate = this.Reserved5;
            if ((userDelegate != null))
            {
                userDelegate();
                // Leaves the method right after the user delegate, so the fallback below runs only
                // when no delegate was assigned.
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved5");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved6()</summary>
        void _CommandBarActiveX.Reserved6()
        {
            // Reserved6 follows the same observe, delegate, fallback order. Changing that order
            // would change what observers record when a delegate throws.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).Reserved6;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            // If the test assigned a Reserved6 delegate, it is invoked, and its exceptions reach
            // the caller directly.
            FakesDelegates.Action userDelegate = this.Reserved6;
            if ((userDelegate != null))
            {
                userDelegate();
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // With no delegate, the void call goes to the behavior under the Reserved6 name.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved6");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved7()</summary>
        void _CommandBarActiveX.Reserved7()
        {
            // Observation for Reserved7 is optional and happens only when an observer is attached.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).Reserved7;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            // Reserved7 is the last of the parameterless Reserved members, and its dispatch
            // matches that of Reserved3 through Reserved6.
            FakesDelegates.Action userDelegate = this.Reserved7;
            if ((userDelegate != null))
            {
                userDelegate();
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The member name passed here is the only thing that separates this fallback from
            // those of the other Reserved methods.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved7");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reset()</summary>
        void _CommandBarActiveX.Reset()
        {
            // Reset reports to the observer exactly like the Reserved members do, with no
            // arguments recorded.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).Reset;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            // A test can count or react to Reset calls by assigning this delegate. Otherwise Reset
            // goes to the default behavior.
            FakesDelegates.Action userDelegate = this.Reset;
            if ((userDelegate != null))
            {
                userDelegate();
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // When Reset is unconfigured, the behavior receives the name ending in Reset.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reset");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.SetFocus()</summary>
        void _CommandBarActiveX.SetFocus()
        {
            // SetFocus is observed before the configured delegate or the behavior gets a chance to
            // run.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action observerDelegate = ((_CommandBarActiveX)this).SetFocus;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate);
            }
            // If the SetFocus delegate is null, control falls through to InstanceBehavior rather
            // than doing nothing.
            FakesDelegates.Action userDelegate = this.SetFocus;
            if ((userDelegate != null))
            {
                userDelegate();
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The void fallback is keyed by the SetFocus member name.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.SetFocus");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.SetInnerObjectFactory(Object pUnk)</summary>
        /// <param name="pUnk">Type: System.Object
        /// Input .Net Framework type: System.Object</param>
        void _CommandBarActiveX.SetInnerObjectFactory(Object pUnk)
        {
            // From here on, methods pass their arguments to the observer along with the delegate.
            // The argument order follows the interface signature.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The observer delegate type is Action<System.Object>, which matches the single
                // pUnk parameter of the interface method.
                FakesDelegates.Action<System.Object> observerDelegate = ((_CommandBarActiveX)this).SetInnerObjectFactory;
                // pUnk is handed to the observer exactly as the caller supplied it, including
                // null.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, pUnk);
            }
            // Delegate members for methods with parameters carry a type suffix: here
            // SetInnerObjectFactory plus Object gives SetInnerObjectFactoryObject. This naming
            // keeps overloads apart.
            FakesDelegates.Action<Object> userDelegate = this.SetInnerObjectFactoryObject;
            if ((userDelegate != null))
            {
                // The user delegate receives the same pUnk the caller passed.
                userDelegate(pUnk);
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The fallback records no argument values. It passes only the stub and the member
            // name.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.SetInnerObjectFactory");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.accDoDefaultAction(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        void _CommandBarActiveX.accDoDefaultAction(Object varChild)
        {
            // Accessibility members start here. Their dispatch matches the methods above, with
            // varChild as the argument.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action<object> observerDelegate = ((_CommandBarActiveX)this).accDoDefaultAction;
                // varChild is recorded as an object, so whatever value the caller passes reaches
                // the observer unchanged.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // The delegate member name is the method name in Pascal case plus its parameter type:
            // accDoDefaultAction becomes AccDoDefaultActionObject.
            FakesDelegates.Action<Object> userDelegate = this.AccDoDefaultActionObject;
            if ((userDelegate != null))
            {
                userDelegate(varChild);
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // Without a delegate, the default action call goes to the behavior keyed by
            // accDoDefaultAction.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.accDoDefaultAction");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        /// <param name="xLeft">Type: System.Int32
        /// Input .Net Framework type: System.Int32</param>
        /// <param name="yTop">Type: System.Int32
        /// Input .Net Framework type: System.Int32</param>
        /// <returns>Return value of this stubbed method.</returns>
        Object _CommandBarActiveX.accHitTest(Int32 xLeft, Int32 yTop)
        {
            // accHitTest is the first method here that returns a value. The observer still sees
            // only the arguments, not the result.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<int, int, object> observerDelegate = ((_CommandBarActiveX)this).accHitTest;
                // Both coordinates are boxed into the observer call in parameter order: xLeft
                // first, then yTop.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, xLeft, yTop);
            }
            // The suffix Int32Int32 mirrors the two int parameters and gives the member name
            // AccHitTestInt32Int32.
            FakesDelegates.Func<Int32, Int32, Object> userDelegate = this.AccHitTestInt32Int32;
            if ((userDelegate != null))
            {
                // The delegate's return value becomes the method's result without any conversion
                // or check.
                return userDelegate(xLeft, yTop);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // Result asks the behavior for an Object value for this member. What comes back, or
            // whether it throws, depends on the behavior configured on the stub.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Object>(this, "Microsoft.Office.Core._CommandBarActiveX.accHitTest");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.accLocation(Out Int32 pxLeft, Out Int32 pyTop, Out Int32 pcxWidth, Out Int32 pcyHeight, Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        void _CommandBarActiveX.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)
        {
            // accLocation has four out parameters, which changes both the observer arguments and
            // the fallback path.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // The delegate type Out0Out1Out2Out3Action5 describes five parameters, where
                // positions zero to three are out parameters. It matches pxLeft through pcyHeight.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> observerDelegate = ((_CommandBarActiveX)this).accLocation;
                // The out values do not exist yet when the call starts, so the observer receives
                // null in the first four slots and varChild in the fifth.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, new object[] {
                            null,
                            null,
                            null,
                            null,
                            varChild});
            }
            // The member name spells out every parameter: Int32Out four times, then Object. So a
            // test must assign a delegate whose first four parameters are out ints.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> userDelegate = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            if ((userDelegate != null))
            {
                // The out parameters are passed straight through to the delegate. The C# rules for
                // out parameters mean the delegate's body must assign all four before it returns
                // normally.
                userDelegate(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // On the fallback path, each ValueAtReturn call fills one out parameter. The key is
            // the method name plus the parameter name, for example accLocation.pxLeft.
            ___innerBehavior.ValueAtReturn<Stub_CommandBarActiveX, Int32>(this, "Microsoft.Office.Core._CommandBarActiveX.accLocation.pxLeft", out pxLeft);
            ___innerBehavior.ValueAtReturn<Stub_CommandBarActiveX, Int32>(this, "Microsoft.Office.Core._CommandBarActiveX.accLocation.pyTop", out pyTop);
            ___innerBehavior.ValueAtReturn<Stub_CommandBarActiveX, Int32>(this, "Microsoft.Office.Core._CommandBarActiveX.accLocation.pcxWidth", out pcxWidth);
            // All four out parameters must be definitely assigned before the method can return,
            // and these four calls are what provide that on the fallback path.
            ___innerBehavior.ValueAtReturn<Stub_CommandBarActiveX, Int32>(this, "Microsoft.Office.Core._CommandBarActiveX.accLocation.pcyHeight", out pcyHeight);
            // VoidResult runs only after the out values are set. It lets the behavior handle the
            // call itself under the plain accLocation name.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.accLocation");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.accNavigate(Int32 navDir, Object varStart)</summary>
        /// <param name="varStart">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        Object _CommandBarActiveX.accNavigate(Int32 navDir, Object varStart)
        {
            // accNavigate records navDir and varStart with the observer before anything else
            // happens.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<int, object, object> observerDelegate = ((_CommandBarActiveX)this).accNavigate;
                // navDir is an int and varStart an object. Both are passed to Enter in signature
                // order.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, navDir, varStart);
            }
            // The member name AccNavigateInt32Object follows the suffix rule: Int32 for navDir and
            // Object for varStart.
            FakesDelegates.Func<Int32, Object, Object> userDelegate = this.AccNavigateInt32Object;
            if ((userDelegate != null))
            {
                // The delegate's result is returned as the navigation target without inspection.
                return userDelegate(navDir, varStart);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // With no delegate, the behavior supplies the Object result for accNavigate.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Object>(this, "Microsoft.Office.Core._CommandBarActiveX.accNavigate");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.accSelect(Int32 flagsSelect, Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        void _CommandBarActiveX.accSelect(Int32 flagsSelect, Object varChild)
        {
            // accSelect is void and takes two arguments, so it combines the two-argument observer
            // call with the void fallback.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action<int, object> observerDelegate = ((_CommandBarActiveX)this).accSelect;
                // flagsSelect and varChild reach the observer unchanged. The stub gives no meaning
                // to the flag bits.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, flagsSelect, varChild);
            }
            // A test can capture the selection flags by assigning AccSelectInt32Object.
            FakesDelegates.Action<Int32, Object> userDelegate = this.AccSelectInt32Object;
            if ((userDelegate != null))
            {
                // The delegate receives the same two arguments in the same order, and the method
                // then returns at once.
                userDelegate(flagsSelect, varChild);
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // An unconfigured accSelect is passed to the behavior by name, with no argument
            // values.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.accSelect");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_QueryControlInterface(String bstrIid)</summary>
        /// <param name="bstrIid">Type: System.String
        /// Input .Net Framework type: System.String</param>
        /// <returns>Return value of this stubbed method.</returns>
        Object _CommandBarActiveX.get_QueryControlInterface(String bstrIid)
        {
            // get_QueryControlInterface is the one method here that takes a string argument. The
            // string is recorded as given.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<string, object> observerDelegate = ((_CommandBarActiveX)this).get_QueryControlInterface;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, bstrIid);
            }
            // The property-style name get_QueryControlInterface maps to a member called
            // QueryControlInterfaceGet plus the String suffix.
            FakesDelegates.Func<String, Object> userDelegate = this.QueryControlInterfaceGetString;
            if ((userDelegate != null))
            {
                // The object returned by the delegate goes back to the caller as the interface
                // result. The stub does not check it against bstrIid.
                return userDelegate(bstrIid);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The fallback asks the behavior for an Object under the get_QueryControlInterface
            // name.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_QueryControlInterface");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accChild(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        Object _CommandBarActiveX.get_accChild(Object varChild)
        {
            // Accessor methods named get_ follow the same dispatch as ordinary methods. Only the
            // naming of the delegate members differs.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, object> observerDelegate = ((_CommandBarActiveX)this).get_accChild;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // get_accChild maps to AccChildGetObject: the get_ prefix moves to a Get suffix, which
            // is then followed by the parameter type.
            FakesDelegates.Func<Object, Object> userDelegate = this.AccChildGetObject;
            if ((userDelegate != null))
            {
                // Whatever object the delegate returns, null included, is passed back as the
                // child.
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // With no delegate, the child object comes from the behavior's Result for
            // get_accChild.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accChild");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accDefaultAction(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        String _CommandBarActiveX.get_accDefaultAction(Object varChild)
        {
            // get_accDefaultAction returns a string, so its delegate type ends in string rather
            // than object.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, string> observerDelegate = ((_CommandBarActiveX)this).get_accDefaultAction;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // The delegate member AccDefaultActionGetObject takes varChild and returns the string
            // that goes to the caller.
            FakesDelegates.Func<Object, String> userDelegate = this.AccDefaultActionGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // Result is instantiated with String here, so the behavior is asked for a string
            // value.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accDefaultAction");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accDescription(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        String _CommandBarActiveX.get_accDescription(Object varChild)
        {
            // get_accDescription has the same shape as get_accDefaultAction: one object argument
            // and a string result.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, string> observerDelegate = ((_CommandBarActiveX)this).get_accDescription;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // Assign AccDescriptionGetObject to control the description text a caller receives.
            FakesDelegates.Func<Object, String> userDelegate = this.AccDescriptionGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The unconfigured description comes from the behavior, keyed by get_accDescription.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accDescription");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accHelp(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        String _CommandBarActiveX.get_accHelp(Object varChild)
        {
            // get_accHelp is observed with varChild as its only recorded argument.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, string> observerDelegate = ((_CommandBarActiveX)this).get_accHelp;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // AccHelpGetObject supplies the help string when it is set.
            FakesDelegates.Func<Object, String> userDelegate = this.AccHelpGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The fallback asks for a String result under the get_accHelp name.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accHelp");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accHelpTopic(Out String pszHelpFile, Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        Int32 _CommandBarActiveX.get_accHelpTopic(out String pszHelpFile, Object varChild)
        {
            // get_accHelpTopic has both an out string and an int return value, so it mixes the two
            // patterns seen above.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                // Out0Func3 marks parameter zero as out. Its type arguments are the out string,
                // the object input and the int result.
                Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> observerDelegate = ((_CommandBarActiveX)this).get_accHelpTopic;
                // The out string has no value on entry, so its observer slot is null, while
                // varChild fills the second slot.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, new object[] {
                            null,
                            varChild});
            }
            // The member name AccHelpTopicGetStringOutObject records the out string before the
            // object parameter, in signature order.
            Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<String, Object, Int32> userDelegate = this.AccHelpTopicGetStringOutObject;
            if ((userDelegate != null))
            {
                // The delegate both fills pszHelpFile and returns the topic number. Both are
                // handed to the caller as they are.
                return userDelegate(out pszHelpFile, varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The out string has to be assigned before the return statement below, so
            // ValueAtReturn fills it first, keyed by get_accHelpTopic.pszHelpFile.
            ___innerBehavior.ValueAtReturn<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int topic value comes from a separate Result call under the plain method name,
            // so the out value and the return value are resolved independently.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Int32>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accHelpTopic");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accKeyboardShortcut(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        String _CommandBarActiveX.get_accKeyboardShortcut(Object varChild)
        {
            // get_accKeyboardShortcut follows the single-argument pattern with a string result.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, string> observerDelegate = ((_CommandBarActiveX)this).get_accKeyboardShortcut;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // AccKeyboardShortcutGetObject gives a test control over the shortcut text for each
            // varChild.
            FakesDelegates.Func<Object, String> userDelegate = this.AccKeyboardShortcutGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The shortcut falls back to the behavior's String result for this member name.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accKeyboardShortcut");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accName(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        String _CommandBarActiveX.get_accName(Object varChild)
        {
            // get_accName is the getter half of a pair: set_accName at the end of this class
            // handles assignment through a separate delegate.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, string> observerDelegate = ((_CommandBarActiveX)this).get_accName;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // AccNameGetObject and AccNameSetObjectString are separate members, so configuring one
            // does not affect the other.
            FakesDelegates.Func<Object, String> userDelegate = this.AccNameGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // When no getter delegate is set, the name string comes from the behavior.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accName");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accRole(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        Object _CommandBarActiveX.get_accRole(Object varChild)
        {
            // get_accRole returns an object rather than a string, so its observer delegate is
            // Func<object, object>.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, object> observerDelegate = ((_CommandBarActiveX)this).get_accRole;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // AccRoleGetObject can return a value of any type, and the caller receives it
            // unchanged.
            FakesDelegates.Func<Object, Object> userDelegate = this.AccRoleGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The fallback role value is requested as an Object under get_accRole.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accRole");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accState(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        Object _CommandBarActiveX.get_accState(Object varChild)
        {
            // get_accState matches get_accRole in shape: one object in and one object out.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, object> observerDelegate = ((_CommandBarActiveX)this).get_accState;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // Assign AccStateGetObject to supply state values for the varChild being queried.
            FakesDelegates.Func<Object, Object> userDelegate = this.AccStateGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // With no delegate, the behavior provides the state object keyed by get_accState.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, Object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accState");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.get_accValue(Object varChild)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        /// <returns>Return value of this stubbed method.</returns>
        String _CommandBarActiveX.get_accValue(Object varChild)
        {
            // get_accValue goes back to a string result, like get_accName.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Func<object, string> observerDelegate = ((_CommandBarActiveX)this).get_accValue;
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild);
            }
            // AccValueGetObject returns the value string passed to the caller.
            FakesDelegates.Func<Object, String> userDelegate = this.AccValueGetObject;
            if ((userDelegate != null))
            {
                return userDelegate(varChild);
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // The unconfigured value string comes from the behavior's Result for get_accValue.
            return ___innerBehavior.Result<Stub_CommandBarActiveX, String>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accValue");
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.set_accName(Object varChild, String pszName)</summary>
        /// <param name="varChild">Type: System.Object
        /// Input .Net Framework type: Type: System.Object</param>
        void _CommandBarActiveX.set_accName(Object varChild, String pszName)
        {
            // set_accName is void and takes varChild followed by pszName. Both are recorded with
            // the observer.
            var ___instanceObserver = (this as IStubObservable).InstanceObserver;
            if ((___instanceObserver != null))
            {
                FakesDelegates.Action<object, string> observerDelegate = ((_CommandBarActiveX)this).set_accName;
                // The arguments reach Enter in signature order, varChild first and then pszName,
                // matching Action<object, string>.
                ___instanceObserver.Enter(typeof(_CommandBarActiveX), observerDelegate, varChild, pszName);
            }
            // The setter delegate's suffix ObjectString lists both parameter types, giving
            // AccNameSetObjectString.
            FakesDelegates.Action<Object, String> userDelegate = this.AccNameSetObjectString;
            if ((userDelegate != null))
            {
                // The delegate receives the name to set. Nothing is stored on the stub unless the
                // delegate stores it.
                userDelegate(varChild, pszName);
                return;
            }
            var ___innerBehavior = (this as IStub).InstanceBehavior;
            // Without a setter delegate, the call is passed to the behavior under set_accName, and
            // the new name is not kept anywhere.
            ___innerBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_accName");
        }
    }
}
