/*
 * Provides a stub of the Office command-bar ActiveX control's accessibility and OLE-usage members,
 * built on the Microsoft Fakes stub runtime. Every member follows the same three steps in a fixed
 * order. First, if an instance observer is attached, it is told of the call, with a delegate bound
 * back to the member and the arguments. Next, if the test has set the member's own delegate field,
 * that delegate does the work and its result is returned. Otherwise the instance behavior supplies
 * the result, keyed by the member's full name. The OLEUsage accessors add one extra call at their
 * start.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Office.Core;
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX </summary>
    public partial class Stub_CommandBarActiveX : StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, global::Microsoft.Office.Core._CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible {
        
        /// <summary>
        /// Because this is an explicit implementation, it runs only when the stub is called through
        /// a _CommandBarActiveX reference. It checks AccValueSetObjectString, which is a different
        /// field from the AccValueSetObjectString02 checked by the _IMsoOleAccDispObj set_accValue
        /// further down. A test must set the field that matches the interface its code calls
        /// through.
        /// </summary>
        void Microsoft.Office.Core._CommandBarActiveX.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Casting this to the interface and taking the method group binds the delegate
                // back to this same explicit implementation. The observer therefore receives a
                // handle to the member itself, not to the test's delegate.
                var observerDelegate=new FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._CommandBarActiveX)this).set_accValue);
                // The observer is notified before any delegate or behavior runs, so the call is
                // recorded even if the delegate or the behavior then throws.
                observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), observerDelegate, varChild, pszValue);
            }
            if ((this.AccValueSetObjectString != null))
            {
                this.AccValueSetObjectString.Invoke(varChild, pszValue);
                // Returning here stops the instance behavior from also running once a delegate has
                // handled the call.
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides what the void call does. The string is
            // the member's interface-qualified name, which is how the behavior tells this call
            // apart from the others.
            behavior.VoidResult(this, "Microsoft.Office.Core._CommandBarActiveX.set_accValue");
            return ;
        }
        
        /// <summary>
        /// varChild may be null. It is passed unchanged to both the observer and the
        /// AccDoDefaultActionObject02 delegate, and the stub never inspects it.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Action<object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accDoDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccDoDefaultActionObject02 != null))
            {
                this.AccDoDefaultActionObject02.Invoke(varChild);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
            return ;
        }
        
        /// <summary>
        /// The delegate's object result is returned as is, null included. For example, with
        /// AccHitTestInt32Int3202 set to (x, y) =&gt; x + y, a call with 10 and 20 returns the
        /// boxed int 30.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<int, int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accHitTest);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, xLeft, yTop);
            }
            if ((this.AccHitTestInt32Int3202 != null))
            {
                return this.AccHitTestInt32Int3202(xLeft, yTop);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // The generic arguments name the stub type and the object result type, so the value
            // the behavior supplies comes back typed as object.
            return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        
        /// <summary>
        /// C# requires the four out parameters to be assigned on every path that returns normally.
        /// The delegate branch assigns them through its own out arguments, and the fallback branch
        /// assigns each one through the behavior.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // OfficeDelegates.Out0Out1Out2Out3Action5 is used because the member has out
                // parameters, which a plain generic Action cannot express. Its type arguments
                // follow the parameter order: four ints, then the object.
                var observerDelegate=new OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accLocation);
                // The four out parameters are still unassigned here, and C# forbids reading them.
                // So null fills their slots in the argument array, and only varChild carries a
                // real value.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, new object[] {
                            null,
                            null,
                            null,
                            null,
                            varChild});
            }
            if ((this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02 != null))
            {
                // The delegate must assign all four outs itself, and whatever it writes is what
                // the caller receives.
                this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02.Invoke(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return ;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // Each out value is requested under its own key: the member name with the parameter
            // name appended. For example, the second value is requested as ...accLocation.pyTop,
            // so a behavior can tell the four values apart.
            behavior.ValueAtReturn(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            // The void result is requested only after every out has been assigned. The behavior is
            // therefore asked for the per-parameter values before it is asked to handle the call
            // itself.
            behavior.VoidResult(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
            return ;
        }
        
        /// <summary>
        /// navDir and varStart are forwarded exactly as received. The stub does no range check on
        /// navDir, so any int, including a negative one, reaches the delegate or the observer.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate(int navDir, object varStart) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<int, object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accNavigate);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, navDir, varStart);
            }
            if ((this.AccNavigateInt32Object02 != null))
            {
                return this.AccNavigateInt32Object02(navDir, varStart);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        
        /// <summary>
        /// This is void like accDoDefaultAction. With AccSelectInt32Object02 set, the delegate is
        /// the whole effect of the call. Otherwise the behavior handles it under the accSelect
        /// name, and flagsSelect is never examined here.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Action<int, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).accSelect);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, flagsSelect, varChild);
            }
            if ((this.AccSelectInt32Object02 != null))
            {
                this.AccSelectInt32Object02.Invoke(flagsSelect, varChild);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
            return ;
        }
        
        /// <summary>
        /// The same varChild is passed to both the observer and the delegate. The delegate's object
        /// result, null included, is returned without any conversion.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accChild);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccChildGetObject02 != null))
            {
                return this.AccChildGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        
        /// <summary>
        /// The string getters from here on differ only in the delegate field they check and the key
        /// they hand to the behavior. A null string returned by a delegate passes straight back to
        /// the caller.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accDefaultAction);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccDefaultActionGetObject02 != null))
            {
                return this.AccDefaultActionGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        
        /// <summary>
        /// The stub produces no default description. Without AccDescriptionGetObject02, the text
        /// comes entirely from the behavior under the get_accDescription key.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accDescription);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccDescriptionGetObject02 != null))
            {
                return this.AccDescriptionGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        
        /// <summary>
        /// This is hooked by AccHelpGetObject02. Its help text is unrelated to the pszHelpFile that
        /// get_accHelpTopic reports, unless the test's delegates make them agree.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelp);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccHelpGetObject02 != null))
            {
                return this.AccHelpGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        
        /// <summary>
        /// This member combines an out string with an int result. In the delegate branch, the
        /// delegate returns the int and must also assign pszHelpFile. The fallback fills
        /// pszHelpFile first and then asks the behavior for the int.
        /// </summary>
        int Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // OfficeDelegates.Out0Func3 is used because the first parameter is out. Its type
                // arguments list the out string, then the object, then the int result.
                var observerDelegate=new OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelpTopic);
                // null sits in the out parameter's slot because pszHelpFile has no value yet.
                // varChild follows in its declared position.
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, null, varChild);
            }
            if ((this.AccHelpTopicGetStringOutObject02 != null))
            {
                return this.AccHelpTopicGetStringOutObject02(out pszHelpFile, varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // The key is the member name plus .pszHelpFile, which keeps it separate from the
            // get_accHelpTopic key used for the int result.
            behavior.ValueAtReturn(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        
        /// <summary>
        /// This follows the same pattern, with AccKeyboardShortcutGetObject02 as the only hook for
        /// the shortcut text.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accKeyboardShortcut);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccKeyboardShortcutGetObject02 != null))
            {
                return this.AccKeyboardShortcutGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Reads through here consult AccNameGetObject02 only. Nothing in this stub connects them
        /// to set_accName.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accName(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accName);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccNameGetObject02 != null))
            {
                return this.AccNameGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        
        /// <summary>
        /// The role is returned as object, not int. A delegate may therefore return a boxed int or
        /// any other object, and the stub passes it through unchanged.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accRole);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccRoleGetObject02 != null))
            {
                return this.AccRoleGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        
        /// <summary>
        /// The state is likewise an object, returned exactly as the AccStateGetObject02 delegate or
        /// the behavior produces it.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accState);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccStateGetObject02 != null))
            {
                return this.AccStateGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        
        /// <summary>
        /// This getter checks AccValueGetObject02. Neither set_accValue in this stub writes
        /// anything it could read back.
        /// </summary>
        string Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accValue);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild);
            }
            if ((this.AccValueGetObject02 != null))
            {
                return this.AccValueGetObject02(varChild);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        
        /// <summary>
        /// The stub keeps no copy of pszName. Any link between set_accName and get_accName must
        /// come from the test's delegates or from the behavior.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).set_accName);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild, pszName);
            }
            if ((this.AccNameSetObjectString02 != null))
            {
                this.AccNameSetObjectString02.Invoke(varChild, pszName);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
            return ;
        }
        
        /// <summary>
        /// This has the same member name as the _CommandBarActiveX set_accValue above, but it is
        /// reached through _IMsoOleAccDispObj and hooked by AccValueSetObjectString02. Setting only
        /// AccValueSetObjectString leaves calls made through this interface to the behavior.
        /// </summary>
        void Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var observerDelegate=new FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).set_accValue);
                observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate, varChild, pszValue);
            }
            if ((this.AccValueSetObjectString02 != null))
            {
                this.AccValueSetObjectString02.Invoke(varChild, pszValue);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
            return ;
        }
        
        /// <summary>
        /// The accessors follow the same observer, delegate and behavior order as the methods. Each
        /// accessor first calls AttachBackingFieldToOLEUsage, so that call runs on every get and
        /// set before the observer is notified.
        /// </summary>
        Microsoft.Office.Core.MsoControlOLEUsage Microsoft.Office.Core._CommandBarActiveX.OLEUsage {
            get {
                AttachBackingFieldToOLEUsage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to bind, so StubRuntime.BindProperty builds
                    // the observer's delegate from the interface type, the property name, a getter
                    // flag and the property type. The flag is true here, for the get accessor.
                    var observerDelegate=((FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), observerDelegate);
                }
                if ((this.OLEUsageGet != null))
                {
                    return this.OLEUsageGet();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked under get_OLEUsage, the accessor's method name, which
                // keeps this read separate from the set_OLEUsage key below.
                return behavior.Result<Stub_CommandBarActiveX, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core._CommandBarActiveX.get_OLEUsage");
            }
            set {
                AttachBackingFieldToOLEUsage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Here the getter flag is false, selecting the setter, and the Action's type
                    // argument is the enum type of the value being assigned.
                    var observerDelegate=((FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    // For a set, value is the only argument the observer receives.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), observerDelegate, value);
                }
                if ((this.OLEUsageSetMsoControlOLEUsage != null))
                {
                    this.OLEUsageSetMsoControlOLEUsage(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // With no OLEUsageSetMsoControlOLEUsage delegate, the assigned value goes only to
                // the observer, and the behavior is called without it.
                behavior.VoidResult(this, "Microsoft.Office.Core._CommandBarActiveX.set_OLEUsage");
                return ;
            }
        }
        
        /// <summary>
        /// This is a second explicit OLEUsage, for CommandBarControl, with its own attach call and
        /// its own OLEUsageGet01 and OLEUsageSetMsoControlOLEUsage01 fields. Setting OLEUsageGet
        /// does not affect reads through a CommandBarControl reference, so a test that calls
        /// through both interfaces must set both.
        /// </summary>
        Microsoft.Office.Core.MsoControlOLEUsage Microsoft.Office.Core.CommandBarControl.OLEUsage {
            get {
                AttachBackingFieldToOLEUsage01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var observerDelegate=((FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                if ((this.OLEUsageGet01 != null))
                {
                    return this.OLEUsageGet01();
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // This key names CommandBarControl, not _CommandBarActiveX, so the behavior also
                // sees the two OLEUsage properties as distinct members.
                return behavior.Result<Stub_CommandBarActiveX, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage");
            }
            set {
                AttachBackingFieldToOLEUsage01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var observerDelegate=((FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                // The 01 setter delegate is checked here. A value set through this interface never
                // reaches OLEUsageSetMsoControlOLEUsage or the _CommandBarActiveX getter.
                if ((this.OLEUsageSetMsoControlOLEUsage01 != null))
                {
                    this.OLEUsageSetMsoControlOLEUsage01(value);
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
                return ;
            }
        }
    }
}
