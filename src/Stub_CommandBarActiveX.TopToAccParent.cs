/*
 * Explicit interface implementations of Top, Type, Visible, Width, accChildCount, accFocus and
 * accParent on a test stub that stands in for a command bar ActiveX control. Every accessor
 * follows one path: it reports the call to InstanceObserver when one is set, runs the matching
 * delegate when a test has assigned it, and otherwise asks InstanceBehavior for a result keyed by
 * the interface-qualified accessor name. A property declared by several interfaces is implemented
 * once per interface, each with its own delegate field, so configuring one field does not change
 * calls made through another interface. The Visible and Width accessors first call an
 * AttachBackingFieldTo method when neither their delegate nor a behavior value is present.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    public partial class Stub_CommandBarActiveX : StubBase<_CommandBarActiveX>, _CommandBarActiveX, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        /// <summary>
        /// Reached only when the stub is cast to CommandBarControl. It reads TopGet01, not TopGet,
        /// so a test that assigns only TopGet still gets the behavior fallback through this
        /// interface.
        /// </summary>
        int CommandBarControl.Top
        {
            // The observer is told about the call before any delegate runs. The bound getter it
            // receives names the interface and property, so a recorded call says which of the two
            // Top implementations was used.
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Top", true, typeof(int)));
                // An assigned delegate takes priority. When it returns, the behavior is never
                // consulted for this call.
                if ((TopGet01 != null))
                    return TopGet01();
                // The fallback key "Microsoft.Office.Core.CommandBarControl.get_Top" differs from
                // the _CommandBarActiveX key below, so the behavior sees the two Top getters as
                // separate members.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Top");
            }
        }
        
        /// <summary>
        /// Counterpart of CommandBarControl.Top for the _CommandBarActiveX interface, driven by
        /// TopGet rather than TopGet01.
        /// </summary>
        int _CommandBarActiveX.Top
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "Top", true, typeof(int)));
                // With TopGet null, the value comes from the behavior under the
                // _CommandBarActiveX.get_Top key.
                if ((TopGet != null))
                    return TopGet();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Top");
            }
        }
        
        /// <summary>
        /// Read-only in both interfaces, so there is no setter and no backing-field step. This
        /// implementation uses TypeGet.
        /// </summary>
        MsoControlType _CommandBarActiveX.Type
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<MsoControlType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoControlType>), this, typeof(_CommandBarActiveX), "Type", true, typeof(MsoControlType)));
                // TypeGet serves only _CommandBarActiveX callers. The CommandBarControl
                // implementation below reads TypeGet01.
                if ((TypeGet != null))
                    return TypeGet();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, MsoControlType>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Type");
            }
        }
        
        /// <summary>
        /// CommandBarControl's Type reads TypeGet01. Assigning TypeGet alone leaves this path on
        /// the behavior fallback.
        /// </summary>
        MsoControlType CommandBarControl.Type
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<MsoControlType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoControlType>), this, typeof(CommandBarControl), "Type", true, typeof(MsoControlType)));
                if ((TypeGet01 != null))
                    return TypeGet01();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, MsoControlType>(this, "Microsoft.Office.Core.CommandBarControl.get_Type");
            }
        }
        
        /// <summary>
        /// Unlike the read-only members, Visible has a getter and a setter, and each may call
        /// AttachBackingFieldToVisible before dispatching.
        /// </summary>
        bool _CommandBarActiveX.Visible
        {
            get
            {
                // The attach step runs only when no getter delegate is assigned and the behavior
                // holds no value under the get_Visible key. If either one is present, the accessor
                // goes straight to the usual dispatch.
                if (((this.VisibleGet == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core._CommandBarActiveX.get_Visible") == null)))
                {
                    // This runs before the delegate check, so any delegate installed by this call
                    // is used on the same call and not just on later ones.
                    this.AttachBackingFieldToVisible();
                }
                // The observer is notified after the possible attach step. The notification
                // happens whether the value then comes from a delegate or from the behavior.
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(_CommandBarActiveX), "Visible", true, typeof(bool)));
                // When the attach step has installed VisibleGet, or a test has assigned it, the
                // value comes from that delegate.
                if ((VisibleGet != null))
                    return VisibleGet();
                // The behavior result is used only when VisibleGet is still null after the attach
                // step.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Visible");
            }
            // The setter repeats the getter's order: possible attach step, then observer, then
            // delegate, then behavior.
            set
            {
                // The setter tests its own delegate, VisibleSetBoolean, and the set_Visible key
                // rather than the getter's. The attach call can therefore run from either
                // accessor, whichever is used first.
                if (((this.VisibleSetBoolean == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core._CommandBarActiveX.set_Visible") == null)))
                {
                    this.AttachBackingFieldToVisible();
                }
                // Enter receives the bound setter and the incoming value, so the observer records
                // the argument along with the call.
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(_CommandBarActiveX), "Visible", false, typeof(bool)), value);
                // When a setter delegate exists it receives the value and the method returns at
                // once, so the behavior's VoidResult is skipped.
                if ((VisibleSetBoolean != null))
                {
                    VisibleSetBoolean(value);
                    return;
                }
                // With no setter delegate, VoidResult is called for the set_Visible key. The value
                // itself is not passed to the behavior here.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Visible");
            }
        }
        
        /// <summary>
        /// CommandBarControl's Visible mirrors the _CommandBarActiveX version but uses
        /// VisibleGet01, VisibleSetBoolean01 and AttachBackingFieldToVisible01. The two Visible
        /// properties therefore do not share delegates.
        /// </summary>
        bool CommandBarControl.Visible
        {
            get
            {
                // The check is against the CommandBarControl.get_Visible key, so a behavior value
                // stored under the _CommandBarActiveX key does not suppress this attach step.
                if (((this.VisibleGet01 == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core.CommandBarControl.get_Visible") == null)))
                {
                    this.AttachBackingFieldToVisible01();
                }
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CommandBarControl), "Visible", true, typeof(bool)));
                if ((VisibleGet01 != null))
                    return VisibleGet01();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
            }
            set
            {
                // The setter's attach condition uses VisibleSetBoolean01 and the
                // CommandBarControl.set_Visible key.
                if (((this.VisibleSetBoolean01 == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core.CommandBarControl.set_Visible") == null)))
                {
                    this.AttachBackingFieldToVisible01();
                }
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CommandBarControl), "Visible", false, typeof(bool)), value);
                // VisibleSetBoolean01 consumes the value and ends the call before the behavior
                // fallback.
                if ((VisibleSetBoolean01 != null))
                {
                    VisibleSetBoolean01(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
            }
        }
        
        /// <summary>
        /// Width through CommandBarControl uses the 01-suffixed delegates and
        /// AttachBackingFieldToWidth01. Its flow matches Visible, with an int value in place of a
        /// bool.
        /// </summary>
        int CommandBarControl.Width
        {
            get
            {
                // The attach step is skipped if WidthGet01 is assigned or the behavior holds a
                // value for CommandBarControl.get_Width.
                if (((this.WidthGet01 == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core.CommandBarControl.get_Width") == null)))
                {
                    this.AttachBackingFieldToWidth01();
                }
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Width", true, typeof(int)));
                if ((WidthGet01 != null))
                    return WidthGet01();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
            }
            set
            {
                // The setter's condition checks WidthSetInt3201 and the set_Width key, not the
                // getter's delegate.
                if (((this.WidthSetInt3201 == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core.CommandBarControl.set_Width") == null)))
                {
                    this.AttachBackingFieldToWidth01();
                }
                // The int being assigned is passed to the observer together with the bound setter.
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Width", false, typeof(int)), value);
                // When WidthSetInt3201 is present it handles the assignment, and the return keeps
                // the behavior from also being called.
                if ((WidthSetInt3201 != null))
                {
                    WidthSetInt3201(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
            }
        }
        
        /// <summary>
        /// Width through _CommandBarActiveX uses WidthGet, WidthSetInt32 and
        /// AttachBackingFieldToWidth. It does not share state with CommandBarControl.Width.
        /// </summary>
        int _CommandBarActiveX.Width
        {
            get
            {
                // Attach condition for this getter: WidthGet is null and the behavior has nothing
                // under _CommandBarActiveX.get_Width.
                if (((this.WidthGet == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core._CommandBarActiveX.get_Width") == null)))
                {
                    this.AttachBackingFieldToWidth();
                }
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "Width", true, typeof(int)));
                if ((WidthGet != null))
                    return WidthGet();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Width");
            }
            set
            {
                // Attach condition for this setter: WidthSetInt32 is null and the behavior has
                // nothing under _CommandBarActiveX.set_Width.
                if (((this.WidthSetInt32 == null) 
                            && (InstanceBehavior.GetValue(this, "Microsoft.Office.Core._CommandBarActiveX.set_Width") == null)))
                {
                    this.AttachBackingFieldToWidth();
                }
                if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarActiveX), "Width", false, typeof(int)), value);
                // WidthSetInt32 receives the value and the method returns, so VoidResult below
                // runs only without a delegate.
                if ((WidthSetInt32 != null))
                {
                    WidthSetInt32(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Width");
            }
        }
        
        /// <summary>
        /// accChildCount is declared by four interfaces. The delegate mapping is _CommandBarActiveX
        /// to AccChildCountGet, CommandBarControl to 01, _IMsoOleAccDispObj to 02 and IAccessible
        /// to 03.
        /// </summary>
        int _CommandBarActiveX.accChildCount
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarActiveX), "accChildCount", true, typeof(int)));
                if ((AccChildCountGet != null))
                    return AccChildCountGet();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accChildCount");
            }
        }
        
        /// <summary>
        /// IAccessible's accChildCount reads AccChildCountGet03. Its fallback key uses the
        /// Microsoft.Office.Core.IAccessible name, matching how the interface is referred to in
        /// this namespace.
        /// </summary>
        int IAccessible.accChildCount
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IAccessible), "accChildCount", true, typeof(int)));
                if ((AccChildCountGet03 != null))
                    return AccChildCountGet03();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }
        
        /// <summary>
        /// The _IMsoOleAccDispObj implementation uses AccChildCountGet02. Setting a different
        /// suffix does not reach calls made through this interface.
        /// </summary>
        int _IMsoOleAccDispObj.accChildCount
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_IMsoOleAccDispObj), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoOleAccDispObj), "accChildCount", true, typeof(int)));
                if ((AccChildCountGet02 != null))
                    return AccChildCountGet02();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }
        
        /// <summary>
        /// The CommandBarControl implementation uses AccChildCountGet01 and the
        /// CommandBarControl.get_accChildCount key.
        /// </summary>
        int CommandBarControl.accChildCount
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "accChildCount", true, typeof(int)));
                if ((AccChildCountGet01 != null))
                    return AccChildCountGet01();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
            }
        }
        
        /// <summary>
        /// accFocus follows the same four-way mapping as accChildCount. This CommandBarControl
        /// version reads AccFocusGet01.
        /// </summary>
        object CommandBarControl.accFocus
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControl), "accFocus", true, typeof(object)));
                // The return is object, so whatever the delegate or behavior yields is passed
                // through without conversion.
                if ((AccFocusGet01 != null))
                    return AccFocusGet01();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus");
            }
        }
        
        /// <summary>
        /// IAccessible's accFocus reads AccFocusGet03.
        /// </summary>
        object IAccessible.accFocus
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(IAccessible), (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IAccessible), "accFocus", true, typeof(object)));
                if ((AccFocusGet03 != null))
                    return AccFocusGet03();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }
        
        /// <summary>
        /// _CommandBarActiveX's accFocus reads the unsuffixed AccFocusGet.
        /// </summary>
        object _CommandBarActiveX.accFocus
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarActiveX), "accFocus", true, typeof(object)));
                if ((AccFocusGet != null))
                    return AccFocusGet();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accFocus");
            }
        }
        
        /// <summary>
        /// _IMsoOleAccDispObj's accFocus reads AccFocusGet02.
        /// </summary>
        object _IMsoOleAccDispObj.accFocus
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_IMsoOleAccDispObj), (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoOleAccDispObj), "accFocus", true, typeof(object)));
                if ((AccFocusGet02 != null))
                    return AccFocusGet02();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }
        
        /// <summary>
        /// accParent is implemented here for _CommandBarActiveX, using AccParentGet, and for
        /// CommandBarControl below, using AccParentGet01.
        /// </summary>
        object _CommandBarActiveX.accParent
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(_CommandBarActiveX), (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarActiveX), "accParent", true, typeof(object)));
                if ((AccParentGet != null))
                    return AccParentGet();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_accParent");
            }
        }
        
        /// <summary>
        /// CommandBarControl's accParent reads AccParentGet01, so assigning AccParentGet alone
        /// leaves this path on the behavior fallback.
        /// </summary>
        object CommandBarControl.accParent
        {
            get
            {if ((InstanceObserver != null))
                InstanceObserver.Enter(typeof(CommandBarControl), (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControl), "accParent", true, typeof(object)));
                if ((AccParentGet01 != null))
                    return AccParentGet01();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent");
            }
        }
    }
}
