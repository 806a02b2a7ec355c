/*
 * Implements part of a test stub for the _CommandBarComboBox interface: each property accessor
 * sends a read or write either to a delegate the test has assigned or, when none is assigned, to
 * the stub's instance behavior. Every accessor takes the same path. Read-write properties first
 * call an attach method for that property; then any observer on the stub is told about the call;
 * then the accessor's own delegate field is read and invoked if it is not null. Properties shared
 * by _CommandBarComboBox and CommandBarControl are implemented twice, once per interface, with
 * separate delegate fields, so configuring one does not change what callers see through the other
 * interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox </summary>
    public partial class Stub_CommandBarComboBox : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarComboBox>, global::Microsoft.Office.Core._CommandBarComboBox 
    {
        
        /// <summary>
        /// Enabled is read-write, and its two accessors consult different delegate fields:
        /// EnabledGet for reads and EnabledSetBoolean for writes. A test can replace either side
        /// alone. Assigning only EnabledGet leaves every write going to the instance behavior, and
        /// assigning only EnabledSetBoolean leaves every read going there.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBarComboBox.Enabled
        {
            // The getter runs its steps in a fixed order: attach, notify the observer, then choose
            // the delegate or the behavior. Because the observer is notified before the delegate
            // runs, the read is recorded even when the delegate throws.
            get
            {
                // Runs on every read and every write of Enabled, before the observer and the
                // delegate field are consulted. Any state it sets up is therefore in place before
                // the rest of this accessor runs.
                this.AttachBackingFieldToEnabled();
                // The observer is reached through the stub's IStubObservable interface. When it is
                // null, the notification block below is skipped and the accessor goes straight to
                // the delegate lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // BindProperty receives the delegate type, this instance, the interface type,
                    // the property name "Enabled", a flag and the property type. The flag true
                    // selects the getter, so the result is cast to Func<bool>. The setter below
                    // passes false with the same name and gets an Action<bool> instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Enabled", true, typeof(bool))));
                    // Enter receives the interface type rather than the stub's own type, so the
                    // observer records the call as one made through _CommandBarComboBox. A getter
                    // has no argument, so only the bound delegate is passed.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                // Copying the field into a local reads it only once. The null check and the call
                // therefore use the same delegate, even if another thread reassigns EnabledGet
                // between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubtarget = this.EnabledGet;
                if ((stubtarget != null))
                {
                    // Whatever the test's delegate returns is handed back unchanged; this accessor
                    // neither checks nor caches the value.
                    return stubtarget();
                }
                else
                {
                    // This branch runs only when no getter delegate is assigned. The result then
                    // comes from the behavior reached through the stub's IStub interface.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The accessor is identified by interface name plus accessor name, here
                    // Microsoft.Office.Core._CommandBarComboBox.get_Enabled. The type arguments
                    // fix the stub type and the bool result type the behavior must produce.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Enabled");
                }
            }
            // The setter mirrors the getter's order: attach, notify, then delegate or behavior.
            // The written value is passed on at each step that accepts it.
            set
            {
                // The setter calls the same attach method as the getter, so reads and writes of
                // Enabled go through the same preparation before anything else happens.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The flag false selects the setter binding, so the result is cast to
                    // Action<bool> rather than Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Enabled", false, typeof(bool))));
                    // Unlike the getter, this Enter call also passes value, so the observer
                    // records the argument being written. For example, assigning Enabled = false
                    // passes false here.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate, value);
                }
                // The setter's field is named after its parameter type, Boolean, which keeps it
                // distinct from the getter's EnabledGet field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubtarget = this.EnabledSetBoolean;
                if ((stubtarget != null))
                {
                    // The value is forwarded to the test's delegate. The setter stores nothing
                    // itself, so a later read returns the written value only if the getter's
                    // delegate or the behavior supplies it.
                    stubtarget(value);
                }
                else
                {
                    // With no setter delegate assigned, the write is handed to the instance
                    // behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult is used because a setter returns nothing. The name set_Enabled
                    // separates this call from the getter's get_Enabled, even though both go
                    // through the same behavior object.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Enabled");
                }
            }
        }
        
        /// <summary>
        /// Height is reached through _CommandBarComboBox here, and through CommandBarControl
        /// further down. This version uses HeightGet, HeightSetInt32 and
        /// AttachBackingFieldToHeight, none of which the CommandBarControl version touches.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.Height
        {
            get
            {
                // The attach method for this interface's Height runs first, before the observer
                // check, on reads as well as writes.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // BindProperty is called with _CommandBarComboBox and "Height", so the
                    // observer is told which of the two Height implementations was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Height", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                // Only HeightGet is consulted here. A delegate assigned to HeightGet01 has no
                // effect on reads made through _CommandBarComboBox.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.HeightGet;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior must produce an int for
                    // Microsoft.Office.Core._CommandBarComboBox.get_Height. This name differs from
                    // the CommandBarControl getter's name, so the two reads reach the behavior as
                    // different accessors.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Height");
                }
            }
            // Writes to Height through _CommandBarComboBox go only to HeightSetInt32 or to the
            // behavior. The other interface's Height setter is not involved.
            set
            {
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Height", false, typeof(int))));
                    // The int being written goes to the observer together with the setter binding.
                    // For example, setting Height to 22 records 22.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubtarget = this.HeightSetInt32;
                if ((stubtarget != null))
                {
                    // The assigned setter delegate receives the new height exactly as written; no
                    // range is enforced here, so negative values pass through too.
                    stubtarget(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate, the write is reported to the behavior as
                    // Microsoft.Office.Core._CommandBarComboBox.set_Height.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Height");
                }
            }
        }
        
        /// <summary>
        /// This is a second Height, implemented explicitly for CommandBarControl with its own
        /// fields ending in 01. For example, if a test sets HeightGet to return 20, a read through
        /// _CommandBarComboBox returns 20, but a read through CommandBarControl still checks
        /// HeightGet01. If HeightGet01 is null, that read goes to the behavior under
        /// Microsoft.Office.Core.CommandBarControl.get_Height.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Height
        {
            get
            {
                // This read calls AttachBackingFieldToHeight01, not AttachBackingFieldToHeight, so
                // each interface's Height is prepared separately.
                this.AttachBackingFieldToHeight01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Both BindProperty and Enter below receive CommandBarControl as the interface
                    // type, so the observer sees the call as made through that interface.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Height", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                // Only the 01 getter field is read here. The same name without the suffix belongs
                // to the _CommandBarComboBox implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.HeightGet01;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior name carries the CommandBarControl prefix, matching the
                    // interface this accessor implements.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Height");
                }
            }
            set
            {
                // Writes through CommandBarControl use the same 01 attach method as reads through
                // it.
                this.AttachBackingFieldToHeight01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Height", false, typeof(int))));
                    // The observer receives CommandBarControl, the setter binding and the written
                    // int.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate, value);
                }
                // HeightSetInt3201 is the CommandBarControl counterpart of HeightSetInt32;
                // assigning one leaves the other's path unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubtarget = this.HeightSetInt3201;
                if ((stubtarget != null))
                {
                    stubtarget(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // This write reaches the behavior as
                    // Microsoft.Office.Core.CommandBarControl.set_Height.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
                }
            }
        }
        
        /// <summary>
        /// HelpContextId follows the same read-write pattern as Height. Through _CommandBarComboBox
        /// it uses HelpContextIdGet, HelpContextIdSetInt32 and AttachBackingFieldToHelpContextId.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.HelpContextId
        {
            get
            {
                // The attach step comes first here too, so it runs even when no observer is set
                // and no delegate is assigned.
                this.AttachBackingFieldToHelpContextId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The binding names HelpContextId on _CommandBarComboBox, with true marking it
                    // as the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "HelpContextId", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.HelpContextIdGet;
                if ((stubtarget != null))
                {
                    // An assigned getter delegate fully decides the value; the observer and the
                    // behavior have no say in the result.
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior must supply an int for
                    // Microsoft.Office.Core._CommandBarComboBox.get_HelpContextId.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_HelpContextId");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpContextId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "HelpContextId", false, typeof(int))));
                    // The written id is passed to the observer before the setter delegate or the
                    // behavior runs. This happens even when the value is zero or negative.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubtarget = this.HelpContextIdSetInt32;
                if ((stubtarget != null))
                {
                    // The setter delegate gets the id as written; nothing is kept on the stub by
                    // this accessor.
                    stubtarget(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior handles the write as
                    // Microsoft.Office.Core._CommandBarComboBox.set_HelpContextId.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_HelpContextId");
                }
            }
        }
        
        /// <summary>
        /// HelpContextId is implemented again for CommandBarControl. It uses the fields ending in
        /// 01, so a test that sets the value for one interface sees the other unchanged.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.HelpContextId
        {
            get
            {
                // This accessor uses the 01 attach method, keeping it separate from the
                // _CommandBarComboBox HelpContextId.
                this.AttachBackingFieldToHelpContextId01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpContextId", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                // HelpContextIdGet01 is the only field this getter reads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.HelpContextIdGet01;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no 01 delegate assigned, the behavior receives the CommandBarControl
                    // getter name.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpContextId01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpContextId", false, typeof(int))));
                    // The observer records a CommandBarControl setter call together with the
                    // written id.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubtarget = this.HelpContextIdSetInt3201;
                if ((stubtarget != null))
                {
                    stubtarget(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for nothing back; VoidResult only reports the write
                    // under the CommandBarControl setter name.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
                }
            }
        }
        
        /// <summary>
        /// HelpFile is a string property, and the CommandBarControl version comes before the
        /// _CommandBarComboBox version in source order. Explicit interface implementations do not
        /// depend on source order, so each interface still reaches its own accessor.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.HelpFile
        {
            get
            {
                // Reads and writes of HelpFile through CommandBarControl both start with the 01
                // attach method.
                this.AttachBackingFieldToHelpFile01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The binding uses Func<string> and typeof(string), matching the property
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpFile", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubtarget = this.HelpFileGet01;
                if ((stubtarget != null))
                {
                    // A null string returned by the delegate is passed back as is; this accessor
                    // does not replace it.
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior must supply a string for
                    // Microsoft.Office.Core.CommandBarControl.get_HelpFile.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpFile01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "HelpFile", false, typeof(string))));
                    // The written string, including null, goes to the observer unchanged.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubtarget = this.HelpFileSetString01;
                if ((stubtarget != null))
                {
                    // HelpFileSetString01 receives the string exactly as assigned.
                    stubtarget(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The write reaches the behavior as
                    // Microsoft.Office.Core.CommandBarControl.set_HelpFile.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
                }
            }
        }
        
        /// <summary>
        /// HelpFile through _CommandBarComboBox uses HelpFileGet, HelpFileSetString and
        /// AttachBackingFieldToHelpFile, without the 01 suffix.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarComboBox.HelpFile
        {
            get
            {
                // The attach method without the suffix runs here, so preparing this HelpFile does
                // not involve the CommandBarControl version.
                this.AttachBackingFieldToHelpFile();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "HelpFile", true, typeof(string))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubtarget = this.HelpFileGet;
                if ((stubtarget != null))
                {
                    // The getter delegate's string is returned directly, including null or empty
                    // values.
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior name uses the _CommandBarComboBox prefix, matching this
                    // interface.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, string>(this, "Microsoft.Office.Core._CommandBarComboBox.get_HelpFile");
                }
            }
            set
            {
                this.AttachBackingFieldToHelpFile();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "HelpFile", false, typeof(string))));
                    // The observer receives the written string under the _CommandBarComboBox
                    // interface type.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubtarget = this.HelpFileSetString;
                if ((stubtarget != null))
                {
                    stubtarget(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no setter delegate, the write goes to the behavior as
                    // Microsoft.Office.Core._CommandBarComboBox.set_HelpFile.
                    stubBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_HelpFile");
                }
            }
        }
        
        /// <summary>
        /// Id is read-only: there is no setter and no attach call. A read only notifies the
        /// observer and then uses IdGet01 or the behavior. This is the CommandBarControl version.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Id
        {
            get
            {
                // Without an attach step, the observer check is the first thing a read of Id does.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Id", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                // IdGet01 answers reads through CommandBarControl only; IdGet answers reads
                // through _CommandBarComboBox.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.IdGet01;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior must produce an int for
                    // Microsoft.Office.Core.CommandBarControl.get_Id.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
                }
            }
        }
        
        /// <summary>
        /// This is the _CommandBarComboBox Id, also read-only. It has the same shape as the
        /// CommandBarControl one but its own delegate field.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.Id
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Id", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                // Assigning IdGet changes only what _CommandBarComboBox callers read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.IdGet;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate assigned, the behavior is asked for
                    // Microsoft.Office.Core._CommandBarComboBox.get_Id.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Id");
                }
            }
        }
        
        /// <summary>
        /// Index through CommandBarControl is read-only, so it has no setter and no attach call,
        /// the same as Id.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Index
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Index", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                // IndexGet01 answers reads through CommandBarControl; reads through
                // _CommandBarComboBox go to IndexGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.IndexGet01;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior name carries the CommandBarControl prefix and get_Index.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
                }
            }
        }
        
        /// <summary>
        /// Index through _CommandBarComboBox is read-only and independent of the CommandBarControl
        /// Index above.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.Index
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Index", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.IndexGet;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate assigned, the behavior must produce an int for
                    // Microsoft.Office.Core._CommandBarComboBox.get_Index.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Index");
                }
            }
        }
        
        /// <summary>
        /// InstanceId through CommandBarControl is read-only and uses InstanceIdGet01.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.InstanceId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "InstanceId", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.InstanceIdGet01;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no delegate assigned, the behavior receives
                    // Microsoft.Office.Core.CommandBarControl.get_InstanceId.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
                }
            }
        }
        
        /// <summary>
        /// InstanceId through _CommandBarComboBox is read-only and uses InstanceIdGet, separate
        /// from the CommandBarControl field.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarComboBox.InstanceId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "InstanceId", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubtarget = this.InstanceIdGet;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior receives the _CommandBarComboBox getter name and must produce
                    // an int.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_InstanceId");
                }
            }
        }
        
        /// <summary>
        /// InstanceIdPtr is typed as object, so the binding, the delegate and the behavior call all
        /// use object rather than a numeric type.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarComboBox.InstanceIdPtr
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "InstanceIdPtr", true, typeof(object))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), enteredDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubtarget = this.InstanceIdPtrGet;
                if ((stubtarget != null))
                {
                    // Any object the delegate returns, including null or a boxed value, is passed
                    // back without conversion.
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for an object under
                    // Microsoft.Office.Core._CommandBarComboBox.get_InstanceIdPtr.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_InstanceIdPtr");
                }
            }
        }
        
        /// <summary>
        /// IsPriorityDropped is a read-only bool reached through CommandBarControl. Its delegate
        /// field IsPriorityDroppedGet01 carries the 01 suffix used by the CommandBarControl
        /// members.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.IsPriorityDropped
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enteredDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "IsPriorityDropped", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), enteredDelegate);
                }
                // Only IsPriorityDroppedGet01 is checked; if it is null, the read goes to the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubtarget = this.IsPriorityDroppedGet01;
                if ((stubtarget != null))
                {
                    return stubtarget();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior must produce a bool for
                    // Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped.
                    return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
                }
            }
        }
    }
}
