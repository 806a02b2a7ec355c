/*
 * Implements the accessibility members of the CommandBarButton stub, both the CommandBarControl
 * versions and the IAccessible versions, so a test can stand in for an Office command bar button.
 * Every member runs the same three steps: it reports the call and its arguments to the instance
 * observer if one is attached, then calls the matching delegate field if a test has assigned one,
 * and otherwise asks the instance behavior for the result under a string key built from the
 * interface and member name. The two interfaces share member names but read different delegate
 * fields (ending in 01 for CommandBarControl and 03 for IAccessible) and different keys, so
 * setting up one interface leaves the other unchanged. Members with out parameters assign every
 * out value on both branches: the handler receives them by reference, and the behavior branch
 * fills each one from its own key.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using static Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates;

namespace Microsoft.Office.Core.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>Stub type of Microsoft.Office.Core.CommandBarButton </summary>
    public partial class StubCommandBarButton : StubBase<CommandBarButton>, CommandBarButton, _CommandBarButton, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarButtonEvents_Event
    {
        #region CommandBarControl
        #region accLocation(Int32&, Int32&, Int32&, Int32&, Object)

        /// <summary>
        /// Explicit CommandBarControl implementation; a call made through an IAccessible reference
        /// goes to the separate IAccessible.accLocation further down and reads a different delegate
        /// field.
        /// </summary>
        void CommandBarControl.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            // The observer is read once into a local; a null observer means no call recording is
            // in effect, and the method goes straight to the handler or behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this same interface member, so the observer can tell
                // which member was entered, including which of the two accLocation
                // implementations.
                Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> observed = ((CommandBarControl)this).accLocation;
                // The four out slots are passed as null because their values do not exist yet on
                // entry; only varChild carries a real argument, so the array always has five
                // entries that match the parameter order.
                observer.Enter(typeof(CommandBarControl), observed, new object[] { null, null, null, null, varChild });
            }
            // Copying the field into a local before the null check means a delegate cleared by
            // another thread after the check cannot cause a call through null.
            Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> handler = AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if (handler != null)
            {
                // The handler must assign all four outs itself; for example, a handler that sets
                // 10, 20, 100 and 30 gives the caller left 10, top 20, width 100 and height 30.
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
            }
            else
            {
                // With no handler set, the result comes from the behavior attached to this stub
                // instance instead.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Each out value is looked up under its own key, which is the member key plus the
                // parameter name, so pxLeft and pyTop can be configured independently.
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
                // Runs only after all four outs are assigned, which C# requires before the method
                // can leave, and gives the behavior its chance to handle a void member.
                behavior.VoidResult(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
            }
        }

        #endregion

        #region accNavigate(Int32, Object)

        /// <summary>
        /// Same observe, then handler, then behavior order as the other members, with the behavior
        /// supplying an object result when AccNavigateInt32Object01 is null.
        /// </summary>
        object CommandBarControl.accNavigate(int navDir, object varStart)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Like the other members here, the observer is entered before the handler runs, so
                // a call is reported even if the handler then throws.
                Func<Int32, Object, Object> observed = ((CommandBarControl)this).accNavigate;
                observer.Enter(typeof(CommandBarControl), observed, navDir, varStart);
            }
            // Only the CommandBarControl field ending in 01 is read here; assigning the
            // IAccessible field ending in 03 has no effect on this member.
            Func<Int32, Object, Object> handler = AccNavigateInt32Object01;
            if (handler != null)
            {
                return handler(navDir, varStart);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The stub type is passed as the first generic argument together with the result
                // type, and the key names the CommandBarControl member, not the IAccessible one.
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
            }
        }

        #endregion

        #region accSelect(Int32, Object)

        /// <summary>
        /// A void member, so when no handler is set the behavior is only asked for a void result
        /// and nothing is returned.
        /// </summary>
        void CommandBarControl.accSelect(int flagsSelect, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<Int32, Object> observed = ((CommandBarControl)this).accSelect;
                observer.Enter(typeof(CommandBarControl), observed, flagsSelect, varChild);
            }
            // A test that must check the selection flags or the child passed in assigns
            // AccSelectInt32Object01 and reads both arguments in its delegate.
            Action<Int32, Object> handler = AccSelectInt32Object01;
            if (handler != null)
            {
                handler(flagsSelect, varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Whatever the behavior does for a void call, such as doing nothing or throwing,
                // becomes the outcome of accSelect.
                behavior.VoidResult(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
            }
        }

        #endregion

        #region get_accChild(Object)

        /// <summary>
        /// Returns the child object chosen by the handler, or else the object the behavior supplies
        /// under the get_accChild key.
        /// </summary>
        object CommandBarControl.get_accChild(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, Object> observed = ((CommandBarControl)this).get_accChild;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, Object> handler = AccChildGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key string must match exactly, including the CommandBarControl prefix, for a
                // behavior set up per key to apply.
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
            }
        }

        #endregion

        #region get_accDefaultAction(Object)

        /// <summary>
        /// String-returning getter; the string comes from AccDefaultActionGetObject01 when it is
        /// set and otherwise from the behavior.
        /// </summary>
        string CommandBarControl.get_accDefaultAction(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((CommandBarControl)this).get_accDefaultAction;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, String> handler = AccDefaultActionGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
            }
        }

        #endregion

        #region get_accDescription(Object)

        /// <summary>
        /// Follows the same pattern as get_accDefaultAction, with its own delegate field and its
        /// own behavior key.
        /// </summary>
        string CommandBarControl.get_accDescription(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((CommandBarControl)this).get_accDescription;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, String> handler = AccDescriptionGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
            }
        }

        #endregion

        #region get_accHelp(Object)

        /// <summary>
        /// Like the other string getters, varChild is passed to the observer and the handler
        /// unchanged and is not read by the stub itself.
        /// </summary>
        string CommandBarControl.get_accHelp(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((CommandBarControl)this).get_accHelp;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, String> handler = AccHelpGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
            }
        }

        #endregion

        #region get_accHelpTopic(String&, Object)

        /// <summary>
        /// Has both an out string and an int return, so each branch has to produce two values.
        /// </summary>
        int CommandBarControl.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Out0Func3<String, Object, Int32> observed = ((CommandBarControl)this).get_accHelpTopic;
                // default(String) is null, which stands in the observer's argument list for the
                // out parameter that has no value yet on entry.
                observer.Enter(typeof(CommandBarControl), observed, default(String), varChild);
            }
            Out0Func3<String, Object, Int32> handler = AccHelpTopicGetStringOutObject01;
            if (handler != null)
            {
                // The handler assigns pszHelpFile through out and also returns the int result.
                return handler(out pszHelpFile, varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The out string is filled from its own key before the int result is requested, so
                // it is already assigned if the result step throws.
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
                // The int result uses the member key without a parameter suffix, which keeps it
                // apart from the pszHelpFile key above.
                return behavior.Result<StubCommandBarButton, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
            }
        }

        #endregion

        #region get_accKeyboardShortcut(Object)

        /// <summary>
        /// String getter with the same structure as get_accName and the other getters here.
        /// </summary>
        string CommandBarControl.get_accKeyboardShortcut(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((CommandBarControl)this).get_accKeyboardShortcut;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, String> handler = AccKeyboardShortcutGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
            }
        }

        #endregion

        #region get_accName(Object)

        /// <summary>
        /// Read side of the accessible name; writing it through set_accName calls a different
        /// delegate field, so a value set there is not returned here unless a test wires the two
        /// handlers together.
        /// </summary>
        string CommandBarControl.get_accName(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((CommandBarControl)this).get_accName;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, String> handler = AccNameGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
            }
        }

        #endregion

        #region get_accRole(Object)

        /// <summary>
        /// Returns object rather than string, so the behavior branch asks for an Object result.
        /// </summary>
        object CommandBarControl.get_accRole(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, Object> observed = ((CommandBarControl)this).get_accRole;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, Object> handler = AccRoleGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
            }
        }

        #endregion

        #region get_accState(Object)

        /// <summary>
        /// Same shape as get_accRole, with its own delegate field AccStateGetObject01 and its own
        /// key.
        /// </summary>
        object CommandBarControl.get_accState(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, Object> observed = ((CommandBarControl)this).get_accState;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, Object> handler = AccStateGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
            }
        }

        #endregion

        #region get_accValue(Object)

        /// <summary>
        /// Read side of the accessible value; set_accValue has a separate handler, so the stub
        /// keeps no value between the two calls.
        /// </summary>
        string CommandBarControl.get_accValue(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((CommandBarControl)this).get_accValue;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            Func<Object, String> handler = AccValueGetObject01;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
            }
        }

        #endregion

        #region set_accName(Object, String)

        /// <summary>
        /// Setter with two arguments; the observer receives both in the order varChild, pszName.
        /// </summary>
        void CommandBarControl.set_accName(object varChild, string pszName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<Object, String> observed = ((CommandBarControl)this).set_accName;
                // The observer gets the name exactly as passed, so a test can check it even when
                // no handler is set.
                observer.Enter(typeof(CommandBarControl), observed, varChild, pszName);
            }
            Action<Object, String> handler = AccNameSetObjectString01;
            if (handler != null)
            {
                handler(varChild, pszName);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
            }
        }

        #endregion

        #region set_accValue(Object, String)

        /// <summary>
        /// Mirrors set_accName for the value, using AccValueSetObjectString01 and the set_accValue
        /// key.
        /// </summary>
        void CommandBarControl.set_accValue(object varChild, string pszValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<Object, String> observed = ((CommandBarControl)this).set_accValue;
                observer.Enter(typeof(CommandBarControl), observed, varChild, pszValue);
            }
            Action<Object, String> handler = AccValueSetObjectString01;
            if (handler != null)
            {
                handler(varChild, pszValue);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
            }
        }

        #endregion

        #endregion

        #region IAccessible
        #region accDoDefaultAction(Object)

        /// <summary>
        /// Start of the IAccessible implementations; they repeat the CommandBarControl pattern but
        /// read delegate fields ending in 03 and use keys with the IAccessible prefix.
        /// </summary>
        void IAccessible.accDoDefaultAction(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<Object> observed = ((IAccessible)this).accDoDefaultAction;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            // Only present on the IAccessible side of this stub, so AccDoDefaultActionObject03 has
            // no CommandBarControl counterpart here.
            Action<Object> handler = AccDoDefaultActionObject03;
            if (handler != null)
            {
                handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no handler, the void behavior decides what happens when the default action
                // is run.
                behavior.VoidResult(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
            }
        }

        #endregion

        #region accHitTest(Int32, Int32)

        /// <summary>
        /// Takes screen coordinates instead of a child argument; both ints go to the observer and
        /// the handler in xLeft, yTop order.
        /// </summary>
        object IAccessible.accHitTest(int xLeft, int yTop)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Int32, Int32, Object> observed = ((IAccessible)this).accHitTest;
                observer.Enter(typeof(IAccessible), observed, xLeft, yTop);
            }
            // A handler set on AccHitTestInt32Int3203 decides which object, if any, counts as hit
            // at the given point.
            Func<Int32, Int32, Object> handler = AccHitTestInt32Int3203;
            if (handler != null)
            {
                return handler(xLeft, yTop);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
            }
        }

        #endregion

        #region accLocation(Int32&, Int32&, Int32&, Int32&, Object)

        /// <summary>
        /// Same logic as CommandBarControl.accLocation but on the IAccessible side, so a test that
        /// calls through IAccessible must assign the field ending in 03.
        /// </summary>
        void IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> observed = ((IAccessible)this).accLocation;
                // As in the CommandBarControl version, the four out slots are reported as null and
                // only varChild is real.
                observer.Enter(typeof(IAccessible), observed, new object[] { null, null, null, null, varChild });
            }
            // This field is separate from AccLocationInt32OutInt32OutInt32OutInt32OutObject01, so
            // a handler set for one interface leaves the other falling back to the behavior.
            Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> handler = AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
            if (handler != null)
            {
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The per-parameter keys carry the IAccessible prefix, so values set up for the
                // CommandBarControl keys are not found here.
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
                behavior.ValueAtReturn(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
                // Called after every out is assigned, as in the CommandBarControl version.
                behavior.VoidResult(this, "Microsoft.Office.Core.IAccessible.accLocation");
            }
        }

        #endregion

        #region accNavigate(Int32, Object)

        /// <summary>
        /// IAccessible counterpart of accNavigate, reading AccNavigateInt32Object03 and the
        /// IAccessible key.
        /// </summary>
        object IAccessible.accNavigate(int navDir, object varStart)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Int32, Object, Object> observed = ((IAccessible)this).accNavigate;
                observer.Enter(typeof(IAccessible), observed, navDir, varStart);
            }
            // A test that navigates through an IAccessible reference has to assign this 03 field;
            // the 01 field serves only CommandBarControl callers.
            Func<Int32, Object, Object> handler = AccNavigateInt32Object03;
            if (handler != null)
            {
                return handler(navDir, varStart);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
            }
        }

        #endregion

        #region accSelect(Int32, Object)

        /// <summary>
        /// IAccessible counterpart of accSelect, a void member with the same flags and child
        /// arguments.
        /// </summary>
        void IAccessible.accSelect(int flagsSelect, object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<Int32, Object> observed = ((IAccessible)this).accSelect;
                observer.Enter(typeof(IAccessible), observed, flagsSelect, varChild);
            }
            Action<Int32, Object> handler = AccSelectInt32Object03;
            if (handler != null)
            {
                handler(flagsSelect, varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult(this, "Microsoft.Office.Core.IAccessible.accSelect");
            }
        }

        #endregion

        #region get_accChild(Object)

        /// <summary>
        /// IAccessible counterpart of get_accChild; the returned child object comes from
        /// AccChildGetObject03 or the behavior.
        /// </summary>
        object IAccessible.get_accChild(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, Object> observed = ((IAccessible)this).get_accChild;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            Func<Object, Object> handler = AccChildGetObject03;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, Object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
            }
        }

        #endregion

        #region get_accDefaultAction(Object)

        /// <summary>
        /// IAccessible counterpart of get_accDefaultAction, keyed under the IAccessible prefix.
        /// </summary>
        string IAccessible.get_accDefaultAction(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((IAccessible)this).get_accDefaultAction;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            Func<Object, String> handler = AccDefaultActionGetObject03;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
            }
        }

        #endregion

        #region get_accDescription(Object)

        /// <summary>
        /// IAccessible counterpart of get_accDescription with its own 03 delegate field.
        /// </summary>
        string IAccessible.get_accDescription(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((IAccessible)this).get_accDescription;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            Func<Object, String> handler = AccDescriptionGetObject03;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
            }
        }

        #endregion

        #region get_accHelp(Object)

        /// <summary>
        /// IAccessible counterpart of get_accHelp; like every member in this file, it reports to
        /// the observer first and then uses the handler or the behavior.
        /// </summary>
        string IAccessible.get_accHelp(object varChild)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<Object, String> observed = ((IAccessible)this).get_accHelp;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            Func<Object, String> handler = AccHelpGetObject03;
            if (handler != null)
            {
                return handler(varChild);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no AccHelpGetObject03 set, the help string is whatever the behavior returns
                // for this IAccessible key.
                return behavior.Result<StubCommandBarButton, String>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
            }
        }

        #endregion
        #endregion
    }
}
