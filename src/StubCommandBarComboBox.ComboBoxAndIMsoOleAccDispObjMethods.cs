/*
 * Lets a test stand in for an Office combo box control by implementing the accessibility members
 * of _CommandBarComboBox and _IMsoOleAccDispObj explicitly, with each call answered by the test
 * instead of a live control. Every member follows the same path. If an instance observer is
 * attached, it is told about the call first, passing the interface type, a delegate to the member
 * itself and the arguments. Next, a delegate assigned by the test answers the call, and only when
 * that delegate is null does the instance behavior supply the result and any out values.
 * Same-named members of the two interfaces use separate delegates, with the _IMsoOleAccDispObj
 * ones ending in 02, so configuring one never affects the other, and nothing here keeps state
 * between calls.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.Office.Core;
    using System;
    
    
    public partial class StubCommandBarComboBox : StubBase<CommandBarComboBox>, CommandBarComboBox, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBoxEvents_Event {
        
        /// <summary>
        /// Handles accSelect only when it is reached through a _CommandBarComboBox reference. A
        /// call through _IMsoOleAccDispObj lands in the separate accSelect further down and uses
        /// AccSelectInt32Object02. A test must therefore set the delegate that matches the
        /// interface its code under test calls through, or the fallback behavior will answer
        /// instead.
        /// </summary>
        void _CommandBarComboBox.accSelect(int flagsSelect, object varChild) {
            // The observer is read again on every call, so attaching or detaching one between
            // calls takes effect at the next call without any other setup.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The recorded delegate points back at this same explicit member. The cast to
                // _CommandBarComboBox is required because an explicitly implemented member can
                // only be reached through its interface type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> accSelectObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((_CommandBarComboBox)(this)).accSelect);
                // Enter runs before the test's delegate or the behavior, so the call is recorded
                // even if either of those throws afterwards.
                observer.Enter(typeof(_CommandBarComboBox), accSelectObserverDelegate, flagsSelect, varChild);
            }
            // Copying the delegate into a local before the null test means the value that was
            // checked is the value invoked, even if the stub's delegate is reassigned meanwhile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> accSelectDelegate = this.AccSelectInt32Object;
            if ((accSelectDelegate != null)) {
                accSelectDelegate(flagsSelect, varChild);
                // Returning here keeps the behavior from also being consulted, so a configured
                // delegate fully replaces the fallback rather than running alongside it.
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the instance behavior decides what this void call does. The
            // string is the full interface-qualified member name, so the behavior can tell which
            // member was reached.
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.accSelect");
        }
        
        /// <summary>
        /// Returns the list item at Index. Nothing here checks the index range or reads values
        /// given to set_List, so a test wanting a get to see an earlier set must share state
        /// between ListGetInt32 and ListSetInt32String itself.
        /// </summary>
        string _CommandBarComboBox.get_List(int Index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ListGetObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(((_CommandBarComboBox)(this)).get_List);
                observer.Enter(typeof(_CommandBarComboBox), ListGetObserverDelegate, Index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ListGetDelegate = this.ListGetInt32;
            if ((ListGetDelegate != null)) {
                // Whatever the delegate returns, including null, becomes the item handed to the
                // caller without any change.
                return ListGetDelegate(Index);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the behavior supplies the string, keyed by this member's full
            // name.
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_List");
        }
        
        /// <summary>
        /// Looks up the accessible child for varChild and returns it as object. The delegate or
        /// behavior may therefore hand back any value, including null, and nothing here converts or
        /// checks it.
        /// </summary>
        object _CommandBarComboBox.get_accChild(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accChildObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((_CommandBarComboBox)(this)).get_accChild);
                observer.Enter(typeof(_CommandBarComboBox), accChildObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accChildDelegate = this.AccChildGetObject;
            if ((accChildDelegate != null)) {
                return accChildDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accChild");
        }
        
        /// <summary>
        /// Follows the observer, delegate and behavior order of the getters above.
        /// AccDefaultActionGetObject is the test's hook for this member as seen through
        /// _CommandBarComboBox.
        /// </summary>
        string _CommandBarComboBox.get_accDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDefaultActionObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_CommandBarComboBox)(this)).get_accDefaultAction);
                observer.Enter(typeof(_CommandBarComboBox), accDefaultActionObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDefaultActionDelegate = this.AccDefaultActionGetObject;
            if ((accDefaultActionDelegate != null)) {
                return accDefaultActionDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accDefaultAction");
        }
        
        /// <summary>
        /// Description getter for the _CommandBarComboBox view. varChild is forwarded untouched to
        /// AccDescriptionGetObject or reported to the behavior under the member's full name.
        /// </summary>
        string _CommandBarComboBox.get_accDescription(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDescriptionObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_CommandBarComboBox)(this)).get_accDescription);
                observer.Enter(typeof(_CommandBarComboBox), accDescriptionObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDescriptionDelegate = this.AccDescriptionGetObject;
            if ((accDescriptionDelegate != null)) {
                return accDescriptionDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accDescription");
        }
        
        /// <summary>
        /// Help text getter. The _IMsoOleAccDispObj member of the same name further down is served
        /// by AccHelpGetObject02, not by AccHelpGetObject.
        /// </summary>
        string _CommandBarComboBox.get_accHelp(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accHelpObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_CommandBarComboBox)(this)).get_accHelp);
                observer.Enter(typeof(_CommandBarComboBox), accHelpObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accHelpDelegate = this.AccHelpGetObject;
            if ((accHelpDelegate != null)) {
                return accHelpDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accHelp");
        }
        
        /// <summary>
        /// Returns an int and also fills pszHelpFile through an out parameter. Because of that out
        /// parameter it uses the two-value OfficeDelegates.Out0Func3 shape instead of a plain Func,
        /// and every path below must assign pszHelpFile before returning.
        /// </summary>
        int _CommandBarComboBox.get_accHelpTopic(out string pszHelpFile, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                OfficeDelegates.Out0Func3<string, object, int> accHelpTopicObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((_CommandBarComboBox)(this)).get_accHelpTopic);
                // An out parameter cannot be read before it is assigned, so the observer is handed
                // a null placeholder in its place. The help file value the caller finally receives
                // is not what the observer sees.
                string pszHelpFile__Temp = default(string);
                observer.Enter(typeof(_CommandBarComboBox), accHelpTopicObserverDelegate, pszHelpFile__Temp, varChild);
            }
            OfficeDelegates.Out0Func3<string, object, int> accHelpTopicDelegate = this.AccHelpTopicGetStringOutObject;
            if ((accHelpTopicDelegate != null)) {
                // The test's delegate assigns pszHelpFile itself through its own out parameter,
                // which satisfies the rule that every return path sets it.
                return accHelpTopicDelegate(out pszHelpFile, varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // On the fallback path, the behavior first fills pszHelpFile under a name built from
            // the member name plus the parameter name, and only then produces the int. Both steps
            // are needed because C# requires the out value to be set before the method returns.
            behavior.ValueAtReturn<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accHelpTopic");
        }
        
        /// <summary>
        /// Keyboard shortcut getter. It passes varChild through unchanged and returns the
        /// delegate's or behavior's string as is.
        /// </summary>
        string _CommandBarComboBox.get_accKeyboardShortcut(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accKeyboardShortcutObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_CommandBarComboBox)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(_CommandBarComboBox), accKeyboardShortcutObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accKeyboardShortcutDelegate = this.AccKeyboardShortcutGetObject;
            if ((accKeyboardShortcutDelegate != null)) {
                return accKeyboardShortcutDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Paired in name with set_accName below, but the two share nothing here. A name given to
        /// set_accName is only returned by get_accName if the test's AccNameSetObjectString and
        /// AccNameGetObject delegates share it.
        /// </summary>
        string _CommandBarComboBox.get_accName(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accNameObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_CommandBarComboBox)(this)).get_accName);
                observer.Enter(typeof(_CommandBarComboBox), accNameObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accNameDelegate = this.AccNameGetObject;
            if ((accNameDelegate != null)) {
                return accNameDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accName");
        }
        
        /// <summary>
        /// The role comes back as object, so the delegate or behavior may return an int, a string
        /// or null, and nothing here converts it.
        /// </summary>
        object _CommandBarComboBox.get_accRole(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accRoleObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((_CommandBarComboBox)(this)).get_accRole);
                observer.Enter(typeof(_CommandBarComboBox), accRoleObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accRoleDelegate = this.AccRoleGetObject;
            if ((accRoleDelegate != null)) {
                return accRoleDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accRole");
        }
        
        /// <summary>
        /// Like get_accRole, the state is returned as an untyped object exactly as the delegate or
        /// behavior produced it.
        /// </summary>
        object _CommandBarComboBox.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accStateObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((_CommandBarComboBox)(this)).get_accState);
                observer.Enter(typeof(_CommandBarComboBox), accStateObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accStateDelegate = this.AccStateGetObject;
            if ((accStateDelegate != null)) {
                return accStateDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accState");
        }
        
        /// <summary>
        /// Value getter for the _CommandBarComboBox view. As with the name, it does not see what
        /// set_accValue was given unless the test's delegates share that state.
        /// </summary>
        string _CommandBarComboBox.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accValueObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_CommandBarComboBox)(this)).get_accValue);
                observer.Enter(typeof(_CommandBarComboBox), accValueObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accValueDelegate = this.AccValueGetObject;
            if ((accValueDelegate != null)) {
                return accValueDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accValue");
        }
        
        /// <summary>
        /// Receives an item assignment at Index. Nothing is stored on the stub, so the value goes
        /// only to the observer, to ListSetInt32String, or to the behavior under the member's name.
        /// </summary>
        void _CommandBarComboBox.set_List(int Index, string pbstrItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ListSetObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string>(((_CommandBarComboBox)(this)).set_List);
                // Both arguments are reported in declaration order, Index first and then the new
                // item, which is the order an observer will see them in.
                observer.Enter(typeof(_CommandBarComboBox), ListSetObserverDelegate, Index, pbstrItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ListSetDelegate = this.ListSetInt32String;
            if ((ListSetDelegate != null)) {
                // The test's delegate alone handles the assignment, and the return that follows
                // skips the behavior.
                ListSetDelegate(Index, pbstrItem);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_List");
        }
        
        /// <summary>
        /// Name setter. Passing a null pszName is not checked here and reaches the delegate or
        /// observer as given.
        /// </summary>
        void _CommandBarComboBox.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accNameObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((_CommandBarComboBox)(this)).set_accName);
                observer.Enter(typeof(_CommandBarComboBox), accNameObserverDelegate, varChild, pszName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accNameDelegate = this.AccNameSetObjectString;
            if ((accNameDelegate != null)) {
                accNameDelegate(varChild, pszName);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_accName");
        }
        
        /// <summary>
        /// Value setter. It behaves like set_accName, with AccValueSetObjectString as the hook and
        /// its own member name for the behavior.
        /// </summary>
        void _CommandBarComboBox.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accValueObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((_CommandBarComboBox)(this)).set_accValue);
                observer.Enter(typeof(_CommandBarComboBox), accValueObserverDelegate, varChild, pszValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accValueDelegate = this.AccValueSetObjectString;
            if ((accValueDelegate != null)) {
                accValueDelegate(varChild, pszValue);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_accValue");
        }
        
        /// <summary>
        /// From here on the members belong to _IMsoOleAccDispObj. They report
        /// typeof(_IMsoOleAccDispObj) to the observer, use the delegates ending in 02 and give the
        /// behavior names under that interface. accDoDefaultAction itself has no
        /// _CommandBarComboBox counterpart in this class.
        /// </summary>
        void _IMsoOleAccDispObj.accDoDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> accDoDefaultActionObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(((_IMsoOleAccDispObj)(this)).accDoDefaultAction);
                // Reporting _IMsoOleAccDispObj as the interface type lets an observer tell these
                // calls apart from same-named calls made through _CommandBarComboBox.
                observer.Enter(typeof(_IMsoOleAccDispObj), accDoDefaultActionObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> accDoDefaultActionDelegate = this.AccDoDefaultActionObject02;
            if ((accDoDefaultActionDelegate != null)) {
                accDoDefaultActionDelegate(varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior is told only the member name; the action has no
            // result for it to supply.
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        
        /// <summary>
        /// Answers a hit test at the point (xLeft, yTop). The coordinates pass on unchanged, so a
        /// call with (10, 20) reaches AccHitTestInt32Int3202 as 10 and 20. The returned object is
        /// whatever the delegate or behavior gives, and nothing here checks it against any bounds.
        /// </summary>
        object _IMsoOleAccDispObj.accHitTest(int xLeft, int yTop) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> accHitTestObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object>(((_IMsoOleAccDispObj)(this)).accHitTest);
                observer.Enter(typeof(_IMsoOleAccDispObj), accHitTestObserverDelegate, xLeft, yTop);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> accHitTestDelegate = this.AccHitTestInt32Int3202;
            if ((accHitTestDelegate != null)) {
                return accHitTestDelegate(xLeft, yTop);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        
        /// <summary>
        /// Reports position and size through four int out parameters and takes varChild as its only
        /// input. Every path below must assign all four outs before returning.
        /// </summary>
        void _IMsoOleAccDispObj.accLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> accLocationObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object>(((_IMsoOleAccDispObj)(this)).accLocation);
                // The observer gets an array sized for all five parameters. Slots 0 to 3 stay null
                // because the out values do not exist yet, and only varChild at index 4 carries a
                // real argument, keeping each slot aligned with its parameter position.
                object[] args = new object[5];
                args[4] = varChild;
                // The array is passed as is, so the observer sees exactly these five slots in
                // parameter order instead of a list built from separate arguments.
                observer.Enter(typeof(_IMsoOleAccDispObj), accLocationObserverDelegate, args);
            }
            OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> accLocationDelegate = this.AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if ((accLocationDelegate != null)) {
                // The test's delegate assigns all four outs itself, and returning right after
                // keeps the behavior from overwriting them.
                accLocationDelegate(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback fills the outs one at a time in parameter order, each keyed by the
            // member name plus the parameter name. For example, the width is requested as the
            // accLocation name followed by .pcxWidth.
            behavior.ValueAtReturn<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            behavior.ValueAtReturn<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            behavior.ValueAtReturn<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            behavior.ValueAtReturn<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            // VoidResult runs last, after every out is assigned, so the behavior still sees the
            // call itself and the compiler's rule that outs are set before returning holds on this
            // path.
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
        
        /// <summary>
        /// Moves from varStart in direction navDir. Both reach the delegate unchanged, and nothing
        /// here checks that navDir is a recognised direction or that varStart is valid.
        /// </summary>
        object _IMsoOleAccDispObj.accNavigate(int navDir, object varStart) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> accNavigateObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object>(((_IMsoOleAccDispObj)(this)).accNavigate);
                observer.Enter(typeof(_IMsoOleAccDispObj), accNavigateObserverDelegate, navDir, varStart);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> accNavigateDelegate = this.AccNavigateInt32Object02;
            if ((accNavigateDelegate != null)) {
                return accNavigateDelegate(navDir, varStart);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        
        /// <summary>
        /// Twin of the _CommandBarComboBox accSelect near the top. A class may implement both
        /// explicitly because each is reached only through its own interface, and here they share
        /// no delegate or observer interface type.
        /// </summary>
        void _IMsoOleAccDispObj.accSelect(int flagsSelect, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to _IMsoOleAccDispObj picks this member as the delegate target. Without
                // it the reference would be ambiguous between the two explicit accSelect
                // implementations.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> accSelectObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(((_IMsoOleAccDispObj)(this)).accSelect);
                observer.Enter(typeof(_IMsoOleAccDispObj), accSelectObserverDelegate, flagsSelect, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> accSelectDelegate = this.AccSelectInt32Object02;
            if ((accSelectDelegate != null)) {
                accSelectDelegate(flagsSelect, varChild);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        
        /// <summary>
        /// Child lookup for the _IMsoOleAccDispObj view. Setting AccChildGetObject for the other
        /// interface has no effect here; this member reads AccChildGetObject02.
        /// </summary>
        object _IMsoOleAccDispObj.get_accChild(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accChildObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((_IMsoOleAccDispObj)(this)).get_accChild);
                observer.Enter(typeof(_IMsoOleAccDispObj), accChildObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accChildDelegate = this.AccChildGetObject02;
            if ((accChildDelegate != null)) {
                return accChildDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        
        /// <summary>
        /// Default action getter through _IMsoOleAccDispObj, with AccDefaultActionGetObject02 as
        /// its hook and its own name for the behavior.
        /// </summary>
        string _IMsoOleAccDispObj.get_accDefaultAction(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDefaultActionObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)(this)).get_accDefaultAction);
                observer.Enter(typeof(_IMsoOleAccDispObj), accDefaultActionObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDefaultActionDelegate = this.AccDefaultActionGetObject02;
            if ((accDefaultActionDelegate != null)) {
                return accDefaultActionDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        
        /// <summary>
        /// Description getter through _IMsoOleAccDispObj; it forwards varChild without checking it.
        /// </summary>
        string _IMsoOleAccDispObj.get_accDescription(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDescriptionObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)(this)).get_accDescription);
                observer.Enter(typeof(_IMsoOleAccDispObj), accDescriptionObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accDescriptionDelegate = this.AccDescriptionGetObject02;
            if ((accDescriptionDelegate != null)) {
                return accDescriptionDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        
        /// <summary>
        /// Help text getter through _IMsoOleAccDispObj, served by AccHelpGetObject02.
        /// </summary>
        string _IMsoOleAccDispObj.get_accHelp(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accHelpObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)(this)).get_accHelp);
                observer.Enter(typeof(_IMsoOleAccDispObj), accHelpObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accHelpDelegate = this.AccHelpGetObject02;
            if ((accHelpDelegate != null)) {
                return accHelpDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        
        /// <summary>
        /// Same out-parameter handling as the _CommandBarComboBox get_accHelpTopic. It uses
        /// AccHelpTopicGetStringOutObject02, and the behavior names sit under _IMsoOleAccDispObj,
        /// so a test configuring the behavior by name must use that interface.
        /// </summary>
        int _IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                OfficeDelegates.Out0Func3<string, object, int> accHelpTopicObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((_IMsoOleAccDispObj)(this)).get_accHelpTopic);
                // The observer again gets a null placeholder, because pszHelpFile has no value
                // until the delegate or behavior assigns it.
                string pszHelpFile__Temp = default(string);
                observer.Enter(typeof(_IMsoOleAccDispObj), accHelpTopicObserverDelegate, pszHelpFile__Temp, varChild);
            }
            OfficeDelegates.Out0Func3<string, object, int> accHelpTopicDelegate = this.AccHelpTopicGetStringOutObject02;
            if ((accHelpTopicDelegate != null)) {
                return accHelpTopicDelegate(out pszHelpFile, varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The out value is requested before the int result for the same reason as above:
            // pszHelpFile must be set on every path out of the method.
            behavior.ValueAtReturn<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        
        /// <summary>
        /// Keyboard shortcut getter through _IMsoOleAccDispObj, using
        /// AccKeyboardShortcutGetObject02.
        /// </summary>
        string _IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accKeyboardShortcutObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)(this)).get_accKeyboardShortcut);
                observer.Enter(typeof(_IMsoOleAccDispObj), accKeyboardShortcutObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accKeyboardShortcutDelegate = this.AccKeyboardShortcutGetObject02;
            if ((accKeyboardShortcutDelegate != null)) {
                return accKeyboardShortcutDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        
        /// <summary>
        /// Name getter through _IMsoOleAccDispObj. Values given to either set_accName are not
        /// returned here unless the test's delegates share them.
        /// </summary>
        string _IMsoOleAccDispObj.get_accName(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accNameObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)(this)).get_accName);
                observer.Enter(typeof(_IMsoOleAccDispObj), accNameObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accNameDelegate = this.AccNameGetObject02;
            if ((accNameDelegate != null)) {
                return accNameDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        
        /// <summary>
        /// Role getter through _IMsoOleAccDispObj; it returns an unconverted object, which may be
        /// null.
        /// </summary>
        object _IMsoOleAccDispObj.get_accRole(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accRoleObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((_IMsoOleAccDispObj)(this)).get_accRole);
                observer.Enter(typeof(_IMsoOleAccDispObj), accRoleObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accRoleDelegate = this.AccRoleGetObject02;
            if ((accRoleDelegate != null)) {
                return accRoleDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        
        /// <summary>
        /// State getter through _IMsoOleAccDispObj, served by AccStateGetObject02, with the result
        /// passed back untouched.
        /// </summary>
        object _IMsoOleAccDispObj.get_accState(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accStateObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((_IMsoOleAccDispObj)(this)).get_accState);
                observer.Enter(typeof(_IMsoOleAccDispObj), accStateObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> accStateDelegate = this.AccStateGetObject02;
            if ((accStateDelegate != null)) {
                return accStateDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        
        /// <summary>
        /// Value getter through _IMsoOleAccDispObj, served by AccValueGetObject02.
        /// </summary>
        string _IMsoOleAccDispObj.get_accValue(object varChild) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accValueObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((_IMsoOleAccDispObj)(this)).get_accValue);
                observer.Enter(typeof(_IMsoOleAccDispObj), accValueObserverDelegate, varChild);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> accValueDelegate = this.AccValueGetObject02;
            if ((accValueDelegate != null)) {
                return accValueDelegate(varChild);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        
        /// <summary>
        /// Name setter through _IMsoOleAccDispObj. It stores nothing and forwards both arguments to
        /// AccNameSetObjectString02, or to the behavior under this interface's member name.
        /// </summary>
        void _IMsoOleAccDispObj.set_accName(object varChild, string pszName) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accNameObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((_IMsoOleAccDispObj)(this)).set_accName);
                observer.Enter(typeof(_IMsoOleAccDispObj), accNameObserverDelegate, varChild, pszName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accNameDelegate = this.AccNameSetObjectString02;
            if ((accNameDelegate != null)) {
                accNameDelegate(varChild, pszName);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        
        /// <summary>
        /// Value setter through _IMsoOleAccDispObj and the last member of the class. Like every
        /// void member here, once the test's delegate runs, the behavior is skipped.
        /// </summary>
        void _IMsoOleAccDispObj.set_accValue(object varChild, string pszValue) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accValueObserverDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((_IMsoOleAccDispObj)(this)).set_accValue);
                observer.Enter(typeof(_IMsoOleAccDispObj), accValueObserverDelegate, varChild, pszValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> accValueDelegate = this.AccValueSetObjectString02;
            if ((accValueDelegate != null)) {
                accValueDelegate(varChild, pszValue);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
    }
}
