/*
 * Implements, for a Fakes stub of the Office command bar button, the IAccessible getters and
 * setters and the _CommandBarButton action methods, each as an explicit interface member. Every
 * member follows one path: it first reports the call to the instance observer when one is
 * attached, then runs the matching delegate property if a test has assigned one, and only
 * otherwise asks the stub's instance behavior for a result keyed by the member's full name. Out
 * parameters are filled the same way, either by the delegate or by the behavior under a key that
 * appends the parameter name. The observer, the delegate properties and the behavior are
 * per-instance state of the stub, read fresh on each call, so a test can change them between
 * calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    #region Stubs
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarButton</summary>
    public partial class StubCommandBarButton : StubBase<CommandBarButton>, CommandBarButton, _CommandBarButton, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarButtonEvents_Event
    {
        /// <summary>
        /// Returns the help-topic int and fills pszHelpFile; for example, with
        /// AccHelpTopicGetStringOutObject03 set to a lambda that writes "x.chm" to the out
        /// parameter and returns 7, a call yields 7 and pszHelpFile "x.chm" without consulting the
        /// behavior at all.
        /// </summary>
        int IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            // The observer is read once per call; when it is null the whole Enter step is skipped,
            // so no observer delegate is allocated and nothing records the call.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            OfficeDelegates.Out0Func3<string, object, int> observerDelegate = null;
            if (instanceObserver != null)
            {
                // The delegate points back at this same interface member, so the observer can tell
                // which method was entered; invoking it would run this stub again rather than any
                // real implementation.
                observerDelegate = new OfficeDelegates.Out0Func3<string, object, int>(((IAccessible)this).get_accHelpTopic);
                // Arguments go to the observer in parameter order, with null in the pszHelpFile
                // position because an out parameter has no value on entry; Enter runs before any
                // delegate or behavior, so the call is recorded even if they later throw.
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, null, varChild);
            }
            // Copying the delegate property into a local makes the null check and the invocation
            // use the same value, so a property cleared between the two cannot lead to invoking
            // null.
            var accHelpTopicGetStringOutObject03Delegate = AccHelpTopicGetStringOutObject03;
            if (accHelpTopicGetStringOutObject03Delegate != null)
                return accHelpTopicGetStringOutObject03Delegate(out pszHelpFile, varChild);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the behavior supplies the out value under the member's full name
            // plus the parameter name; this runs before Result so pszHelpFile is assigned before
            // the method can return.
            instanceBehavior.ValueAtReturn<StubCommandBarButton, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The int result is keyed by the member's full name alone, distinct from the
            // out-parameter key above, so the two values can be configured separately.
            return instanceBehavior.Result<StubCommandBarButton, System.Int32>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        
        /// <summary>
        /// Same observer, delegate, behavior sequence with no out parameters; for example, a
        /// delegate in AccKeyboardShortcutGetObject03 that returns "Ctrl+K" makes every call return
        /// that string whatever varChild is.
        /// </summary>
        string IAccessible.get_accKeyboardShortcut(object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, string> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, string>(((IAccessible)this).get_accKeyboardShortcut);
                // Only varChild is forwarded to the observer, since it is the sole argument.
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild);
            }
            var accKeyboardShortcutGetObject03Delegate = AccKeyboardShortcutGetObject03;
            if (accKeyboardShortcutGetObject03Delegate != null)
                return accKeyboardShortcutGetObject03Delegate(varChild);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate assigned, the returned string is whatever the current behavior
            // produces for this key, which may be a default value or an exception depending on the
            // behavior chosen.
            return instanceBehavior.Result<StubCommandBarButton, System.String>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// varChild is handed unchanged to the delegate, so a delegate can return different names
        /// per child; the stub itself never inspects it.
        /// </summary>
        string IAccessible.get_accName(object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, string> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, string>(((IAccessible)this).get_accName);
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild);
            }
            var accNameGetObject03Delegate = AccNameGetObject03;
            if (accNameGetObject03Delegate != null)
                return accNameGetObject03Delegate(varChild);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // This getter and set_accName use separate delegates and separate behavior keys, and
            // nothing here links them; a test that wants a name written by the setter to be read
            // back must make its two delegates share state.
            return instanceBehavior.Result<StubCommandBarButton, System.String>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        
        /// <summary>
        /// The role comes back as object, so the delegate or behavior may return any boxed value;
        /// the stub performs no conversion or validation.
        /// </summary>
        object IAccessible.get_accRole(object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, object>(((IAccessible)this).get_accRole);
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild);
            }
            var accRoleGetObject03Delegate = AccRoleGetObject03;
            if (accRoleGetObject03Delegate != null)
                return accRoleGetObject03Delegate(varChild);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        
        /// <summary>
        /// Mirrors get_accRole exactly, differing only in the delegate property read and the
        /// behavior key.
        /// </summary>
        object IAccessible.get_accState(object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, object>(((IAccessible)this).get_accState);
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild);
            }
            var accStateGetObject03Delegate = AccStateGetObject03;
            if (accStateGetObject03Delegate != null)
                return accStateGetObject03Delegate(varChild);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The key names IAccessible rather than _CommandBarButton because this member is
            // implemented for IAccessible.
            return instanceBehavior.Result<StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        
        /// <summary>
        /// Returns the accessible value as a string from AccValueGetObject03 when set, otherwise
        /// from the behavior; as with the name, set_accValue does not feed this getter.
        /// </summary>
        string IAccessible.get_accValue(object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, string> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, string>(((IAccessible)this).get_accValue);
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild);
            }
            var accValueGetObject03Delegate = AccValueGetObject03;
            if (accValueGetObject03Delegate != null)
                return accValueGetObject03Delegate(varChild);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarButton, System.String>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        
        /// <summary>
        /// A setter with no return value: both arguments go to the observer in order, then to
        /// AccNameSetObjectString03 if a test assigned it.
        /// </summary>
        void IAccessible.set_accName(object varChild, string pszName)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, string> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action<object, string>(((IAccessible)this).set_accName);
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild, pszName);
            }
            var accNameSetObjectString03Delegate = AccNameSetObjectString03;
            if (accNameSetObjectString03Delegate != null)
                accNameSetObjectString03Delegate(varChild, pszName);
            else
            {
                // Only when no delegate is set does the behavior get involved; VoidResult has no
                // value to supply, so the effect is whatever the current behavior does for a void
                // member, such as nothing or an exception.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.IAccessible.set_accName");
            }
        }
        
        /// <summary>
        /// Follows set_accName step for step, with pszValue in place of pszName and its own
        /// delegate property and key.
        /// </summary>
        void IAccessible.set_accValue(object varChild, string pszValue)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, string> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action<object, string>(((IAccessible)this).set_accValue);
                instanceObserver.Enter(typeof(IAccessible), observerDelegate, varChild, pszValue);
            }
            var accValueSetObjectString03Delegate = AccValueSetObjectString03;
            if (accValueSetObjectString03Delegate != null)
                accValueSetObjectString03Delegate(varChild, pszValue);
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
            }
        }
        
        /// <summary>
        /// Bar and Before arrive as object and are forwarded unexamined to the observer and then to
        /// CopyObjectObject; the returned CommandBarControl is whatever that delegate or the
        /// behavior yields, not a copy made by the stub.
        /// </summary>
        CommandBarControl _CommandBarButton.Copy(object Bar, object Before)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object, CommandBarControl> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, object, CommandBarControl>(((_CommandBarButton)this).Copy);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate, Bar, Before);
            }
            var copyObjectObjectDelegate = CopyObjectObject;
            if (copyObjectObjectDelegate != null)
                return copyObjectObjectDelegate(Bar, Before);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior result is typed as CommandBarControl, so a default behavior would yield
            // null here rather than a new control.
            return instanceBehavior.Result<StubCommandBarButton, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarButton.Copy");
        }
        
        /// <summary>
        /// A parameterless action: the observer receives only the interface type and the delegate,
        /// with no argument list.
        /// </summary>
        void _CommandBarButton.CopyFace()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).CopyFace);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            // The name CopyFace here resolves to the delegate property, not to this method,
            // because an explicit interface member can only be reached through a _CommandBarButton
            // reference.
            var copyFaceDelegate = CopyFace;
            if (copyFaceDelegate != null)
                copyFaceDelegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.CopyFace");
            }
        }
        
        /// <summary>
        /// The Temporary argument is passed through as object to the observer and to DeleteObject;
        /// the stub does not treat true and false differently itself.
        /// </summary>
        void _CommandBarButton.Delete(object Temporary)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action<object>(((_CommandBarButton)this).Delete);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate, Temporary);
            }
            var deleteObjectDelegate = DeleteObject;
            if (deleteObjectDelegate != null)
                deleteObjectDelegate(Temporary);
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Delete");
            }
        }
        
        /// <summary>
        /// Execute runs only the test's delegate or the behavior; no click event is raised from
        /// here, so a test that expects event handlers to fire must raise them another way.
        /// </summary>
        void _CommandBarButton.Execute()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Execute);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var executeDelegate = Execute;
            if (executeDelegate != null)
                executeDelegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Execute");
            }
        }
        
        /// <summary>
        /// Mirrors Copy with MoveObjectObject; the stub keeps no record of bars, so moving does not
        /// change what any other member returns.
        /// </summary>
        CommandBarControl _CommandBarButton.Move(object Bar, object Before)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<object, object, CommandBarControl> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<object, object, CommandBarControl>(((_CommandBarButton)this).Move);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate, Bar, Before);
            }
            var moveObjectObjectDelegate = MoveObjectObject;
            if (moveObjectObjectDelegate != null)
                return moveObjectObjectDelegate(Bar, Before);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarButton, Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarButton.Move");
        }
        
        /// <summary>
        /// As with CopyFace, the local named after the method reads the PasteFace delegate
        /// property, and the absence of that delegate sends the call to VoidResult.
        /// </summary>
        void _CommandBarButton.PasteFace()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).PasteFace);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var pasteFaceDelegate = PasteFace;
            if (pasteFaceDelegate != null)
                pasteFaceDelegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.PasteFace");
            }
        }
        
        /// <summary>
        /// Reserved1 through Reserved7 below share one shape: observer notification with no
        /// arguments, then the same-named delegate property if set, otherwise VoidResult under a
        /// key ending in that member's name.
        /// </summary>
        void _CommandBarButton.Reserved1()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved1);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved1Delegate = Reserved1;
            if (reserved1Delegate != null)
                reserved1Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved1");
            }
        }
        
        void _CommandBarButton.Reserved2()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved2);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved2Delegate = Reserved2;
            if (reserved2Delegate != null)
                reserved2Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved2");
            }
        }
        
        /// <summary>
        /// Each numbered member reads only its own delegate property, so setting Reserved3 has no
        /// effect on calls to Reserved4 or any other.
        /// </summary>
        void _CommandBarButton.Reserved3()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved3);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved3Delegate = Reserved3;
            if (reserved3Delegate != null)
                reserved3Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved3");
            }
        }
        
        void _CommandBarButton.Reserved4()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved4);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved4Delegate = Reserved4;
            if (reserved4Delegate != null)
                reserved4Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved4");
            }
        }
        
        /// <summary>
        /// The behavior key differs from the neighbouring members only in its final digit, so a
        /// behavior that keys on names treats each of them as a separate member.
        /// </summary>
        void _CommandBarButton.Reserved5()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved5);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved5Delegate = Reserved5;
            if (reserved5Delegate != null)
                reserved5Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved5");
            }
        }
        
        void _CommandBarButton.Reserved6()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved6);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved6Delegate = Reserved6;
            if (reserved6Delegate != null)
                reserved6Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved6");
            }
        }
        
        void _CommandBarButton.Reserved7()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reserved7);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var reserved7Delegate = Reserved7;
            if (reserved7Delegate != null)
                reserved7Delegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reserved7");
            }
        }
        
        /// <summary>
        /// Reset clears no stub state: the delegates and the behavior stay as assigned, and only
        /// the test's Reset delegate or the behavior runs.
        /// </summary>
        void _CommandBarButton.Reset()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).Reset);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var resetDelegate = Reset;
            if (resetDelegate != null)
                resetDelegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.Reset");
            }
        }
        
        /// <summary>
        /// SetFocus follows the same parameterless pattern; focus is not tracked anywhere in the
        /// stub.
        /// </summary>
        void _CommandBarButton.SetFocus()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action(((_CommandBarButton)this).SetFocus);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate);
            }
            var setFocusDelegate = SetFocus;
            if (setFocusDelegate != null)
                setFocusDelegate();
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.SetFocus");
            }
        }
        
        /// <summary>
        /// Although varChild follows the accessibility style, this member is implemented for
        /// _CommandBarButton, so the observer is told typeof(_CommandBarButton) and the behavior
        /// key uses that interface name.
        /// </summary>
        void _CommandBarButton.accDoDefaultAction(object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Action<object>(((_CommandBarButton)this).accDoDefaultAction);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate, varChild);
            }
            var accDoDefaultActionObjectDelegate = AccDoDefaultActionObject;
            if (accDoDefaultActionObjectDelegate != null)
                accDoDefaultActionObjectDelegate(varChild);
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.accDoDefaultAction");
            }
        }
        
        /// <summary>
        /// The two ints are boxed into the observer's argument list; for example a call with xLeft
        /// 10 and yTop 20 is reported as arguments 10 and 20 and then passed unchanged to
        /// AccHitTestInt32Int32.
        /// </summary>
        object _CommandBarButton.accHitTest(int xLeft, int yTop)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, int, object> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new FakesDelegates.Func<int, int, object>(((_CommandBarButton)this).accHitTest);
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate, xLeft, yTop);
            }
            var accHitTestInt32Int32Delegate = AccHitTestInt32Int32;
            if (accHitTestInt32Int32Delegate != null)
                return accHitTestInt32Int32Delegate(xLeft, yTop);
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // The hit-test result is object, so a delegate may return a child id, another object
            // or null; the stub does not check it against the coordinates.
            return instanceBehavior.Result<StubCommandBarButton, System.Object>(this, "Microsoft.Office.Core._CommandBarButton.accHitTest");
        }
        
        /// <summary>
        /// Fills four coordinates through out parameters and returns nothing; for example, a
        /// delegate writing 5, 6, 100 and 20 gives a box with left 5, top 6, width 100 and height
        /// 20.
        /// </summary>
        void _CommandBarButton.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> observerDelegate = null;
            if (instanceObserver != null)
            {
                observerDelegate = new OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((_CommandBarButton)this).accLocation);
                // An explicit object array is built so that the four out parameters take positions
                // one to four as null and varChild lands fifth, matching the parameter order of
                // the delegate passed alongside.
                instanceObserver.Enter(typeof(_CommandBarButton), observerDelegate, new object[] {null, null, null, null, varChild});
            }
            var accLocationInt32OutInt32OutInt32OutInt32OutObjectDelegate = AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            // When a delegate is assigned it must set all four out values itself, and the behavior
            // is not asked for any of them.
            if (accLocationInt32OutInt32OutInt32OutInt32OutObjectDelegate != null)
                accLocationInt32OutInt32OutInt32OutInt32OutObjectDelegate(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
            else
            {
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Each out value is requested separately under the member name plus its parameter
                // name, in declaration order, so a test can configure left, top, width and height
                // independently.
                instanceBehavior.ValueAtReturn<StubCommandBarButton, System.Int32>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pxLeft", out pxLeft);
                instanceBehavior.ValueAtReturn<StubCommandBarButton, System.Int32>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pyTop", out pyTop);
                instanceBehavior.ValueAtReturn<StubCommandBarButton, System.Int32>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pcxWidth", out pcxWidth);
                instanceBehavior.ValueAtReturn<StubCommandBarButton, System.Int32>(this, "Microsoft.Office.Core._CommandBarButton.accLocation.pcyHeight", out pcyHeight);
                // VoidResult comes after all four ValueAtReturn calls, so every out parameter is
                // already assigned by the time the behavior can act on the call itself.
                instanceBehavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.accLocation");
            }
        }
    }
    #endregion
}
