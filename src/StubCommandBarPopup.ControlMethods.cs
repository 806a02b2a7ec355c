/*
 * Implements the control-level members of Office.CommandBarControl explicitly on the popup stub,
 * so a test can choose per member what each call does. Every member follows one path: it reads the
 * instance observer and, when one is attached, reports the call with a delegate bound to the same
 * interface member plus its arguments. It then reads the matching delegate field and, if a test
 * has assigned it, invokes it and returns its result. Otherwise the stub's instance behavior
 * settles the call, keyed by the member's fully qualified name. The observer, the behavior and the
 * delegate fields are only read here, never written.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Office = Microsoft.Office.Core;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core.CommandBarPopup
    /// </summary>
    public partial class StubCommandBarPopup : StubBase<Office.CommandBarPopup>, Office.CommandBarPopup
    {
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved1()
        /// </summary>
        void Office.CommandBarControl.Reserved1()
        {
            // The observer comes through the IStubObservable view of this stub; when it is null
            // the call goes unreported and the rest of the method runs the same way.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The member is an explicit interface implementation with no public name on the
                // class, so the delegate has to be bound through the cast to
                // Office.CommandBarControl to point at this exact member.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved1));
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if another thread reassigns or clears the field between them.
            FakesDelegates.Action fn =  Reserved101;
            if ((fn != null))
            {
                fn();
                // Returning here skips the behavior entirely, so an assigned delegate fully
                // replaces the fallback rather than running before it.
                return;
            }
            // The fallback is reached only when no delegate is set; the behavior, not this method,
            // decides what an unconfigured call does, and the string tells it which member was
            // called.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved2()
        /// </summary>
        void Office.CommandBarControl.Reserved2()
        {
            // The observer is told about the call before the delegate runs, so the call is
            // reported even if the delegate then throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved2));
            }
            FakesDelegates.Action fn =  Reserved201;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved3()
        /// </summary>
        void Office.CommandBarControl.Reserved3()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved3));
            }
            // The field is read again on every call, so assigning or clearing it between two calls
            // changes which path the next call takes.
            FakesDelegates.Action fn =  Reserved301;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved4()
        /// </summary>
        void Office.CommandBarControl.Reserved4()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved4));
            }
            FakesDelegates.Action fn =  Reserved401;
            if ((fn != null))
            {
                fn();
                return;
            }
            // The behavior is fetched through the IStub view at call time, so changing the stub's
            // behavior after setup affects later unconfigured calls.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved5()
        /// </summary>
        void Office.CommandBarControl.Reserved5()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved5));
            }
            FakesDelegates.Action fn =  Reserved501;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Each Reserved member passes its own fully qualified name, so the behavior sees
            // Reserved5 and its siblings under distinct keys even though their bodies are
            // otherwise alike.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved6()
        /// </summary>
        void Office.CommandBarControl.Reserved6()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved6));
            }
            FakesDelegates.Action fn =  Reserved601;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved7()
        /// </summary>
        void Office.CommandBarControl.Reserved7()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reserved7));
            }
            FakesDelegates.Action fn =  Reserved701;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.Reset()
        /// </summary>
        void Office.CommandBarControl.Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Like the Reserved members, Reset takes no arguments, so Enter receives only the
                // interface type and the bound delegate.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).Reset));
            }
            FakesDelegates.Action fn =  Reset01;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.SetFocus()
        /// </summary>
        void Office.CommandBarControl.SetFocus()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action(((Office.CommandBarControl)(this)).SetFocus));
            }
            // SetFocus has its own delegate field, so setting Reset01 leaves SetFocus on the
            // fallback path, and the reverse holds too.
            FakesDelegates.Action fn =  SetFocus01;
            if ((fn != null))
            {
                fn();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.accDoDefaultAction(Object varChild)
        /// </summary>
        void Office.CommandBarControl.accDoDefaultAction(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The argument follows the delegate in parameter order; varChild reaches the
                // observer and the delegate as received, with no check for null.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action<object>(((Office.CommandBarControl)(this)).accDoDefaultAction), varChild);
            }
            FakesDelegates.Action<System.Object> fn =  AccDoDefaultActionObject01;
            if ((fn != null))
            {
                fn(varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.accHitTest(Int32 xLeft, Int32 yTop)
        /// </summary>
        object Office.CommandBarControl.accHitTest(int xLeft, int yTop)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Both coordinates are passed on in the order of the parameters, xLeft then yTop,
                // matching the two int type arguments of the Func.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<int, int, object>(((Office.CommandBarControl)(this)).accHitTest), xLeft, yTop);
            }
            FakesDelegates.Func<System.Int32, System.Int32, System.Object> fn =  AccHitTestInt32Int3201;
            if ((fn != null))
            {
                // Whatever the delegate returns, null included, goes straight back to the caller
                // with no conversion.
                return fn(xLeft, yTop);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The type arguments name the stub and the return type, so the behavior is asked for a
            // System.Object value for this member.
            return behavior.Result<StubCommandBarPopup, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.accLocation(Int32 pxLeft, Int32 pyTop, Int32 pcxWidth, Int32 pcyHeight, Object varChild)
        /// </summary>
        void Office.CommandBarControl.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The four out parameters have no value before the call, so null stands in each of
                // their positions and only varChild carries real data to the observer.
                observer.Enter(typeof(Office.CommandBarControl), new OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((Office.CommandBarControl)(this)).accLocation), null, null, null, null, varChild);
            }
            OfficeDelegates.Out0Out1Out2Out3Action5<System.Int32, System.Int32, System.Int32, System.Int32, System.Object> fn =  AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if ((fn != null))
            {
                // The delegate receives the four outs by reference and must assign each one, as C#
                // requires of any out parameter; the values it sets reach the caller directly.
                fn(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Each out value is requested separately under the member name plus the parameter
            // name, for example the width comes from the key ending in accLocation.pcxWidth.
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
            // All four outs have to be definitely assigned before the method can return, which is
            // why each ValueAtReturn call runs before this final VoidResult.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.accNavigate(Int32 navDir, Object varStart)
        /// </summary>
        object Office.CommandBarControl.accNavigate(int navDir, object varStart)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // navDir and varStart follow the delegate in parameter order, matching the Func's
                // int and object type arguments, with object as the result.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<int, object, object>(((Office.CommandBarControl)(this)).accNavigate), navDir, varStart);
            }
            FakesDelegates.Func<System.Int32, System.Object, System.Object> fn =  AccNavigateInt32Object01;
            if ((fn != null))
            {
                // The navigation result is whatever object the delegate produces; no check ties it
                // to navDir or varStart.
                return fn(navDir, varStart);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarPopup, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.accSelect(Int32 flagsSelect, Object varChild)
        /// </summary>
        void Office.CommandBarControl.accSelect(int flagsSelect, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // flagsSelect and varChild go to the observer in the same order the delegate and
                // the interface declare them.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action<int, object>(((Office.CommandBarControl)(this)).accSelect), flagsSelect, varChild);
            }
            FakesDelegates.Action<System.Int32, System.Object> fn =  AccSelectInt32Object01;
            if ((fn != null))
            {
                fn(flagsSelect, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the void fallback is used, so the behavior receives no
            // argument values for this member, only its name.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accChild(Object varChild)
        /// </summary>
        object Office.CommandBarControl.get_accChild(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, object>(((Office.CommandBarControl)(this)).get_accChild), varChild);
            }
            // The delegate field for this getter carries Get in its name, while the interface
            // member keeps the get_ prefix; both refer to the same member.
            FakesDelegates.Func<System.Object, System.Object> fn =  AccChildGetObject01;
            if ((fn != null))
            {
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarPopup, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accDefaultAction(Object varChild)
        /// </summary>
        string Office.CommandBarControl.get_accDefaultAction(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, string>(((Office.CommandBarControl)(this)).get_accDefaultAction), varChild);
            }
            FakesDelegates.Func<System.Object, System.String> fn =  AccDefaultActionGetObject01;
            if ((fn != null))
            {
                // The string the delegate returns, null or empty included, is passed back
                // unchanged.
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarPopup, System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accDescription(Object varChild)
        /// </summary>
        string Office.CommandBarControl.get_accDescription(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, string>(((Office.CommandBarControl)(this)).get_accDescription), varChild);
            }
            FakesDelegates.Func<System.Object, System.String> fn =  AccDescriptionGetObject01;
            if ((fn != null))
            {
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked for a System.String here, whereas get_accRole and get_accState
            // ask for a System.Object.
            return behavior.Result<StubCommandBarPopup, System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accHelp(Object varChild)
        /// </summary>
        string Office.CommandBarControl.get_accHelp(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, string>(((Office.CommandBarControl)(this)).get_accHelp), varChild);
            }
            FakesDelegates.Func<System.Object, System.String> fn =  AccHelpGetObject01;
            if ((fn != null))
            {
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // As in the other getters, the behavior is consulted only when the field is null, so
            // an assigned delegate takes precedence over any configured behavior.
            return behavior.Result<StubCommandBarPopup, System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accHelpTopic(String& pszHelpFile, Object varChild)
        /// </summary>
        int Office.CommandBarControl.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The out parameter comes first, so null fills the first argument slot and
                // varChild the second, matching Out0Func3 with string, object and int.
                observer.Enter(typeof(Office.CommandBarControl), new OfficeDelegates.Out0Func3<string, object, int>(((Office.CommandBarControl)(this)).get_accHelpTopic), null, varChild);
            }
            OfficeDelegates.Out0Func3<System.String, System.Object, System.Int32> fn =  AccHelpTopicGetStringOutObject01;
            if ((fn != null))
            {
                // One delegate call both sets pszHelpFile and yields the int result, so the caller
                // gets both values from the same invocation.
                return fn(out pszHelpFile, varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The out string is fetched under the key ending in .pszHelpFile before the int result
            // is fetched under the bare member name, so the two values are configured and looked
            // up apart.
            behavior.ValueAtReturn<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accKeyboardShortcut(Object varChild)
        /// </summary>
        string Office.CommandBarControl.get_accKeyboardShortcut(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, string>(((Office.CommandBarControl)(this)).get_accKeyboardShortcut), varChild);
            }
            FakesDelegates.Func<System.Object, System.String> fn =  AccKeyboardShortcutGetObject01;
            if ((fn != null))
            {
                // The delegate receives varChild and returns the shortcut string as is, with no
                // check on its form.
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarPopup, System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accName(Object varChild)
        /// </summary>
        string Office.CommandBarControl.get_accName(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, string>(((Office.CommandBarControl)(this)).get_accName), varChild);
            }
            FakesDelegates.Func<System.Object, System.String> fn =  AccNameGetObject01;
            if ((fn != null))
            {
                // This getter pairs with set_accName below, but the two use separate fields, so a
                // value set through the setter is not returned here unless a test's delegates
                // share it.
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarPopup, System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accRole(Object varChild)
        /// </summary>
        object Office.CommandBarControl.get_accRole(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, object>(((Office.CommandBarControl)(this)).get_accRole), varChild);
            }
            FakesDelegates.Func<System.Object, System.Object> fn =  AccRoleGetObject01;
            if ((fn != null))
            {
                // Role is returned as object, so the delegate may return a value of any type and
                // the caller receives it without conversion.
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarPopup, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accState(Object varChild)
        /// </summary>
        object Office.CommandBarControl.get_accState(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, object>(((Office.CommandBarControl)(this)).get_accState), varChild);
            }
            FakesDelegates.Func<System.Object, System.Object> fn =  AccStateGetObject01;
            if ((fn != null))
            {
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior supplies the object result under this member's
            // name.
            return behavior.Result<StubCommandBarPopup, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.get_accValue(Object varChild)
        /// </summary>
        string Office.CommandBarControl.get_accValue(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Func<object, string>(((Office.CommandBarControl)(this)).get_accValue), varChild);
            }
            FakesDelegates.Func<System.Object, System.String> fn =  AccValueGetObject01;
            if ((fn != null))
            {
                return fn(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reads go through the field AccValueGetObject01, while writes go through
            // AccValueSetObjectString01 in set_accValue.
            return behavior.Result<StubCommandBarPopup, System.String>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.set_accName(Object varChild, String pszName)
        /// </summary>
        void Office.CommandBarControl.set_accName(object varChild, string pszName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Both arguments go to the observer in declaration order, varChild then pszName,
                // matching the Action's object and string type arguments.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action<object, string>(((Office.CommandBarControl)(this)).set_accName), varChild, pszName);
            }
            FakesDelegates.Action<System.Object, System.String> fn =  AccNameSetObjectString01;
            if ((fn != null))
            {
                // The setter stores nothing on the stub itself; any effect of the new name comes
                // only from the delegate a test assigns.
                fn(varChild, pszName);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
        }
        
        /// <summary>
        /// Sets the stub of CommandBarControl.set_accValue(Object varChild, String pszValue)
        /// </summary>
        void Office.CommandBarControl.set_accValue(object varChild, string pszValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // set_accValue follows the same order as set_accName: report, then delegate, then
                // behavior.
                observer.Enter(typeof(Office.CommandBarControl), new FakesDelegates.Action<object, string>(((Office.CommandBarControl)(this)).set_accValue), varChild, pszValue);
            }
            FakesDelegates.Action<System.Object, System.String> fn =  AccValueSetObjectString01;
            if ((fn != null))
            {
                fn(varChild, pszValue);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // A null field sends the call to the void fallback, so pszValue is only seen by the
            // observer, not by the behavior.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
        }
    }
}
