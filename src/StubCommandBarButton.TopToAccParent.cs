/*
 * Implements, for a test double of an Office command bar button, the getters and setters of
 * interface properties whose names recur across the button's interfaces: Type, Visible, Width, Top
 * and the accessibility members accChildCount, accFocus and accParent. Every accessor takes the
 * same three steps in order. First it tells the instance observer, if one is set, about the call.
 * Then it runs the delegate field assigned for that exact interface member, if there is one, or
 * else hands the call to the instance behavior with a string naming the member. Because each
 * member is an explicit interface implementation, each interface's version has its own delegate
 * field, told apart by a numeric suffix, so a test can give _CommandBarButton.Width and
 * CommandBarControl.Width different results.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarButton</summary>
    public partial class StubCommandBarButton : StubBase<CommandBarButton>, CommandBarButton, _CommandBarButton, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarButtonEvents_Event
    {
        
        /// <summary>
        /// Reachable only through a cast to _CommandBarButton. Its delegate field TypeGet has no
        /// suffix, while the CommandBarControl version further down reads TypeGet01, so assigning
        /// one leaves the other falling through to the behavior.
        /// </summary>
        MsoControlType _CommandBarButton.Type
        {
            get
            {
                // The observer is read on every call rather than kept, so one attached or removed
                // between calls takes effect on the next access; when it is null the reporting
                // step is skipped and nothing else about the call changes.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a delegate of the accessor's shape from
                    // StubRuntime.BindProperty, built from the delegate type, the declaring
                    // interface, the property name, a flag that every getter here passes as true
                    // and every setter as false, and the property type; here that is
                    // Func<MsoControlType>, _CommandBarButton, "Type", true, MsoControlType.
                    FakesDelegates.Func<MsoControlType> observed = ((FakesDelegates.Func<MsoControlType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoControlType>), this, typeof(_CommandBarButton), "Type", true, typeof(MsoControlType))));
                    // Enter runs before the delegate field or the behavior is touched, so the
                    // observer sees the call even if the step below throws.
                    observer.Enter(typeof(_CommandBarButton), observed);
                }
                // The field is copied into a local before the null check, so the value tested is
                // the value invoked even if the field is reassigned in between.
                FakesDelegates.Func<MsoControlType> stub = this.TypeGet;
                if ((stub != null))
                {
                    // A configured delegate wins outright: the behavior is not consulted, and
                    // whatever the delegate returns, including the enum's default, becomes the
                    // property value.
                    return stub();
                }
                // Reached only when no delegate is assigned. The string
                // "Microsoft.Office.Core._CommandBarButton.get_Type" names interface and accessor,
                // which is what lets the behavior tell this member apart from
                // "Microsoft.Office.Core.CommandBarControl.get_Type" below.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, MsoControlType>(this, "Microsoft.Office.Core._CommandBarButton.get_Type");
            }
        }
        
        /// <summary>
        /// Visible differs from the read-only members in two ways: it has a setter, and both of its
        /// accessors first call AttachBackingFieldToVisible.
        /// </summary>
        bool _CommandBarButton.Visible
        {
            get
            {
                // Runs before the observer step and the delegate check, even with no observer set,
                // so anything it assigns to VisibleGet or VisibleSetBoolean is already in place
                // when those fields are read below.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(_CommandBarButton), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(_CommandBarButton), observed);
                }
                FakesDelegates.Func<bool> stub = this.VisibleGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // For the setter the bound delegate is an Action<bool> with the flag false, so
                    // one property name yields two distinct delegates; the incoming value is
                    // passed to Enter alongside it.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(_CommandBarButton), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(_CommandBarButton), observed, value);
                }
                // The write goes to its own field, named for the accessor and parameter type,
                // separate from VisibleGet; assigning only a getter delegate leaves writes going
                // to the behavior.
                FakesDelegates.Action<bool> stub = this.VisibleSetBoolean;
                if ((stub != null))
                {
                    stub(value);
                    // The early return keeps VoidResult from also running after a configured
                    // setter, so each write is handled exactly once.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate the write goes to VoidResult under "set_Visible"; only
                // the stub and the member name are passed, not the value.
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Visible");
            }
        }
        
        /// <summary>
        /// Width mirrors Visible with int in place of bool: AttachBackingFieldToWidth runs first in
        /// both accessors, reads go to WidthGet and writes to WidthSetInt32.
        /// </summary>
        int _CommandBarButton.Width
        {
            get
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "Width", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarButton), observed);
                }
                FakesDelegates.Func<int> stub = this.WidthGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observed = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CommandBarButton), "Width", false, typeof(int))));
                    observer.Enter(typeof(_CommandBarButton), observed, value);
                }
                // For example, with only WidthGet = () => 80 assigned, reading
                // ((_CommandBarButton)stub).Width returns 80, while writing 120 finds this field
                // null and goes to the behavior as set_Width.
                FakesDelegates.Action<int> stub = this.WidthSetInt32;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Width");
            }
        }
        
        /// <summary>
        /// accChildCount is implemented four times in this class, once per interface, reading
        /// AccChildCountGet for _CommandBarButton, AccChildCountGet01 for CommandBarControl,
        /// AccChildCountGet03 for IAccessible and AccChildCountGet02 for _IMsoOleAccDispObj; a test
        /// must assign the field matching the interface the caller casts to.
        /// </summary>
        int _CommandBarButton.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CommandBarButton), "accChildCount", true, typeof(int))));
                    observer.Enter(typeof(_CommandBarButton), observed);
                }
                FakesDelegates.Func<int> stub = this.AccChildCountGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_accChildCount");
            }
        }
        
        /// <summary>
        /// accFocus returns object, so the behavior fallback is asked for an object result; a
        /// delegate that returns null passes null through as the value without reaching the
        /// behavior.
        /// </summary>
        object _CommandBarButton.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarButton), "accFocus", true, typeof(object))));
                    observer.Enter(typeof(_CommandBarButton), observed);
                }
                FakesDelegates.Func<object> stub = this.AccFocusGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accFocus");
            }
        }
        
        /// <summary>
        /// Read-only like accFocus and with no attach call. A test that sets AccParentGet answers
        /// callers holding the button as _CommandBarButton only; the same call through
        /// CommandBarControl or IAccessible reads AccParentGet01 or AccParentGet03 instead.
        /// </summary>
        object _CommandBarButton.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarButton), "accParent", true, typeof(object))));
                    observer.Enter(typeof(_CommandBarButton), observed);
                }
                FakesDelegates.Func<object> stub = this.AccParentGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_accParent");
            }
        }
        
        /// <summary>
        /// Top is implemented here only for CommandBarControl, and its field TopGet01 carries the
        /// 01 suffix that every CommandBarControl member in this class uses.
        /// </summary>
        int CommandBarControl.Top
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Top", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<int> stub = this.TopGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Top");
            }
        }
        
        /// <summary>
        /// Same steps as _CommandBarButton.Type, but keyed on CommandBarControl throughout: the
        /// bound delegate, the Enter call and the behavior string all name CommandBarControl, and
        /// the field read is TypeGet01.
        /// </summary>
        MsoControlType CommandBarControl.Type
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<MsoControlType> observed = ((FakesDelegates.Func<MsoControlType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoControlType>), this, typeof(CommandBarControl), "Type", true, typeof(MsoControlType))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<MsoControlType> stub = this.TypeGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, MsoControlType>(this, "Microsoft.Office.Core.CommandBarControl.get_Type");
            }
        }
        
        bool CommandBarControl.Visible
        {
            get
            {
                // AttachBackingFieldToVisible01 is a separate method from
                // AttachBackingFieldToVisible, so the two interface versions of Visible are
                // prepared independently and neither reads the other's delegate fields.
                this.AttachBackingFieldToVisible01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CommandBarControl), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<bool> stub = this.VisibleGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // The setter binds an Action<bool> with the flag false and passes value to
                    // Enter, matching the _CommandBarButton setter except for the interface type.
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CommandBarControl), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                FakesDelegates.Action<bool> stub = this.VisibleSetBoolean01;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
            }
        }
        
        /// <summary>
        /// Width through CommandBarControl uses AttachBackingFieldToWidth01, WidthGet01 and
        /// WidthSetInt3201, so configuring _CommandBarButton.Width leaves this version untouched.
        /// </summary>
        int CommandBarControl.Width
        {
            get
            {
                this.AttachBackingFieldToWidth01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "Width", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<int> stub = this.WidthGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth01();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observed = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(CommandBarControl), "Width", false, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                // For example, assigning WidthSetInt3201 = v => captured = v and then setting
                // ((CommandBarControl)stub).Width = 120 stores 120 in captured and returns before
                // VoidResult; the getter still reads only WidthGet01.
                FakesDelegates.Action<int> stub = this.WidthSetInt3201;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
            }
        }
        
        /// <summary>
        /// Reads AccChildCountGet01; the observer and behavior both see CommandBarControl as the
        /// declaring type, not _CommandBarButton.
        /// </summary>
        int CommandBarControl.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommandBarControl), "accChildCount", true, typeof(int))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<int> stub = this.AccChildCountGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
            }
        }
        
        /// <summary>
        /// Reads AccFocusGet01; with it null the behavior is asked under
        /// "Microsoft.Office.Core.CommandBarControl.get_accFocus".
        /// </summary>
        object CommandBarControl.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControl), "accFocus", true, typeof(object))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<object> stub = this.AccFocusGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus");
            }
        }
        
        /// <summary>
        /// Reads AccParentGet01, the CommandBarControl counterpart of AccParentGet above.
        /// </summary>
        object CommandBarControl.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControl), "accParent", true, typeof(object))));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                FakesDelegates.Func<object> stub = this.AccParentGet01;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent");
            }
        }
        
        /// <summary>
        /// IAccessible uses suffix 03 while _IMsoOleAccDispObj below uses 02, so the suffix does
        /// not follow the order the members appear in; match fields to interfaces by suffix, not by
        /// position.
        /// </summary>
        int IAccessible.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IAccessible), "accChildCount", true, typeof(int))));
                    observer.Enter(typeof(IAccessible), observed);
                }
                FakesDelegates.Func<int> stub = this.AccChildCountGet03;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior string names IAccessible, so a behavior keyed on member names
                // treats this as a member distinct from the other three accChildCount getters.
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }
        
        object IAccessible.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IAccessible), "accFocus", true, typeof(object))));
                    observer.Enter(typeof(IAccessible), observed);
                }
                FakesDelegates.Func<object> stub = this.AccFocusGet03;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }
        
        /// <summary>
        /// Reads AccParentGet03; of the interfaces covered here, accParent is implemented for
        /// _CommandBarButton, CommandBarControl and IAccessible.
        /// </summary>
        object IAccessible.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IAccessible), "accParent", true, typeof(object))));
                    observer.Enter(typeof(IAccessible), observed);
                }
                FakesDelegates.Func<object> stub = this.AccParentGet03;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }
        
        /// <summary>
        /// _IMsoOleAccDispObj members read the 02 fields, here AccChildCountGet02, and report
        /// _IMsoOleAccDispObj to the observer and behavior.
        /// </summary>
        int _IMsoOleAccDispObj.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoOleAccDispObj), "accChildCount", true, typeof(int))));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                FakesDelegates.Func<int> stub = this.AccChildCountGet02;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }
        
        /// <summary>
        /// Reads AccFocusGet02; with no delegate the behavior is asked under
        /// "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus", the last of the four accFocus
        /// versions.
        /// </summary>
        object _IMsoOleAccDispObj.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoOleAccDispObj), "accFocus", true, typeof(object))));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                FakesDelegates.Func<object> stub = this.AccFocusGet02;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }
    }
}
