/*
 * Implements a set of explicit interface properties on a command-bar button stub, and each
 * accessor routes a read or write through up to three stages in a fixed order. First, if an
 * observer is attached to the instance, it is told about the call. It receives the interface type,
 * a delegate bound to the same interface property and, for setters, the incoming value. Next, a
 * per-accessor delegate field handles the call and ends it, if a test has assigned one. Otherwise
 * the instance behavior supplies a result for getters or a void result for setters, keyed by the
 * interface-qualified accessor name. Read/write accessors first call a matching
 * AttachBackingFieldTo method, while the read-only Id and Index getters skip that step.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    public partial class StubCommandBarButton : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CommandBarButton>, global::Microsoft.Office.Core.CommandBarButton, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible, global::Microsoft.Office.Core._CommandBarButtonEvents_Event
    {
        
        /// <summary>
        /// Enabled is implemented here only for CommandBarControl and, being an explicit
        /// implementation, is reachable only through a reference typed as that interface. The
        /// getter reads EnabledGet01 and the setter reads EnabledSetBoolean01. The two fields are
        /// independent, so assigning only the getter delegate still leaves every write to fall
        /// through to the instance behavior.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.Enabled
        {
            // Read path: optional attach step, then observer notification, then the EnabledGet01
            // override, then the behavior fallback, in exactly that order.
            get
            {
                // Runs before the observer is notified or the delegate field is read, in both
                // getter and setter, so whatever it arranges is in place before either of those
                // steps sees the instance.
                this.AttachBackingFieldToEnabled01();
                // The observer is fetched once into a local; when it is null the whole
                // notification block is skipped and the call proceeds as if no observer existed.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty receives the delegate type Func<bool>, this instance, the
                    // declaring interface, the name "Enabled", true to mark the getter, and the
                    // property type bool; its result is cast back to Func<bool>, so the delegate
                    // type passed in and the cast must stay the same.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", true, typeof(bool)));
                    // Notification happens before any override runs, so the observer records the
                    // read even when EnabledGet01 answers it or the behavior fallback throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate);
                }
                // Copying the field into a local before the null test means the delegate that was
                // tested is the one invoked, even if the field is reassigned between the test and
                // the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onInstanceEnabledGet01 = this.EnabledGet01;
                if ((onInstanceEnabledGet01 != null))
                    return onInstanceEnabledGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only reached when no override is set; the behavior is passed this stub and the
                // key "Microsoft.Office.Core.CommandBarControl.get_Enabled", and its answer
                // becomes the property value.
                return behavior.Result<StubCommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled");
            }
            // Write path, mirroring the getter but with Action<bool> in place of Func<bool> and
            // with the written value carried through each stage.
            set
            {
                // Same attach call as the getter, so a write made before any read still goes
                // through this step first.
                this.AttachBackingFieldToEnabled01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds with false where the getter passed true, selecting the setter side of
                    // the same property, and uses Action<bool> to fit a one-argument accessor that
                    // returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", false, typeof(bool)));
                    // The written value is handed to the observer as an extra argument, so a
                    // recorded call shows what was assigned, not only that a write happened.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate, value);
                }
                // EnabledSetBoolean01 is read into a local for the same reason as the getter's
                // copy.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onInstanceEnabledSetBoolean01 = this.EnabledSetBoolean01;
                if ((onInstanceEnabledSetBoolean01 != null))
                {
                    // The override receives the value and the setter returns at once; nothing in
                    // this accessor stores the value, so a later read sees it only if the getter
                    // override or the behavior supplies it.
                    onInstanceEnabledSetBoolean01(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is given the stub and the key
                // "Microsoft.Office.Core.CommandBarControl.set_Enabled" but not the value itself.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
            }
        }
        
        /// <summary>Gets or sets the face of a CommandBarButton object. Read/write Integer.</summary>
        /// <returns>The face of a CommandBarButton object.</returns>
        int Microsoft.Office.Core._CommandBarButton.FaceId
        {
            // Read path for FaceId through _CommandBarButton, using the FaceIdGet field and the
            // "_CommandBarButton.get_FaceId" key.
            get
            {
                // AttachBackingFieldToFaceId, with no numeric suffix, is the step for this
                // interface's FaceId; getter and setter share it.
                this.AttachBackingFieldToFaceId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring interface passed here is _CommandBarButton, matching the
                    // explicit implementation this accessor belongs to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "FaceId", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate);
                }
                // Example: after a test assigns FaceIdGet = () => 59, a read returns 59 here after
                // any observer has been entered, and the behavior is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceFaceIdGet = this.FaceIdGet;
                if ((onInstanceFaceIdGet != null))
                    return onInstanceFaceIdGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With FaceIdGet unset, the result is whatever the behavior returns for this int
                // property under the get_FaceId key.
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_FaceId");
            }
            // Write path for FaceId, dispatching to FaceIdSetInt32 when it is assigned.
            set
            {
                this.AttachBackingFieldToFaceId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "FaceId", false, typeof(int)));
                    // The observer gets the same int that is about to reach the override or the
                    // behavior.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate, value);
                }
                // Example: with FaceIdSetInt32 = v => last = v, writing 59 first notifies any
                // observer with 59, then sets last to 59 and returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> onInstanceFaceIdSetInt32 = this.FaceIdSetInt32;
                if ((onInstanceFaceIdSetInt32 != null))
                {
                    onInstanceFaceIdSetInt32(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback keyed "Microsoft.Office.Core._CommandBarButton.set_FaceId"; the
                // value is not passed on.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_FaceId");
            }
        }
        
        /// <summary>Sets or returns the height, in points, of the specified control. Read/write Long.</summary>
        /// <returns>The height, in points, of the specified control.</returns>
        int Microsoft.Office.Core.CommandBarControl.Height
        {
            // Height exists on both interfaces, and this CommandBarControl getter uses HeightGet01
            // and AttachBackingFieldToHeight01, while the _CommandBarButton getter uses HeightGet
            // and AttachBackingFieldToHeight. Example: with HeightGet = () => 20 and HeightGet01
            // unset, a _CommandBarButton reference reads 20 but a CommandBarControl reference
            // falls through to the behavior.
            get
            {
                // The suffixed attach method belongs to this interface's Height; the other Height
                // calls the unsuffixed one.
                this.AttachBackingFieldToHeight01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The name "Height" is the same in both Height bindings; only the interface
                    // type, CommandBarControl here, tells them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Height", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate);
                }
                // HeightGet01, not HeightGet, so an override set for the other interface has no
                // effect on this read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceHeightGet01 = this.HeightGet01;
                if ((onInstanceHeightGet01 != null))
                    return onInstanceHeightGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key names CommandBarControl, so the behavior can answer differently from the
                // _CommandBarButton key for the same property name.
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Height");
            }
            // Setter for CommandBarControl.Height, dispatching to HeightSetInt3201.
            set
            {
                this.AttachBackingFieldToHeight01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding for CommandBarControl's Height, marked by false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Height", false, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate, value);
                }
                // A write through this interface never reaches HeightSetInt32, and a write through
                // _CommandBarButton never reaches this field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> onInstanceHeightSetInt3201 = this.HeightSetInt3201;
                if ((onInstanceHeightSetInt3201 != null))
                {
                    onInstanceHeightSetInt3201(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback under "Microsoft.Office.Core.CommandBarControl.set_Height".
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
            }
        }
        
        /// <summary>Sets or returns the height, in points, of the specified control. Read/write Long.</summary>
        /// <returns>The height, in points, of the specified control.</returns>
        int Microsoft.Office.Core._CommandBarButton.Height
        {
            // Getter for _CommandBarButton.Height, the unsuffixed counterpart of the
            // CommandBarControl Height getter, with the same three stages.
            get
            {
                // Unsuffixed attach call, distinct from AttachBackingFieldToHeight01 used by the
                // other Height.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds to "Height" on _CommandBarButton, so an observer can tell this read
                    // from a CommandBarControl Height read by the interface type passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Height", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate);
                }
                // HeightGet is consulted only for reads made through a _CommandBarButton
                // reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceHeightGet = this.HeightGet;
                if ((onInstanceHeightGet != null))
                    return onInstanceHeightGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core._CommandBarButton.get_Height".
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Height");
            }
            // Setter for _CommandBarButton.Height.
            set
            {
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Height", false, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate, value);
                }
                // Example: with only HeightSetInt32 assigned, writing 30 through _CommandBarButton
                // calls it with 30, while writing 30 through CommandBarControl goes to
                // HeightSetInt3201 or, if that is unset, the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> onInstanceHeightSetInt32 = this.HeightSetInt32;
                if ((onInstanceHeightSetInt32 != null))
                {
                    onInstanceHeightSetInt32(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback under the _CommandBarButton set_Height key.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Height");
            }
        }
        
        /// <summary>Gets or sets the context ID for online help files. Read/write Long.</summary>
        /// <returns>The context ID for online help files.</returns>
        int Microsoft.Office.Core._CommandBarButton.HelpContextId
        {
            // HelpContextId on _CommandBarButton reads HelpContextIdGet; the CommandBarControl
            // version at the next property uses the 01-suffixed fields.
            get
            {
                // Attach step shared by this property's getter and setter.
                this.AttachBackingFieldToHelpContextId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "HelpContextId", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate);
                }
                // The int returned by an override is not range-checked here, so any value,
                // negative included, reaches the caller unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceHelpContextIdGet = this.HelpContextIdGet;
                if ((onInstanceHelpContextIdGet != null))
                    return onInstanceHelpContextIdGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core._CommandBarButton.get_HelpContextId".
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_HelpContextId");
            }
            // Setter dispatching to HelpContextIdSetInt32.
            set
            {
                this.AttachBackingFieldToHelpContextId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "HelpContextId", false, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate, value);
                }
                // The value is passed through without checks, so zero or a negative number reaches
                // the override as given.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> onInstanceHelpContextIdSetInt32 = this.HelpContextIdSetInt32;
                if ((onInstanceHelpContextIdSetInt32 != null))
                {
                    onInstanceHelpContextIdSetInt32(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback for this interface's set_HelpContextId key.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_HelpContextId");
            }
        }
        
        /// <summary>Sets or returns the Help context ID of the control help topic. Read/write Long.</summary>
        /// <returns>The Help context ID of the control help topic.</returns>
        int Microsoft.Office.Core.CommandBarControl.HelpContextId
        {
            // HelpContextId as seen through CommandBarControl, independent of the
            // _CommandBarButton property of the same name.
            get
            {
                // Suffixed attach call for this interface's HelpContextId.
                this.AttachBackingFieldToHelpContextId01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binding differs from the _CommandBarButton one only in the interface type
                    // passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpContextId", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate);
                }
                // HelpContextIdGet01 is separate from HelpContextIdGet, so each interface needs
                // its own override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceHelpContextIdGet01 = this.HelpContextIdGet01;
                if ((onInstanceHelpContextIdGet01 != null))
                    return onInstanceHelpContextIdGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core.CommandBarControl.get_HelpContextId".
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
            }
            // Setter for CommandBarControl.HelpContextId.
            set
            {
                this.AttachBackingFieldToHelpContextId01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpContextId", false, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate, value);
                }
                // Dispatches to HelpContextIdSetInt3201 when assigned, returning right after it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> onInstanceHelpContextIdSetInt3201 = this.HelpContextIdSetInt3201;
                if ((onInstanceHelpContextIdSetInt3201 != null))
                {
                    onInstanceHelpContextIdSetInt3201(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback under the CommandBarControl set_HelpContextId key.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
            }
        }
        
        /// <summary>Sets or returns the name of the control help file. Read/write String.</summary>
        /// <returns>The name of the control help file.</returns>
        string Microsoft.Office.Core._CommandBarButton.HelpFile
        {
            // HelpFile on _CommandBarButton, a string property read through HelpFileGet or the
            // behavior.
            get
            {
                // Attach step for this interface's HelpFile.
                this.AttachBackingFieldToHelpFile();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Func<string> with typeof(string) as the property type; the delegate type and
                    // the cast must both use string.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "HelpFile", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate);
                }
                // An override may return null, and null is returned to the caller as is; this
                // accessor does not replace it with an empty string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onInstanceHelpFileGet = this.HelpFileGet;
                if ((onInstanceHelpFileGet != null))
                    return onInstanceHelpFileGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core._CommandBarButton.get_HelpFile".
                return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_HelpFile");
            }
            // Setter for HelpFile; a null value is not rejected and flows to the observer,
            // override or behavior like any other.
            set
            {
                this.AttachBackingFieldToHelpFile();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "HelpFile", false, typeof(string)));
                    // The observer sees the string exactly as written, null included.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate, value);
                }
                // HelpFileSetString handles writes through _CommandBarButton only.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onInstanceHelpFileSetString = this.HelpFileSetString;
                if ((onInstanceHelpFileSetString != null))
                {
                    onInstanceHelpFileSetString(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback under the _CommandBarButton set_HelpFile key.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_HelpFile");
            }
        }
        
        /// <summary>Sets or returns the name of the control help file. Read/write String.</summary>
        /// <returns>The name of the control help file.</returns>
        string Microsoft.Office.Core.CommandBarControl.HelpFile
        {
            // HelpFile through CommandBarControl, using the 01-suffixed fields and attach method.
            get
            {
                // Suffixed attach call for this interface's HelpFile.
                this.AttachBackingFieldToHelpFile01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpFile", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate);
                }
                // HelpFileGet01 must be assigned separately from HelpFileGet to answer reads made
                // through this interface.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> onInstanceHelpFileGet01 = this.HelpFileGet01;
                if ((onInstanceHelpFileGet01 != null))
                    return onInstanceHelpFileGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core.CommandBarControl.get_HelpFile".
                return behavior.Result<StubCommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
            }
            // Setter for CommandBarControl.HelpFile.
            set
            {
                this.AttachBackingFieldToHelpFile01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpFile", false, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate, value);
                }
                // Dispatches to HelpFileSetString01, separate from the _CommandBarButton setter
                // field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> onInstanceHelpFileSetString01 = this.HelpFileSetString01;
                if ((onInstanceHelpFileSetString01 != null))
                {
                    onInstanceHelpFileSetString01(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback under the CommandBarControl set_HelpFile key.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
            }
        }
        
        /// <summary>
        /// HyperlinkType is implemented only for _CommandBarButton, and its getter and setter carry
        /// the MsoCommandBarButtonHyperlinkType enum through the same three stages.
        /// </summary>
        global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType Microsoft.Office.Core._CommandBarButton.HyperlinkType
        {
            // Read path for HyperlinkType via HyperlinkTypeGet.
            get
            {
                // Attach step shared by both HyperlinkType accessors.
                this.AttachBackingFieldToHyperlinkType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Both the Func type and the property type passed use the enum, so the bound
                    // delegate returns the enum rather than its underlying integer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "HyperlinkType", true, typeof(global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate);
                }
                // C# enums are not validated, so an override returning a numeric value outside the
                // named members passes through unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> onInstanceHyperlinkTypeGet = this.HyperlinkTypeGet;
                if ((onInstanceHyperlinkTypeGet != null))
                    return onInstanceHyperlinkTypeGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core._CommandBarButton.get_HyperlinkType",
                // typed to the enum.
                return behavior.Result<StubCommandBarButton, global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>(this, "Microsoft.Office.Core._CommandBarButton.get_HyperlinkType");
            }
            // Write path for HyperlinkType.
            set
            {
                this.AttachBackingFieldToHyperlinkType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "HyperlinkType", false, typeof(global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType)));
                    // The observer receives the enum value as written.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate, value);
                }
                // The override field's name spells out the parameter type, unlike the shorter
                // setter names elsewhere in this class.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> onInstanceHyperlinkTypeSetMsoCommandBarButtonHyperlinkType = this.HyperlinkTypeSetMsoCommandBarButtonHyperlinkType;
                if ((onInstanceHyperlinkTypeSetMsoCommandBarButtonHyperlinkType != null))
                {
                    onInstanceHyperlinkTypeSetMsoCommandBarButtonHyperlinkType(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Void fallback under the set_HyperlinkType key.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_HyperlinkType");
            }
        }
        
        /// <summary>Returns the identifier of a control. Read-only Long.</summary>
        /// <returns>The identifier of a control.</returns>
        int Microsoft.Office.Core._CommandBarButton.Id
        {
            // Id is read-only on _CommandBarButton, so there is no setter and no attach call; its
            // value comes only from IdGet or the behavior.
            get
            {
                // Without an attach step, the observer check is the first thing this getter does.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Id", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), interopDelegate);
                }
                // IdGet serves only reads through _CommandBarButton; CommandBarControl's Id reads
                // IdGet01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceIdGet = this.IdGet;
                if ((onInstanceIdGet != null))
                    return onInstanceIdGet();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core._CommandBarButton.get_Id".
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Id");
            }
        }
        
        /// <summary>Returns the identifier of a control. Read-only Long.</summary>
        /// <returns>The identifier of a control.</returns>
        int Microsoft.Office.Core.CommandBarControl.Id
        {
            // Id through CommandBarControl, also read-only, with no attach call, and independent
            // of the other Id.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as the other Id except for the interface type passed.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Id", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate);
                }
                // Example: with IdGet = () => 7 and IdGet01 unset, a _CommandBarButton reference
                // reads 7 while this interface falls through to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceIdGet01 = this.IdGet01;
                if ((onInstanceIdGet01 != null))
                    return onInstanceIdGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core.CommandBarControl.get_Id".
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
            }
        }
        
        /// <summary>
        /// Index is implemented here only for CommandBarControl and is read-only: IndexGet01 or the
        /// behavior supplies it, and no attach step runs.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Index
        {
            // Getter with two stages after the optional observer: the IndexGet01 override, then
            // the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the getter side of "Index" on CommandBarControl, the only interface
                    // implemented here for this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> interopDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Index", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), interopDelegate);
                }
                // Copied into a local so the tested and invoked delegate are the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onInstanceIndexGet01 = this.IndexGet01;
                if ((onInstanceIndexGet01 != null))
                    return onInstanceIndexGet01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback keyed "Microsoft.Office.Core.CommandBarControl.get_Index"; whatever the
                // behavior returns, zero or negative included, is passed back unchecked.
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
            }
        }
    }
}
