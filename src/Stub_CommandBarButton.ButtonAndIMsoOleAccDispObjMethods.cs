/*
 * Provides test doubles for the accessibility members of a command bar button, declared on
 * _CommandBarButton or _IMsoOleAccDispObj, each implemented explicitly and run through the same
 * three steps. First, if an instance observer is attached, the member reports the call with a
 * delegate bound to that interface member and the argument values. Next, if the matching delegate
 * property on the stub is set, that delegate supplies the result and any out values. Otherwise the
 * instance behavior is asked for the return value, each out value or a void result, by a string
 * key naming the interface and member. The observer, the delegate properties and the behavior are
 * shared state on the stub instance.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    public partial class Stub_CommandBarButton : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarButton>, global::Microsoft.Office.Core._CommandBarButton, Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        #region Stub _CommandBarButton
        /// <summary>
        /// Reachable only through a _CommandBarButton reference because the implementation is
        /// explicit. A call through _IMsoOleAccDispObj reaches the separate get_accDefaultAction
        /// further down, which reads AccDefaultActionGetObject02 instead of
        /// AccDefaultActionGetObject. A test must therefore set the delegate for the interface its
        /// code actually calls through.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accDefaultAction(object varChild)
        {
            // Reading the observer once into a local keeps the null check and the Enter call on
            // the same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // When no observer is attached, the reporting step is skipped and the call goes
            // straight to the delegate check.
            if ((observer != null))
            {
                // The delegate is created from this stub cast to _CommandBarButton, so it binds to
                // this explicit implementation and lets the observer tell it apart from the
                // same-named _IMsoOleAccDispObj member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accDefaultAction));
                // Enter runs before the configured delegate, so the call is reported even when
                // that delegate or the behavior throws afterwards.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            // The delegate is copied into a local so that the null check and the invocation use
            // the same value, even if the property is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccDefaultActionGetObject;
            if ((d != null))
            {
                // A set delegate wins outright: its return value goes back to the caller and the
                // behavior is not consulted.
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key is the interface-qualified member name, so it differs from the key of the
            // same-named _IMsoOleAccDispObj member and the two fallbacks can be configured apart.
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accDefaultAction");
        }
        
        /// <summary>
        /// Same flow as get_accDefaultAction, with AccDescriptionGetObject as the override and the
        /// _CommandBarButton-qualified key as the fallback; varChild is passed unchanged to the
        /// observer and to the delegate.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accDescription(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accDescription));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            // AccDescriptionGetObject is read once, and a null value sends the call on to the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccDescriptionGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accDescription");
        }
        
        /// <summary>
        /// Follows the observer, delegate, behavior order. Setting AccHelpGetObject changes only
        /// calls made through _CommandBarButton, while AccHelpGetObject02 serves the
        /// _IMsoOleAccDispObj version.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accHelp(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accHelp));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccHelpGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback key names _CommandBarButton, so it is not the same string as the key
            // used by the _IMsoOleAccDispObj get_accHelp.
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accHelp");
        }
        
        /// <summary>
        /// Returns an int and also hands back a string through pszHelpFile. Both the delegate path
        /// and the fallback must therefore fill the out parameter before the method returns, as C#
        /// requires of every return path.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarButton.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> c = (new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accHelpTopic));
                // The observer receives null in the pszHelpFile position because the out parameter
                // has no value yet when the call is entered; varChild follows it.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), null, varChild);
            }
            // Out0Func3 takes the out string first and varChild second, matching this member's
            // parameter order, so a test delegate must assign pszHelpFile itself.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> d = this.AccHelpTopicGetStringOutObject;
            if ((d != null))
            {
                // The delegate's int is returned as is, and whatever it wrote to pszHelpFile
                // reaches the caller directly through the out argument.
                return d(out pszHelpFile, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the out value is fetched from the behavior under its own key,
            // the member key with ".pszHelpFile" appended. Only then is the int result fetched
            // under the plain member key.
            behavior.ValueAtReturn<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_accHelpTopic");
        }
        
        /// <summary>
        /// Same three-step flow with AccKeyboardShortcutGetObject as the override: the returned
        /// string comes from that delegate when it is set, otherwise from the behavior.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accKeyboardShortcut(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accKeyboardShortcut));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccKeyboardShortcutGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Getter half of the accName pair on _CommandBarButton. It reads AccNameGetObject, while
        /// set_accName below reads AccNameSetObjectString, and nothing in this code stores pszName
        /// for the getter. A test that wants a set name to be read back must connect the two
        /// delegates itself.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accName(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accName));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccNameGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback string is looked up under the _CommandBarButton-qualified get_accName
            // key.
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accName");
        }
        
        /// <summary>
        /// Returns object rather than string, so the delegate type is Func&lt;object, object&gt;
        /// and the behavior is asked for an object result.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.get_accRole(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accRole));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = this.AccRoleGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The result is requested as object here, unlike the string getters above, so a caller
            // receives whatever object the behavior yields.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accRole");
        }
        
        /// <summary>
        /// Mirrors get_accRole: object in, object out, with AccStateGetObject as the override and
        /// the behavior as the fallback.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.get_accState(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accState));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = this.AccStateGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accState");
        }
        
        /// <summary>
        /// Getter paired with set_accValue. As with accName, the two go through different
        /// delegates, AccValueGetObject here and AccValueSetObjectString there, with no shared
        /// storage in this code.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.get_accValue(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).get_accValue));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccValueGetObject;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_accValue");
        }
        
        /// <summary>
        /// Void member: a set delegate receives varChild and pszName in declaration order, and the
        /// method returns right after it.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarButton.set_accName(object varChild, string pszName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).set_accName));
                // Both arguments are forwarded to the observer in declaration order, varChild then
                // pszName.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild, pszName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> d = this.AccNameSetObjectString;
            if ((d != null))
            {
                d(varChild, pszName);
                // This return skips VoidResult, so a set delegate replaces the behavior entirely
                // for this call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, VoidResult hands this valueless call to the behavior, keyed by the
            // _CommandBarButton-qualified name.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_accName");
        }
        
        /// <summary>
        /// Same flow as set_accName, with AccValueSetObjectString as the override and pszValue as
        /// the second argument.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBarButton.set_accValue(object varChild, string pszValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._CommandBarButton)(this)).set_accValue));
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), ((System.Delegate)(c)), varChild, pszValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> d = this.AccValueSetObjectString;
            if ((d != null))
            {
                d(varChild, pszValue);
                // Returning here keeps the behavior out of the call whenever
                // AccValueSetObjectString is set.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_accValue");
        }
        #endregion
        
        #region Stub _IMsoOleAccDispObj
        /// <summary>
        /// Starts the _IMsoOleAccDispObj members, whose overrides carry a 02 suffix and whose keys
        /// carry the _IMsoOleAccDispObj prefix, keeping them apart from the _CommandBarButton
        /// members of the same name. This one is void and takes only varChild, so a set
        /// AccDoDefaultActionObject02 receives it and the behavior is skipped.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Casting to _IMsoOleAccDispObj binds the delegate to this explicit
                // implementation, and the observer is given that interface type as well.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accDoDefaultAction));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.AccDoDefaultActionObject02;
            if ((d != null))
            {
                d(varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        
        /// <summary>
        /// Takes two ints, xLeft and yTop, instead of a varChild and returns an object. Both ints
        /// are boxed into the observer's argument list and passed unchanged to
        /// AccHitTestInt32Int3202.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest(int xLeft, int yTop)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accHitTest));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), xLeft, yTop);
            }
            // AccHitTestInt32Int3202 takes the two ints in declaration order, xLeft then yTop.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> d = this.AccHitTestInt32Int3202;
            if ((d != null))
            {
                return d(xLeft, yTop);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        
        /// <summary>
        /// Has four out ints and one input, so every return path must assign pxLeft, pyTop,
        /// pcxWidth and pcyHeight. The delegate path leaves that to the delegate, and the fallback
        /// asks the behavior for each value.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accLocation));
                // The arguments are packed into an explicit object array, with null in the four
                // out positions because they have no values on entry and varChild last, matching
                // the declared order.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), new object[] {
                            null,
                            null,
                            null,
                            null,
                            ((object)(varChild))});
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> d = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if ((d != null))
            {
                // The delegate assigns all four outs, and the return then skips the behavior.
                d(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Each out value is looked up under the member key plus the parameter name, for
            // example the key ending in ".accLocation.pcxWidth", so a test can set the four values
            // independently.
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            // VoidResult comes last, after all four outs are assigned, because this member has no
            // return value of its own.
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
        
        /// <summary>
        /// Takes navDir and varStart and returns an object. Both arguments go to the observer and
        /// to AccNavigateInt32Object02 in that order, and the behavior supplies the object when no
        /// delegate is set.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate(int navDir, object varStart)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accNavigate));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> d = this.AccNavigateInt32Object02;
            if ((d != null))
            {
                return d(navDir, varStart);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        
        /// <summary>
        /// Void member with flagsSelect and varChild. A set AccSelectInt32Object02 handles the call
        /// and the return skips VoidResult; otherwise VoidResult hands the call to the behavior
        /// under the _IMsoOleAccDispObj key.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).accSelect));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), flagsSelect, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> d = this.AccSelectInt32Object02;
            if ((d != null))
            {
                d(flagsSelect, varChild);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        
        /// <summary>
        /// Returns an object for varChild, taken from AccChildGetObject02 when set, otherwise from
        /// the behavior under the _IMsoOleAccDispObj-qualified get_accChild key.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accChild));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = this.AccChildGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        
        /// <summary>
        /// Same signature as the _CommandBarButton member near the top, but reached only through an
        /// _IMsoOleAccDispObj reference and overridden by AccDefaultActionGetObject02. A delegate
        /// set on AccDefaultActionGetObject has no effect here.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accDefaultAction));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccDefaultActionGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The _IMsoOleAccDispObj key prefix keeps this fallback result separate from the one
            // configured for the _CommandBarButton version.
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        
        /// <summary>
        /// Counterpart of the _CommandBarButton get_accDescription, overridden by
        /// AccDescriptionGetObject02 and falling back to the _IMsoOleAccDispObj-qualified key.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accDescription));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccDescriptionGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        
        /// <summary>
        /// Counterpart of the _CommandBarButton get_accHelp. AccHelpGetObject02 overrides it, and
        /// the fallback key uses the _IMsoOleAccDispObj prefix.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accHelp));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccHelpGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        
        /// <summary>
        /// Same out-parameter handling as the _CommandBarButton get_accHelpTopic: the observer gets
        /// null for pszHelpFile, then the delegate or a behavior lookup fills it before the int
        /// result is returned.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> c = (new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accHelpTopic));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), null, varChild);
            }
            // AccHelpTopicGetStringOutObject02 must assign pszHelpFile itself, since a set
            // delegate bypasses the behavior lookups below.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> d = this.AccHelpTopicGetStringOutObject02;
            if ((d != null))
            {
                return d(out pszHelpFile, varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This out key names _IMsoOleAccDispObj, so it is distinct from the _CommandBarButton
            // one and the two help-file values are configured separately.
            behavior.ValueAtReturn<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        
        /// <summary>
        /// Counterpart of the _CommandBarButton get_accKeyboardShortcut, served by
        /// AccKeyboardShortcutGetObject02 or, when that is null, by the behavior.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accKeyboardShortcut));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccKeyboardShortcutGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Counterpart of the _CommandBarButton get_accName. It uses AccNameGetObject02, so a name
        /// configured through AccNameGetObject is not seen by callers holding an _IMsoOleAccDispObj
        /// reference.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accName(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accName));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> d = this.AccNameGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        
        /// <summary>
        /// Returns an object from AccRoleGetObject02 when set, otherwise from the behavior under
        /// the _IMsoOleAccDispObj key. It is the counterpart of the _CommandBarButton get_accRole.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole(object varChild)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> c = (new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)(this)).get_accRole));
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), ((System.Delegate)(c)), varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> d = this.AccRoleGetObject02;
            if ((d != null))
            {
                return d(varChild);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // As with the _CommandBarButton role getter, the result comes back typed as object, so
            // a caller must cast it to whatever type the test configured.
            return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        #endregion
    }
}
