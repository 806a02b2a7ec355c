/*
 * Stands in for the Office command-bar collection in tests, implementing its interfaces explicitly
 * and routing every member call the same way. A call is first reported to the instance observer,
 * if one is attached, then handed to the matching public delegate field if a test has assigned it,
 * and otherwise resolved by the instance behavior using the member's full name as the key.
 * Read-write properties first try to attach a value holder, so that once the behavior supplies a
 * starting value, gets and sets share one stored value. The OnUpdate event keeps its handlers in a
 * public field that tests can invoke directly.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over these members. StubClass ties the stub to
    /// the CommandBars type it replaces. DebuggerDisplay sets the text shown for an instance in the
    /// debugger's variable windows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Microsoft.Office.Core.CommandBars))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CommandBars")]
    public class StubCommandBars : StubBase<global::Microsoft.Office.Core.CommandBars>, 
        global::Microsoft.Office.Core.CommandBars, 
        global::Microsoft.Office.Core._CommandBars, 
        global::Microsoft.Office.Core._IMsoDispObj, 
        global::System.Collections.IEnumerable, 
        global::Microsoft.Office.Core._CommandBarsEvents_Event
    {
        
        /// <summary>
        /// Leaves every delegate field null, so each member falls through to the instance behavior
        /// until a test assigns its field. Read-write properties differ: their first get or set
        /// tries to attach a value holder instead.
        /// </summary>
        public StubCommandBars()
        {
        }
        
        /// <summary>
        /// Test-supplied body for the ActionControl getter. While it is null, each read asks the
        /// instance behavior for a CommandBarControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl> ActionControlGet;
        
        /// <summary>
        /// Implemented explicitly, so this property can be reached only through an interface
        /// reference, not through a variable typed as StubCommandBars. The same holds for every
        /// member below.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBars.ActionControl
        {
            get
            {
                // The observer is read again on each call, so one that is attached or replaced
                // mid-test sees every later call. With no observer attached, no delegate is bound
                // and the call pays only for this null check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate (the true flag) for the named property
                    // of _CommandBars, so the observer records which member was entered. A getter
                    // has no arguments, so none follow.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl>), this, typeof (global::Microsoft.Office.Core._CommandBars), "ActionControl", true, typeof (global::Microsoft.Office.Core.CommandBarControl)))));
                }
                // The field is copied into a local before the null check, so a concurrent reset of
                // the field between the check and the call cannot become a call through null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl> func1 = this.ActionControlGet;
                if ((func1 != null))
                {
                    // A test-supplied delegate replaces the behavior completely: its result is
                    // returned as is, and the behavior is not consulted.
                    return func1();
                }
                // Fallback when no delegate is assigned. The behavior is looked up on this
                // instance at call time, so changing InstanceBehavior affects later calls.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior receives the stub and the getter's full name, which lets one
                // behavior tell members apart. Whatever it returns or throws becomes the outcome
                // of the property read.
                return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBars.get_ActionControl");
            }
        }
        
        /// <summary>
        /// Example: after ActiveMenuBarGet = () =&gt; bar, every read of ActiveMenuBar returns bar.
        /// Setting the field back to null restores the behavior fallback from the next read on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ActiveMenuBarGet;
        
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.ActiveMenuBar
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The observer is told about the getter before the delegate runs, so a call is
                    // recorded even if the delegate or the behavior then throws.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>), this, typeof (global::Microsoft.Office.Core._CommandBars), "ActiveMenuBar", true, typeof (global::Microsoft.Office.Core.CommandBar)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> func1 = this.ActiveMenuBarGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The key has the form interface name plus "get_" plus property name, which is how
                // a property getter's method is named. A behavior that matches on names must use
                // this exact form.
                return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.get_ActiveMenuBar");
            }
        }
        
        /// <summary>
        /// Getter half of the AdaptiveMenus pair. Together with the setter field below, whether it
        /// is null decides if AttachBackingFieldToAdaptiveMenus may install a value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AdaptiveMenusGet;
        
        /// <summary>
        /// Setter half of the pair; the suffix names the parameter type. A test can assign only
        /// this field to capture assignments, and doing so also prevents any holder from being
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AdaptiveMenusSetBoolean;
        
        /// <summary>
        /// Lets AdaptiveMenus behave like a plain stored field. If neither delegate is set and the
        /// behavior provides a starting value, a holder is created and both delegates are pointed
        /// at it. It is public, so a test can force the attachment before any access.
        /// </summary>
        public void AttachBackingFieldToAdaptiveMenus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // Both delegates must be null. If a test has supplied either one, the property stays
            // as configured and no holder overwrites it. Because && short-circuits, the behavior's
            // TryGetValue is asked only when both are unset.
            if (((this.AdaptiveMenusSetBoolean == null) 
                        && ((this.AdaptiveMenusGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // The getter and setter come from one holder, so a set is seen by later gets.
                // Example: TryGetValue yields false; then AdaptiveMenus = true stores true, and
                // the next get returns true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                // Once both fields are assigned, the null test above fails on later calls. The
                // holder is therefore created once, unless a test clears both fields again.
                this.AdaptiveMenusGet = valueHolder1.GetGetter();
                this.AdaptiveMenusSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        /// <summary>
        /// Each accessor calls the attach method first, so whether reads and writes share state is
        /// decided lazily, at the first access, based on the behavior in effect at that time.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.AdaptiveMenus
        {
            get
            {
                // Attaching runs before the observer and the delegate lookup. Even the very first
                // get therefore reads the holder's value and not the behavior fallback, when a
                // holder could be made.
                this.AttachBackingFieldToAdaptiveMenus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "AdaptiveMenus", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.AdaptiveMenusGet;
                if ((func1 != null))
                {
                    // Once a holder is attached, this is the path every read takes, returning the
                    // last value set or the initial value from TryGetValue.
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Reached only when no getter is assigned and no holder was attached, for example
                // when TryGetValue declined to supply a value, or when a test set only the setter
                // delegate.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_AdaptiveMenus");
            }
            set
            {
                // The setter attaches too, so a set that happens before any get still lands in the
                // holder instead of going to VoidResult.
                this.AttachBackingFieldToAdaptiveMenus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter rather than the getter, and the assigned
                    // value follows, so the observer records what was written.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "AdaptiveMenus", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.AdaptiveMenusSetBoolean;
                if ((action1 != null))
                {
                    // With a holder attached, this call stores the value. With a test delegate,
                    // the test decides what happens to it.
                    action1(value);
                    // Returning here keeps the behavior from also being told about a set that was
                    // already handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Without a setter or a holder, the value is not stored anywhere. The behavior
                // only learns that set_AdaptiveMenus was called, so a later get does not give the
                // value back.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_AdaptiveMenus");
            }
        }
        
        /// <summary>
        /// Serves _IMsoDispObj.Application and is separate from ApplicationGet. A test that stubs
        /// Application for one interface leaves the other interface on the behavior fallback, so
        /// set both fields if code reads it both ways.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// This belongs to the _IMsoDispObj interface. The _CommandBars property of the same name
        /// below has its own body and its own delegate field.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Here the observer is given _IMsoDispObj as the declaring type, which is how
                    // a recorded call tells this Application apart from the _CommandBars one.
                    observer.Enter(typeof (global::Microsoft.Office.Core._IMsoDispObj), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof (object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func1 = this.ApplicationGet01;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The key names _IMsoDispObj, so a behavior can answer the two Application
                // properties differently.
                return behavior1.Result<StubCommandBars, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        
        /// <summary>
        /// Used only when the caller's reference is typed as _CommandBars. Assigning it has no
        /// effect on reads made through _IMsoDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        object global::Microsoft.Office.Core._CommandBars.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Bound with _CommandBars as the owning interface, so the observer sees a
                    // different member than for the _IMsoDispObj read above.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (global::Microsoft.Office.Core._CommandBars), "Application", true, typeof (object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func1 = this.ApplicationGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback key for the _CommandBars version; compare the _IMsoDispObj key earlier.
                return behavior1.Result<StubCommandBars, object>(this, "Microsoft.Office.Core._CommandBars.get_Application");
            }
        }
        
        /// <summary>
        /// Count is returned as given and is not computed from ItemGetObject or the enumerator
        /// fields. Example: a test that serves three bars through ItemGetObject but leaves CountGet
        /// unset still gets the behavior's answer for Count, not 3.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Read-only, so unlike the boolean settings it has no attach method and no holder. Every
        /// read goes to the delegate or the behavior.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (global::Microsoft.Office.Core._CommandBars), "Count", true, typeof (int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.CountGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior is asked for an int; no range check is made, so zero, negative or
                // any other value is returned unchanged.
                return behavior1.Result<StubCommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_Count");
            }
        }
        
        /// <summary>
        /// Serves Creator when it is read through _CommandBars. CreatorGet01 below serves the same
        /// name on _IMsoDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        int global::Microsoft.Office.Core._CommandBars.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Bound against _CommandBars and its Creator property; the observer sees only
                    // the getter, with no arguments.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (global::Microsoft.Office.Core._CommandBars), "Creator", true, typeof (int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.CreatorGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Key for the _CommandBars Creator getter; the _IMsoDispObj key differs only in
                // its interface part.
                return behavior1.Result<StubCommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_Creator");
            }
        }
        
        /// <summary>
        /// Counterpart of CreatorGet for _IMsoDispObj. The two fields are independent, so give both
        /// the same delegate if code reads Creator both ways and should see one value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type given to the observer is _IMsoDispObj, keeping this read
                    // apart from the _CommandBars one in any record.
                    observer.Enter(typeof (global::Microsoft.Office.Core._IMsoDispObj), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof (int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.CreatorGet01;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback for the _IMsoDispObj Creator. A behavior keyed by name sees a different
                // string here than for the _CommandBars read.
                return behavior1.Result<StubCommandBars, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Getter of the DisableAskAQuestionDropdown pair. Like every read-write property here, it
        /// either holds a test delegate or is filled by the attach method below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableAskAQuestionDropdownGet;
        
        /// <summary>
        /// Setter of the pair. Assigning only this field still blocks the holder, so the getter
        /// then falls back to the behavior and does not return what was set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableAskAQuestionDropdownSetBoolean;
        
        /// <summary>
        /// Same rule as for AdaptiveMenus: a holder is attached only while both fields are null and
        /// the behavior supplies an initial value through TryGetValue.
        /// </summary>
        public void AttachBackingFieldToDisableAskAQuestionDropdown()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // The setter is tested first, then the getter, then the behavior. If either delegate
            // is non-null, the behavior is never asked for a value.
            if (((this.DisableAskAQuestionDropdownSetBoolean == null) 
                        && ((this.DisableAskAQuestionDropdownGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // The holder starts at whatever TryGetValue produced; the stub does not invent a
                // default of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                // Assigning the getter field here means later reads skip the attach branch and
                // return the holder's current value.
                this.DisableAskAQuestionDropdownGet = valueHolder1.GetGetter();
                this.DisableAskAQuestionDropdownSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core._CommandBars.DisableAskAQuestionDropdown
        {
            get
            {
                // The attach call runs on every get but does work at most until both fields are
                // set, after which its null test fails at once.
                this.AttachBackingFieldToDisableAskAQuestionDropdown();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisableAskAQuestionDropdown", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.DisableAskAQuestionDropdownGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Reached only if no holder could be attached and no getter was supplied; a value
                // set earlier through the setter fallback is not remembered.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisableAskAQuestionDropdown");
            }
            set
            {
                // The setter attaches first so that an early write is kept. Example: behavior
                // starts at false, the code under test writes true, and a later read returns true.
                this.AttachBackingFieldToDisableAskAQuestionDropdown();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The assigned value goes to the observer along with the setter delegate,
                    // before it is stored or passed on.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisableAskAQuestionDropdown", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.DisableAskAQuestionDropdownSetBoolean;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // VoidResult is told only the member name, not the value, so this path does not
                // store the value.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisableAskAQuestionDropdown");
            }
        }
        
        /// <summary>
        /// Getter of the DisableCustomize pair. Example: a test that wants a fixed answer sets
        /// DisableCustomizeGet = () =&gt; true, which also disables the holder for this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableCustomizeGet;
        
        /// <summary>
        /// Setter of the DisableCustomize pair. When a holder is attached, this field points at the
        /// holder's setter rather than at test code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableCustomizeSetBoolean;
        
        /// <summary>
        /// Installs a shared holder for DisableCustomize under the same conditions as the other
        /// boolean settings, so reads and writes of this property share one value.
        /// </summary>
        public void AttachBackingFieldToDisableCustomize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // If TryGetValue returns false, nothing is attached and both fields stay null. The
            // attempt is then repeated on the next access.
            if (((this.DisableCustomizeSetBoolean == null) 
                        && ((this.DisableCustomizeGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // One holder per property: DisableCustomize does not share storage with the other
                // boolean settings.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                this.DisableCustomizeGet = valueHolder1.GetGetter();
                this.DisableCustomizeSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core._CommandBars.DisableCustomize
        {
            get
            {
                // Attach comes first so that the delegate read just below sees the holder's getter
                // when one was just created.
                this.AttachBackingFieldToDisableCustomize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisableCustomize", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.DisableCustomizeGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Behavior fallback for the read; reached only if no holder and no test getter
                // exist.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisableCustomize");
            }
            set
            {
                // The same attach step as in the getter, so a first write is not lost when the
                // behavior can seed a value.
                this.AttachBackingFieldToDisableCustomize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisableCustomize", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.DisableCustomizeSetBoolean;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Used when the setter has neither a holder nor a test delegate; the written value
                // is dropped after the observer has seen it.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisableCustomize");
            }
        }
        
        /// <summary>
        /// Getter of the DisplayFonts pair. Both halves are plain public fields, so a test can also
        /// read them to inspect or chain what is there.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayFontsGet;
        
        /// <summary>
        /// Setter of the DisplayFonts pair; its non-null state alone stops a holder from being
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayFontsSetBoolean;
        
        /// <summary>
        /// Turns DisplayFonts into a stored value by seeding a holder from the behavior, but only
        /// while no test delegate is present for either accessor.
        /// </summary>
        public void AttachBackingFieldToDisplayFonts()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // Each condition must hold: no setter, no getter, and a value from the behavior.
            // Otherwise the method leaves the fields untouched.
            if (((this.DisplayFontsSetBoolean == null) 
                        && ((this.DisplayFontsGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // The holder is created with the seed value and then shared by both accessors
                // through the two fields below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                this.DisplayFontsGet = valueHolder1.GetGetter();
                this.DisplayFontsSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core._CommandBars.DisplayFonts
        {
            get
            {
                // A read triggers the attach attempt, so a test need not call
                // AttachBackingFieldToDisplayFonts itself unless it wants the holder in place
                // earlier.
                this.AttachBackingFieldToDisplayFonts();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisplayFonts", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.DisplayFontsGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Result is typed as bool, so the behavior is asked for a boolean for this key.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisplayFonts");
            }
            set
            {
                // Writing also attempts to attach, so a set-then-get sequence round-trips when the
                // behavior can seed a value.
                this.AttachBackingFieldToDisplayFonts();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisplayFonts", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.DisplayFontsSetBoolean;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Only the call is reported to the behavior; the value passed to the setter is not
                // forwarded here.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisplayFonts");
            }
        }
        
        /// <summary>
        /// Getter for DisplayKeysInTooltips, filled by a test or by the holder that the attach
        /// method installs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayKeysInTooltipsGet;
        
        /// <summary>
        /// Setter for DisplayKeysInTooltips. Setting only this field makes the property write-only
        /// from the holder's point of view: reads fall back to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayKeysInTooltipsSetBoolean;
        
        /// <summary>
        /// Seeds DisplayKeysInTooltips from the behavior and ties its getter and setter to one
        /// holder, unless a test has already taken control of either accessor.
        /// </summary>
        public void AttachBackingFieldToDisplayKeysInTooltips()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // && is evaluated left to right, so the behavior's TryGetValue is reached only after
            // both delegate checks pass.
            if (((this.DisplayKeysInTooltipsSetBoolean == null) 
                        && ((this.DisplayKeysInTooltipsGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // The holder's type follows the property type, bool here.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                this.DisplayKeysInTooltipsGet = valueHolder1.GetGetter();
                this.DisplayKeysInTooltipsSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core._CommandBars.DisplayKeysInTooltips
        {
            get
            {
                // Attaching before the observer means the observer is never told about the
                // attachment itself, only about the property read.
                this.AttachBackingFieldToDisplayKeysInTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisplayKeysInTooltips", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.DisplayKeysInTooltipsGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback key for this getter, built as interface name plus get_ plus property
                // name.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisplayKeysInTooltips");
            }
            set
            {
                // The set path mirrors the get path: attach, notify the observer, then use the
                // delegate or the behavior.
                this.AttachBackingFieldToDisplayKeysInTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisplayKeysInTooltips", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.DisplayKeysInTooltipsSetBoolean;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Without a delegate, the value written to DisplayKeysInTooltips is not kept.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisplayKeysInTooltips");
            }
        }
        
        /// <summary>
        /// Getter for DisplayTooltips. Example: leaving both fields null with a behavior that seeds
        /// true makes the first read return true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayTooltipsGet;
        
        /// <summary>
        /// Setter for DisplayTooltips, which, like the getter, may be replaced by a test at any
        /// time, including after a holder was attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayTooltipsSetBoolean;
        
        /// <summary>
        /// Same lazy holder setup as the other boolean properties. It runs only while both
        /// DisplayTooltips delegates are null.
        /// </summary>
        public void AttachBackingFieldToDisplayTooltips()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // If a test later clears both fields to null, the next access seeds a new holder from
            // the behavior, and the value stored in the old holder is no longer used.
            if (((this.DisplayTooltipsSetBoolean == null) 
                        && ((this.DisplayTooltipsGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // A fresh holder is made for each successful attach and is reachable only through
                // the two delegate fields.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                this.DisplayTooltipsGet = valueHolder1.GetGetter();
                this.DisplayTooltipsSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core._CommandBars.DisplayTooltips
        {
            get
            {
                // Triggers the attach before reading DisplayTooltipsGet, so the read below sees
                // any holder created here.
                this.AttachBackingFieldToDisplayTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisplayTooltips", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.DisplayTooltipsGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Behavior fallback for the read.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisplayTooltips");
            }
            set
            {
                // Attach on write as well; otherwise a write before any read would go to
                // VoidResult and be lost.
                this.AttachBackingFieldToDisplayTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "DisplayTooltips", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.DisplayTooltipsSetBoolean;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback for writes when no setter exists; the value is not passed to the
                // behavior.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisplayTooltips");
            }
        }
        
        /// <summary>
        /// The SpecialName attribute marks this as an accessor-style method, matching the
        /// interface's get_Item. Its delegate is ItemGetObject, named after the object index
        /// parameter and declared just below the method.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.get_Item(object Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // BindIndexer is given the index type object in addition to the result type, and
                // Index itself is passed on, so the observer records which entry was asked for.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar>), this, typeof (global::Microsoft.Office.Core._CommandBars), "Item", true, typeof (global::Microsoft.Office.Core.CommandBar), typeof (object)))), Index);
            }
            // The field is declared after this method, which C# allows because member order does
            // not matter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar> func1 = this.ItemGetObject;
            if ((func1 != null))
            {
                // Index is passed through untouched, whether a number, a name or null. The stub
                // performs no lookup or range check of its own.
                return func1(Index);
            }
            // Behavior fallback for indexed reads.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior is given only the stub and the member name, not Index, so on this path
            // every index receives an answer chosen without regard to the index.
            return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.get_Item");
        }
        
        /// <summary>
        /// Test-supplied indexer. Example: ItemGetObject = i =&gt; bars[(int)i] serves bars by
        /// position; the cast is the test's own choice, since the stub accepts any object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar> ItemGetObject;
        
        /// <summary>
        /// Getter of the LargeButtons pair, either test code or the holder's getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LargeButtonsGet;
        
        /// <summary>
        /// Setter of the LargeButtons pair. A non-null value here stops the attach method from
        /// replacing either half.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LargeButtonsSetBoolean;
        
        /// <summary>
        /// Attaches a holder for LargeButtons under the same rule as the other read-write
        /// properties: both delegates null and a value from TryGetValue.
        /// </summary>
        public void AttachBackingFieldToLargeButtons()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            bool value1;
            // The guard makes the method a no-op on repeat calls once the holder is in place.
            if (((this.LargeButtonsSetBoolean == null) 
                        && ((this.LargeButtonsGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // The seed value comes from the behavior's TryGetValue for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value1);
                this.LargeButtonsGet = valueHolder1.GetGetter();
                this.LargeButtonsSetBoolean = valueHolder1.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core._CommandBars.LargeButtons
        {
            get
            {
                // First access of either accessor seeds the holder, whichever comes first.
                this.AttachBackingFieldToLargeButtons();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "LargeButtons", true, typeof (bool)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.LargeButtonsGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback for LargeButtons reads without a holder or test getter.
                return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_LargeButtons");
            }
            set
            {
                // Writes attach as well, so the first write of a test is kept whenever the
                // behavior can seed a value.
                this.AttachBackingFieldToLargeButtons();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof (global::Microsoft.Office.Core._CommandBars), "LargeButtons", false, typeof (bool)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action1 = this.LargeButtonsSetBoolean;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior learns of the write but not of its value.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_LargeButtons");
            }
        }
        
        /// <summary>
        /// Getter for MenuAnimationStyle. Unlike the boolean settings, its type is the
        /// MsoMenuAnimation enumeration, and a holder of that type backs it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoMenuAnimation> MenuAnimationStyleGet;
        
        /// <summary>
        /// Setter for MenuAnimationStyle; the suffix names its parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoMenuAnimation> MenuAnimationStyleSetMsoMenuAnimation;
        
        /// <summary>
        /// Gives MenuAnimationStyle a stored enumeration value seeded by the behavior, under the
        /// same conditions as the boolean properties.
        /// </summary>
        public void AttachBackingFieldToMenuAnimationStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            Microsoft.Office.Core.MsoMenuAnimation value1;
            // The enumeration value is typed, so TryGetValue is asked for an MsoMenuAnimation, not
            // an int.
            if (((this.MenuAnimationStyleSetMsoMenuAnimation == null) 
                        && ((this.MenuAnimationStyleGet == null) 
                        && behavior1.TryGetValue(this, out value1))))
            {
                // Any value the behavior gives, including one outside the named members of the
                // enumeration, is stored as is; the holder performs no validation.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoMenuAnimation> valueHolder1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoMenuAnimation>(value1);
                this.MenuAnimationStyleGet = valueHolder1.GetGetter();
                this.MenuAnimationStyleSetMsoMenuAnimation = valueHolder1.GetSetter();
            }
        }
        
        Microsoft.Office.Core.MsoMenuAnimation global::Microsoft.Office.Core._CommandBars.MenuAnimationStyle
        {
            get
            {
                // Attaches before reading, so a holder seeded here answers this very read.
                this.AttachBackingFieldToMenuAnimationStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoMenuAnimation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoMenuAnimation>), this, typeof (global::Microsoft.Office.Core._CommandBars), "MenuAnimationStyle", true, typeof (Microsoft.Office.Core.MsoMenuAnimation)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoMenuAnimation> func1 = this.MenuAnimationStyleGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Result is asked for an MsoMenuAnimation under the getter's key.
                return behavior1.Result<StubCommandBars, Microsoft.Office.Core.MsoMenuAnimation>(this, "Microsoft.Office.Core._CommandBars.get_MenuAnimationStyle");
            }
            set
            {
                // A write attaches first, then goes through the same observer, delegate and
                // fallback steps as every setter.
                this.AttachBackingFieldToMenuAnimationStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoMenuAnimation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoMenuAnimation>), this, typeof (global::Microsoft.Office.Core._CommandBars), "MenuAnimationStyle", false, typeof (Microsoft.Office.Core.MsoMenuAnimation)))), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoMenuAnimation> action1 = this.MenuAnimationStyleSetMsoMenuAnimation;
                if ((action1 != null))
                {
                    action1(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Without a setter or holder, the enumeration value written here is not retained.
                behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.set_MenuAnimationStyle");
            }
        }
        
        /// <summary>
        /// Test body for Add. Its four parameters are all object, so the test receives exactly what
        /// the caller passed, whatever its actual type, and the name suffix records that parameter
        /// list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar> AddObjectObjectObjectObject;
        
        /// <summary>
        /// Name, Position, MenuBar and Temporary are forwarded without any conversion or
        /// defaulting.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.Add(object Name, object Position, object MenuBar, object Temporary)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // For methods, the observer receives a delegate made by casting this to
                // _CommandBars and taking the Add method group, followed by the actual arguments
                // in order.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar>(((global::Microsoft.Office.Core._CommandBars)(this)).Add), Name, Position, MenuBar, Temporary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar> func1 = this.AddObjectObjectObjectObject;
            if ((func1 != null))
            {
                // The delegate's result, including null, is returned directly as the new
                // CommandBar.
                return func1(Name, Position, MenuBar, Temporary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior fallback ignores the four arguments and answers by member name alone.
            return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.Add");
        }
        
        /// <summary>
        /// Test body for AddEx, which takes the same arguments as Add plus a fifth; the five Object
        /// parts in the name match its parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar> AddExObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Explicit implementation of AddEx. Assigning AddObjectObjectObjectObject does not affect
        /// it; each method has its own field.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.AddEx(object TbidOrName, object Position, object MenuBar, object Temporary, object TbtrProtection)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // All five arguments go to the observer in declaration order after the bound AddEx
                // delegate.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar>(((global::Microsoft.Office.Core._CommandBars)(this)).AddEx), TbidOrName, Position, MenuBar, Temporary, TbtrProtection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar> func1 = this.AddExObjectObjectObjectObjectObject;
            if ((func1 != null))
            {
                return func1(TbidOrName, Position, MenuBar, Temporary, TbtrProtection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Behavior fallback keyed by the AddEx name; the arguments are not passed on.
            return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.AddEx");
        }
        
        /// <summary>
        /// Test body for CommitRenderingTransaction, receiving the int argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CommitRenderingTransactionInt32;
        
        /// <summary>
        /// The hwnd value is passed along as a plain int; the stub does not interpret it.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBars.CommitRenderingTransaction(int hwnd)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer sees the bound method and the hwnd argument.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core._CommandBars)(this)).CommitRenderingTransaction), hwnd);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action1 = this.CommitRenderingTransactionInt32;
            if ((action1 != null))
            {
                action1(hwnd);
                // Return ends the call after the test delegate runs, so VoidResult is not reached.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // With no delegate, the behavior is told of the call by name only.
            behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.CommitRenderingTransaction");
        }
        
        /// <summary>
        /// Test body for ExecuteMso. Example: ExecuteMsoString = id =&gt; calls.Add(id) records
        /// each idMso the code under test executes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExecuteMsoString;
        
        /// <summary>
        /// idMso may be null or empty; the stub passes it on without checks.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBars.ExecuteMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the idMso argument with the bound method, before any test code
                // runs.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core._CommandBars)(this)).ExecuteMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action1 = this.ExecuteMsoString;
            if ((action1 != null))
            {
                action1(idMso);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Void fallback: the behavior decides whether an unstubbed ExecuteMso is accepted
            // silently or fails.
            behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.ExecuteMso");
        }
        
        /// <summary>
        /// Test body for FindControl. All four criteria arrive as object, unchanged from the
        /// caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl> FindControlObjectObjectObjectObject;
        
        /// <summary>
        /// The stub performs no search of its own; the result comes only from the test delegate or
        /// the behavior.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBars.FindControl(object Type, object Id, object Tag, object Visible)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer receives all four search criteria in order, so a test can check
                // which control was looked for.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core._CommandBars)(this)).FindControl), Type, Id, Tag, Visible);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl> func1 = this.FindControlObjectObjectObjectObject;
            if ((func1 != null))
            {
                return func1(Type, Id, Tag, Visible);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior sees only the member name, so on this path every set of criteria gets
            // an answer chosen without regard to it.
            return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBars.FindControl");
        }
        
        /// <summary>
        /// Test body for FindControls, with the same four criteria as FindControl but returning a
        /// control collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls> FindControlsObjectObjectObjectObject;
        
        /// <summary>
        /// FindControl and FindControls are stubbed separately; setting one field leaves the other
        /// method on its own path.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControls global::Microsoft.Office.Core._CommandBars.FindControls(object Type, object Id, object Tag, object Visible)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the criteria in the same order as for FindControl.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls>(((global::Microsoft.Office.Core._CommandBars)(this)).FindControls), Type, Id, Tag, Visible);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls> func1 = this.FindControlsObjectObjectObjectObject;
            if ((func1 != null))
            {
                return func1(Type, Id, Tag, Visible);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback asks the behavior for a CommandBarControls collection.
            return behavior1.Result<StubCommandBars, global::Microsoft.Office.Core.CommandBarControls>(this, "Microsoft.Office.Core._CommandBars.FindControls");
        }
        
        /// <summary>
        /// Test body for GetEnabledMso. Example: GetEnabledMsoString = id =&gt; id == someId
        /// answers true for one idMso and false for every other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetEnabledMsoString;
        
        /// <summary>
        /// Queries keyed by an idMso string; the stub stores nothing about the ids seen.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.GetEnabledMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Each query is reported with its idMso, so an observer can count how often each
                // id was checked.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CommandBars)(this)).GetEnabledMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> func1 = this.GetEnabledMsoString;
            if ((func1 != null))
            {
                return func1(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The fallback is asked for a bool under the method name; the idMso is not passed to
            // it.
            return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.GetEnabledMso");
        }
        
        /// <summary>
        /// Serves IEnumerable.GetEnumerator, used when the stub is enumerated through an
        /// IEnumerable reference. It is separate from the GetEnumerator field below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// A foreach over the stub through an IEnumerable reference comes here. Calls through
        /// _CommandBars go to the other method, so set both fields to give both paths the same
        /// items.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer is given IEnumerable as the declaring type, which distinguishes
                // this call from the _CommandBars enumerator.
                observer.Enter(typeof (global::System.Collections.IEnumerable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func1 = this.GetEnumerator01;
            if ((func1 != null))
            {
                return func1();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback key for the IEnumerable version.
            return behavior1.Result<StubCommandBars, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        
        /// <summary>
        /// Shares its name with the explicitly implemented interface method below. This does not
        /// clash, because an explicit implementation is not a named member of the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Enumerator for calls through _CommandBars. Its items are independent of Count and of
        /// ItemGetObject unless a test makes them agree.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core._CommandBars.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Reported with _CommandBars as the declaring type.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core._CommandBars)(this)).GetEnumerator));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func1 = this.GetEnumerator;
            if ((func1 != null))
            {
                return func1();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The behavior is asked for an IEnumerator under the _CommandBars key.
            return behavior1.Result<StubCommandBars, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core._CommandBars.GetEnumerator");
        }
        
        /// <summary>
        /// Test body for GetImageMso, receiving the idMso and the two size arguments in the order
        /// named.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, stdole.IPictureDisp> GetImageMsoStringInt32Int32;
        
        /// <summary>
        /// Width and Height are not checked, so zero or negative sizes reach the delegate
        /// unchanged.
        /// </summary>
        stdole.IPictureDisp global::Microsoft.Office.Core._CommandBars.GetImageMso(string idMso, int Width, int Height)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer gets all three arguments, allowing a test to assert on the
                // requested image size.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, stdole.IPictureDisp>(((global::Microsoft.Office.Core._CommandBars)(this)).GetImageMso), idMso, Width, Height);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, stdole.IPictureDisp> func1 = this.GetImageMsoStringInt32Int32;
            if ((func1 != null))
            {
                return func1(idMso, Width, Height);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback asks the behavior for an IPictureDisp; the size and idMso are not passed to
            // it.
            return behavior1.Result<StubCommandBars, stdole.IPictureDisp>(this, "Microsoft.Office.Core._CommandBars.GetImageMso");
        }
        
        /// <summary>
        /// Test body for GetLabelMso, mapping an idMso to its label text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetLabelMsoString;
        
        /// <summary>
        /// Returns a string chosen by the test or the behavior, which may be null.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBars.GetLabelMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the idMso before the label is produced.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core._CommandBars)(this)).GetLabelMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func1 = this.GetLabelMsoString;
            if ((func1 != null))
            {
                return func1(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback asks the behavior for a string keyed by the method name.
            return behavior1.Result<StubCommandBars, string>(this, "Microsoft.Office.Core._CommandBars.GetLabelMso");
        }
        
        /// <summary>
        /// Test body for GetPressedMso. A delegate is the only way to answer differently per idMso,
        /// since the fallback never sees the id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetPressedMsoString;
        
        /// <summary>
        /// Pressed-state query for one idMso; nothing is cached between calls.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.GetPressedMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The call and its idMso are reported before the answer is produced.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CommandBars)(this)).GetPressedMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> func1 = this.GetPressedMsoString;
            if ((func1 != null))
            {
                return func1(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback returns a bool from the behavior.
            return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.GetPressedMso");
        }
        
        /// <summary>
        /// Test body for GetScreentipMso, mapping an idMso to screentip text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetScreentipMsoString;
        
        /// <summary>
        /// Like GetLabelMso, it returns whatever string the delegate or behavior gives, with no
        /// defaulting.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBars.GetScreentipMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer sees the idMso argument.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core._CommandBars)(this)).GetScreentipMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func1 = this.GetScreentipMsoString;
            if ((func1 != null))
            {
                return func1(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback keyed by GetScreentipMso.
            return behavior1.Result<StubCommandBars, string>(this, "Microsoft.Office.Core._CommandBars.GetScreentipMso");
        }
        
        /// <summary>
        /// Test body for GetSupertipMso, mapping an idMso to supertip text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetSupertipMsoString;
        
        /// <summary>
        /// Independent of the label and screentip queries; each has its own delegate field.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBars.GetSupertipMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Reported with its idMso like the other Mso queries.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core._CommandBars)(this)).GetSupertipMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func1 = this.GetSupertipMsoString;
            if ((func1 != null))
            {
                return func1(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback keyed by GetSupertipMso.
            return behavior1.Result<StubCommandBars, string>(this, "Microsoft.Office.Core._CommandBars.GetSupertipMso");
        }
        
        /// <summary>
        /// Test body for GetVisibleMso. Example: GetVisibleMsoString = id =&gt; false makes every
        /// idMso report as hidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetVisibleMsoString;
        
        /// <summary>
        /// Visibility query for one idMso, with no state kept between calls.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.GetVisibleMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the idMso before the answer.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CommandBars)(this)).GetVisibleMso), idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> func1 = this.GetVisibleMsoString;
            if ((func1 != null))
            {
                return func1(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Fallback asks the behavior for a bool.
            return behavior1.Result<StubCommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.GetVisibleMso");
        }
        
        /// <summary>
        /// Field named like the interface method it serves; the explicit implementation below reads
        /// it without a name clash.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseFocus;
        
        /// <summary>
        /// Takes no arguments, so the observer and the test delegate receive none.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBars.ReleaseFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The bound ReleaseFocus delegate is the only thing reported, since the method has
                // no arguments.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core._CommandBars)(this)).ReleaseFocus));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action1 = this.ReleaseFocus;
            if ((action1 != null))
            {
                // The test delegate runs and the method returns without telling the behavior.
                action1();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Void fallback for ReleaseFocus.
            behavior1.VoidResult<StubCommandBars>(this, "Microsoft.Office.Core._CommandBars.ReleaseFocus");
        }
        
        /// <summary>
        /// Test body for get_IdsString. OutFunc returns the int result and fills pbstrName through
        /// its out parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> IdsStringGetInt32StringOut;
        
        /// <summary>
        /// Returns an int and also gives a string back through pbstrName; both parts come from the
        /// same delegate or from the behavior.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.get_IdsString(int ids, out string pbstrName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // pbstrName has no value on entry, so null is passed in its slot in the arguments
                // given to the observer.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int>(((global::Microsoft.Office.Core._CommandBars)(this)).get_IdsString), ids, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> func1 = this.IdsStringGetInt32StringOut;
            if ((func1 != null))
            {
                // The delegate must assign pbstrName itself, as C# requires of any out parameter,
                // and its return value becomes the method's result.
                return func1(ids, out pbstrName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // ValueAtReturn assigns pbstrName from the behavior under a key ending in .pbstrName.
            // C# requires the out parameter to be set before returning, and this call sets it on
            // the fallback path.
            behavior1.ValueAtReturn<StubCommandBars, string>(this, "Microsoft.Office.Core._CommandBars.get_IdsString.pbstrName", out pbstrName);
            // The return value is asked for separately under the method's own key, so a behavior
            // answers the two parts independently.
            return behavior1.Result<StubCommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_IdsString");
        }
        
        /// <summary>
        /// Test body for get_TmcGetName, with the same shape as the get_IdsString delegate: int in,
        /// string out, int returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> TmcGetNameGetInt32StringOut;
        
        /// <summary>
        /// Same out-parameter handling as get_IdsString, keyed by its own names.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.get_TmcGetName(int tmc, out string pbstrName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // As above, null occupies the out parameter's slot in the observer's argument
                // list.
                observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int>(((global::Microsoft.Office.Core._CommandBars)(this)).get_TmcGetName), tmc, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> func1 = this.TmcGetNameGetInt32StringOut;
            if ((func1 != null))
            {
                // The test delegate supplies both pbstrName and the result.
                return func1(tmc, out pbstrName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The out parameter is filled first from the behavior, under the .pbstrName key.
            behavior1.ValueAtReturn<StubCommandBars, string>(this, "Microsoft.Office.Core._CommandBars.get_TmcGetName.pbstrName", out pbstrName);
            // Then the int result is taken from the behavior under the method key.
            return behavior1.Result<StubCommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_TmcGetName");
        }
        
        /// <summary>
        /// Test body for the Parent getter; read-only, so no holder applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Returns any object the test or behavior chooses; the stub keeps no link to a parent of
        /// its own.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBars.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Reported as a getter of _CommandBars.Parent.
                    observer.Enter(typeof (global::Microsoft.Office.Core._CommandBars), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (global::Microsoft.Office.Core._CommandBars), "Parent", true, typeof (object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func1 = this.ParentGet;
                if ((func1 != null))
                {
                    return func1();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback asks the behavior for an object.
                return behavior1.Result<StubCommandBars, object>(this, "Microsoft.Office.Core._CommandBars.get_Parent");
            }
        }
        
        /// <summary>
        /// Custom event accessors keep the handlers in the public OnUpdateEvent field instead of a
        /// hidden one, so tests can reach them.
        /// </summary>
        event Microsoft.Office.Core._CommandBarsEvents_OnUpdateEventHandler global::Microsoft.Office.Core._CommandBarsEvents_Event.OnUpdate
        {
            add
            {
                // Handlers are combined in order; adding the same handler twice makes it run twice
                // when the field is invoked.
                this.OnUpdateEvent += value;
            }
            remove
            {
                // Removal drops the last matching occurrence. Removing a handler never added
                // leaves the list unchanged, and removing the only handler sets the field back to
                // null.
                this.OnUpdateEvent -= value;
            }
        }
        
        /// <summary>
        /// Public so a test can raise OnUpdate by invoking this field directly. It is null while no
        /// handler is attached, and nothing in this class invokes it.
        /// </summary>
        public global::Microsoft.Office.Core._CommandBarsEvents_OnUpdateEventHandler OnUpdateEvent;
    }
}
