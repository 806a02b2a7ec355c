/*
 * Implements a Microsoft Fakes stub for part of the Office CommandBarPopup, CommandBarControl and
 * _IMsoOleAccDispObj interfaces, covering the members from Caption through Height, each as an
 * explicit interface member. Every accessor follows the same three steps. If an instance observer
 * is attached, it is told about the call through a delegate bound to the property. Next, the
 * matching delegate field set by the test runs if it is non-null; otherwise the instance behavior
 * supplies the outcome. A property shared by several interfaces is implemented once per interface,
 * each with its own delegate field, so configuring one leaves calls through the others unaffected.
 */
using System;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    public partial class StubCommandBarPopup : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.CommandBarPopup>, Microsoft.Office.Core.CommandBarPopup, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, Microsoft.Office.Core.IAccessible
    {
        
        /// <summary>
        /// Reachable only through a CommandBarPopup reference, because it is an explicit interface
        /// implementation; calling Caption on a variable typed StubCommandBarPopup will not
        /// compile. The getter is driven by CaptionGet and the setter by CaptionSetString.
        /// </summary>
        string Microsoft.Office.Core.CommandBarPopup.Caption
        {
            // Reads resolve in a fixed order: observer notification first, then CaptionGet, then
            // the instance behavior. The observer therefore records the read even when CaptionGet
            // throws.
            get
            {
                // Called before the observer and delegate checks on both accessors of this
                // property. The read-only properties further down, such as CommandBar, Control,
                // Controls and Creator, make no such call.
                this.AttachBackingFieldToCaption();
                // InstanceObserver comes from the IStubObservable view of this stub; when none is
                // attached, the whole notification block is skipped.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer, nothing is recorded and the call goes straight to the delegate
                // check.
                if ((stubObserver != null))
                {
                    // BindProperty builds a Func<string> tied to this instance's
                    // CommandBarPopup.Caption getter; the true argument selects the getter, where
                    // the setter below passes false. The cast is needed because BindProperty's
                    // return is converted to the delegate type named in its first argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Caption", true, typeof(string))));
                    // The interface type passed here matches the one used for binding. An observer
                    // can therefore tell this call apart from a call to a same-named property on
                    // CommandBarControl.
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                // The field is copied into a local before the null check. If another thread clears
                // CaptionGet between the check and the call, the local still holds the delegate,
                // so no NullReferenceException can occur there.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.CaptionGet;
                if ((callback2 != null))
                {
                    // Whatever the delegate returns is passed through unchanged, including null,
                    // and the behavior below is not consulted.
                    return callback2();
                }
                // Only reached when CaptionGet is null; InstanceBehavior then decides the result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string argument names the accessor in the form Interface.get_Property, which
                // the behavior receives together with the stub instance and the string result
                // type.
                return stubBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_Caption");
            }
            // The setter mirrors the getter, but it has no return value, and the assigned value is
            // forwarded to both the observer and the delegate.
            set
            {
                // Uses the same attach call as the getter, so reading or writing Caption runs it
                // first either way.
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The false argument binds an Action<string> to the Caption setter rather than
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Caption", false, typeof(string))));
                    // This Enter overload also takes the assigned value, so an observer sees what
                    // was written, including null, before CaptionSetString runs.
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4, value);
                }
                // CaptionSetString is the setter's counterpart to CaptionGet. Assigning one of
                // them does not assign the other, so a test that wants write-then-read behavior
                // must set both.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback2 = this.CaptionSetString;
                if ((callback2 != null))
                {
                    // The value is handed over as given, with no null or length check in this
                    // accessor.
                    callback2(value);
                    // Returning here keeps the behavior from also handling a write that the
                    // delegate has already taken.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is the no-value counterpart of Result and receives the set_Caption
                // accessor name.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Caption");
            }
        }
        
        /// <summary>
        /// Read-only on CommandBarPopup, so only a getter exists and only CommandBarGet can be
        /// configured for it. No attach call is made before the observer check.
        /// </summary>
        Microsoft.Office.Core.CommandBar Microsoft.Office.Core.CommandBarPopup.CommandBar
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Bound with the CommandBar interface type as the property type, so the
                    // observer gets a Func<CommandBar> rather than a Func<object>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBar> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBar>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBar>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "CommandBar", true, typeof(Microsoft.Office.Core.CommandBar))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                // When CommandBarGet is null, the result comes entirely from the instance behavior
                // below.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBar> callback2 = this.CommandBarGet;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The result is typed as CommandBar, so the behavior must produce a value
                // assignable to that interface.
                return stubBehavior.Result<StubCommandBarPopup, Microsoft.Office.Core.CommandBar>(this, "Microsoft.Office.Core.CommandBarPopup.get_CommandBar");
            }
        }
        
        /// <summary>
        /// Control exists on both CommandBarControl and CommandBarPopup. This member serves the
        /// CommandBarControl view and reads ControlGet01, while the CommandBarPopup view further
        /// down reads ControlGet.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.Control
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The binding and the Enter call both name CommandBarControl, so observed
                    // calls through this view are recorded under that interface and not under
                    // CommandBarPopup.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Control", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4);
                }
                // Setting ControlGet alone leaves this delegate null. In that case a read through
                // CommandBarControl falls through to the behavior with the name
                // CommandBarControl.get_Control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback2 = this.ControlGet01;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name here carries the CommandBarControl prefix, which lets a
                // behavior tell the two Control implementations apart.
                return stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control");
            }
        }
        
        /// <summary>
        /// The CommandBarPopup view of Control. Apart from the interface type, the delegate field
        /// ControlGet and the accessor name, it follows the same path as the CommandBarControl
        /// version above.
        /// </summary>
        object Microsoft.Office.Core.CommandBarPopup.Control
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Control", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                // For example, with ControlGet = () => x and ControlGet01 left null, this getter
                // returns x while the CommandBarControl getter asks the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback2 = this.ControlGet;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_Control");
            }
        }
        
        /// <summary>
        /// Returns the popup's child control collection typed as CommandBarControls, driven by
        /// ControlsGet or else the behavior.
        /// </summary>
        Microsoft.Office.Core.CommandBarControls Microsoft.Office.Core.CommandBarPopup.Controls
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Controls appears only on CommandBarPopup in this stub, so there is one
                    // binding and one delegate field for it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBarControls> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBarControls>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBarControls>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Controls", true, typeof(Microsoft.Office.Core.CommandBarControls))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBarControls> callback2 = this.ControlsGet;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A null ControlsGet does not produce an empty collection here; whatever the
                // behavior returns for get_Controls is used.
                return stubBehavior.Result<StubCommandBarPopup, Microsoft.Office.Core.CommandBarControls>(this, "Microsoft.Office.Core.CommandBarPopup.get_Controls");
            }
        }
        
        /// <summary>
        /// Creator is implemented three times, for _IMsoOleAccDispObj, CommandBarPopup and
        /// CommandBarControl. The delegates are CreatorGet02, CreatorGet and CreatorGet01
        /// respectively.
        /// </summary>
        int Microsoft.Office.Core._IMsoOleAccDispObj.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Bound against _IMsoOleAccDispObj, so an observer records this read under
                    // that interface even though the value has the same int type as the other two
                    // Creator getters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), callback4);
                }
                // For example, if only CreatorGet = () => 5 is set, a read through CommandBarPopup
                // gives 5. Reads through _IMsoOleAccDispObj and CommandBarControl find
                // CreatorGet02 and CreatorGet01 null and go to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback2 = this.CreatorGet02;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // For an int result, the behavior decides the number returned; this getter adds no
                // default of its own.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// The CommandBarPopup view of Creator, read through CreatorGet.
        /// </summary>
        int Microsoft.Office.Core.CommandBarPopup.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The interface type here is CommandBarPopup, which separates this read from
                    // the other two Creator implementations in the observer's record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback2 = this.CreatorGet;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Named get_Creator under CommandBarPopup; the other two Creator getters pass
                // their own interface prefixes.
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Creator");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Creator, read through CreatorGet01.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4);
                }
                // To give all three Creator views the same value, a test must assign CreatorGet,
                // CreatorGet01 and CreatorGet02 separately.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback2 = this.CreatorGet01;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator");
            }
        }
        
        /// <summary>
        /// Settable string property on the CommandBarPopup view, backed by DescriptionTextGet and
        /// DescriptionTextSetString. Its attach method is AttachBackingFieldToDescriptionText, not
        /// the 01 variant used by the CommandBarControl view.
        /// </summary>
        string Microsoft.Office.Core.CommandBarPopup.DescriptionText
        {
            get
            {
                // Runs on every read and write of the CommandBarPopup view, before the observer is
                // checked.
                this.AttachBackingFieldToDescriptionText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The getter binds with true and the setter below binds with false, so the
                    // observer can tell reads from writes of DescriptionText.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "DescriptionText", true, typeof(string))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.DescriptionTextGet;
                if ((callback2 != null))
                {
                    // The delegate's return value reaches the caller directly; the behavior only
                    // answers when DescriptionTextGet is null.
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarPopup.get_DescriptionText");
            }
            set
            {
                // Both accessors of this view use the same attach method, so the order of reads
                // and writes does not change which one runs.
                this.AttachBackingFieldToDescriptionText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "DescriptionText", false, typeof(string))));
                    // The value written is passed to the observer before DescriptionTextSetString
                    // sees it.
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4, value);
                }
                // A write through CommandBarPopup uses DescriptionTextSetString only. A handler
                // stored in DescriptionTextSetString01 is not called for it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback2 = this.DescriptionTextSetString;
                if ((callback2 != null))
                {
                    callback2(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate, the behavior receives set_DescriptionText under the
                // CommandBarPopup prefix.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_DescriptionText");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of DescriptionText, with its own attach method and the
        /// delegate fields DescriptionTextGet01 and DescriptionTextSetString01.
        /// </summary>
        string Microsoft.Office.Core.CommandBarControl.DescriptionText
        {
            get
            {
                // Uses the 01 attach method, separate from the one the CommandBarPopup view calls,
                // so each view runs only its own.
                this.AttachBackingFieldToDescriptionText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "DescriptionText", true, typeof(string))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4);
                }
                // With only DescriptionTextGet set, a read through this view still falls to the
                // behavior, because DescriptionTextGet01 is null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback2 = this.DescriptionTextGet01;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, string>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText");
            }
            set
            {
                this.AttachBackingFieldToDescriptionText01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.CommandBarControl), "DescriptionText", false, typeof(string))));
                    // The observer is told about the write under CommandBarControl, along with the
                    // value.
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4, value);
                }
                // Like the getter, this setter consults only the 01 delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback2 = this.DescriptionTextSetString01;
                if ((callback2 != null))
                {
                    callback2(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when DescriptionTextSetString01 is null.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Enabled comes first here, using EnabledGet01,
        /// EnabledSetBoolean01 and the 01 attach method.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.Enabled
        {
            get
            {
                // The attach method runs before the observer even on a read, as it does for the
                // other settable properties.
                this.AttachBackingFieldToEnabled01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Enabled", true, typeof(bool))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4);
                }
                // A bool result from EnabledGet01 is returned as is; if the field is null, the
                // behavior decides between true and false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback2 = this.EnabledGet01;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Setters for bool properties bind an Action<bool> with false as the getter
                    // flag, the same pattern as the string and int setters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Enabled", false, typeof(bool))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4, value);
                }
                // EnabledSetBoolean01 handles writes through CommandBarControl only, whatever
                // value is assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback2 = this.EnabledSetBoolean01;
                if ((callback2 != null))
                {
                    callback2(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate, the write is reported to the behavior by name and the value is
                // not passed to it.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
            }
        }
        
        /// <summary>
        /// The CommandBarPopup view of Enabled, handled by EnabledGet and EnabledSetBoolean. It
        /// does not share delegates with the CommandBarControl view above.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarPopup.Enabled
        {
            get
            {
                // This view calls AttachBackingFieldToEnabled, without the 01 suffix.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Enabled", true, typeof(bool))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                // For example, with EnabledGet = () => false, a read through CommandBarPopup
                // returns false. A read through CommandBarControl still depends on EnabledGet01 or
                // the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback2 = this.EnabledGet;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, bool>(this, "Microsoft.Office.Core.CommandBarPopup.get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Enabled", false, typeof(bool))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4, value);
                }
                // After this delegate runs, the setter returns without touching the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback2 = this.EnabledSetBoolean;
                if ((callback2 != null))
                {
                    callback2(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name passed is CommandBarPopup.set_Enabled, so a behavior sees
                // which interface the write came through.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Enabled");
            }
        }
        
        /// <summary>
        /// Height on the CommandBarPopup view is an int read through HeightGet and written through
        /// HeightSetInt32. The stub applies no range check to either direction.
        /// </summary>
        int Microsoft.Office.Core.CommandBarPopup.Height
        {
            get
            {
                // Shared by this view's getter and setter; the CommandBarControl view further down
                // calls the 01 variant instead.
                this.AttachBackingFieldToHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Bound as a Func<int> with the getter flag set, under the CommandBarPopup
                    // interface type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Height", true, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback2 = this.HeightGet;
                if ((callback2 != null))
                {
                    // Any int the delegate returns, negative values and zero included, is returned
                    // unchanged.
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarPopup.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The setter's binding uses false and the Action<int> delegate type, matching
                    // HeightSetInt32's signature.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.CommandBarPopup), "Height", false, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarPopup), callback4, value);
                }
                // HeightSetInt32 receives the assigned int, after the observer has been given the
                // same value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback2 = this.HeightSetInt32;
                if ((callback2 != null))
                {
                    callback2(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when HeightSetInt32 is null; the behavior then handles set_Height
                // for the CommandBarPopup view.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarPopup.set_Height");
            }
        }
        
        /// <summary>
        /// The CommandBarControl view of Height, backed by HeightGet01 and HeightSetInt3201.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Height
        {
            get
            {
                // The attach method for this view carries the 01 suffix, like the delegate fields
                // it sits beside.
                this.AttachBackingFieldToHeight01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Height", true, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4);
                }
                // For example, with HeightGet = () => 20 set and HeightGet01 left null, this
                // getter defers to the behavior, while the CommandBarPopup getter returns 20.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback2 = this.HeightGet01;
                if ((callback2 != null))
                {
                    return callback2();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarPopup, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Height", false, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback4, value);
                }
                // Writes through CommandBarControl reach only HeightSetInt3201. A test that needs
                // one handler for both views must assign it to both setter fields.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback2 = this.HeightSetInt3201;
                if ((callback2 != null))
                {
                    callback2(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is the last fallback in this part of the class; like the others, it names
                // the accessor with its interface prefix.
                stubBehavior.VoidResult<StubCommandBarPopup>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
            }
        }
    }
}
