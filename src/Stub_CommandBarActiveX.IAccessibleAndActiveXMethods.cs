/*
 * Implements the accessibility and control members of the stub type Stub_CommandBarActiveX as
 * explicit interface members, so each runs only when the stub is called through an interface
 * reference. Every member follows the same path. If an InstanceObserver is attached, it is told of
 * the call first, with a delegate for the member and its arguments. Then the member's delegate
 * field handles the call if a test has set it, and supplies any return and out values. Otherwise
 * the stub's InstanceBehavior produces the outcome, keyed by the member's fully qualified name.
 * Members declared on two interfaces, such as set_accName, read separate handler fields, so
 * configuring one does not cover the other.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;


    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX </summary>
    public partial class Stub_CommandBarActiveX : StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, global::Microsoft.Office.Core._CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible 
    {
        /// <summary>Sets the stub of CommandBarControl.set_accName(Object varChild, String pszName)</summary>
        void global::Microsoft.Office.Core.CommandBarControl.set_accName(object varChild, string pszName)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                // The delegate is bound to the interface view of this stub, so the observer sees
                // the call as CommandBarControl.set_accName. It is built only when an observer
                // exists, so unobserved calls allocate nothing here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((CommandBarControl)(this)).set_accName);
                // Enter runs before the handler, so the call is recorded even if the handler later
                // throws.
                @__observer.Enter(typeof(CommandBarControl), @__observerDelegate, varChild, pszName);
            }
            // This is the CommandBarControl-side handler. A call made through an IAccessible
            // reference reads AccNameSetObjectString03 instead, so a test that sets only this
            // field still reaches the fallback behavior for the IAccessible path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__handler = this.AccNameSetObjectString01;
            if ((@__handler != null)) {
                @__handler(varChild, pszName);
            }
            else {
                // The fallback applies only when no handler delegate is set. What happens then,
                // such as doing nothing or throwing, depends on the behavior configured on the
                // stub.
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // The string key names the member for the behavior. It must match the
                // interface-qualified name exactly, including the CommandBarControl prefix that
                // sets it apart from the IAccessible overload.
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
            }
        }

        /// <summary>Sets the stub of CommandBarControl.set_accValue(Object varChild, String pszValue)</summary>
        void global::Microsoft.Office.Core.CommandBarControl.set_accValue(object varChild, string pszValue)
        {
            // Same observer step as set_accName, with the value argument passed in place of the
            // name.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((CommandBarControl)(this)).set_accValue);
                @__observer.Enter(typeof(CommandBarControl), @__observerDelegate, varChild, pszValue);
            }
            // AccValueSetObjectString01 serves only calls through CommandBarControl.
            // IAccessible.set_accValue reads AccValueSetObjectString03.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__handler = this.AccValueSetObjectString01;
            if ((@__handler != null)) {
                @__handler(varChild, pszValue);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // A void member asks the behavior only for a VoidResult, because there is no value
                // to return.
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
            }
        }

        /// <summary>Sets the stub of IAccessible.accDoDefaultAction(Object varChild)</summary>
        void global::Microsoft.Office.Core.IAccessible.accDoDefaultAction(object varChild)
        {
            // The observer receives the single varChild argument as passed, whether it is null or
            // a child identifier.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((IAccessible)(this)).accDoDefaultAction);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // The handler receives varChild unchanged. Any meaning given to it, such as selecting
            // a child, is decided by the test's delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__handler = this.AccDoDefaultActionObject03;
            if ((@__handler != null)) {
                @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // With no handler, the default action call is settled entirely by the stub's
                // behavior under this key.
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
            }
        }

        /// <summary>Sets the stub of IAccessible.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        object global::Microsoft.Office.Core.IAccessible.accHitTest(int xLeft, int yTop)
        {
            // The coordinates are forwarded to the observer as given, so a test can check which
            // point was hit-tested.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((IAccessible)(this)).accHitTest);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, xLeft, yTop);
            }
            // The handler's returned object becomes the hit-test result directly, with no
            // conversion or check by the stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> @__handler = this.AccHitTestInt32Int3203;
            if ((@__handler != null)) {
                return @__handler(xLeft, yTop);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // Result is typed as object to match the member's signature, so the behavior
                // supplies an object value or acts on the call in its own way.
                return @__behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
            }
        }

        /// <summary>Sets the stub of IAccessible.accLocation(Out Int32 pxLeft, Out Int32 pyTop, Out Int32 pcxWidth, Out Int32 pcyHeight, Object varChild)</summary>
        void global::Microsoft.Office.Core.IAccessible.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        {
            // accLocation has four out parameters, so it needs a delegate type with out slots
            // rather than a plain Action.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((IAccessible)(this)).accLocation);
                // The four out parameters have no value at entry, so nulls fill their positions
                // and only varChild is real. The explicit array keeps each argument at the same
                // index as its parameter.
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, new object[] {
                        null,
                        null,
                        null,
                        null,
                        varChild});
            }
            // A handler set here must assign all four out values, because C# requires its out
            // parameters to be assigned before it returns.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> @__handler = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
            if ((@__handler != null)) {
                // The out arguments go straight to the handler, so whatever it writes becomes the
                // caller's left, top, width and height.
                @__handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // Each out parameter gets its own key, made of the method name plus the parameter
                // name. For example, the key for the left edge ends in accLocation.pxLeft. This
                // lets a behavior give each one a separate value.
                @__behavior.ValueAtReturn<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
                @__behavior.ValueAtReturn<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
                @__behavior.ValueAtReturn<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
                @__behavior.ValueAtReturn<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
                // All four out values are assigned before VoidResult. This meets the language rule
                // that out parameters be set on every path out of the method.
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.IAccessible.accLocation");
            }
        }

        /// <summary>Sets the stub of IAccessible.accNavigate(Int32 navDir, Object varStart)</summary>
        object global::Microsoft.Office.Core.IAccessible.accNavigate(int navDir, object varStart)
        {
            // navDir and varStart are passed to the observer in declaration order, matching the
            // Func<int, object, object> delegate.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((IAccessible)(this)).accNavigate);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, navDir, varStart);
            }
            // The handler decides the navigation target. The stub itself keeps no tree of elements
            // to move through.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> @__handler = this.AccNavigateInt32Object03;
            if ((@__handler != null)) {
                return @__handler(navDir, varStart);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback returns whatever object the behavior yields for accNavigate.
                return @__behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
            }
        }

        /// <summary>Sets the stub of IAccessible.accSelect(Int32 flagsSelect, Object varChild)</summary>
        void global::Microsoft.Office.Core.IAccessible.accSelect(int flagsSelect, object varChild)
        {
            // flagsSelect goes to the observer as a boxed int in the first position, followed by
            // varChild.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((IAccessible)(this)).accSelect);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, flagsSelect, varChild);
            }
            // The flags are passed to the handler unchanged. The stub does not check or combine
            // them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> @__handler = this.AccSelectInt32Object03;
            if ((@__handler != null)) {
                @__handler(flagsSelect, varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.IAccessible.accSelect");
            }
        }

        /// <summary>Sets the stub of IAccessible.get_accChild(Object varChild)</summary>
        object global::Microsoft.Office.Core.IAccessible.get_accChild(object varChild)
        {
            // get_accChild reports one argument, the child identifier, to the observer.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((IAccessible)(this)).get_accChild);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // The handler maps a child identifier to the returned child object. Without it, the
            // behavior supplies the child.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> @__handler = this.AccChildGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // The key uses the get_ prefix of the accessor method, not a property name.
                return @__behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accDefaultAction(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accDefaultAction(object varChild)
        {
            // The observer delegate targets the string-returning accessor, so the signature
            // recorded with the call matches Func<object, string>.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accDefaultAction);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // The handler's string, including null, is returned as the default action text without
            // change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__handler = this.AccDefaultActionGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accDescription(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accDescription(object varChild)
        {
            // Same observer pattern as the other single-argument getters, keyed to
            // get_accDescription.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accDescription);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // The description comes only from this handler or from the behavior. The stub stores
            // no text of its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__handler = this.AccDescriptionGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accHelp(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accHelp(object varChild)
        {
            // The observer sees varChild for the help-text query.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accHelp);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // If set, AccHelpGetObject03 alone determines the help string returned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__handler = this.AccHelpGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accHelpTopic(Out String pszHelpFile, Object varChild)</summary>
        int global::Microsoft.Office.Core.IAccessible.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            // get_accHelpTopic returns an int and also writes the help-file name through an out
            // parameter, so it uses an out-first Func delegate type.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((IAccessible)(this)).get_accHelpTopic);
                // null stands in the observer arguments for the out parameter pszHelpFile, because
                // it has no value at entry. varChild follows.
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, null, varChild);
            }
            // A handler here must assign pszHelpFile and return the topic number in the same call.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> @__handler = this.AccHelpTopicGetStringOutObject03;
            if ((@__handler != null)) {
                // The handler's out assignment passes straight through to the caller's
                // pszHelpFile.
                return @__handler(out pszHelpFile, varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // The out value is taken first, under a key ending in .pszHelpFile, so it is
                // assigned before the method can return.
                @__behavior.ValueAtReturn<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
                // The topic number is then requested from the behavior separately, so the behavior
                // settles the string and the int independently.
                return @__behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accKeyboardShortcut(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut(object varChild)
        {
            // The observer records the child whose keyboard shortcut is asked for.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accKeyboardShortcut);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // The shortcut text comes only from this handler when it is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__handler = this.AccKeyboardShortcutGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accName(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accName(object varChild)
        {
            // This getter belongs to IAccessible only. The matching setter exists on both
            // interfaces, but the getter has a single field.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accName);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // AccNameGetObject03 returns the name. It is independent of the set_accName handlers,
            // so setting a name through the stub does not change what this getter returns.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__handler = this.AccNameGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accName");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accRole(Object varChild)</summary>
        object global::Microsoft.Office.Core.IAccessible.get_accRole(object varChild)
        {
            // The role is passed around as object, so the observer delegate returns object.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((IAccessible)(this)).get_accRole);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // The handler may return any object as the role. The stub does not check its type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> @__handler = this.AccRoleGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accState(Object varChild)</summary>
        object global::Microsoft.Office.Core.IAccessible.get_accState(object varChild)
        {
            // The observer is notified before the state is produced by either the handler or the
            // behavior.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((IAccessible)(this)).get_accState);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // As with the role, the state is returned as an untyped object straight from the
            // handler.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> @__handler = this.AccStateGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
            }
        }
        
        /// <summary>Sets the stub of IAccessible.get_accValue(Object varChild)</summary>
        string global::Microsoft.Office.Core.IAccessible.get_accValue(object varChild)
        {
            // The observer sees this call under IAccessible, not CommandBarControl.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((IAccessible)(this)).get_accValue);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild);
            }
            // get_accValue has its own field, so values passed to either set_accValue are not read
            // back here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> @__handler = this.AccValueGetObject03;
            if ((@__handler != null)) {
                return @__handler(varChild);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
            }
        }

        /// <summary>Sets the stub of IAccessible.set_accName(Object varChild, String pszName)</summary>
        void global::Microsoft.Office.Core.IAccessible.set_accName(object varChild, string pszName)
        {
            // This is the IAccessible version of set_accName. The observer records IAccessible as
            // the declaring type, which tells it apart from the CommandBarControl version above.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((IAccessible)(this)).set_accName);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild, pszName);
            }
            // AccNameSetObjectString03 serves only calls through an IAccessible reference. The
            // CommandBarControl path uses AccNameSetObjectString01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__handler = this.AccNameSetObjectString03;
            if ((@__handler != null)) {
                @__handler(varChild, pszName);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.IAccessible.set_accName");
            }
        }

        /// <summary>Sets the stub of IAccessible.set_accValue(Object varChild, String pszValue)</summary>
        void global::Microsoft.Office.Core.IAccessible.set_accValue(object varChild, string pszValue)
        {
            // The observer is told of IAccessible.set_accValue with both the child and the new
            // value.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((IAccessible)(this)).set_accValue);
                @__observer.Enter(typeof(IAccessible), @__observerDelegate, varChild, pszValue);
            }
            // This handler is separate from AccValueSetObjectString01, so each interface path must
            // be configured on its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> @__handler = this.AccValueSetObjectString03;
            if ((@__handler != null)) {
                @__handler(varChild, pszValue);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
            }
        }

        /// <summary>Sets the stub of _CommandBarActiveX.Copy(Object Bar, Object Before)</summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBarActiveX.Copy(object Bar, object Before)
        {
            // Copy takes Bar and Before as untyped objects and reports both to the observer as
            // passed.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl>(((_CommandBarActiveX)(this)).Copy);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate, Bar, Before);
            }
            // The handler returns the CommandBarControl that the caller treats as the copy. It may
            // return the stub itself or any other control.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> @__handler = this.CopyObjectObject;
            if ((@__handler != null)) {
                return @__handler(Bar, Before);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // Without a handler, the behavior supplies the returned control, typed as
                // CommandBarControl for the interface's signature.
                return @__behavior.Result<Stub_CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarActiveX.Copy");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Delete(Object Temporary)</summary>
        void global::Microsoft.Office.Core._CommandBarActiveX.Delete(object Temporary)
        {
            // The Temporary argument is reported to the observer untouched.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((_CommandBarActiveX)(this)).Delete);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate, Temporary);
            }
            // Deleting does nothing to the stub's own state. Only the handler or the behavior
            // reacts.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__handler = this.DeleteObject;
            if ((@__handler != null)) {
                @__handler(Temporary);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Delete");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.EnsureControl()</summary>
        void global::Microsoft.Office.Core._CommandBarActiveX.EnsureControl()
        {
            // With no parameters, the observer is given just the declaring type and the delegate.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((_CommandBarActiveX)(this)).EnsureControl);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate);
            }
            // A parameterless handler field has the same name as the interface method. Inside this
            // class, this.EnsureControl refers to the field, not to the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.EnsureControl;
            // Invoking the field's delegate runs the test's code rather than calling this method
            // again.
            if ((@__handler != null)) {
                @__handler();
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.EnsureControl");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Execute()</summary>
        void global::Microsoft.Office.Core._CommandBarActiveX.Execute()
        {
            // Execute takes no arguments, so the observer gets only the interface type and the
            // bound delegate.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((_CommandBarActiveX)(this)).Execute);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate);
            }
            // As with EnsureControl, this.Execute here reads the Action field of that name, not
            // the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.Execute;
            if ((@__handler != null)) {
                @__handler();
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Execute");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Move(Object Bar, Object Before)</summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBarActiveX.Move(object Bar, object Before)
        {
            // Move mirrors Copy: both Bar and Before are reported to the observer in order.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl>(((_CommandBarActiveX)(this)).Move);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate, Bar, Before);
            }
            // The handler returns the control that results from the move, and its value reaches
            // the caller as is.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> @__handler = this.MoveObjectObject;
            if ((@__handler != null)) {
                return @__handler(Bar, Before);
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                return @__behavior.Result<Stub_CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBarActiveX.Move");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved1()</summary>
        void global::Microsoft.Office.Core._CommandBarActiveX.Reserved1()
        {
            // The observer is told of Reserved1 like any other member.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((_CommandBarActiveX)(this)).Reserved1);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate);
            }
            // this.Reserved1 reads the delegate field that shares the method's name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.Reserved1;
            if ((@__handler != null)) {
                @__handler();
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved1");
            }
        }
        
        /// <summary>Sets the stub of _CommandBarActiveX.Reserved2()</summary>
        void global::Microsoft.Office.Core._CommandBarActiveX.Reserved2()
        {
            // Reserved2 follows the same observer step as Reserved1.
            var @__observer = ((IStubObservable)this).InstanceObserver;
            if ((@__observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__observerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((_CommandBarActiveX)(this)).Reserved2);
                @__observer.Enter(typeof(_CommandBarActiveX), @__observerDelegate);
            }
            // The field named Reserved2 is read here, not the method, as with the other
            // parameterless members.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__handler = this.Reserved2;
            if ((@__handler != null)) {
                @__handler();
            }
            else {
                IStubBehavior @__behavior = ((IStub)(this)).InstanceBehavior;
                // Without a handler, the behavior alone decides the outcome, as for every member
                // in this class.
                @__behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.Reserved2");
            }
        }
    }
}
