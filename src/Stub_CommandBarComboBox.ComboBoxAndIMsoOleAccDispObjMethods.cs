namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox </summary>
    public partial class Stub_CommandBarComboBox : StubBase<_CommandBarComboBox>, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// DebuggerNonUserCode lets Just My Code debugging step over this dispatch and land in the
        /// test's own delegate. As an explicit implementation, it is reachable only through a
        /// _CommandBarComboBox reference, not through the stub's class type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _CommandBarComboBox.accSelect(int flagsSelect, object varChild)
        {
            // The observer is read once into a local. When none is attached, recording is skipped
            // and the call costs only the null check.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // The delegate given to Enter is built over the interface method on this same
                // object, so the observer can identify which member was called. Building it does
                // not invoke it, so there is no recursion. Arguments follow in declaration order.
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Action<int, object>(((_CommandBarComboBox)this).accSelect), flagsSelect, varChild);
            }
            // Copying the field to a local makes the null test and the call use the same
            // reference, even if a test reassigns the field meanwhile. For example, after a test
            // sets AccSelectInt32Object = (f, c) => {}, a call runs that lambda and returns
            // without reaching the behavior.
            var b = this.AccSelectInt32Object;
            if (b != null)
            {
                b(flagsSelect, varChild);
                // The early return keeps the behavior from also being consulted, so a configured
                // delegate fully replaces the fallback.
                return ;
            }
            // Reached only when no delegate is set. The behavior decides what an unconfigured call
            // does, given this stub and the method's name.
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // The name string is the key the behavior receives. It is the interface-qualified
            // member name, which differs between the two interfaces for methods that share a name.
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.accSelect");
        }

        /// <summary>
        /// Index goes to the observer and delegate unchanged, with no range check here, so any
        /// bounds rule comes from the test's delegate or the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_List(int Index)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<int, string>(((_CommandBarComboBox)this).get_List), Index);
            }
            var b = this.ListGetInt32;
            if (b != null)
            {
                // The delegate's return value, null included, becomes the result as is.
                return b(Index);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the string comes from Result keyed by the get_List name and is
            // returned unchanged.
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_List");
        }

        /// <summary>
        /// varChild is passed through untouched whatever its runtime type, and the object result is
        /// whatever the delegate or behavior yields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        object _CommandBarComboBox.get_accChild(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, object>(((_CommandBarComboBox)this).get_accChild), varChild);
            }
            var b = this.AccChildGetObject;
            if (b != null)
            {
                // Invoke is the same call as b(varChild), written explicitly.
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accChild");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_accDefaultAction(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, string>(((_CommandBarComboBox)this).get_accDefaultAction), varChild);
            }
            // Each accessibility getter on this interface has its own field. Setting this one
            // affects only calls made through _CommandBarComboBox, not the _IMsoOleAccDispObj
            // member of the same name further down.
            var b = this.AccDefaultActionGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accDefaultAction");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_accDescription(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, string>(((_CommandBarComboBox)this).get_accDescription), varChild);
            }
            var b = this.AccDescriptionGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accDescription");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_accHelp(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, string>(((_CommandBarComboBox)this).get_accHelp), varChild);
            }
            var b = this.AccHelpGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accHelp");
        }

        /// <summary>
        /// This is the one _CommandBarComboBox member here with an out parameter. The help file
        /// name comes back through pszHelpFile and the int through the return value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        int _CommandBarComboBox.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // No out value exists on entry, so the observer receives a null string in its
                // place, followed by the real varChild. The delegate type is built from this
                // method, so its first parameter is out as well.
                call.Enter(typeof(_CommandBarComboBox), new OfficeDelegates.Out0Func3<string, object, int>(((_CommandBarComboBox)this).get_accHelpTopic), (string)null, varChild);
            }
            var b = this.AccHelpTopicGetStringOutObject;
            if (b != null)
            {
                // The delegate must assign pszHelpFile itself, as C# requires of any out argument.
                // Its int result is returned directly.
                return b(out pszHelpFile, varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // C# requires pszHelpFile to be assigned before returning, so ValueAtReturn fills it
            // from the behavior. Its key is the method name with .pszHelpFile appended. The return
            // value is then fetched separately by Result under the plain method key.
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return stubBehavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accHelpTopic");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_accKeyboardShortcut(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, string>(((_CommandBarComboBox)this).get_accKeyboardShortcut), varChild);
            }
            var b = this.AccKeyboardShortcutGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accKeyboardShortcut");
        }

        /// <summary>
        /// This getter and set_accName use separate fields, AccNameGetObject and
        /// AccNameSetObjectString. A name written through the setter is not stored here, so the
        /// getter sees it only if the test's delegates share state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_accName(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, string>(((_CommandBarComboBox)this).get_accName), varChild);
            }
            var b = this.AccNameGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accName");
        }

        /// <summary>
        /// Role, like state and child, is returned as object rather than string, so the delegate or
        /// behavior may supply any boxed value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        object _CommandBarComboBox.get_accRole(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, object>(((_CommandBarComboBox)this).get_accRole), varChild);
            }
            var b = this.AccRoleGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accRole");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        object _CommandBarComboBox.get_accState(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, object>(((_CommandBarComboBox)this).get_accState), varChild);
            }
            var b = this.AccStateGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accState");
        }

        /// <summary>
        /// This getter and set_accValue below use separate fields, so a value written through the
        /// setter is not read back here unless the test's delegates share state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        string _CommandBarComboBox.get_accValue(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Func<object, string>(((_CommandBarComboBox)this).get_accValue), varChild);
            }
            var b = this.AccValueGetObject;
            if (b != null)
            {
                return b.Invoke(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accValue");
        }

        /// <summary>
        /// With no delegate set, the item is not kept by this method. It only reaches the observer
        /// and the behavior, so a later get_List will not return it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _CommandBarComboBox.set_List(int Index, string pbstrItem)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Action<int, string>(((_CommandBarComboBox)this).set_List), Index, pbstrItem);
            }
            var b = this.ListSetInt32String;
            if (b != null)
            {
                b(Index, pbstrItem);
                return ;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_List");
        }

        /// <summary>
        /// Both arguments go in the order varChild then pszName, to the observer and to
        /// AccNameSetObjectString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _CommandBarComboBox.set_accName(object varChild, string pszName)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Action<object, string>(((_CommandBarComboBox)this).set_accName), varChild, pszName);
            }
            var b = this.AccNameSetObjectString;
            if (b != null)
            {
                b(varChild, pszName);
                return ;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_accName");
        }

        /// <summary>
        /// The value goes to AccValueSetObjectString or to the behavior, and nothing is kept here
        /// between calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _CommandBarComboBox.set_accValue(object varChild, string pszValue)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_CommandBarComboBox), new FakesDelegates.Action<object, string>(((_CommandBarComboBox)this).set_accValue), varChild, pszValue);
            }
            var b = this.AccValueSetObjectString;
            if (b != null)
            {
                b(varChild, pszValue);
                return ;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_accValue");
        }

        /// <summary>
        /// From here on, the members belong to _IMsoOleAccDispObj. Each reports
        /// typeof(_IMsoOleAccDispObj) to the observer and reads a field ending in 02, which keeps
        /// them apart from the _CommandBarComboBox members above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _IMsoOleAccDispObj.accDoDefaultAction(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Action<object>(((_IMsoOleAccDispObj)this).accDoDefaultAction), varChild);
            }
            var b = this.AccDoDefaultActionObject02;
            if (b != null)
            {
                b(varChild);
                return ;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }

        /// <summary>
        /// xLeft and yTop are forwarded as given. No bounds or sign check happens here, so negative
        /// coordinates reach the delegate or behavior unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        object _IMsoOleAccDispObj.accHitTest(int xLeft, int yTop)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Func<int, int, object>(((_IMsoOleAccDispObj)this).accHitTest), xLeft, yTop);
            }
            var b = this.AccHitTestInt32Int3202;
            if (b != null)
            {
                return b(xLeft, yTop);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }

        /// <summary>
        /// Four out values describe a rectangle, and varChild is the only input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // With several out parameters, the arguments go as an object array: one null
                // placeholder for each of the four outs in declaration order, then varChild,
                // matching the delegate's parameter list.
                call.Enter(typeof(_IMsoOleAccDispObj), new OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((_IMsoOleAccDispObj)this).accLocation), new object[] {
                        null,
                        null,
                        null,
                        null,
                        varChild});
            }
            var b = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if (b != null)
            {
                // The delegate must assign all four outs before returning.
                b(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return ;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // Each out is filled separately, in parameter order, under the method name plus the
            // parameter name, such as the key ending in accLocation.pxLeft. All four must be
            // assigned before the method can return, and VoidResult runs last.
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            stubBehavior.ValueAtReturn<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }

        /// <summary>
        /// navDir and varStart pass through unchanged, and the object result is whatever the
        /// delegate or behavior yields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        object _IMsoOleAccDispObj.accNavigate(int navDir, object varStart)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Func<int, object, object>(((_IMsoOleAccDispObj)this).accNavigate), navDir, varStart);
            }
            var b = this.AccNavigateInt32Object02;
            if (b != null)
            {
                return b(navDir, varStart);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }

        /// <summary>
        /// This has the same signature as _CommandBarComboBox.accSelect above but is backed by
        /// AccSelectInt32Object02. A test that uses the object through both interfaces has to set
        /// both fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        void _IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Action<int, object>(((_IMsoOleAccDispObj)this).accSelect), flagsSelect, varChild);
            }
            var b = this.AccSelectInt32Object02;
            if (b != null)
            {
                b(flagsSelect, varChild);
                return ;
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }

        /// <summary>
        /// This calls b(varChild) directly, where the _CommandBarComboBox version uses Invoke. Both
        /// forms do the same thing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        object _IMsoOleAccDispObj.get_accChild(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Func<object, object>(((_IMsoOleAccDispObj)this).get_accChild), varChild);
            }
            var b = this.AccChildGetObject02;
            if (b != null)
            {
                return b(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _IMsoOleAccDispObj.get_accDefaultAction(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)this).get_accDefaultAction), varChild);
            }
            var b = this.AccDefaultActionGetObject02;
            if (b != null)
            {
                // The result of AccDefaultActionGetObject02 is returned; AccDefaultActionGetObject
                // from the other interface is never read here.
                return b(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _IMsoOleAccDispObj.get_accDescription(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)this).get_accDescription), varChild);
            }
            var b = this.AccDescriptionGetObject02;
            if (b != null)
            {
                return b(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // The fallback key names _IMsoOleAccDispObj, so a behavior that tells keys apart can
            // answer this view and the _CommandBarComboBox view differently.
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        string _IMsoOleAccDispObj.get_accHelp(object varChild)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                call.Enter(typeof(_IMsoOleAccDispObj), new FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)this).get_accHelp), varChild);
            }
            var b = this.AccHelpGetObject02;
            if (b != null)
            {
                return b(varChild);
            }
            var stubBehavior = ((IStub)this).InstanceBehavior;
            // As with every fallback in this class, the key is the interface-qualified name. A
            // behavior that tells keys apart can return different help text for the two interface
            // views of the same object.
            return stubBehavior.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
    }
}
