/*
 * Stands in for an Office command-bar combo box in tests, implementing the accessibility members
 * and the OLEUsage, OnAction, Parameter and Parent members through explicit interface
 * implementations. Every member runs the same three steps in order: report the call to the
 * instance observer if one is attached, then run the matching per-member delegate field if a test
 * has set it, otherwise defer to the instance behavior, keyed by the member's full name string.
 * Same-named members of _CommandBarComboBox and CommandBarControl read separate delegate fields:
 * the CommandBarControl ones end in 01. So a test must set both to cover both interfaces. The
 * settable properties also call an attach-backing-field method before anything else.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox</summary>
    public partial class Stub_CommandBarComboBox : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarComboBox>, global::Microsoft.Office.Core._CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        #region Stub

        /// <summary>
        /// Returns an int result and also fills the help-file string through an out parameter, so
        /// every path must assign pszHelpFile before it returns.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic(out string pszHelpFile, object varChild)
        {
            // The observer is read fresh on each call, so attaching or detaching it between calls
            // changes which calls are reported.
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                // The delegate points back at this same explicit method and tells the observer
                // which member was called. This method never invokes it.
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accHelpTopic);
                // The out parameter has no value yet, so null fills its slot in the argument list
                // and varChild follows in declared order.
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, null, varChild);
            }
            // A test-supplied delegate here replaces the default behavior completely. For example,
            // a lambda that sets pszHelpFile to "h" and returns 5 makes the call return 5 and
            // leaves the fallback untouched.
            var behavior = this.AccHelpTopicGetStringOutObject02;
            if (behavior != null)
            {
                // The delegate itself must assign pszHelpFile, since its out parameter is passed
                // straight through.
                return behavior.Invoke(out pszHelpFile, varChild);
            }
            // Reached only when no delegate is set. The instance behavior decides what both the
            // out value and the return value are.
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out value is fetched first, under a key made of the member name plus
            // ".pszHelpFile", so it is assigned before the return. Renaming this key changes what
            // the behavior is asked for.
            fallback.ValueAtReturn<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            // The return value uses the bare member name as its key, separate from the
            // out-parameter key above.
            return fallback.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }

        /// <summary>
        /// Follows the observer, delegate, fallback order with one argument and a string result,
        /// and has no out parameters to fill.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut(object varChild)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accKeyboardShortcut);
                // Only varChild is passed, because the delegate's one parameter is varChild.
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild);
            }
            // When this field is null, the call goes to the fallback. A delegate such as v =>
            // "Ctrl+K" makes every call return "Ctrl+K" whatever varChild is.
            var behavior = this.AccKeyboardShortcutGetObject02;
            if (behavior != null)
            {
                return behavior.Invoke(varChild);
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key string must match the member exactly, since the instance behavior sees only
            // this text and the stub type.
            return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }

        /// <summary>
        /// Reads the accessible name through the same three-step order. A value stored through
        /// set_accName is not read back here unless the test's delegates share state.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accName(object varChild)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accName);
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild);
            }
            // AccNameGetObject02 is separate from AccNameSetObjectString02. Setting the setter
            // delegate does not change what this getter returns.
            var behavior = this.AccNameGetObject02;
            if (behavior != null)
            {
                return behavior.Invoke(varChild);
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the result for the string return type comes entirely from the
            // instance behavior under the get_accName key.
            return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }

        /// <summary>
        /// Returns object rather than a typed value, so whatever the delegate or the fallback
        /// produces is passed back unchanged to the caller.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole(object varChild)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accRole);
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild);
            }
            // A delegate such as v => 42 returns the boxed 42 as is. This method applies no
            // conversion or check.
            var behavior = this.AccRoleGetObject02;
            if (behavior != null)
            {
                return behavior.Invoke(varChild);
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback is asked for an object, keyed by get_accRole.
            return fallback.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }

        /// <summary>
        /// Same shape as get_accRole: one object argument in, one object out, through the same
        /// three steps.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accState(object varChild)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accState);
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild);
            }
            // Each accessibility member has its own delegate field, so configuring get_accRole
            // does not affect this member.
            var behavior = this.AccStateGetObject02;
            if (behavior != null)
            {
                return behavior.Invoke(varChild);
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The instance behavior gets the get_accState key and supplies an object result.
            return fallback.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }

        /// <summary>
        /// Returns a string value for the given child, following the observer, delegate, fallback
        /// order.
        /// </summary>
        string global::Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue(object varChild)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).get_accValue);
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild);
            }
            // Independent of AccValueSetObjectString02, so a value passed to set_accValue is not
            // returned here by default.
            var behavior = this.AccValueGetObject02;
            if (behavior != null)
            {
                return behavior.Invoke(varChild);
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback result is keyed by get_accValue.
            return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }

        /// <summary>
        /// A void member, so the three steps end with a return after the delegate, or with a void
        /// fallback call instead of a result.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accName(object varChild, string pszName)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).set_accName);
                // Both arguments go to the observer in declared order, varChild then pszName.
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild, pszName);
            }
            // If set, this delegate alone handles the call. With it null, the fallback runs.
            var behavior = this.AccNameSetObjectString02;
            if (behavior != null)
            {
                behavior.Invoke(varChild, pszName);
                // Without this early return the fallback would also run after the delegate,
                // handling the call twice.
                return;
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult passes the call to the instance behavior with no value expected back,
            // keyed by set_accName.
            fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }

        /// <summary>
        /// Mirrors set_accName for the value member: observer first, then the optional delegate,
        /// then a void fallback.
        /// </summary>
        void global::Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue(object varChild, string pszValue)
        {
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instance != null)
            {
                var bound = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string>(((global::Microsoft.Office.Core._IMsoOleAccDispObj)this).set_accValue);
                // varChild and pszValue are sent to the observer in that order before any behavior
                // runs.
                instance.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), (global::System.Delegate)bound, varChild, pszValue);
            }
            var behavior = this.AccValueSetObjectString02;
            if (behavior != null)
            {
                behavior.Invoke(varChild, pszValue);
                return;
            }
            var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when AccValueSetObjectString02 is null, under the set_accValue key.
            fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }

        /// <summary>
        /// The _CommandBarComboBox version of OLEUsage. The CommandBarControl version below is a
        /// separate member with its own delegates and attach method.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlOLEUsage global::Microsoft.Office.Core._CommandBarComboBox.OLEUsage
        {
            get
            {
                // Runs before the observer and the delegate on every get. Its effect is not
                // visible in this file.
                this.AttachBackingFieldToOLEUsage();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    // Builds the getter delegate by name. The true flag and the Func type pick the
                    // get accessor of "OLEUsage" on _CommandBarComboBox. A wrong name string would
                    // bind a different member or fail.
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage));
                    // Getters report no arguments, so only the delegate is passed.
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)getter);
                }
                // A test can set OLEUsageGet to () => someUsage, and every get then returns
                // someUsage without consulting the fallback.
                var behavior = this.OLEUsageGet;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback key carries the get_ prefix, which tells the getter apart from the
                // setter key below.
                return fallback.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core._CommandBarComboBox.get_OLEUsage");
            }
            // The setter repeats the getter's order, using the Action delegate and the value
            // argument.
            set
            {
                // The same attach call as the getter, made first here too.
                this.AttachBackingFieldToOLEUsage();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage));
                    // The incoming value is reported to the observer before any delegate or
                    // fallback sees it.
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)setter, value);
                }
                // OLEUsageSetMsoControlOLEUsage receives the value. Nothing in this accessor
                // stores it where OLEUsageGet would read it.
                var behavior = this.OLEUsageSetMsoControlOLEUsage;
                if (behavior != null)
                {
                    behavior.Invoke(value);
                    // This early return keeps the void fallback from running after a delegate has
                    // handled the set.
                    return;
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by set_OLEUsage on _CommandBarComboBox.
                fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_OLEUsage");
            }
        }

        /// <summary>
        /// The CommandBarControl version of OLEUsage. It uses AttachBackingFieldToOLEUsage01 and
        /// the 01 delegate fields, so it never reads OLEUsageGet or OLEUsageSetMsoControlOLEUsage.
        /// </summary>
        global::Microsoft.Office.Core.MsoControlOLEUsage global::Microsoft.Office.Core.CommandBarControl.OLEUsage
        {
            get
            {
                // Uses the 01 attach method, not the one used by the _CommandBarComboBox version.
                this.AttachBackingFieldToOLEUsage01();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", true, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)getter);
                }
                // Setting only OLEUsageGet leaves this getter on the fallback. A test reaching the
                // control through CommandBarControl needs OLEUsageGet01 as well.
                var behavior = this.OLEUsageGet01;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key names CommandBarControl rather than _CommandBarComboBox, so the behavior
                // can tell the two interfaces apart.
                return fallback.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage");
            }
            set
            {
                // The setter mirrors the getter and uses the same 01 attach method.
                this.AttachBackingFieldToOLEUsage01();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OLEUsage", false, typeof(global::Microsoft.Office.Core.MsoControlOLEUsage));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)setter, value);
                }
                // With no delegate, the void fallback runs under the
                // CommandBarControl.set_OLEUsage key.
                var behavior = this.OLEUsageSetMsoControlOLEUsage01;
                if (behavior != null)
                {
                    behavior.Invoke(value);
                    return;
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
            }
        }

        /// <summary>
        /// The CommandBarControl OnAction string property. The pattern matches OLEUsage, with
        /// separate 01 fields kept apart from the _CommandBarComboBox version below.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.OnAction
        {
            get
            {
                // Made first on every get of this interface's OnAction.
                this.AttachBackingFieldToOnAction01();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OnAction", true, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)getter);
                }
                // OnActionGet01 serves only CommandBarControl.OnAction. OnActionGet, used below,
                // does not apply here.
                var behavior = this.OnActionGet01;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction");
            }
            set
            {
                this.AttachBackingFieldToOnAction01();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "OnAction", false, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)setter, value);
                }
                // OnActionSetString01 takes the assigned string. An early return follows so the
                // fallback does not also run.
                var behavior = this.OnActionSetString01;
                if (behavior != null)
                {
                    behavior.Invoke(value);
                    return;
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }

        /// <summary>
        /// The _CommandBarComboBox OnAction property, with fields and attach method that carry no
        /// 01 suffix.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarComboBox.OnAction
        {
            get
            {
                // This attach method is separate from AttachBackingFieldToOnAction01 above.
                this.AttachBackingFieldToOnAction();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "OnAction", true, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)getter);
                }
                // When null, the getter defers to the fallback under the
                // _CommandBarComboBox.get_OnAction key.
                var behavior = this.OnActionGet;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_OnAction");
            }
            set
            {
                this.AttachBackingFieldToOnAction();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "OnAction", false, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)setter, value);
                }
                // Receives the assigned string. A test that sets only OnActionSetString01 sees no
                // effect through this interface.
                var behavior = this.OnActionSetString;
                if (behavior != null)
                {
                    behavior.Invoke(value);
                    return;
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_OnAction");
            }
        }

        /// <summary>
        /// The CommandBarControl Parameter string property, handled the same way as OnAction with
        /// 01 fields.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.Parameter
        {
            get
            {
                // Called before the observer on both get and set of this interface's Parameter.
                this.AttachBackingFieldToParameter01();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Parameter", true, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)getter);
                }
                // ParameterGet01 applies only here. ParameterGet serves the _CommandBarComboBox
                // version.
                var behavior = this.ParameterGet01;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter");
            }
            set
            {
                this.AttachBackingFieldToParameter01();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Parameter", false, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)setter, value);
                }
                var behavior = this.ParameterSetString01;
                if (behavior != null)
                {
                    behavior.Invoke(value);
                    return;
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
            }
        }

        /// <summary>
        /// The _CommandBarComboBox Parameter property, using the delegate fields without the 01
        /// suffix.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarComboBox.Parameter
        {
            get
            {
                // Separate from AttachBackingFieldToParameter01 used by the CommandBarControl
                // version.
                this.AttachBackingFieldToParameter();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Parameter", true, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)getter);
                }
                // For example, ParameterGet = () => "p1" makes this getter return "p1", while
                // CommandBarControl.Parameter still uses ParameterGet01 or the fallback.
                var behavior = this.ParameterGet;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return fallback.Result<Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Parameter");
            }
            set
            {
                this.AttachBackingFieldToParameter();
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Parameter", false, typeof(string));
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)setter, value);
                }
                var behavior = this.ParameterSetString;
                if (behavior != null)
                {
                    behavior.Invoke(value);
                    return;
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                fallback.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Parameter");
            }
        }

        /// <summary>
        /// A read-only property with no setter and no attach call, unlike OLEUsage, OnAction and
        /// Parameter.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core._CommandBarComboBox.Parent
        {
            get
            {
                // There is no attach step, so the observer is the first thing consulted.
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Parent", true, typeof(global::Microsoft.Office.Core.CommandBar));
                    instance.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), (global::System.Delegate)getter);
                }
                // ParentGet decides which CommandBar is returned. A delegate returning null passes
                // that null through.
                var behavior = this.ParentGet;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the parent comes from the instance behavior under the
                // _CommandBarComboBox.get_Parent key.
                return fallback.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Parent");
            }
        }

        /// <summary>
        /// The CommandBarControl Parent is also read-only and also has no attach step.
        /// </summary>
        global::Microsoft.Office.Core.CommandBar global::Microsoft.Office.Core.CommandBarControl.Parent
        {
            get
            {
                var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instance != null)
                {
                    var getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Parent", true, typeof(global::Microsoft.Office.Core.CommandBar));
                    instance.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), (global::System.Delegate)getter);
                }
                // ParentGet01 covers only this interface, so a test that wants the same parent
                // from both must set both ParentGet and ParentGet01.
                var behavior = this.ParentGet01;
                if (behavior != null)
                {
                    return behavior.Invoke();
                }
                var fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Keyed by CommandBarControl.get_Parent, distinct from the _CommandBarComboBox key
                // above.
                return fallback.Result<Stub_CommandBarComboBox, global::Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent");
            }
        }

        #endregion
    }
}
