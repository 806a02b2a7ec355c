/*
 * Routes each explicit IAccessible and _CommandBarButton member of Stub_CommandBarButton through
 * one fixed three-step dispatch, as Microsoft Fakes stubs do. A call first reports itself to the
 * instance observer, if one is attached, passing the declaring interface type, a delegate bound to
 * the member and the call's arguments. It then runs the per-member delegate a test has assigned,
 * and that delegate alone decides the outcome. Only when no delegate is set does the call fall
 * back to the stub's instance behavior, keyed by the member's interface-qualified name. The
 * observer and the behavior are shared by every member of one instance, while each member reads
 * its own delegate.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;

    public partial class Stub_CommandBarButton
    {
        /// <summary>
        /// Invokes the stub of IAccessible.get_accName(Object varChild)
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accName(object varChild)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // use the same observer even if the property is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer attached, nothing is recorded and dispatch goes straight on. Enter
            // gets the interface type, a delegate bound through the interface cast and the raw
            // argument. The cast is needed because an explicitly implemented member can only be
            // named through its interface.
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((Microsoft.Office.Core.IAccessible)this).get_accName), varChild);
            // The observer has already been told of the call here. Calls are therefore recorded
            // whether or not a delegate is set, and even if the delegate then throws.
            var func = this.AccNameGetObject03;
            // A set delegate fully decides the result. The instance behavior is not consulted, so
            // assigning AccNameGetObject03 overrides any behavior for this member.
            if (func != null)
                return func(varChild);
            // Fallback path, taken only when no delegate is assigned. InstanceBehavior belongs to
            // the whole instance, so one behavior setting covers every unassigned member at once.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key is the interface-qualified member name, which lets a behavior tell members
            // apart. The type arguments name the stub type and the string return type. Whether a
            // value comes back or an exception is thrown is up to the behavior in use.
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        
        /// <summary>
        /// Invokes the stub of IAccessible.get_accRole(Object varChild)
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accRole(object varChild)
        {
            // Same order as get_accName: observer, then delegate, then behavior. The member
            // returns object, so the bound delegate is Func<object, object>. Its type arguments
            // must match the interface signature, or the method group conversion will not compile.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((Microsoft.Office.Core.IAccessible)this).get_accRole), varChild);
            // AccRoleGetObject03 receives varChild unchanged, and any reading of varChild is left
            // to the test's delegate.
            var func = this.AccRoleGetObject03;
            if (func != null)
                return func(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Whatever the behavior supplies under the get_accRole key is returned to the caller
            // as is.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        
        /// <summary>
        /// Invokes the stub of IAccessible.get_accState(Object varChild)
        /// </summary>
        object Microsoft.Office.Core.IAccessible.get_accState(object varChild)
        {
            // get_accState is observed exactly like get_accRole, with varChild as the only
            // argument passed after the bound delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((Microsoft.Office.Core.IAccessible)this).get_accState), varChild);
            // Copying AccStateGetObject03 into a local means the delegate that passes the null
            // check is the one invoked.
            var func = this.AccStateGetObject03;
            if (func != null)
                return func(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The get_accState key differs from the get_accRole key only in the member part. A
            // behavior that keys on names can answer each separately even though both return
            // object.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        
        /// <summary>
        /// Invokes the stub of IAccessible.get_accValue(Object varChild)
        /// </summary>
        string Microsoft.Office.Core.IAccessible.get_accValue(object varChild)
        {
            // get_accValue mirrors get_accName: both take varChild and return string, so both bind
            // Func<object, string>.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((Microsoft.Office.Core.IAccessible)this).get_accValue), varChild);
            // AccValueGetObject03 is independent of AccNameGetObject03. Setting one leaves the
            // other member on the behavior fallback.
            var func = this.AccValueGetObject03;
            if (func != null)
                return func(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string result here is keyed by get_accValue, so it never shares a configured
            // value with get_accName.
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        
        /// <summary>
        /// Invokes the stub of IAccessible.set_accName(Object varChild, String pszName)
        /// </summary>
        void Microsoft.Office.Core.IAccessible.set_accName(object varChild, string pszName)
        {
            // A void member binds an Action instead of a Func. Both arguments go to Enter in
            // declaration order, varChild then pszName.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((Microsoft.Office.Core.IAccessible)this).set_accName), varChild, pszName);
            // The setter's delegate takes both arguments, so a test can capture the name that was
            // assigned.
            var action = this.AccNameSetObjectString03;
            if (action != null)
            {
                // Once the delegate has run, the method returns at once. Without this return the
                // behavior below would also run for the same call.
                action(varChild, pszName);
                return;
            }
            // With no delegate, VoidResult hands the call to the behavior under the set_accName
            // key. There is no return value to supply, only whatever the behavior does for the
            // call.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        
        /// <summary>
        /// Invokes the stub of IAccessible.set_accValue(Object varChild, String pszValue)
        /// </summary>
        void Microsoft.Office.Core.IAccessible.set_accValue(object varChild, string pszValue)
        {
            // set_accValue follows set_accName's shape, forwarding varChild and pszValue to the
            // observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core.IAccessible), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((Microsoft.Office.Core.IAccessible)this).set_accValue), varChild, pszValue);
            // AccValueSetObjectString03 takes the same argument types as AccNameSetObjectString03
            // but is stored separately, so the two setters are stubbed independently.
            var action = this.AccValueSetObjectString03;
            if (action != null)
            {
                // The early return keeps the delegate and the behavior mutually exclusive for a
                // single call.
                action(varChild, pszValue);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The set_accValue key keeps this fallback distinct from set_accName despite the
            // identical signature.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Copy(Object Bar, Object Before)
        /// </summary>
        Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core._CommandBarButton.Copy(object Bar, object Before)
        {
            // The delegate bound for Copy is Func<object, object, CommandBarControl>, matching its
            // two object parameters and its return type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl>(((Microsoft.Office.Core._CommandBarButton)this).Copy), Bar, Before);
            // CopyObjectObject receives Bar and Before unchanged and returns the CommandBarControl
            // handed back to the caller.
            var func = this.CopyObjectObject;
            if (func != null)
                return func(Bar, Before);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // On the fallback path the behavior must produce a CommandBarControl under the Copy
            // key, or throw.
            return behavior.Result<Stub_CommandBarButton, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarButton.Copy");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.CopyFace()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.CopyFace()
        {
            // For a parameterless member Enter gets only the interface type and the bound method,
            // with no argument values.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).CopyFace));
            // this.CopyFace here is the stub's delegate member, not the interface method. The
            // interface method is implemented explicitly and cannot be reached by its plain name
            // on this, so the two names do not collide.
            var action = this.CopyFace;
            if (action != null)
            {
                // A set CopyFace delegate replaces the behavior entirely for this call.
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the behavior handles the call under the CopyFace key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.CopyFace");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Delete(Object Temporary)
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Delete(object Temporary)
        {
            // Delete binds Action<object> and forwards Temporary as its single argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((Microsoft.Office.Core._CommandBarButton)this).Delete), Temporary);
            // DeleteObject receives Temporary exactly as the caller passed it.
            var action = this.DeleteObject;
            if (action != null)
            {
                action(Temporary);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult runs under the Delete key only when DeleteObject is unset.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Delete");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Execute()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Execute()
        {
            // Execute is parameterless and void, so it follows CopyFace's pattern.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Execute));
            // As with CopyFace, this.Execute names the stub's delegate member, because the
            // explicit interface method is not visible by that name.
            var action = this.Execute;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior handles Execute under its own key when no delegate is set.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Execute");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Move(Object Bar, Object Before)
        /// </summary>
        Microsoft.Office.Core.CommandBarControl Microsoft.Office.Core._CommandBarButton.Move(object Bar, object Before)
        {
            // Move has the same signature as Copy and binds the same Func shape.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, Microsoft.Office.Core.CommandBarControl>(((Microsoft.Office.Core._CommandBarButton)this).Move), Bar, Before);
            // MoveObjectObject is a separate delegate from CopyObjectObject, so Move and Copy can
            // be stubbed to return different controls.
            var func = this.MoveObjectObject;
            if (func != null)
                return func(Bar, Before);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Move and Copy share a signature, so on this fallback path only the key string lets a
            // behavior tell them apart.
            return behavior.Result<Stub_CommandBarButton, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarButton.Move");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.PasteFace()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.PasteFace()
        {
            // PasteFace pairs with CopyFace in shape: parameterless, void, no arguments after the
            // bound method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).PasteFace));
            // The PasteFace delegate is read into a local before the check, as in every member
            // here.
            var action = this.PasteFace;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the PasteFace key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.PasteFace");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved1()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved1()
        {
            // Reserved1 through Reserved7 each follow the parameterless void pattern. Each reads
            // its own delegate and passes its own key, so setting one leaves the others unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved1));
            // The delegate for Reserved1 shares the member's name, which works only because the
            // interface member is explicit.
            var action = this.Reserved1;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reserved1 key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved1");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved2()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved2()
        {
            // Same pattern as Reserved1, observed under the Reserved2 member.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved2));
            var action = this.Reserved2;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key names Reserved2, so the behavior can answer it apart from the other reserved
            // members.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved2");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved3()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved3()
        {
            // The observer records Reserved3 with no argument values.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved3));
            var action = this.Reserved3;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reserved3 key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved3");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved4()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved4()
        {
            // Same pattern, for Reserved4.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved4));
            var action = this.Reserved4;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reserved4 key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved4");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved5()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved5()
        {
            // Same pattern, for Reserved5.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved5));
            var action = this.Reserved5;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reserved5 key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved5");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved6()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved6()
        {
            // Same pattern, for Reserved6.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved6));
            var action = this.Reserved6;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reserved6 key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved6");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reserved7()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reserved7()
        {
            // Same pattern, for Reserved7, the last reserved member here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reserved7));
            var action = this.Reserved7;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reserved7 key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved7");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.Reset()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.Reset()
        {
            // Reset is parameterless and void and is observed like CopyFace.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).Reset));
            // When the Reset delegate is set, the behavior below is skipped.
            var action = this.Reset;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the Reset key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reset");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.SetFocus()
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.SetFocus()
        {
            // SetFocus follows the same parameterless void dispatch.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core._CommandBarButton)this).SetFocus));
            var action = this.SetFocus;
            if (action != null)
            {
                action();
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the SetFocus key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.SetFocus");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.accDoDefaultAction(Object varChild)
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.accDoDefaultAction(object varChild)
        {
            // accDoDefaultAction binds Action<object> and reports varChild to the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((Microsoft.Office.Core._CommandBarButton)this).accDoDefaultAction), varChild);
            // AccDoDefaultActionObject gets varChild unchanged.
            var action = this.AccDoDefaultActionObject;
            if (action != null)
            {
                action(varChild);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the behavior handles the call under the accDoDefaultAction key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.accDoDefaultAction");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.accHitTest(Int32 xLeft, Int32 yTop)
        /// </summary>
        object Microsoft.Office.Core._CommandBarButton.accHitTest(int xLeft, int yTop)
        {
            // accHitTest binds Func<int, int, object>, and the two coordinates go to Enter in
            // parameter order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((Microsoft.Office.Core._CommandBarButton)this).accHitTest), xLeft, yTop);
            // AccHitTestInt32Int32 receives xLeft and yTop as given, with no range checks.
            // Negative or out-of-bounds points reach the delegate as is.
            var func = this.AccHitTestInt32Int32;
            if (func != null)
                return func(xLeft, yTop);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the object result under the accHitTest key.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.accHitTest");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.accLocation(Int32& pxLeft, Int32& pyTop, Int32& pcxWidth, Int32& pcyHeight, Object varChild)
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter gets an OfficeDelegates delegate type that can bind accLocation's
            // out-parameter signature. The argument array holds a null for each of the four out
            // parameters, since they have no value on entry. Only varChild, in the fifth slot,
            // carries real input, and the slot order matches the parameter order.
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((Microsoft.Office.Core._CommandBarButton)this).accLocation), new object[] { null, null, null, null, varChild });
            // AccLocationInt32OutInt32OutInt32OutInt32OutObject takes the same out parameters, so
            // a test can write all four values directly.
            var action = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            if (action != null)
            {
                // The delegate writes the caller's variables through out. C# requires it to assign
                // each one, so the caller always receives four values on this path.
                action(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, each out value is requested separately under the member key plus
            // the parameter name, for example the accLocation key followed by .pxLeft. C# requires
            // every out to be assigned before return, so all four requests precede VoidResult.
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pcyHeight", out pcyHeight);
            // VoidResult runs last, after all four outs are set, and lets the behavior respond to
            // the call as a whole.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.accLocation");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.accNavigate(Int32 navDir, Object varStart)
        /// </summary>
        object Microsoft.Office.Core._CommandBarButton.accNavigate(int navDir, object varStart)
        {
            // accNavigate binds Func<int, object, object>, passing navDir and varStart to the
            // observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((Microsoft.Office.Core._CommandBarButton)this).accNavigate), navDir, varStart);
            // AccNavigateInt32Object receives navDir without validation, so any int reaches the
            // delegate.
            var func = this.AccNavigateInt32Object;
            if (func != null)
                return func(navDir, varStart);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the object result under the accNavigate key.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.accNavigate");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.accSelect(Int32 flagsSelect, Object varChild)
        /// </summary>
        void Microsoft.Office.Core._CommandBarButton.accSelect(int flagsSelect, object varChild)
        {
            // accSelect binds Action<int, object>, with flagsSelect first and varChild second.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((Microsoft.Office.Core._CommandBarButton)this).accSelect), flagsSelect, varChild);
            // AccSelectInt32Object receives flagsSelect as a raw int, and any meaning of its bits
            // is left to the test.
            var action = this.AccSelectInt32Object;
            if (action != null)
            {
                // The return after the delegate keeps the behavior from also running for the same
                // call.
                action(flagsSelect, varChild);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback uses the accSelect key.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.accSelect");
        }
        
        /// <summary>
        /// Invokes the stub of _CommandBarButton.get_accChild(Object varChild)
        /// </summary>
        object Microsoft.Office.Core._CommandBarButton.get_accChild(object varChild)
        {
            // get_accChild binds Func<object, object> on _CommandBarButton, not on IAccessible.
            // Its observer entries therefore carry the _CommandBarButton type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((Microsoft.Office.Core._CommandBarButton)this).get_accChild), varChild);
            // AccChildGetObject receives varChild unchanged and returns the child object handed to
            // the caller.
            var func = this.AccChildGetObject;
            if (func != null)
                return func(varChild);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the object result under the get_accChild key when no delegate
            // is set.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accChild");
        }
    }
}
