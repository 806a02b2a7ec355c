/*
 * Implements a set of combo-box control properties so that a test can drive each accessor through
 * assignable delegates instead of a live control. Every accessor follows the same order: for
 * read-write properties it first calls the matching AttachBackingFieldTo method, then it reports
 * the call to the instance observer if one is set, then it runs the test's delegate field if that
 * is non-null, and otherwise it hands the call to the instance behavior. Same-named properties on
 * _CommandBarComboBox and CommandBarControl are implemented separately and read separate delegate
 * fields, so configuring one never changes what the other returns. Read-only properties skip the
 * attach step and have no setter path.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarComboBox </summary>
    public partial class StubCommandBarComboBox : StubBase<CommandBarComboBox>, CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBox, _CommandBarComboBoxEvents_Event {
        
        /// <summary>
        /// Reached only through a reference typed as _CommandBarComboBox, because it is an explicit
        /// interface implementation; the getter reads EnabledGet and the setter reads
        /// EnabledSetBoolean.
        /// </summary>
        bool _CommandBarComboBox.Enabled {
            get {
                // Runs before the observer and the delegate lookup, so whatever the attach step
                // sets up is in place when EnabledGet is read on the next line that touches it.
                this.AttachBackingFieldToEnabled();
                // A null observer skips the reporting block entirely, so the property still works
                // when nobody is watching calls.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true flag asks for the getter side of the property, which matches the
                    // Func<bool> delegate type requested; the setter passes false with an
                    // Action<bool>.
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(_CommandBarComboBox), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // The delegate is copied into a local before the null check, so the same instance
                // is tested and invoked even if the field is reassigned between the two steps.
                FakesDelegates.Func<bool> callback = this.EnabledGet;
                if ((callback != null)) {
                    // The test's delegate takes full priority: when it is set, the instance
                    // behavior is never consulted for this read.
                    return callback();
                }
                else {
                    // This fallback path is taken only when EnabledGet is null; the behavior
                    // supplies the value, keyed by the accessor name string on the next line.
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Enabled");
                }
            }
            // Mirrors the getter but passes the assigned value along to both the observer and the
            // delegate.
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> d = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(_CommandBarComboBox), "Enabled", false, typeof(bool))));
                    // Unlike the getter, the observer also receives the incoming value, so a
                    // recorded setter call carries what was assigned.
                    observer.Enter(typeof(_CommandBarComboBox), d, value);
                }
                // EnabledSetBoolean is a different field from EnabledGet, so a test can set either
                // side of the property without the other.
                FakesDelegates.Action<bool> callback = this.EnabledSetBoolean;
                if ((callback != null)) {
                    callback(value);
                    // The explicit return ends the setter once the test's delegate has run, so the
                    // behavior is not also called for the same assignment.
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // VoidResult takes only the instance and the accessor name, not the value, so
                    // whatever the behavior does cannot see what was assigned.
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Enabled");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Height on _CommandBarComboBox uses HeightGet and HeightSetInt32; the CommandBarControl
        /// Height below uses the 01-suffixed fields instead.
        /// </summary>
        int _CommandBarComboBox.Height {
            get {
                // Calls AttachBackingFieldToHeight, not AttachBackingFieldToHeight01, so each
                // interface's Height has its own attach step.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "Height", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // For example, with HeightGet set to return 20 and HeightGet01 left null, reading
                // Height through _CommandBarComboBox gives 20, while reading it through
                // CommandBarControl falls through to the behavior.
                FakesDelegates.Func<int> callback = this.HeightGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The name string is interface-qualified, so the behavior can tell this getter
                    // apart from CommandBarControl.get_Height.
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Height");
                }
            }
            // The setter forwards the value to HeightSetInt32 when it is set, and otherwise only
            // notifies the behavior.
            set {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> d = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarComboBox), "Height", false, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d, value);
                }
                // Setting this delegate does not change what the getter returns; a test that wants
                // the value to persist must wire HeightGet and HeightSetInt32 to shared state
                // itself.
                FakesDelegates.Action<int> callback = this.HeightSetInt32;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Height");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Same shape as the _CommandBarComboBox Height, but bound against CommandBarControl in
        /// both the observer call and the behavior key.
        /// </summary>
        int CommandBarControl.Height {
            get {
                // Uses the 01 attach method, keeping this property's setup apart from the
                // _CommandBarComboBox Height.
                this.AttachBackingFieldToHeight01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Height", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // HeightGet01 is the field a test must assign for reads made through a
                // CommandBarControl reference.
                FakesDelegates.Func<int> callback = this.HeightGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The key names CommandBarControl.get_Height, so a behavior entry for the
                    // other interface's getter does not answer this call.
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Height");
                }
            }
            set {
                this.AttachBackingFieldToHeight01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> d = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Height", false, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d, value);
                }
                // HeightSetInt3201 receives assignments made through CommandBarControl only.
                FakesDelegates.Action<int> callback = this.HeightSetInt3201;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
                    return;
                }
            }
        }
        
        /// <summary>
        /// HelpContextId through CommandBarControl, backed by HelpContextIdGet01 and
        /// HelpContextIdSetInt3201.
        /// </summary>
        int CommandBarControl.HelpContextId {
            get {
                this.AttachBackingFieldToHelpContextId01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "HelpContextId", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // A null HelpContextIdGet01 sends the read to the behavior, even when
                // HelpContextIdGet for the other interface is set.
                FakesDelegates.Func<int> callback = this.HelpContextIdGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
                }
            }
            set {
                this.AttachBackingFieldToHelpContextId01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> d = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "HelpContextId", false, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d, value);
                }
                // After the delegate runs, the setter returns at once, so a set delegate fully
                // replaces the behavior for this accessor.
                FakesDelegates.Action<int> callback = this.HelpContextIdSetInt3201;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
                    return;
                }
            }
        }
        
        /// <summary>
        /// HelpContextId through _CommandBarComboBox, backed by the fields without the 01 suffix.
        /// </summary>
        int _CommandBarComboBox.HelpContextId {
            get {
                this.AttachBackingFieldToHelpContextId();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "HelpContextId", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // Checked only after the observer has been told of the call, so the call is
                // reported even if this delegate throws.
                FakesDelegates.Func<int> callback = this.HelpContextIdGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_HelpContextId");
                }
            }
            set {
                this.AttachBackingFieldToHelpContextId();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> d = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarComboBox), "HelpContextId", false, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d, value);
                }
                // The incoming value goes only to the delegate; nothing here stores it for a later
                // read of the getter.
                FakesDelegates.Action<int> callback = this.HelpContextIdSetInt32;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_HelpContextId");
                    return;
                }
            }
        }
        
        /// <summary>
        /// HelpFile is string-typed, so both the delegate and the behavior result may be null.
        /// </summary>
        string _CommandBarComboBox.HelpFile {
            get {
                this.AttachBackingFieldToHelpFile();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CommandBarComboBox), "HelpFile", true, typeof(string))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // The null check is on the delegate, not on its result: a delegate that returns
                // null is passed straight back to the caller.
                FakesDelegates.Func<string> callback = this.HelpFileGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is asked for a string result keyed by the _CommandBarComboBox
                    // getter name.
                    return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_HelpFile");
                }
            }
            set {
                this.AttachBackingFieldToHelpFile();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> d = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(_CommandBarComboBox), "HelpFile", false, typeof(string))));
                    observer.Enter(typeof(_CommandBarComboBox), d, value);
                }
                // A null value assigned by the caller is still forwarded to HelpFileSetString as
                // is; only a null delegate triggers the fallback.
                FakesDelegates.Action<string> callback = this.HelpFileSetString;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_HelpFile");
                    return;
                }
            }
        }
        
        /// <summary>
        /// HelpFile through CommandBarControl, using HelpFileGet01 and HelpFileSetString01.
        /// </summary>
        string CommandBarControl.HelpFile {
            get {
                this.AttachBackingFieldToHelpFile01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> d = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CommandBarControl), "HelpFile", true, typeof(string))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // Independent of HelpFileGet, so the two interface views of HelpFile can return
                // different strings in one test.
                FakesDelegates.Func<string> callback = this.HelpFileGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
                }
            }
            set {
                this.AttachBackingFieldToHelpFile01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<string> d = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(CommandBarControl), "HelpFile", false, typeof(string))));
                    observer.Enter(typeof(CommandBarControl), d, value);
                }
                // Receives assignments made through CommandBarControl; the observer has already
                // been given the value before this runs.
                FakesDelegates.Action<string> callback = this.HelpFileSetString01;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Id is read-only, and unlike the read-write properties above its getter calls no
        /// AttachBackingFieldTo method.
        /// </summary>
        int _CommandBarComboBox.Id {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "Id", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // IdGet answers reads through _CommandBarComboBox only.
                FakesDelegates.Func<int> callback = this.IdGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Without IdGet, the int comes from the behavior under the
                    // _CommandBarComboBox.get_Id key.
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Id");
                }
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Id, kept separate from the one above.
        /// </summary>
        int CommandBarControl.Id {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Id", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // IdGet01 must be set for reads made through CommandBarControl.
                FakesDelegates.Func<int> callback = this.IdGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
                }
            }
        }
        
        /// <summary>
        /// Index is read-only through _CommandBarComboBox and follows the observe, delegate,
        /// behavior order.
        /// </summary>
        int _CommandBarComboBox.Index {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "Index", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // A set IndexGet overrides the behavior for this interface's Index only.
                FakesDelegates.Func<int> callback = this.IndexGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Index");
                }
            }
        }
        
        /// <summary>
        /// The CommandBarControl Index reads IndexGet01.
        /// </summary>
        int CommandBarControl.Index {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Index", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // If IndexGet01 is null, the CommandBarControl.get_Index key is used for the
                // behavior result.
                FakesDelegates.Func<int> callback = this.IndexGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
                }
            }
        }
        
        /// <summary>
        /// InstanceId through CommandBarControl, read-only, backed by InstanceIdGet01.
        /// </summary>
        int CommandBarControl.InstanceId {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "InstanceId", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // Left null, the read goes to the behavior even if InstanceIdGet is set.
                FakesDelegates.Func<int> callback = this.InstanceIdGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
                }
            }
        }
        
        /// <summary>
        /// InstanceId through _CommandBarComboBox, backed by InstanceIdGet.
        /// </summary>
        int _CommandBarComboBox.InstanceId {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarComboBox), "InstanceId", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // Each interface's InstanceId is configured on its own, so a test reading through
                // both must set both fields.
                FakesDelegates.Func<int> callback = this.InstanceIdGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubCommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_InstanceId");
                }
            }
        }
        
        /// <summary>
        /// Read-only and typed as object, so the delegate or behavior may return any reference,
        /// including null.
        /// </summary>
        object _CommandBarComboBox.InstanceIdPtr {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> d = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarComboBox), "InstanceIdPtr", true, typeof(object))));
                    observer.Enter(typeof(_CommandBarComboBox), d);
                }
                // The returned object goes to the caller as is, with no conversion or check here.
                FakesDelegates.Func<object> callback = this.InstanceIdPtrGet;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is asked for an object result under the
                    // _CommandBarComboBox.get_InstanceIdPtr key.
                    return behavior.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_InstanceIdPtr");
                }
            }
        }
        
        /// <summary>
        /// Exists only on CommandBarControl in this file and is read-only, so its delegate field
        /// carries the 01 suffix with no unsuffixed counterpart here.
        /// </summary>
        bool CommandBarControl.IsPriorityDropped {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> d = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CommandBarControl), "IsPriorityDropped", true, typeof(bool))));
                    observer.Enter(typeof(CommandBarControl), d);
                }
                // Set IsPriorityDroppedGet01 to answer this read directly; otherwise the behavior
                // decides.
                FakesDelegates.Func<bool> callback = this.IsPriorityDroppedGet01;
                if ((callback != null)) {
                    return callback();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The bool fallback key names CommandBarControl, the only interface this
                    // property is implemented for here.
                    return behavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
                }
            }
        }
    }
}
