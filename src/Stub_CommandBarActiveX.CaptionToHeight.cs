/*
 * Implements, for a test stub, several properties of COM command-bar interfaces, and every
 * accessor dispatches the same way. It first reports the call to the instance observer if one is
 * attached. It then runs the delegate field that a test assigned for that exact interface member.
 * Only when that field is null does it hand the call to the stub's instance behavior, keyed by the
 * member's qualified name. Properties shared by several interfaces get one implementation per
 * interface, each reading its own delegate field, and every read/write property's accessors call
 * an attach method before anything else.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX </summary>
    public partial class Stub_CommandBarActiveX : StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, global::Microsoft.Office.Core._CommandBarActiveX, CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// Explicit implementation, so it is reached only through a CommandBarControl reference;
        /// the test hooks CaptionGet01 and CaptionSetString01 belong to this interface's Caption
        /// alone.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.Caption
        {
            // Order of steps: attach call, then observer notification, then the test delegate,
            // then the instance-behavior fallback; the observer step runs whether or not a
            // delegate later supplies the value.
            get
            {
                // Runs before the observer and delegate checks, so whatever it sets up is in place
                // no matter which of the later paths returns the value.
                this.AttachBackingFieldToCaption01();
                // The observer is read once into a local, so the null test and the Enter call
                // below use the same object.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // With no observer attached the accessor skips straight to the delegate lookup and
                // nothing is recorded.
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value;
                    // Builds a delegate that stands for this property's getter on
                    // CommandBarControl; true is passed here, while the matching setter passes
                    // false, and the interface type plus the name "Caption" select the member.
                    value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Caption", true, typeof(string))));
                    // The observer receives the declaring interface type and the bound accessor,
                    // which lets it tell this Caption apart from any same-named member elsewhere.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value);
                }
                // Copying the field to a local means the null check and the invocation act on the
                // same delegate even if the field is reassigned between them.
                FakesDelegates.Func<string> func = this.CaptionGet01;
                // A test that assigned CaptionGet01 takes full control of the result; any value it
                // returns, null included, is passed through unchanged.
                if ((func != null))
                {
                    // Returning here keeps the instance behavior from being consulted once a
                    // delegate has answered.
                    return func();
                }
                // Fallback when no delegate is set: the instance behavior decides the result,
                // keyed by the interface-qualified getter name, so this string must stay in step
                // with the property it names.
                return ((string)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption")));
            }
            // The setter mirrors the getter, except that the incoming value also reaches the
            // observer and the delegate, and no result is returned.
            set
            {
                // Same attach call as the getter, so reads and writes of Caption share whatever it
                // prepares.
                this.AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> value01;
                    // Binds the setter form, an Action taking a string, with false in the flag
                    // position where the getter passes true.
                    value01 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Caption", false, typeof(string))));
                    // Unlike the getter, the assigned value is passed as an extra argument, so an
                    // observer can record what was written and not only that a write took place.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value01, value);
                }
                // Snapshot of the test's setter hook, taken for the same reason as in the getter.
                FakesDelegates.Action<string> action = this.CaptionSetString01;
                if ((action != null))
                {
                    // The delegate receives the value exactly as the caller passed it; the stub
                    // stores nothing itself on this path.
                    action(value);
                    // This early return is needed; without it the VoidResult fallback below would
                    // also run after the delegate.
                    return;
                }
                // Reached only when no setter delegate is assigned; the instance behavior is told
                // which member was hit and returns nothing.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
            }
        }
        
        /// <summary>
        /// Control is read-only and appears on two interfaces; this one serves _CommandBarActiveX
        /// references and reads ControlGet, while the CommandBarControl version reads ControlGet01.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarActiveX.Control
        {
            get
            {
                // Read-only properties such as this one make no attach call, so the observer check
                // comes first.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> value;
                    value = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Control", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value);
                }
                // Only ControlGet is consulted here; assigning ControlGet01 has no effect on reads
                // made through _CommandBarActiveX.
                FakesDelegates.Func<object> func = this.ControlGet;
                if ((func != null))
                {
                    return func();
                }
                // The fallback key names _CommandBarActiveX, so instance behavior can answer
                // differently from the CommandBarControl Control getter.
                return ((object)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Control")));
            }
        }
        
        /// <summary>
        /// Same shape as the _CommandBarActiveX Control getter, but bound to CommandBarControl and
        /// its own hook field.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.Control
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> value;
                    value = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Control", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value);
                }
                // ControlGet01 serves this interface only; a test that wants both Control views to
                // agree must assign both fields.
                FakesDelegates.Func<object> func = this.ControlGet01;
                if ((func != null))
                {
                    return func();
                }
                // Fallback key for the CommandBarControl view of Control.
                return ((object)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control")));
            }
        }
        
        /// <summary>
        /// ControlCLSID exists only on _CommandBarActiveX in this stub, so it uses unsuffixed hook
        /// names.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarActiveX.ControlCLSID
        {
            get
            {
                // Shared by both accessors of ControlCLSID, as with every read/write property
                // here.
                this.AttachBackingFieldToControlCLSID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value;
                    value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "ControlCLSID", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value);
                }
                // A null ControlCLSIDGet sends the read to the instance behavior.
                FakesDelegates.Func<string> func = this.ControlCLSIDGet;
                if ((func != null))
                {
                    return func();
                }
                // Instance-behavior fallback for reads of ControlCLSID.
                return ((string)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_ControlCLSID")));
            }
            set
            {
                // The setter repeats the attach call rather than relying on an earlier read,
                // because a property may be written before it is ever read.
                this.AttachBackingFieldToControlCLSID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> value01;
                    value01 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "ControlCLSID", false, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value01, value);
                }
                // Hook for writes; when it is set, the instance behavior is not told about the
                // write at all.
                FakesDelegates.Action<string> action = this.ControlCLSIDSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Instance-behavior fallback for writes that no delegate handled.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_ControlCLSID");
            }
        }
        
        /// <summary>
        /// Creator is implemented three times, once per interface: this one reads CreatorGet, the
        /// _IMsoOleAccDispObj one reads CreatorGet02, and the CommandBarControl one reads
        /// CreatorGet01.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarActiveX.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value);
                }
                // Only the unsuffixed hook applies to reads made through _CommandBarActiveX.
                FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null))
                {
                    return func();
                }
                // The result is cast to int, and the key's interface prefix separates this getter
                // from the two other Creator getters.
                return ((int)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Creator")));
            }
        }
        
        /// <summary>
        /// The _IMsoOleAccDispObj view of Creator, which is reached when the stub is used through
        /// that interface.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), value);
                }
                // The 02 suffix marks the third hook for a same-named member; CreatorGet and
                // CreatorGet01 are not consulted here.
                FakesDelegates.Func<int> func = this.CreatorGet02;
                if ((func != null))
                {
                    return func();
                }
                // The fallback key names _IMsoOleAccDispObj.
                return ((int)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator")));
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Creator; without a delegate, each of the three Creator
        /// getters falls back under a different key.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value);
                }
                // For example, a test that sets only CreatorGet01 to return 5 sees 5 through
                // CommandBarControl, while the other two Creator views still fall back to instance
                // behavior.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null))
                {
                    return func();
                }
                // Fallback key for the CommandBarControl Creator getter.
                return ((int)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator")));
            }
        }
        
        /// <summary>
        /// DescriptionText on _CommandBarActiveX uses unsuffixed hooks and its own attach method,
        /// kept apart from the CommandBarControl version.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarActiveX.DescriptionText
        {
            get
            {
                this.AttachBackingFieldToDescriptionText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value;
                    value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "DescriptionText", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value);
                }
                // The unsuffixed getter hook applies to this interface only.
                FakesDelegates.Func<string> func = this.DescriptionTextGet;
                if ((func != null))
                {
                    return func();
                }
                // Fallback read, keyed under _CommandBarActiveX.
                return ((string)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_DescriptionText")));
            }
            set
            {
                this.AttachBackingFieldToDescriptionText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> value01;
                    value01 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "DescriptionText", false, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value01, value);
                }
                // Writing through this interface invokes DescriptionTextSetString and never the 01
                // setter hook.
                FakesDelegates.Action<string> action = this.DescriptionTextSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Fallback write, keyed under _CommandBarActiveX.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_DescriptionText");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of DescriptionText calls
        /// AttachBackingFieldToDescriptionText01, not the unsuffixed attach used by the other view.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.DescriptionText
        {
            get
            {
                this.AttachBackingFieldToDescriptionText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> value;
                    value = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "DescriptionText", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value);
                }
                // Reads through CommandBarControl consult only DescriptionTextGet01.
                FakesDelegates.Func<string> func = this.DescriptionTextGet01;
                if ((func != null))
                {
                    return func();
                }
                // Fallback key for this interface's DescriptionText getter.
                return ((string)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText")));
            }
            set
            {
                this.AttachBackingFieldToDescriptionText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> value01;
                    value01 = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "DescriptionText", false, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value01, value);
                }
                // Writes through CommandBarControl reach only DescriptionTextSetString01.
                FakesDelegates.Action<string> action = this.DescriptionTextSetString01;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Fallback key for this interface's DescriptionText setter.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
            }
        }
        
        /// <summary>
        /// Enabled on CommandBarControl uses the 01-suffixed attach method and hooks; the
        /// _CommandBarActiveX Enabled below uses the unsuffixed ones.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> value;
                    value = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value);
                }
                // Returns whatever EnabledGet01 yields, with no link to the other interface's
                // Enabled.
                FakesDelegates.Func<bool> func = this.EnabledGet01;
                if ((func != null))
                {
                    return func();
                }
                // Fallback result cast to bool and keyed under CommandBarControl.
                return ((bool)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled")));
            }
            set
            {
                this.AttachBackingFieldToEnabled01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> value01;
                    value01 = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value01, value);
                }
                // Boolean setter hook for this interface; the value passes through unchanged.
                FakesDelegates.Action<bool> action = this.EnabledSetBoolean01;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Fallback write for the CommandBarControl Enabled setter.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
            }
        }
        
        /// <summary>
        /// The _CommandBarActiveX view of Enabled, kept apart from the CommandBarControl one
        /// through its own attach method and hooks.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBarActiveX.Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> value;
                    value = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value);
                }
                // The unsuffixed Enabled getter hook is consulted only through this interface.
                FakesDelegates.Func<bool> func = this.EnabledGet;
                if ((func != null))
                {
                    return func();
                }
                // Fallback read keyed under _CommandBarActiveX.
                return ((bool)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Enabled")));
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> value01;
                    value01 = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value01, value);
                }
                // EnabledSetBoolean receives writes made through _CommandBarActiveX only.
                FakesDelegates.Action<bool> action = this.EnabledSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Fallback write keyed under _CommandBarActiveX.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Enabled");
            }
        }
        
        /// <summary>
        /// Height on _CommandBarActiveX uses AttachBackingFieldToHeight, HeightGet and
        /// HeightSetInt32.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarActiveX.Height
        {
            get
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Height", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value);
                }
                // A null HeightGet leaves the value to instance behavior.
                FakesDelegates.Func<int> func = this.HeightGet;
                if ((func != null))
                {
                    return func();
                }
                // Fallback read cast to int.
                return ((int)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Height")));
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> value01;
                    value01 = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Height", false, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), value01, value);
                }
                // Setter hook for int writes through this interface.
                FakesDelegates.Action<int> action = this.HeightSetInt32;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Fallback for Height writes with no delegate.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Height");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Height, with the 01-suffixed attach method and hooks.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Height
        {
            get
            {
                this.AttachBackingFieldToHeight01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> value;
                    value = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Height", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value);
                }
                // For example, setting HeightGet01 to return 20 changes reads through
                // CommandBarControl only; reads through _CommandBarActiveX still use HeightGet or
                // the fallback.
                FakesDelegates.Func<int> func = this.HeightGet01;
                if ((func != null))
                {
                    return func();
                }
                // Fallback key for this interface's Height getter.
                return ((int)(this.InstanceBehavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Height")));
            }
            set
            {
                this.AttachBackingFieldToHeight01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> value01;
                    value01 = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Height", false, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), value01, value);
                }
                // The 01 suffix is appended after the Int32 part of the name, giving
                // HeightSetInt3201.
                FakesDelegates.Action<int> action = this.HeightSetInt3201;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Fallback for writes through CommandBarControl when HeightSetInt3201 is null.
                this.InstanceBehavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
            }
        }
    }
}
