/*
 * Explicit implementations of the accessibility members of CommandBarPopup, IAccessible and
 * _IMsoOleAccDispObj on StubCommandBarPopup, all following one three-step pattern. A call first
 * reports itself to the instance observer, if one is attached, passing the interface type, a
 * delegate for the interface method and the arguments. It then runs the matching delegate field
 * when a test has set one, and returns that delegate's result. Otherwise the result comes from the
 * stub's InstanceBehavior, keyed by the interface-qualified method name, and any out parameters
 * are filled from the same behavior before the final result call. Same-named members on different
 * interfaces read separate delegate fields, so setting one never affects the others.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    public partial class StubCommandBarPopup : StubBase<global::Microsoft.Office.Core.CommandBarPopup>, global::Microsoft.Office.Core.CommandBarPopup, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible {
        /// <summary>
        /// Answers get_accState when the stub is used through CommandBarPopup. It reads
        /// AccStateGetObject, not AccStateGetObject03, so the same call made through IAccessible is
        /// configured separately.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarPopup.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer check comes before the handler, so an attached observer records the
            // call, with varChild, even if the handler later throws.
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.CommandBarPopup)(this)).get_accState, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> handler = this.AccStateGetObject;
            if ((object)handler != null) {
                return handler(varChild);
            }
            // Reached only when AccStateGetObject is null. The behavior receives the
            // CommandBarPopup-qualified name, which differs from the IAccessible-qualified key
            // used further down for the same member.
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_accState");
        }
        
        /// <summary>
        /// Follows the same pattern as get_accState but is typed to string. With AccValueGetObject
        /// set to v =&gt; "x", the call returns "x" for any varChild, and InstanceBehavior is not
        /// consulted.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarPopup.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.CommandBarPopup)(this)).get_accValue, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccValueGetObject;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_accValue");
        }
        
        /// <summary>
        /// Setter reached through CommandBarPopup. Both varChild and pszName go to the observer in
        /// declaration order, and then to AccNameSetObjectString.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>)((global::Microsoft.Office.Core.CommandBarPopup)(this)).set_accName, varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> handler = this.AccNameSetObjectString;
            if ((object)handler != null) {
                handler(varChild, pszName);
                // The early return keeps VoidResult from running once a handler has taken the
                // call, so a configured behavior does not also act on it.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_accName");
        }
        
        /// <summary>
        /// Mirrors set_accName but goes through AccValueSetObjectString. A handler set on
        /// AccValueSetObjectString03 is not seen here, because that field belongs to the
        /// IAccessible path.
        /// </summary>
        void global::Microsoft.Office.Core.CommandBarPopup.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarPopup), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>)((global::Microsoft.Office.Core.CommandBarPopup)(this)).set_accValue, varChild, pszValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> handler = this.AccValueSetObjectString;
            if ((object)handler != null) {
                handler(varChild, pszValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_accValue");
        }
        
        /// <summary>
        /// First of the IAccessible members. The observer receives typeof(IAccessible), and the
        /// handler field carries the 03 suffix, which separates these members from the
        /// _IMsoOleAccDispObj ones that use 02.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                // The delegate passed to Enter is built from the interface method on this same
                // instance, so the observer can tell which interface member was entered, not just
                // which stub.
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)((global::Microsoft.Office.Core.IAccessible)(this)).accDoDefaultAction, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.AccDoDefaultActionObject03;
            if ((object)handler != null) {
                handler(varChild);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }
        
        /// <summary>
        /// Both coordinates reach the observer and the handler unchanged. With
        /// AccHitTestInt32Int3203 set to (x, y) =&gt; x + y, a call with 10 and 5 returns 15.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>)((global::Microsoft.Office.Core.IAccessible)(this)).accHitTest, xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> handler = this.AccHitTestInt32Int3203;
            if ((object)handler != null) {
                return handler(xLeft, yTop);
            }
            // Without a handler, the object result comes from InstanceBehavior under the key
            // Microsoft.Office.Core.IAccessible.accHitTest.
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }
        
        /// <summary>
        /// Returns a rectangle through four out parameters, so the observer, the handler and the
        /// fallback each treat the outs differently.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer gets an explicit array with null in the four out slots, because those
            // values do not exist yet at entry. Only varChild is a real argument here.
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>)((global::Microsoft.Office.Core.IAccessible)(this)).accLocation, new object[] {null,
null,
null,
null,
varChild});
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> handler = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
            if ((object)handler != null) {
                // The handler must assign all four outs itself, as its delegate signature
                // requires, and the behavior is then skipped entirely.
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a handler, each out value is requested from the behavior under its own key,
            // the method name plus the parameter name, in parameter order. This assigns all four
            // before the method can return, as C# requires for out parameters.
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            // VoidResult runs last, after the outs are set, so the behavior sees the call itself
            // as well as the four value lookups.
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }
        
        /// <summary>
        /// navDir and varStart pass straight through to AccNavigateInt32Object03. No check of the
        /// direction value happens here, so any int, including negative ones, reaches the handler
        /// or the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.accNavigate(int navDir, object varStart) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>)((global::Microsoft.Office.Core.IAccessible)(this)).accNavigate, navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> handler = this.AccNavigateInt32Object03;
            if ((object)handler != null) {
                return handler(navDir, varStart);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }
        
        /// <summary>
        /// flagsSelect is forwarded as a plain int. The stub does not interpret it, so handling
        /// flag combinations is left to the handler.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.accSelect(int flagsSelect, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>)((global::Microsoft.Office.Core.IAccessible)(this)).accSelect, flagsSelect, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> handler = this.AccSelectInt32Object03;
            if ((object)handler != null) {
                handler(flagsSelect, varChild);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }
        
        /// <summary>
        /// Returns the child object for varChild from AccChildGetObject03 or from the behavior. A
        /// null returned by the handler is passed back as is and does not trigger the fallback.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.get_accChild(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accChild, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> handler = this.AccChildGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }
        
        /// <summary>
        /// Once a handler is set, its string result, including null or empty, is returned directly.
        /// The behavior is used only when the field itself is null.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accDefaultAction, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccDefaultActionGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }
        
        /// <summary>
        /// Follows the same observer, handler and behavior order, using AccDescriptionGetObject03
        /// and the IAccessible-qualified key.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accDescription(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accDescription, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccDescriptionGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }
        
        /// <summary>
        /// Follows the same order with AccHelpGetObject03. This getter is separate from
        /// get_accHelpTopic below, which has its own field and key.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accHelp(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accHelp, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccHelpGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }
        
        /// <summary>
        /// Combines an out string with an int result. The observer is passed null for pszHelpFile,
        /// because the file name is not known at entry.
        /// </summary>
        int global::Microsoft.Office.Core.IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accHelpTopic, null, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> handler = this.AccHelpTopicGetStringOutObject03;
            if ((object)handler != null) {
                // The handler sets pszHelpFile and supplies the int result in one call, so neither
                // comes from the behavior.
                return handler(out pszHelpFile, varChild);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback fills pszHelpFile first, under the key ending in .pszHelpFile, and only
            // then asks for the int result, so the out is assigned on every path that returns
            // normally.
            behavior.ValueAtReturn<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        
        /// <summary>
        /// Follows the same pattern with AccKeyboardShortcutGetObject03, and returns the handler's
        /// string unchanged.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accKeyboardShortcut, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccKeyboardShortcutGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Getter counterpart of IAccessible.set_accName. The two use separate fields,
        /// AccNameGetObject03 and AccNameSetObjectString03, so a value passed to the setter is not
        /// returned here unless the test wires both handlers to shared state.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accName(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accName, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccNameGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        
        /// <summary>
        /// Returns the role as an object from AccRoleGetObject03 or from InstanceBehavior. The stub
        /// does not inspect or convert the value.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.get_accRole(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accRole, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> handler = this.AccRoleGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        
        /// <summary>
        /// Behaves like the CommandBarPopup get_accState above but is keyed to IAccessible. It
        /// reads AccStateGetObject03 and reports typeof(IAccessible), so a test that sets only
        /// AccStateGetObject still falls through to InstanceBehavior here.
        /// </summary>
        object global::Microsoft.Office.Core.IAccessible.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accState, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> handler = this.AccStateGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        
        /// <summary>
        /// IAccessible version of get_accValue. It reads AccValueGetObject03, independent of the
        /// CommandBarPopup field AccValueGetObject.
        /// </summary>
        string global::Microsoft.Office.Core.IAccessible.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).get_accValue, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> handler = this.AccValueGetObject03;
            if ((object)handler != null) {
                return handler(varChild);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        
        /// <summary>
        /// IAccessible version of set_accName. It forwards varChild and pszName to
        /// AccNameSetObjectString03 and otherwise reports to VoidResult under the IAccessible key.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).set_accName, varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> handler = this.AccNameSetObjectString03;
            if ((object)handler != null) {
                handler(varChild, pszName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        
        /// <summary>
        /// IAccessible version of set_accValue. The early return after the handler again keeps the
        /// behavior from seeing a call the handler already took.
        /// </summary>
        void global::Microsoft.Office.Core.IAccessible.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core.IAccessible), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>)((global::Microsoft.Office.Core.IAccessible)(this)).set_accValue, varChild, pszValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> handler = this.AccValueSetObjectString03;
            if ((object)handler != null) {
                handler(varChild, pszValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
        
        /// <summary>
        /// From here on the members belong to _IMsoOleAccDispObj. Observer calls carry that
        /// interface type, handler fields end in 02, and behavior keys start with
        /// Microsoft.Office.Core._IMsoOleAccDispObj.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accDoDefaultAction, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.AccDoDefaultActionObject02;
            if ((object)handler != null) {
                handler(varChild);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        
        /// <summary>
        /// Same hit test as the IAccessible one but stored in AccHitTestInt32Int3202, so each
        /// interface can be given a different answer for the same point.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accHitTest, xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> handler = this.AccHitTestInt32Int3202;
            if ((object)handler != null) {
                return handler(xLeft, yTop);
            }
            return ((IStub)this).InstanceBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        
        /// <summary>
        /// _IMsoOleAccDispObj version of accLocation, with the same out handling as the IAccessible
        /// one but its own field and keys.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)null) != observer) {
                // As before, the four out slots are sent to the observer as null placeholders,
                // with only varChild holding a real value.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>)((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accLocation, new object[] {null,
null,
null,
null,
varChild});
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> handler = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if ((object)handler != null) {
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The per-parameter keys here start with the _IMsoOleAccDispObj prefix, so values
            // configured for the IAccessible accLocation keys are not picked up.
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            behavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
    }
}
