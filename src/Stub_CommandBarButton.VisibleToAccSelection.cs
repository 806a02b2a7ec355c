/*
 * Implements a test stub for a command bar button: properties for visibility, width and four
 * accessibility values, each written as an explicit implementation on one of the four interfaces
 * the stub class declares. Every accessor takes the same path. Visible and both Width
 * implementations first run an attach step. Then, if an instance observer is set, the accessor is
 * bound to a delegate and reported to it. Last, a user-assignable delegate field for that accessor
 * runs if it is non-null; if it is null, the instance behavior decides, keyed by the accessor's
 * interface-qualified name. Each interface's copy of a property reads its own delegate field, so
 * configuring one copy leaves the others on the fallback behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core._CommandBarButton
    /// </summary>
    public partial class Stub_CommandBarButton : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core._CommandBarButton>, Microsoft.Office.Core._CommandBarButton, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, Microsoft.Office.Core.IAccessible
    {
        
        /// <summary>
        /// Explicit implementation, so this runs only when the stub is used through a
        /// _CommandBarButton reference; reading Visible through the class type does not reach it.
        /// Reads and writes are configured separately: VisibleGet serves the getter and
        /// VisibleSetBoolean serves the setter, so assigning one leaves the other accessor on the
        /// behavior fallback.
        /// </summary>
        System.Boolean Microsoft.Office.Core._CommandBarButton.Visible
        {
            get
            {
                // Runs before the observer check and the delegate lookup on every read, so
                // whatever it attaches is in place before a recorded call or a user delegate sees
                // the property. The accessibility properties further down skip this step; in this
                // file only Visible and the two Width implementations have it.
                this.AttachBackingFieldToVisible();
                // The observer is read into a local once, so the null test and the Enter call use
                // the same instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The accessor is bound to a delegate only when an observer is attached, so a
                    // stub with no observer never does this lookup. The boolean argument is true
                    // for getters and false for setters in every binding in this file; name,
                    // declaring interface and property type complete the key.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> MicrosoftOfficeCore_CommandBarButtonVisibleGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Visible", true, typeof(System.Boolean));
                    // Notification comes before the delegate or behavior runs, so the observer
                    // records the call even if what follows throws. The interface type is passed
                    // as well, which lets an observer tell this Visible apart from a same-named
                    // member on another interface.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonVisibleGet);
                }
                // Copying the field into a local means the null test and the invocation see the
                // same delegate, even if the field is reassigned between the two.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VisibleGet = this.VisibleGet;
                if ((VisibleGet != null))
                {
                    // A configured delegate fully decides the result; the behavior is never
                    // consulted on this branch.
                    return VisibleGet();
                }
                else
                {
                    // No delegate is set, so the outcome is handed to the behavior attached to
                    // this stub instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key string uses the interface-qualified get_ accessor name, so a
                    // behavior can distinguish this getter from the set_Visible call below and
                    // from getters on the other interfaces.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Boolean>(this, "Microsoft.Office.Core._CommandBarButton.get_Visible");
                }
            }
            // Mirrors the getter step for step, except that the assigned value is forwarded to
            // both the observer and the delegate.
            set
            {
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter accessor of Visible for the bound delegate handed
                    // to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> MicrosoftOfficeCore_CommandBarButtonVisibleSetBoolean = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Visible", false, typeof(System.Boolean));
                    // Unlike the getter's call, Enter also receives value here, so a recorded
                    // write includes what was assigned.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonVisibleSetBoolean, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> VisibleSetBoolean = this.VisibleSetBoolean;
                if ((VisibleSetBoolean != null))
                {
                    // The delegate receives the written value and the explicit return that follows
                    // keeps the behavior from also running; a setter with a delegate never reaches
                    // VoidResult.
                    VisibleSetBoolean(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult is used because a setter produces no value; the behavior still
                    // sees the call, keyed by set_Visible.
                    stubBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Visible");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Width as seen through CommandBarControl. It reads the fields with the 01 suffix,
        /// WidthGet01 and WidthSetInt3201, and runs AttachBackingFieldToWidth01, so it is
        /// configured apart from the _CommandBarButton Width further down even though both share
        /// name and type.
        /// </summary>
        System.Int32 Microsoft.Office.Core.CommandBarControl.Width
        {
            get
            {
                // Same order as Visible: attach first, then observer, then delegate or behavior.
                // Moving the attach step after the delegate call would let a delegate run before
                // it.
                this.AttachBackingFieldToWidth01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against CommandBarControl, not _CommandBarButton, so an observer sees
                    // this getter as a different member from the other Width getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MicrosoftOfficeCore_CommandBarControlWidthGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Width", true, typeof(System.Int32));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), MicrosoftOfficeCore_CommandBarControlWidthGet);
                }
                // Only WidthGet01 feeds this path; a test that sets WidthGet alone still falls
                // through to the behavior when the stub is read as a CommandBarControl.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> WidthGet01 = this.WidthGet01;
                if ((WidthGet01 != null))
                {
                    return WidthGet01();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key names CommandBarControl, keeping this getter separate from
                    // _CommandBarButton.get_Width for behaviors that key on the member name.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
                }
            }
            set
            {
                // The setter runs the same 01 attach step as the getter, so reads and writes of
                // this Width go through the same attach call.
                this.AttachBackingFieldToWidth01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> MicrosoftOfficeCore_CommandBarControlWidthSetInt32 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Width", false, typeof(System.Int32));
                    // The integer being written reaches the observer before any delegate runs.
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), MicrosoftOfficeCore_CommandBarControlWidthSetInt32, value);
                }
                // Writes through CommandBarControl go to WidthSetInt3201 only; assigning
                // WidthSetInt32 has no effect on this path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> WidthSetInt3201 = this.WidthSetInt3201;
                if ((WidthSetInt3201 != null))
                {
                    WidthSetInt3201(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate, the write goes to the behavior under
                    // CommandBarControl.set_Width; the value itself is not passed to VoidResult.
                    stubBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Width as seen through _CommandBarButton, backed by WidthGet, WidthSetInt32 and
        /// AttachBackingFieldToWidth, all without the 01 suffix. Example: a stub with WidthGet
        /// returning 80 yields 80 when cast to _CommandBarButton, while the same stub cast to
        /// CommandBarControl asks the behavior, since that path reads WidthGet01.
        /// </summary>
        System.Int32 Microsoft.Office.Core._CommandBarButton.Width
        {
            get
            {
                // Uses the unsuffixed attach method, matching the delegate fields this
                // implementation reads.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against _CommandBarButton, mirroring the CommandBarControl getter
                    // above with the interface type swapped.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MicrosoftOfficeCore_CommandBarButtonWidthGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Width", true, typeof(System.Int32));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonWidthGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> WidthGet = this.WidthGet;
                if ((WidthGet != null))
                {
                    return WidthGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The _CommandBarButton key here and the CommandBarControl key above give the
                    // two Width getters separate entries in the behavior.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Int32>(this, "Microsoft.Office.Core._CommandBarButton.get_Width");
                }
            }
            set
            {
                // Runs the same unsuffixed attach step as this property's getter.
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> MicrosoftOfficeCore_CommandBarButtonWidthSetInt32 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(Microsoft.Office.Core._CommandBarButton), "Width", false, typeof(System.Int32));
                    // Reported to the observer under _CommandBarButton together with the assigned
                    // value.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonWidthSetInt32, value);
                }
                // The local carries the 01 suffix in its name, but the field it reads is the
                // unsuffixed WidthSetInt32; the field read is what decides which delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> WidthSetInt3201 = this.WidthSetInt32;
                if ((WidthSetInt3201 != null))
                {
                    WidthSetInt3201(value);
                    return;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back to the behavior under the _CommandBarButton.set_Width key.
                    stubBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Width");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Read-only accChildCount reached through IAccessible. It is one of four accChildCount
        /// implementations here, each with its own field: IAccessible uses AccChildCountGet03,
        /// _IMsoOleAccDispObj AccChildCountGet02, CommandBarControl AccChildCountGet01 and
        /// _CommandBarButton AccChildCountGet. A test must set the field matching the interface the
        /// code under test casts to, or set all four.
        /// </summary>
        System.Int32 Microsoft.Office.Core.IAccessible.accChildCount
        {
            get
            {
                // The accessibility properties have no attach step; they start straight at the
                // observer check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against IAccessible, so an observer can tell this read apart from the
                    // three other accChildCount getters.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MicrosoftOfficeCore_IAccessibleaccChildCountGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core.IAccessible), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), MicrosoftOfficeCore_IAccessibleaccChildCountGet);
                }
                // Only AccChildCountGet03 feeds this path; the 03 suffix goes with IAccessible for
                // every accessibility property in this file.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AccChildCountGet03 = this.AccChildCountGet03;
                if ((AccChildCountGet03 != null))
                {
                    return AccChildCountGet03();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a delegate the count comes from the behavior under the
                    // IAccessible.get_accChildCount key.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Int32>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
                }
            }
        }
        
        /// <summary>
        /// The _IMsoOleAccDispObj copy of accChildCount, served by the 02-suffixed field. Example:
        /// setting AccChildCountGet02 to return 3 gives 3 through this interface, while a read
        /// through IAccessible on the same stub still goes to the behavior.
        /// </summary>
        System.Int32 Microsoft.Office.Core._IMsoOleAccDispObj.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound and reported under _IMsoOleAccDispObj, independent of the IAccessible
                    // binding above.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MicrosoftOfficeCore_IMsoOleAccDispObjaccChildCountGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), MicrosoftOfficeCore_IMsoOleAccDispObjaccChildCountGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AccChildCountGet02 = this.AccChildCountGet02;
                if ((AccChildCountGet02 != null))
                {
                    return AccChildCountGet02();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back to the behavior keyed by the _IMsoOleAccDispObj name.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
                }
            }
        }
        
        /// <summary>
        /// The _CommandBarButton copy of accChildCount, read from the unsuffixed AccChildCountGet
        /// field.
        /// </summary>
        System.Int32 Microsoft.Office.Core._CommandBarButton.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Observer sees this read as a _CommandBarButton member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MicrosoftOfficeCore_CommandBarButtonaccChildCountGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core._CommandBarButton), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonaccChildCountGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AccChildCountGet = this.AccChildCountGet;
                if ((AccChildCountGet != null))
                {
                    return AccChildCountGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is keyed by _CommandBarButton.get_accChildCount, distinct from
                    // the other three keys.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Int32>(this, "Microsoft.Office.Core._CommandBarButton.get_accChildCount");
                }
            }
        }
        
        /// <summary>
        /// The CommandBarControl copy of accChildCount, read from AccChildCountGet01, the last of
        /// the four separate paths for this property.
        /// </summary>
        System.Int32 Microsoft.Office.Core.CommandBarControl.accChildCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MicrosoftOfficeCore_CommandBarControlaccChildCountGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), MicrosoftOfficeCore_CommandBarControlaccChildCountGet);
                }
                // Setting any of the other three accChildCount fields does not change what this
                // path returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> AccChildCountGet01 = this.AccChildCountGet01;
                if ((AccChildCountGet01 != null))
                {
                    return AccChildCountGet01();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the CommandBarControl key when AccChildCountGet01 is null.
                    return stubBehavior.Result<Stub_CommandBarButton, System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
                }
            }
        }
        
        /// <summary>
        /// accFocus follows the same four-way split as accChildCount, with the same suffix per
        /// interface (02 for _IMsoOleAccDispObj here), but returns object rather than an integer.
        /// </summary>
        System.Object Microsoft.Office.Core._IMsoOleAccDispObj.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_IMsoOleAccDispObjaccFocusGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), MicrosoftOfficeCore_IMsoOleAccDispObjaccFocusGet);
                }
                // Only AccFocusGet02 is read; a delegate that returns null makes this property
                // return null, as the result is passed back unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccFocusGet02 = this.AccFocusGet02;
                if ((AccFocusGet02 != null))
                {
                    return AccFocusGet02();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The cast to object does no conversion, since Result is already instantiated
                    // with System.Object; the behavior's result is returned as-is.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus")));
                }
            }
        }
        
        /// <summary>
        /// CommandBarControl copy of accFocus, served by AccFocusGet01.
        /// </summary>
        System.Object Microsoft.Office.Core.CommandBarControl.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against CommandBarControl with object as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_CommandBarControlaccFocusGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), MicrosoftOfficeCore_CommandBarControlaccFocusGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccFocusGet01 = this.AccFocusGet01;
                if ((AccFocusGet01 != null))
                {
                    return AccFocusGet01();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the CommandBarControl.get_accFocus key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus")));
                }
            }
        }
        
        /// <summary>
        /// _CommandBarButton copy of accFocus, served by the unsuffixed AccFocusGet field.
        /// </summary>
        System.Object Microsoft.Office.Core._CommandBarButton.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_CommandBarButtonaccFocusGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core._CommandBarButton), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonaccFocusGet);
                }
                // Assigning AccFocusGet affects only reads made through _CommandBarButton.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccFocusGet = this.AccFocusGet;
                if ((AccFocusGet != null))
                {
                    return AccFocusGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Behavior key for this copy is _CommandBarButton.get_accFocus.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core._CommandBarButton.get_accFocus")));
                }
            }
        }
        
        /// <summary>
        /// IAccessible copy of accFocus, served by AccFocusGet03.
        /// </summary>
        System.Object Microsoft.Office.Core.IAccessible.accFocus
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_IAccessibleaccFocusGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.IAccessible), "accFocus", true, typeof(System.Object));
                    // Reported under IAccessible, separate from the other three accFocus getters.
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), MicrosoftOfficeCore_IAccessibleaccFocusGet);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccFocusGet03 = this.AccFocusGet03;
                if ((AccFocusGet03 != null))
                {
                    return AccFocusGet03();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the IAccessible.get_accFocus key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus")));
                }
            }
        }
        
        /// <summary>
        /// accParent repeats the accFocus layout: four read-only copies returning object, one
        /// delegate field per interface, 02 here for _IMsoOleAccDispObj.
        /// </summary>
        System.Object Microsoft.Office.Core._IMsoOleAccDispObj.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_IMsoOleAccDispObjaccParentGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), MicrosoftOfficeCore_IMsoOleAccDispObjaccParentGet);
                }
                // Example: if AccParentGet02 returns some parent object p, reading accParent
                // through _IMsoOleAccDispObj yields p, while the CommandBarControl copy still
                // returns whatever AccParentGet01 or the behavior supplies.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccParentGet02 = this.AccParentGet02;
                if ((AccParentGet02 != null))
                {
                    return AccParentGet02();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the _IMsoOleAccDispObj.get_accParent key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent")));
                }
            }
        }
        
        /// <summary>
        /// IAccessible copy of accParent, served by AccParentGet03.
        /// </summary>
        System.Object Microsoft.Office.Core.IAccessible.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_IAccessibleaccParentGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.IAccessible), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), MicrosoftOfficeCore_IAccessibleaccParentGet);
                }
                // Only this 03 field is consulted for reads through IAccessible.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccParentGet03 = this.AccParentGet03;
                if ((AccParentGet03 != null))
                {
                    return AccParentGet03();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior sees this read as IAccessible.get_accParent.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accParent")));
                }
            }
        }
        
        /// <summary>
        /// CommandBarControl copy of accParent, served by AccParentGet01.
        /// </summary>
        System.Object Microsoft.Office.Core.CommandBarControl.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_CommandBarControlaccParentGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), MicrosoftOfficeCore_CommandBarControlaccParentGet);
                }
                // The CommandBarControl copy reads only AccParentGet01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccParentGet01 = this.AccParentGet01;
                if ((AccParentGet01 != null))
                {
                    return AccParentGet01();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the CommandBarControl key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent")));
                }
            }
        }
        
        /// <summary>
        /// _CommandBarButton copy of accParent, served by the unsuffixed AccParentGet field.
        /// </summary>
        System.Object Microsoft.Office.Core._CommandBarButton.accParent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_CommandBarButtonaccParentGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core._CommandBarButton), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonaccParentGet);
                }
                // Only AccParentGet is consulted for reads through _CommandBarButton.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccParentGet = this.AccParentGet;
                if ((AccParentGet != null))
                {
                    return AccParentGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the _CommandBarButton.get_accParent key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core._CommandBarButton.get_accParent")));
                }
            }
        }
        
        /// <summary>
        /// accSelection completes the set of four accessibility properties, with the same
        /// interface-to-suffix mapping; this CommandBarControl copy reads AccSelectionGet01.
        /// </summary>
        System.Object Microsoft.Office.Core.CommandBarControl.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_CommandBarControlaccSelectionGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), MicrosoftOfficeCore_CommandBarControlaccSelectionGet);
                }
                // The delegate is invoked with no arguments; selection state, if any, lives in
                // whatever the test's delegate captures.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccSelectionGet01 = this.AccSelectionGet01;
                if ((AccSelectionGet01 != null))
                {
                    return AccSelectionGet01();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the CommandBarControl.get_accSelection key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection")));
                }
            }
        }
        
        /// <summary>
        /// _IMsoOleAccDispObj copy of accSelection, served by AccSelectionGet02.
        /// </summary>
        System.Object Microsoft.Office.Core._IMsoOleAccDispObj.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_IMsoOleAccDispObjaccSelectionGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), MicrosoftOfficeCore_IMsoOleAccDispObjaccSelectionGet);
                }
                // Reads through _IMsoOleAccDispObj use only AccSelectionGet02.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccSelectionGet02 = this.AccSelectionGet02;
                if ((AccSelectionGet02 != null))
                {
                    return AccSelectionGet02();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the _IMsoOleAccDispObj key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection")));
                }
            }
        }
        
        /// <summary>
        /// IAccessible copy of accSelection, served by AccSelectionGet03.
        /// </summary>
        System.Object Microsoft.Office.Core.IAccessible.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_IAccessibleaccSelectionGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.IAccessible), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), MicrosoftOfficeCore_IAccessibleaccSelectionGet);
                }
                // Reads through IAccessible use only AccSelectionGet03.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccSelectionGet03 = this.AccSelectionGet03;
                if ((AccSelectionGet03 != null))
                {
                    return AccSelectionGet03();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the IAccessible.get_accSelection key.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection")));
                }
            }
        }
        
        /// <summary>
        /// _CommandBarButton copy of accSelection, served by the unsuffixed AccSelectionGet field;
        /// like the other acc getters it has no setter and no attach step.
        /// </summary>
        System.Object Microsoft.Office.Core._CommandBarButton.accSelection
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> MicrosoftOfficeCore_CommandBarButtonaccSelectionGet = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core._CommandBarButton), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarButton), MicrosoftOfficeCore_CommandBarButtonaccSelectionGet);
                }
                // As everywhere in this file, the field is copied once so the tested and the
                // invoked delegate are the same.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> AccSelectionGet = this.AccSelectionGet;
                if ((AccSelectionGet != null))
                {
                    return AccSelectionGet();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Falls back under the _CommandBarButton.get_accSelection key when no delegate
                    // is set.
                    return ((System.Object)(stubBehavior.Result<Stub_CommandBarButton, System.Object>(this, "Microsoft.Office.Core._CommandBarButton.get_accSelection")));
                }
            }
        }
    }
}
