/*
 * Stands in for the Office _CommandBars interface, and for _IMsoDispObj and IEnumerable, so code
 * that works with command bars can run in tests. Each interface member is implemented explicitly
 * and follows one path: it notifies the instance observer if one is attached, then calls the
 * matching public delegate field if a test has assigned it, and otherwise asks the instance
 * behavior for a result keyed by the member's full name. Bool and enum read-write properties first
 * call their AttachBackingFieldTo method, which can turn a value supplied by the behavior into a
 * getter and setter that share one stored value. The delegate fields are the state that tests and
 * those attach methods write; the accessors and methods only read them.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBars</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core._CommandBars))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of _CommandBars")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Stub_CommandBars : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBars>, global::Microsoft.Office.Core._CommandBars, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Backs the ActionControl getter. While it is null, every read of ActionControl falls
        /// through to the instance behavior under the key get_ActionControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl> ActionControlGet;
        
        /// <summary>
        /// Backs the ActiveMenuBar getter; when it is null, the instance behavior decides which
        /// CommandBar is returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ActiveMenuBarGet;
        
        /// <summary>
        /// Getter half of the AdaptiveMenus pair. AttachBackingFieldToAdaptiveMenus may fill this
        /// field itself when both halves are null, so a test that assigns it before the first
        /// access keeps full control of reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AdaptiveMenusGet;
        
        /// <summary>
        /// Setter half of the AdaptiveMenus pair. Assigning only this field, or only the getter,
        /// stops the attach method from installing a backing value, because it needs both halves to
        /// be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AdaptiveMenusSetBoolean;
        
        /// <summary>
        /// Backs AddEx and receives its five arguments in declared order: TbidOrName, Position,
        /// MenuBar, Temporary and TbtrProtection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar> AddExObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Backs Add and receives Name, Position, MenuBar and Temporary in that order. The type
        /// suffix in the field name is what tells it apart from the five-argument AddEx delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar> AddObjectObjectObjectObject;
        
        /// <summary>
        /// Read only by the Application getter declared on _CommandBars. The _IMsoDispObj getter
        /// reads ApplicationGet01 instead, so setting one of them leaves the other unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Backs Application as declared by _IMsoDispObj. A caller holding the stub as _IMsoDispObj
        /// reaches this delegate, and a caller holding it as _CommandBars reaches ApplicationGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Backs CommitRenderingTransaction and receives the hwnd integer unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CommitRenderingTransactionInt32;
        
        /// <summary>
        /// Backs Count. Nothing links it to ItemGetObject or to the enumerator delegates, so a test
        /// that needs them to agree must set them consistently, for example CountGet returning 2
        /// while the enumerator yields two bars.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Backs Creator when it is reached through _CommandBars; the _IMsoDispObj view reads
        /// CreatorGet01.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Backs Creator when it is reached through _IMsoDispObj. It is kept apart from CreatorGet
        /// in the same way as the two Application delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Getter half of the DisableAskAQuestionDropdown pair.
        /// AttachBackingFieldToDisableAskAQuestionDropdown may install it on the first get or set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableAskAQuestionDropdownGet;
        
        /// <summary>
        /// Setter half of the DisableAskAQuestionDropdown pair. It shares a stored value with the
        /// getter only when both come from the attach method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableAskAQuestionDropdownSetBoolean;
        
        /// <summary>
        /// Getter for DisableCustomize. AttachBackingFieldToDisableCustomize may fill it on first
        /// access when both halves are still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisableCustomizeGet;
        
        /// <summary>
        /// Setter for DisableCustomize. If this is null and the getter is not, a set goes to
        /// VoidResult and the getter's answer does not change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisableCustomizeSetBoolean;
        
        /// <summary>
        /// Getter for DisplayFonts, possibly installed by AttachBackingFieldToDisplayFonts from a
        /// value the behavior supplies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayFontsGet;
        
        /// <summary>
        /// Setter for DisplayFonts. Assigning it alone blocks the attach method, so reads then
        /// depend on DisplayFontsGet or on the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayFontsSetBoolean;
        
        /// <summary>
        /// Getter for DisplayKeysInTooltips, filled by its attach method only when both this field
        /// and the setter are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayKeysInTooltipsGet;
        
        /// <summary>
        /// Setter for DisplayKeysInTooltips; paired with the getter through a shared holder only
        /// when the attach method installs both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayKeysInTooltipsSetBoolean;
        
        /// <summary>
        /// Getter for DisplayTooltips; AttachBackingFieldToDisplayTooltips may supply it on first
        /// access.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayTooltipsGet;
        
        /// <summary>
        /// Setter for DisplayTooltips; if it is null, sets are reported to the behavior through
        /// VoidResult and store nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayTooltipsSetBoolean;
        
        /// <summary>
        /// Backs ExecuteMso and receives idMso exactly as the caller passed it, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExecuteMsoString;
        
        /// <summary>
        /// Backs FindControl. It takes Type, Id, Tag and Visible in that order and returns a single
        /// CommandBarControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl> FindControlObjectObjectObjectObject;
        
        /// <summary>
        /// Backs FindControls. It takes the same four arguments as FindControl but returns a
        /// CommandBarControls collection, and the two delegates are independent of each other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls> FindControlsObjectObjectObjectObject;
        
        /// <summary>
        /// Backs GetEnabledMso, mapping an idMso string to a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetEnabledMsoString;
        
        /// <summary>
        /// Backs _CommandBars.GetEnumerator. The field can share the method's name because that
        /// method is implemented explicitly and is not a member of the class under that name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Backs IEnumerable.GetEnumerator. Code that enumerates the stub through an IEnumerable
        /// reference reaches this delegate and not the GetEnumerator field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Backs GetImageMso, taking idMso, Width and Height in that order and returning an
        /// IPictureDisp.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::stdole.IPictureDisp> GetImageMsoStringInt32Int32;
        
        /// <summary>
        /// Backs GetLabelMso, mapping idMso to the label string the caller receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetLabelMsoString;
        
        /// <summary>
        /// Backs GetPressedMso, mapping idMso to a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetPressedMsoString;
        
        /// <summary>
        /// Backs GetScreentipMso, mapping idMso to a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetScreentipMsoString;
        
        /// <summary>
        /// Backs GetSupertipMso, mapping idMso to a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetSupertipMsoString;
        
        /// <summary>
        /// Backs GetVisibleMso, mapping idMso to a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> GetVisibleMsoString;
        
        /// <summary>
        /// Backs get_IdsString. As an OutFunc it receives ids, must assign the out string, and
        /// returns the int result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> IdsStringGetInt32StringOut;
        
        /// <summary>
        /// Backs the Item indexer. The index is typed object and reaches this delegate unchanged;
        /// the delegate returns the CommandBar for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar> ItemGetObject;
        
        /// <summary>
        /// Getter for LargeButtons; AttachBackingFieldToLargeButtons may install it on first
        /// access.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LargeButtonsGet;
        
        /// <summary>
        /// Setter for LargeButtons; it shares a value with the getter only when the attach method
        /// installs both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LargeButtonsSetBoolean;
        
        /// <summary>
        /// Getter for MenuAnimationStyle, typed as the MsoMenuAnimation enum; its attach method may
        /// fill it from the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMenuAnimation> MenuAnimationStyleGet;
        
        /// <summary>
        /// Setter for MenuAnimationStyle. If it is null, a set reaches VoidResult and the new enum
        /// value is not stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoMenuAnimation> MenuAnimationStyleSetMsoMenuAnimation;
        
        /// <summary>
        /// Backs the Parent getter and returns whatever object the test chooses.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Backs ReleaseFocus, which takes no arguments. The explicit implementation further down
        /// reads this field through this.ReleaseFocus, and the names do not clash.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReleaseFocus;
        
        /// <summary>
        /// Backs get_TmcGetName with the same shape as IdsStringGetInt32StringOut: an int in, an
        /// assigned out string, and an int result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> TmcGetNameGetInt32StringOut;
        
        /// <summary>
        /// Leaves every delegate field null, so at first each member goes to the instance behavior
        /// until a test assigns a delegate or an attach method installs one.
        /// </summary>
        public Stub_CommandBars()
        {
        }

        /// <summary>
        /// ActionControl getter. It sets the order the other members repeat: notify the observer,
        /// call an assigned delegate, and otherwise ask the behavior.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBars.ActionControl
        {
            get
            {
                // Reads the observer through IStubObservable. Null is the usual case and skips all
                // recording work.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer, this method does nothing beyond the delegate or the behavior.
                if ((stubObserver != null))
                {
                    // Binds a delegate for the getter via StubRuntime.BindProperty. True selects
                    // the getter, and the last type argument is the property type. The observer
                    // receives this delegate, not a value, because no result exists yet.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl>), this, typeof(global::Microsoft.Office.Core._CommandBars), "ActionControl", true, typeof(global::Microsoft.Office.Core.CommandBarControl))));
                    // Enter runs before the delegate field is read. The call is therefore recorded
                    // even if the assigned delegate or the behavior throws afterwards.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                // The field is copied to a local before the null check, so the value checked is
                // the same value that is invoked, even if another thread changes the field in
                // between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBarControl> stubDelegate = this.ActionControlGet;
                if ((stubDelegate != null))
                {
                    // An assigned delegate fully replaces the behavior, and its result goes
                    // straight back to the caller.
                    return stubDelegate();
                }
                // Takes the behavior held by this instance through IStub; it is reached only when
                // no delegate is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The generic arguments fix the stub type and the CommandBarControl return type,
                // and the key names the interface accessor, so the behavior knows which member had
                // no delegate.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBars.get_ActionControl");
            }
        }
        
        /// <summary>
        /// ActiveMenuBar getter. It follows the same observer, delegate and behavior order as
        /// ActionControl, using ActiveMenuBarGet and the key get_ActiveMenuBar.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.ActiveMenuBar
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The binding names the ActiveMenuBar property with CommandBar as its type, so
                    // the observer's delegate has the getter's exact signature.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>), this, typeof(global::Microsoft.Office.Core._CommandBars), "ActiveMenuBar", true, typeof(global::Microsoft.Office.Core.CommandBar))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> stubDelegate = this.ActiveMenuBarGet;
                if ((stubDelegate != null))
                {
                    // A CommandBar from the test's delegate is returned as is. Null is a possible
                    // answer and is not replaced by the behavior.
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.get_ActiveMenuBar");
            }
        }
        
        /// <summary>
        /// Read-write bool property. Both accessors start with AttachBackingFieldToAdaptiveMenus,
        /// so whichever access comes first can install the backing value.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.AdaptiveMenus
        {
            get
            {
                // Must run before AdaptiveMenusGet is copied below, or the first read would miss a
                // newly installed getter and go to the behavior. Example: with no delegates and
                // TryGetValue yielding false, this call installs a holder seeded with false and
                // the read below returns false.
                this.AttachBackingFieldToAdaptiveMenus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // True selects the getter binding. The setter binding further down passes
                    // false for the same property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "AdaptiveMenus", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.AdaptiveMenusGet;
                if ((stubDelegate != null))
                {
                    // After a successful attach this path is taken, and the holder's current value
                    // is returned.
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no getter was assigned and the attach call installed none, for
                // example because the behavior's TryGetValue returned false.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_AdaptiveMenus");
            }
            set
            {
                // Attaching on set as well means a set made before any get still lands in the
                // holder. Example: the holder is seeded with false, a set of true stores true, and
                // a later get returns true.
                this.AttachBackingFieldToAdaptiveMenus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // False binds the setter, whose delegate takes the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "AdaptiveMenus", false, typeof(bool))));
                    // Gives the new value to the observer alongside the delegate, so the recorded
                    // call shows what was written.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.AdaptiveMenusSetBoolean;
                if ((stubDelegate != null))
                {
                    // An assigned or attached setter decides what happens to the value; with a
                    // holder, the value is kept for the getter.
                    stubDelegate(value);
                    // Returns at once so that VoidResult is not also called after the delegate has
                    // handled the set.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No setter exists here, so the behavior is told set_AdaptiveMenus ran without a
                // handler. No value is stored, and a following get does not see it.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_AdaptiveMenus");
            }
        }
        
        /// <summary>
        /// Application as declared by _IMsoDispObj. The observer is given _IMsoDispObj as the
        /// declaring type, and the delegate read is ApplicationGet01.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Binds against _IMsoDispObj rather than _CommandBars, so the observer's
                    // delegate targets this interface's accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observed);
                }
                // ApplicationGet01 is the field for this interface; ApplicationGet is never
                // consulted on this path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubDelegate = this.ApplicationGet01;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key carries the _IMsoDispObj prefix, so it differs from the one the
                // _CommandBars Application getter passes.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Application as declared by _CommandBars, reading ApplicationGet. Which of the two
        /// Application getters runs depends on the interface type of the reference the caller
        /// holds.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBars.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBars), "Application", true, typeof(object))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubDelegate = this.ApplicationGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Uses the _CommandBars key, so a behavior can answer the two Application views
                // separately.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, object>(this, "Microsoft.Office.Core._CommandBars.get_Application");
            }
        }
        
        /// <summary>
        /// Turns a value the behavior can supply into a working get and set pair, so AdaptiveMenus
        /// acts like a stored field. It is public, and both AdaptiveMenus accessors call it on
        /// every access.
        /// </summary>
        public void AttachBackingFieldToAdaptiveMenus()
        {
            // Asks for the behavior on every call, so the behavior in place at the time of the
            // access is the one queried.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_AdaptiveMenusGet;
            // Attaches only when neither half is assigned. Because && short-circuits, TryGetValue
            // is not asked at all once a test has set either delegate. After a success both fields
            // are non-null, so later calls skip this block and the holder is never reseeded.
            if ((((this.AdaptiveMenusSetBoolean == null) 
                        && (this.AdaptiveMenusGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_AdaptiveMenusGet)))
            {
                // One holder is seeded with the value from the behavior. The getter and setter
                // both come from it so that they work on the same stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_AdaptiveMenusGet);
                // The getter and setter are assigned together. From then on the accessors find
                // non-null delegates and no longer reach the behavior.
                this.AdaptiveMenusGet = local_holder.GetGetter();
                this.AdaptiveMenusSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToAdaptiveMenus, applied to DisableAskAQuestionDropdown:
        /// both delegate fields must be null and TryGetValue must supply a bool before a shared
        /// holder is installed.
        /// </summary>
        public void AttachBackingFieldToDisableAskAQuestionDropdown()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_DisableAskAQuestionDropdownGet;
            // If a test set only DisableAskAQuestionDropdownGet, this check fails. The property
            // then keeps that getter with no setter, and sets go to VoidResult.
            if ((((this.DisableAskAQuestionDropdownSetBoolean == null) 
                        && (this.DisableAskAQuestionDropdownGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_DisableAskAQuestionDropdownGet)))
            {
                // The holder starts with the value from TryGetValue, for example true, and both
                // accessors see that value until a set changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_DisableAskAQuestionDropdownGet);
                this.DisableAskAQuestionDropdownGet = local_holder.GetGetter();
                this.DisableAskAQuestionDropdownSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Installs a shared backing value for DisableCustomize under the same conditions as the
        /// other attach methods.
        /// </summary>
        public void AttachBackingFieldToDisableCustomize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_DisableCustomizeGet;
            // If either DisableCustomize delegate is assigned or TryGetValue fails, nothing
            // happens, and the accessors keep their current routing.
            if ((((this.DisableCustomizeSetBoolean == null) 
                        && (this.DisableCustomizeGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_DisableCustomizeGet)))
            {
                // Getter and setter come from this single holder, so a set of false followed by a
                // get returns false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_DisableCustomizeGet);
                this.DisableCustomizeGet = local_holder.GetGetter();
                this.DisableCustomizeSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Installs a shared backing value for DisplayFonts when neither delegate is set and the
        /// behavior supplies a bool.
        /// </summary>
        public void AttachBackingFieldToDisplayFonts()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_DisplayFontsGet;
            // Short-circuit order: the two null checks come first, so the behavior is asked only
            // when both DisplayFonts delegates are still null.
            if ((((this.DisplayFontsSetBoolean == null) 
                        && (this.DisplayFontsGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_DisplayFontsGet)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_DisplayFontsGet);
                this.DisplayFontsGet = local_holder.GetGetter();
                this.DisplayFontsSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Installs a shared backing value for DisplayKeysInTooltips under the same both-null rule.
        /// </summary>
        public void AttachBackingFieldToDisplayKeysInTooltips()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_DisplayKeysInTooltipsGet;
            // If a test assigned either DisplayKeysInTooltips delegate, this block is skipped and
            // the test's delegate stays in charge.
            if ((((this.DisplayKeysInTooltipsSetBoolean == null) 
                        && (this.DisplayKeysInTooltipsGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_DisplayKeysInTooltipsGet)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_DisplayKeysInTooltipsGet);
                this.DisplayKeysInTooltipsGet = local_holder.GetGetter();
                this.DisplayKeysInTooltipsSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Installs a shared backing value for DisplayTooltips when the behavior supplies one.
        /// </summary>
        public void AttachBackingFieldToDisplayTooltips()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_DisplayTooltipsGet;
            // Once a holder is installed, both delegates are non-null and later calls do nothing.
            // The first value from the behavior therefore seeds the holder only once.
            if ((((this.DisplayTooltipsSetBoolean == null) 
                        && (this.DisplayTooltipsGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_DisplayTooltipsGet)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_DisplayTooltipsGet);
                this.DisplayTooltipsGet = local_holder.GetGetter();
                this.DisplayTooltipsSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Installs a shared backing value for LargeButtons under the same conditions.
        /// </summary>
        public void AttachBackingFieldToLargeButtons()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool local_LargeButtonsGet;
            // A partly assigned pair, for example only LargeButtonsSetBoolean, makes this check
            // fail, and reads still depend on LargeButtonsGet or on the behavior.
            if ((((this.LargeButtonsSetBoolean == null) 
                        && (this.LargeButtonsGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_LargeButtonsGet)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(local_LargeButtonsGet);
                this.LargeButtonsGet = local_holder.GetGetter();
                this.LargeButtonsSetBoolean = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The enum form of the same attach rule: the holder and TryGetValue are typed
        /// MsoMenuAnimation instead of bool.
        /// </summary>
        public void AttachBackingFieldToMenuAnimationStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior_ = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoMenuAnimation local_MenuAnimationStyleGet;
            // TryGetValue must produce an MsoMenuAnimation value, and both MenuAnimationStyle
            // delegates must be null, before anything is installed.
            if ((((this.MenuAnimationStyleSetMsoMenuAnimation == null) 
                        && (this.MenuAnimationStyleGet == null)) 
                        && stubBehavior_.TryGetValue(this, out local_MenuAnimationStyleGet)))
            {
                // The holder keeps whatever enum value it is given, and later sets replace it
                // through the shared setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoMenuAnimation> local_holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoMenuAnimation>(local_MenuAnimationStyleGet);
                this.MenuAnimationStyleGet = local_holder.GetGetter();
                this.MenuAnimationStyleSetMsoMenuAnimation = local_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Count getter. It has no attach step, so an unassigned CountGet sends every read to the
        /// behavior.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBars), "Count", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDelegate = this.CountGet;
                if ((stubDelegate != null))
                {
                    // Nothing is cached: each read calls CountGet again, so a delegate can return
                    // different counts on successive reads.
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The int comes from the behavior under get_Count, and it is asked again on every
                // read.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_Count");
            }
        }
        
        /// <summary>
        /// Creator as declared by _CommandBars, read from CreatorGet. It follows the same plain
        /// getter path as Count.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBars), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDelegate = this.CreatorGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The _CommandBars key keeps this answer separate from the _IMsoDispObj Creator
                // key below.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_Creator");
            }
        }
        
        /// <summary>
        /// Creator as declared by _IMsoDispObj, read from CreatorGet01. The observer is told
        /// _IMsoDispObj is the declaring type.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observed);
                }
                // This getter reads CreatorGet01 only; a test that set CreatorGet alone sees this
                // path fall through to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubDelegate = this.CreatorGet01;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key carries the _IMsoDispObj prefix, so the two Creator getters can get
                // different answers.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// DisableAskAQuestionDropdown property. Both accessors attach first, then follow the
        /// observer, delegate and behavior order.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.DisableAskAQuestionDropdown
        {
            get
            {
                // Runs before the getter field is copied, so a holder installed now answers this
                // very read.
                this.AttachBackingFieldToDisableAskAQuestionDropdown();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisableAskAQuestionDropdown", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.DisableAskAQuestionDropdownGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only if no getter was assigned and none could be attached.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisableAskAQuestionDropdown");
            }
            set
            {
                // Attaching on set too, so a value written before any read is kept by the holder.
                this.AttachBackingFieldToDisableAskAQuestionDropdown();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisableAskAQuestionDropdown", false, typeof(bool))));
                    // The observer receives the value being written together with the bound
                    // setter.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.DisableAskAQuestionDropdownSetBoolean;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No setter: the write is reported to the behavior and dropped.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisableAskAQuestionDropdown");
            }
        }
        
        /// <summary>
        /// DisableCustomize property, with the same attach-then-delegate sequence as the other bool
        /// properties.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.DisableCustomize
        {
            get
            {
                // If the behavior can supply a value and no delegates are set, this installs them
                // before the field is read below.
                this.AttachBackingFieldToDisableCustomize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisableCustomize", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.DisableCustomizeGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisableCustomize");
            }
            set
            {
                // Same attach call on the set side, so set-then-get round-trips through one
                // holder. Example: set true, then get returns true.
                this.AttachBackingFieldToDisableCustomize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisableCustomize", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.DisableCustomizeSetBoolean;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter assigned or attached, the new value is not kept anywhere.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisableCustomize");
            }
        }
        
        /// <summary>
        /// DisplayFonts property, following the same attach, observer, delegate and behavior order.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.DisplayFonts
        {
            get
            {
                // Attach must come before the DisplayFontsGet copy, or the first read would miss a
                // newly installed getter.
                this.AttachBackingFieldToDisplayFonts();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisplayFonts", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.DisplayFontsGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisplayFonts");
            }
            set
            {
                // On set, an attached holder stores the value; without one the write ends at
                // VoidResult.
                this.AttachBackingFieldToDisplayFonts();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisplayFonts", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.DisplayFontsSetBoolean;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisplayFonts");
            }
        }
        
        /// <summary>
        /// DisplayKeysInTooltips property, using its own attach method and delegate pair.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.DisplayKeysInTooltips
        {
            get
            {
                // First access, whether get or set, may install the shared holder for this
                // property.
                this.AttachBackingFieldToDisplayKeysInTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisplayKeysInTooltips", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.DisplayKeysInTooltipsGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_DisplayKeysInTooltips, used only when no getter
                // exists after attaching.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisplayKeysInTooltips");
            }
            set
            {
                // Same attach on set, so writes and reads share the holder once it exists.
                this.AttachBackingFieldToDisplayKeysInTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisplayKeysInTooltips", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.DisplayKeysInTooltipsSetBoolean;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisplayKeysInTooltips");
            }
        }
        
        /// <summary>
        /// DisplayTooltips property, with the same structure as the other bool properties.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.DisplayTooltips
        {
            get
            {
                // The attach call can turn a value from the behavior into working delegates before
                // this read checks them.
                this.AttachBackingFieldToDisplayTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisplayTooltips", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.DisplayTooltipsGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_DisplayTooltips");
            }
            set
            {
                // The set side attaches too, so the order of first get versus first set does not
                // matter.
                this.AttachBackingFieldToDisplayTooltips();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "DisplayTooltips", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.DisplayTooltipsSetBoolean;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No setter: the behavior records set_DisplayTooltips and the value is discarded.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_DisplayTooltips");
            }
        }
        
        /// <summary>
        /// SpecialName marks get_Item as an accessor rather than an ordinary method; it is the read
        /// side of the Item indexer.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.get_Item(object Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Uses BindIndexer rather than BindProperty, passing the index type object after
                // the return type so that the bound delegate takes the index.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar>), this, typeof(global::Microsoft.Office.Core._CommandBars), "Item", true, typeof(global::Microsoft.Office.Core.CommandBar), typeof(object))));
                // Enter receives the index, so a recorded call keeps which bar was requested.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.CommandBar> stubDelegate = this.ItemGetObject;
            if ((stubDelegate != null))
            {
                // The index goes to ItemGetObject unchanged, and the delegate chooses the bar. For
                // example, it could return one bar for 1 and another for a name string.
                return stubDelegate(Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate, the index is not passed to the behavior; only the member key is,
            // so every index gets the same kind of answer.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.get_Item");
        }
        
        /// <summary>
        /// LargeButtons property, following the same attach-first sequence as the other bool
        /// properties.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.LargeButtons
        {
            get
            {
                // The attach step has to precede the LargeButtonsGet copy so that a newly
                // installed getter answers this read.
                this.AttachBackingFieldToLargeButtons();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "LargeButtons", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubDelegate = this.LargeButtonsGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.get_LargeButtons");
            }
            set
            {
                // On set, attaching first lets the holder receive the value; a partly assigned
                // pair skips attaching.
                this.AttachBackingFieldToLargeButtons();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBars), "LargeButtons", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubDelegate = this.LargeButtonsSetBoolean;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No setter: the write to LargeButtons is reported through VoidResult and not
                // stored.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_LargeButtons");
            }
        }
        
        /// <summary>
        /// MenuAnimationStyle property, typed MsoMenuAnimation, using the enum attach method but
        /// otherwise the same sequence.
        /// </summary>
        global::Microsoft.Office.Core.MsoMenuAnimation global::Microsoft.Office.Core._CommandBars.MenuAnimationStyle
        {
            get
            {
                // Installs the enum holder before MenuAnimationStyleGet is read, if the behavior
                // can supply a value.
                this.AttachBackingFieldToMenuAnimationStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMenuAnimation> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMenuAnimation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMenuAnimation>), this, typeof(global::Microsoft.Office.Core._CommandBars), "MenuAnimationStyle", true, typeof(global::Microsoft.Office.Core.MsoMenuAnimation))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoMenuAnimation> stubDelegate = this.MenuAnimationStyleGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback returns an MsoMenuAnimation under get_MenuAnimationStyle.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.MsoMenuAnimation>(this, "Microsoft.Office.Core._CommandBars.get_MenuAnimationStyle");
            }
            set
            {
                // Same attach on set, so an enum value written first is kept for later reads.
                this.AttachBackingFieldToMenuAnimationStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoMenuAnimation> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoMenuAnimation>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoMenuAnimation>), this, typeof(global::Microsoft.Office.Core._CommandBars), "MenuAnimationStyle", false, typeof(global::Microsoft.Office.Core.MsoMenuAnimation))));
                    // The observer receives the enum value being written.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoMenuAnimation> stubDelegate = this.MenuAnimationStyleSetMsoMenuAnimation;
                if ((stubDelegate != null))
                {
                    stubDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No setter: the enum write is reported and dropped.
                stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.set_MenuAnimationStyle");
            }
        }
        
        /// <summary>
        /// Add method. Unlike the properties, the observer's delegate is built directly from the
        /// interface method on this object.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.Add(object Name, object Position, object MenuBar, object Temporary)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // This delegate points back at this same Add, so invoking it would run the whole
                // sequence again, observer notification included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar>(((global::Microsoft.Office.Core._CommandBars)(this)).Add);
                // Arguments are packed into an object array in parameter order for the observer.
                object[] arguments = new object[4] {
                        Name,
                        Position,
                        MenuBar,
                        Temporary};
                // Methods with more than one parameter pass Enter the array, not separate
                // arguments.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBar> stubDelegate = this.AddObjectObjectObjectObject;
            if ((stubDelegate != null))
            {
                // All four objects, null ones included, reach the delegate unchanged and in the
                // same order.
                return stubDelegate(Name, Position, MenuBar, Temporary);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives only the key, not the Name, Position, MenuBar or Temporary
            // values.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.Add");
        }
        
        /// <summary>
        /// AddEx, the five-argument variant. It has its own delegate and key and does not fall back
        /// to Add.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBars.AddEx(object TbidOrName, object Position, object MenuBar, object Temporary, object TbtrProtection)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar>(((global::Microsoft.Office.Core._CommandBars)(this)).AddEx);
                // The array has five slots, one per parameter in declared order, ending with
                // TbtrProtection.
                object[] arguments = new object[5] {
                        TbidOrName,
                        Position,
                        MenuBar,
                        Temporary,
                        TbtrProtection};
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, object, global::Microsoft.Office.Core.CommandBar> stubDelegate = this.AddExObjectObjectObjectObjectObject;
            if ((stubDelegate != null))
            {
                // The test's delegate receives all five values and returns the CommandBar handed
                // back to the caller.
                return stubDelegate(TbidOrName, Position, MenuBar, Temporary, TbtrProtection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.AddEx, separate from the Add key.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBars.AddEx");
        }
        
        /// <summary>
        /// CommitRenderingTransaction, a void method with one int parameter.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBars.CommitRenderingTransaction(int hwnd)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core._CommandBars)(this)).CommitRenderingTransaction);
                // With a single argument, Enter receives the int directly rather than in an array.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, hwnd);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubDelegate = this.CommitRenderingTransactionInt32;
            if ((stubDelegate != null))
            {
                stubDelegate(hwnd);
                // Returns after the delegate so that VoidResult is not also called.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // No delegate: the behavior is told CommitRenderingTransaction ran, and the hwnd value
            // is not passed on.
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.CommitRenderingTransaction");
        }
        
        /// <summary>
        /// ExecuteMso, a void method taking one idMso string.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBars.ExecuteMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core._CommandBars)(this)).ExecuteMso);
                // The idMso string goes to the observer as the single argument.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubDelegate = this.ExecuteMsoString;
            if ((stubDelegate != null))
            {
                stubDelegate(idMso);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without ExecuteMsoString, only the member key reaches the behavior.
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.ExecuteMso");
        }
        
        /// <summary>
        /// FindControl returns one control chosen by the test's delegate from the four criteria.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControl global::Microsoft.Office.Core._CommandBars.FindControl(object Type, object Id, object Tag, object Visible)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl>(((global::Microsoft.Office.Core._CommandBars)(this)).FindControl);
                // The four criteria are packed in order for the observer.
                object[] arguments = new object[4] {
                        Type,
                        Id,
                        Tag,
                        Visible};
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControl> stubDelegate = this.FindControlObjectObjectObjectObject;
            if ((stubDelegate != null))
            {
                // Type, Id, Tag and Visible go to the delegate as the caller gave them, including
                // any null or missing values.
                return stubDelegate(Type, Id, Tag, Visible);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the CommandBarControl when no delegate is set; it does not see
            // the criteria.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBarControl>(this, "Microsoft.Office.Core._CommandBars.FindControl");
        }
        
        /// <summary>
        /// FindControls mirrors FindControl but returns a CommandBarControls collection from its
        /// own delegate.
        /// </summary>
        global::Microsoft.Office.Core.CommandBarControls global::Microsoft.Office.Core._CommandBars.FindControls(object Type, object Id, object Tag, object Visible)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls>(((global::Microsoft.Office.Core._CommandBars)(this)).FindControls);
                object[] arguments = new object[4] {
                        Type,
                        Id,
                        Tag,
                        Visible};
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object, object, global::Microsoft.Office.Core.CommandBarControls> stubDelegate = this.FindControlsObjectObjectObjectObject;
            if ((stubDelegate != null))
            {
                // The delegate decides which collection matches the four criteria.
                return stubDelegate(Type, Id, Tag, Visible);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.FindControls, separate from FindControl's key.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::Microsoft.Office.Core.CommandBarControls>(this, "Microsoft.Office.Core._CommandBars.FindControls");
        }
        
        /// <summary>
        /// GetEnabledMso maps an idMso string to a bool through GetEnabledMsoString or the
        /// behavior.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.GetEnabledMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CommandBars)(this)).GetEnabledMso);
                // The single string argument is passed to Enter directly.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubDelegate = this.GetEnabledMsoString;
            if ((stubDelegate != null))
            {
                return stubDelegate(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, every idMso gets the behavior's answer for this one key.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.GetEnabledMso");
        }
        
        /// <summary>
        /// GetEnumerator as declared by _CommandBars. It reads the field named GetEnumerator, not
        /// GetEnumerator01.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core._CommandBars.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The bound delegate calls this same explicit method, so invoking it re-enters
                // this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core._CommandBars)(this)).GetEnumerator);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
            }
            // this.GetEnumerator here is the delegate field and not a recursive call, because the
            // explicit method can only be reached through a _CommandBars reference.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> stubDelegate = this.GetEnumerator;
            if ((stubDelegate != null))
            {
                return stubDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.GetEnumerator; the IEnumerable member below uses a
            // different key.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core._CommandBars.GetEnumerator");
        }
        
        /// <summary>
        /// GetImageMso, whose delegate takes idMso, Width and Height and returns an IPictureDisp.
        /// </summary>
        global::stdole.IPictureDisp global::Microsoft.Office.Core._CommandBars.GetImageMso(string idMso, int Width, int Height)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::stdole.IPictureDisp> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::stdole.IPictureDisp>(((global::Microsoft.Office.Core._CommandBars)(this)).GetImageMso);
                // Width and Height are boxed into the array after idMso, in parameter order.
                object[] arguments = new object[3] {
                        idMso,
                        Width,
                        Height};
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::stdole.IPictureDisp> stubDelegate = this.GetImageMsoStringInt32Int32;
            if ((stubDelegate != null))
            {
                // The delegate receives the two ints unboxed, exactly as the caller passed them.
                return stubDelegate(idMso, Width, Height);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior returns the IPictureDisp when no delegate is set, regardless of the
            // requested size.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::stdole.IPictureDisp>(this, "Microsoft.Office.Core._CommandBars.GetImageMso");
        }
        
        /// <summary>
        /// GetLabelMso maps idMso to a label string.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBars.GetLabelMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core._CommandBars)(this)).GetLabelMso);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> stubDelegate = this.GetLabelMsoString;
            if ((stubDelegate != null))
            {
                // The delegate's string, null included, goes straight to the caller.
                return stubDelegate(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.GetLabelMso.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, string>(this, "Microsoft.Office.Core._CommandBars.GetLabelMso");
        }
        
        /// <summary>
        /// GetPressedMso maps idMso to a bool through GetPressedMsoString or the behavior.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.GetPressedMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CommandBars)(this)).GetPressedMso);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubDelegate = this.GetPressedMsoString;
            if ((stubDelegate != null))
            {
                return stubDelegate(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.GetPressedMso.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.GetPressedMso");
        }
        
        /// <summary>
        /// GetScreentipMso maps idMso to a string through GetScreentipMsoString or the behavior.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBars.GetScreentipMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core._CommandBars)(this)).GetScreentipMso);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> stubDelegate = this.GetScreentipMsoString;
            if ((stubDelegate != null))
            {
                return stubDelegate(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.GetScreentipMso.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, string>(this, "Microsoft.Office.Core._CommandBars.GetScreentipMso");
        }
        
        /// <summary>
        /// GetSupertipMso maps idMso to a string, following the same path as the other idMso
        /// lookups.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBars.GetSupertipMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::Microsoft.Office.Core._CommandBars)(this)).GetSupertipMso);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> stubDelegate = this.GetSupertipMsoString;
            if ((stubDelegate != null))
            {
                return stubDelegate(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.GetSupertipMso.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, string>(this, "Microsoft.Office.Core._CommandBars.GetSupertipMso");
        }
        
        /// <summary>
        /// GetVisibleMso maps idMso to a bool through GetVisibleMsoString or the behavior.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBars.GetVisibleMso(string idMso)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::Microsoft.Office.Core._CommandBars)(this)).GetVisibleMso);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubDelegate = this.GetVisibleMsoString;
            if ((stubDelegate != null))
            {
                return stubDelegate(idMso);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by _CommandBars.GetVisibleMso.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, bool>(this, "Microsoft.Office.Core._CommandBars.GetVisibleMso");
        }
        
        /// <summary>
        /// ReleaseFocus takes no arguments and returns nothing; its delegate field shares the
        /// method's name.
        /// </summary>
        void global::Microsoft.Office.Core._CommandBars.ReleaseFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // With no parameters, Enter receives only the declaring type and the bound
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core._CommandBars)(this)).ReleaseFocus);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
            }
            // this.ReleaseFocus reads the Action field. The explicit interface method is not a
            // class member by that name, so there is no recursion.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubDelegate = this.ReleaseFocus;
            if ((stubDelegate != null))
            {
                stubDelegate();
                // Returns after the delegate so that the behavior is not also called.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // No delegate: the behavior is told ReleaseFocus ran.
            stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBars>(this, "Microsoft.Office.Core._CommandBars.ReleaseFocus");
        }
        
        /// <summary>
        /// get_IdsString returns an int and assigns the out string pbstrName; every path must set
        /// pbstrName before returning.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.get_IdsString(int ids, out string pbstrName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int>(((global::Microsoft.Office.Core._CommandBars)(this)).get_IdsString);
                // The out slot holds default(string), which is null, because pbstrName has no
                // value yet when the observer is told of the call.
                object[] arguments = new object[2] {
                        ids,
                        default(string)};
                // The observer sees ids and a null placeholder, not the string the call later
                // produces.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> stubDelegate = this.IdsStringGetInt32StringOut;
            if ((stubDelegate != null))
            {
                // The delegate assigns pbstrName directly through out, and its int return goes
                // back to the caller.
                return stubDelegate(ids, out pbstrName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior assigns pbstrName first, under a key ending in .pbstrName; an out
            // parameter has to be set before the method returns, so this precedes Result.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, string>(this, "Microsoft.Office.Core._CommandBars.get_IdsString.pbstrName", out pbstrName);
            // The int return uses a separate key, so a behavior can answer the string and the int
            // independently.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_IdsString");
        }
        
        /// <summary>
        /// get_TmcGetName has the same shape as get_IdsString, with tmc as the int input and
        /// pbstrName as the out string.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBars.get_TmcGetName(int tmc, out string pbstrName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int>(((global::Microsoft.Office.Core._CommandBars)(this)).get_TmcGetName);
                // The out slot again starts as null in the observer's argument array.
                object[] arguments = new object[2] {
                        tmc,
                        default(string)};
                stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, int> stubDelegate = this.TmcGetNameGetInt32StringOut;
            if ((stubDelegate != null))
            {
                // The delegate must assign pbstrName, and its int result is returned as is.
                return stubDelegate(tmc, out pbstrName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The out string is filled from the behavior under the .pbstrName key before the int
            // result is requested.
            stubBehavior.ValueAtReturn<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, string>(this, "Microsoft.Office.Core._CommandBars.get_TmcGetName.pbstrName", out pbstrName);
            // Int result keyed by _CommandBars.get_TmcGetName, separate from the out-value key.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, int>(this, "Microsoft.Office.Core._CommandBars.get_TmcGetName");
        }
        
        /// <summary>
        /// Parent getter, with no attach step; it reads ParentGet or falls back to the behavior.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBars.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBars), "Parent", true, typeof(object))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBars), observed);
                }
                // An assigned ParentGet decides the parent object, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubDelegate = this.ParentGet;
                if ((stubDelegate != null))
                {
                    return stubDelegate();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed by get_Parent, asked again on every read.
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, object>(this, "Microsoft.Office.Core._CommandBars.get_Parent");
            }
        }
        
        /// <summary>
        /// IEnumerable.GetEnumerator, reached when the stub is enumerated through an IEnumerable
        /// reference. It reads GetEnumerator01.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator);
                // Reported under IEnumerable, not _CommandBars, so an observer can tell which of
                // the two enumerator members ran.
                stubObserver.Enter(typeof(global::System.Collections.IEnumerable), observed);
            }
            // Only GetEnumerator01 is consulted here; a test that sets the GetEnumerator field
            // alone sees this path go to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> stubDelegate = this.GetEnumerator01;
            if ((stubDelegate != null))
            {
                return stubDelegate();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key is System.Collections.IEnumerable.GetEnumerator, distinct from the
            // _CommandBars enumerator key, so a behavior can answer the two differently.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBars, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
