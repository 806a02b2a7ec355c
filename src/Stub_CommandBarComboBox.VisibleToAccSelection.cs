/*
 * Gives a test stub of a combo box control a configurable answer for the Visible, Width,
 * accChildCount, accFocus, accParent and accSelection properties of the interfaces it implements,
 * each as an explicit interface member, so every interface's view of a property is a separate
 * accessor. Each accessor keeps one order. The Visible and Width accessors first call their
 * AttachBackingFieldTo method. Then an attached instance observer is told of the call, then a
 * delegate field set by the test supplies the result, and if that field is null the instance
 * behavior decides it. The delegate fields are split by interface: no suffix serves
 * _CommandBarComboBox, 01 CommandBarControl, 02 _IMsoOleAccDispObj and 03 IAccessible, so a test
 * must set the field for each interface its code reads through.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox </summary>
    public partial class Stub_CommandBarComboBox : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core._CommandBarComboBox>, Microsoft.Office.Core._CommandBarComboBox, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, Microsoft.Office.Core.IAccessible
    {
        #region Stub _CommandBarComboBox.Visible
        /// <summary>
        /// Explicit implementation, so it is reached only through a _CommandBarComboBox reference.
        /// Reading Visible through a CommandBarControl reference lands in the separate member
        /// further down, which reads other delegate fields.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarComboBox.Visible
        {
            // Getter order: hook, observer notification, VisibleGet, then instance behavior. When
            // the delegate is set it ends the call before the behavior is consulted.
            get
            {
                // Called before the observer and delegate are read, on both get and set, so
                // whatever it arranges is in place before either source is consulted. The acc
                // properties below make no such call.
                this.AttachBackingFieldToVisible();
                // The observer is optional. With none attached the getter skips straight to the
                // delegate and does no binding work.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is asked for a Func<bool> for this stub's
                    // _CommandBarComboBox.Visible. The true argument selects the getter; the
                    // setter below passes false with the same name and type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "Visible", true, typeof(bool));
                    // The observer receives the interface type rather than the stub type, together
                    // with the bound delegate, so the notification names which interface's Visible
                    // was read.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback);
                }
                // Copied to a local before the null check, so a reassignment of VisibleGet between
                // the check and the call cannot turn into a call on null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback0 = this.VisibleGet;
                if ((callback0 != null))
                {
                    // A test-supplied delegate wins outright. Example: after VisibleGet = () =>
                    // true this getter returns true, while CommandBarControl.Visible still follows
                    // its own path and reaches the behavior.
                    return callback0();
                }
                // Fallback when VisibleGet is null: the stub's instance behavior decides the
                // result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member string joins the interface's full name with get_Visible, which lets
                // the behavior tell this accessor apart from CommandBarControl.get_Visible.
                return behavior.Result<Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Visible");
            }
            // Setter mirrors the getter: same hook, observer notified with the incoming value,
            // then VisibleSetBoolean or the behavior.
            set
            {
                // Same hook as the getter, so a set and a later get go through the identical
                // preparation step.
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // false makes BindProperty bind the setter, which gives an Action<bool> rather
                    // than the getter's Func<bool>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "Visible", false, typeof(bool));
                    // Unlike the getter, Enter also receives value, so the observer sees what was
                    // assigned, for example false when a test hides the control.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback, value);
                }
                // VisibleSetBoolean handles only assignments made through _CommandBarComboBox and
                // is independent of VisibleSetBoolean01.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback0 = this.VisibleSetBoolean;
                if ((callback0 != null))
                {
                    callback0(value);
                    // Returning here keeps a handled assignment from also reaching the behavior.
                    // Each set goes to exactly one of the delegate or the behavior.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, VoidResult hands the assignment to the instance behavior. Only
                // the member name is passed, not the assigned value.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Visible");
            }
        }
        #endregion
        
        #region Stub CommandBarControl.Visible
        /// <summary>
        /// CommandBarControl's view of Visible. The sequence is the same as above, but every source
        /// is the 01 variant: AttachBackingFieldToVisible01, VisibleGet01 and VisibleSetBoolean01.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.Visible
        {
            get
            {
                // Calls the 01 hook, not AttachBackingFieldToVisible, so the two interfaces'
                // Visible members each go through a different hook method.
                this.AttachBackingFieldToVisible01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against typeof(CommandBarControl), so both the delegate and the Enter
                    // call below identify this interface, not _CommandBarComboBox.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Visible", true, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }
                // Only VisibleGet01 controls this getter. A test that set only VisibleGet gets the
                // behavior's answer here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback0 = this.VisibleGet01;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when VisibleGet01 is null; the behavior's key names
                // CommandBarControl.
                return behavior.Result<Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
            }
            set
            {
                // The hook runs on set as well, matching this interface's getter.
                this.AttachBackingFieldToVisible01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Visible", false, typeof(bool));
                    // The observer receives the assigned bool together with the setter delegate
                    // bound against CommandBarControl.
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback0 = this.VisibleSetBoolean01;
                // When VisibleSetBoolean01 is set, the assignment is handed to it and the method
                // returns, so the behavior never sees set_Visible for this interface.
                if ((callback0 != null))
                {
                    callback0(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate the behavior handles CommandBarControl.set_Visible.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
            }
        }
        #endregion
        
        #region Stub CommandBarControl.Width
        /// <summary>
        /// Width through CommandBarControl: the int-typed counterpart of the Visible members,
        /// reading WidthGet01 and WidthSetInt3201.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.Width
        {
            get
            {
                // Hook for this interface's Width. The _CommandBarComboBox Width below calls
                // AttachBackingFieldToWidth instead.
                this.AttachBackingFieldToWidth01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The result is cast to Func<int>, the same delegate type requested in the
                    // first argument, and typeof(int) names the property's type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Width", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }
                // WidthGet01, not WidthGet, supplies this getter. Setting one leaves the other
                // interface's Width on the behavior path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = this.WidthGet01;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback: the behavior supplies the int for CommandBarControl.get_Width.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
            }
            set
            {
                // Set path: hook, observer with the new width, then WidthSetInt3201 or the
                // behavior.
                this.AttachBackingFieldToWidth01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "Width", false, typeof(int));
                    // The new width goes to Enter unchanged; assigning 120 passes 120 here and
                    // again to the delegate below.
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback, value);
                }
                // WidthSetInt3201 receives the assigned int. If it is null, the behavior handles
                // the set instead.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback0 = this.WidthSetInt3201;
                if ((callback0 != null))
                {
                    callback0(value);
                    // This early return keeps the behavior from also seeing the assignment.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the member name reaches the behavior; the assigned width is not forwarded
                // to it.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
            }
        }
        #endregion
        
        #region Stub _CommandBarComboBox.Width
        /// <summary>
        /// _CommandBarComboBox's Width has the same flow, reading the unsuffixed WidthGet and
        /// WidthSetInt32 and calling AttachBackingFieldToWidth.
        /// </summary>
        int Microsoft.Office.Core._CommandBarComboBox.Width
        {
            get
            {
                // Runs before the observer check on every read of this Width.
                this.AttachBackingFieldToWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against typeof(_CommandBarComboBox), so the observer can tell this
                    // read from CommandBarControl's Width.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "Width", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback);
                }
                // A Func<int> stored in WidthGet answers here. Example: after WidthGet = () => 80
                // this getter returns 80 whatever the behavior would give.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = this.WidthGet;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when WidthGet is null.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Width");
            }
            set
            {
                // Same hook as the getter of this Width.
                this.AttachBackingFieldToWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "Width", false, typeof(int));
                    // The observer sees the assigned int along with the setter delegate bound
                    // against _CommandBarComboBox.
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback, value);
                }
                // WidthSetInt32 handles assignments through _CommandBarComboBox. Assignments
                // through CommandBarControl go to WidthSetInt3201 instead.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback0 = this.WidthSetInt32;
                if ((callback0 != null))
                {
                    callback0(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is keyed by _CommandBarComboBox.set_Width, so the two interfaces'
                // Width setters reach the behavior under different names.
                behavior.VoidResult<Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Width");
            }
        }
        #endregion
        
        #region Stub _CommandBarComboBox.accChildCount
        /// <summary>
        /// accChildCount is read-only: only a getter is stubbed. Unlike Visible and Width, it calls
        /// no AttachBackingField hook before notifying the observer.
        /// </summary>
        int Microsoft.Office.Core._CommandBarComboBox.accChildCount
        {
            get
            {
                // The observer check comes first here, since there is no hook to run.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback);
                }
                // AccChildCountGet answers for _CommandBarComboBox only. The same property read
                // through the other three interfaces uses AccChildCountGet01, 02 or 03.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = this.AccChildCountGet;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate the count comes from the behavior. This code puts no range on
                // it, so any int it yields, including 0 or a negative value, is returned as is.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accChildCount");
            }
        }
        #endregion
        
        #region Stub _IMsoOleAccDispObj.accChildCount
        /// <summary>
        /// The _IMsoOleAccDispObj view of accChildCount, read through AccChildCountGet02.
        /// </summary>
        int Microsoft.Office.Core._IMsoOleAccDispObj.accChildCount
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against _IMsoOleAccDispObj so the observer can tell this read from the
                    // other three accChildCount getters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = this.AccChildCountGet02;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior key names _IMsoOleAccDispObj.get_accChildCount.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }
        #endregion
        
        #region Stub CommandBarControl.accChildCount
        /// <summary>
        /// The CommandBarControl view of accChildCount. AccChildCountGet01 supplies it when set.
        /// </summary>
        int Microsoft.Office.Core.CommandBarControl.accChildCount
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = this.AccChildCountGet01;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for CommandBarControl's count when AccChildCountGet01 is null.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
            }
        }
        #endregion
        
        #region Stub IAccessible.accChildCount
        /// <summary>
        /// The IAccessible view of accChildCount, the 03 variant. A test that wants one count
        /// everywhere must assign all four AccChildCountGet delegates.
        /// </summary>
        int Microsoft.Office.Core.IAccessible.accChildCount
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.IAccessible), "accChildCount", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), callback);
                }
                // AccChildCountGet03 is read only by this accessor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback0 = this.AccChildCountGet03;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Key for the behavior when AccChildCountGet03 is null.
                return behavior.Result<Stub_CommandBarComboBox, int>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }
        #endregion
        
        #region Stub _IMsoOleAccDispObj.accFocus
        /// <summary>
        /// accFocus returns object, so the delegate or the behavior may yield any object or null.
        /// This getter passes the value on without inspecting it.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accFocus
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accFocus", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), callback);
                }
                // AccFocusGet02 is the _IMsoOleAccDispObj delegate for this property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccFocusGet02;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an object result keyed by
                // _IMsoOleAccDispObj.get_accFocus.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }
        #endregion
        
        #region Stub CommandBarControl.accFocus
        /// <summary>
        /// CommandBarControl's accFocus reads AccFocusGet01.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.accFocus
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accFocus", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }
                // Setting AccFocusGet01 leaves the other three accFocus accessors unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccFocusGet01;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when AccFocusGet01 is null.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus");
            }
        }
        #endregion
        
        #region Stub _CommandBarComboBox.accFocus
        /// <summary>
        /// _CommandBarComboBox's accFocus reads the unsuffixed AccFocusGet.
        /// </summary>
        object Microsoft.Office.Core._CommandBarComboBox.accFocus
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "accFocus", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback);
                }
                // Only the delegate field is null-checked, not its result. Example: after
                // AccFocusGet = () => null this getter returns null without consulting the
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccFocusGet;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior key for _CommandBarComboBox.get_accFocus.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accFocus");
            }
        }
        #endregion
        
        #region Stub IAccessible.accFocus
        /// <summary>
        /// IAccessible's accFocus, read through AccFocusGet03.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accFocus
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IAccessible), "accFocus", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccFocusGet03;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when AccFocusGet03 is null, keyed by IAccessible.get_accFocus.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }
        #endregion
        
        #region Stub CommandBarControl.accParent
        /// <summary>
        /// accParent through CommandBarControl. As with the other acc properties, only a getter is
        /// stubbed and no hook runs.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.accParent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accParent", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }
                // AccParentGet01 supplies the parent object when set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccParentGet01;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by CommandBarControl.get_accParent.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent");
            }
        }
        #endregion
        
        #region Stub _CommandBarComboBox.accParent
        /// <summary>
        /// accParent through _CommandBarComboBox uses AccParentGet. Assigning it does not change
        /// what the other three interfaces' accParent return.
        /// </summary>
        object Microsoft.Office.Core._CommandBarComboBox.accParent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._CommandBarComboBox), "accParent", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core._CommandBarComboBox), callback);
                }
                // A delegate stored here may return null or any object; it is passed on without a
                // check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccParentGet;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when AccParentGet is null.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accParent");
            }
        }
        #endregion
        
        #region Stub IAccessible.accParent
        /// <summary>
        /// IAccessible's accParent, the 03 variant.
        /// </summary>
        object Microsoft.Office.Core.IAccessible.accParent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IAccessible), "accParent", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.IAccessible), callback);
                }
                // AccParentGet03 is read only by this accessor.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccParentGet03;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior key for IAccessible.get_accParent.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }
        #endregion
        
        #region Stub _IMsoOleAccDispObj.accParent
        /// <summary>
        /// _IMsoOleAccDispObj's accParent, the 02 variant.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accParent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accParent", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), callback);
                }
                // AccParentGet02 answers only reads made through _IMsoOleAccDispObj.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccParentGet02;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by _IMsoOleAccDispObj.get_accParent.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }
        #endregion
        
        #region Stub _IMsoOleAccDispObj.accSelection
        /// <summary>
        /// accSelection through _IMsoOleAccDispObj, a read-only object property served by
        /// AccSelectionGet02.
        /// </summary>
        object Microsoft.Office.Core._IMsoOleAccDispObj.accSelection
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against _IMsoOleAccDispObj with "accSelection" and true, so the getter
                    // is requested.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoOleAccDispObj), "accSelection", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoOleAccDispObj), callback);
                }
                // When AccSelectionGet02 is set, its result is returned directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccSelectionGet02;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by _IMsoOleAccDispObj.get_accSelection.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }
        #endregion
        
        #region Stub CommandBarControl.accSelection
        /// <summary>
        /// accSelection through CommandBarControl, served by AccSelectionGet01 and independent of
        /// AccSelectionGet02.
        /// </summary>
        object Microsoft.Office.Core.CommandBarControl.accSelection
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told this read came through CommandBarControl, not
                    // _IMsoOleAccDispObj.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.CommandBarControl), "accSelection", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
                }
                // AccSelectionGet01 is copied to a local before the check, like every other
                // delegate field here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback0 = this.AccSelectionGet01;
                if ((callback0 != null))
                {
                    return callback0();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With AccSelectionGet01 null, the behavior supplies the object under the
                // CommandBarControl.get_accSelection key.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection");
            }
        }
        #endregion
    }
}
