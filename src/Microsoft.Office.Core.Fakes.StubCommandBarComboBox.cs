/*
 * Test stub for an Office command-bar combo box that explicitly implements several Office COM
 * interfaces and runs every property accessor through one sequence. For Visible and Width, an
 * AttachBackingFieldTo... call runs first. Next, when an instance observer is present, it is given
 * a delegate bound to the accessor. Then a user-assigned delegate field, if set, supplies the
 * result or absorbs the assignment. Otherwise the stub's instance behavior is asked, keyed by the
 * accessor's fully qualified name. Same-named members on different interfaces each have their own
 * delegate field, told apart by a numeric suffix, so configuring one view leaves the others
 * untouched.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarComboBox</summary>
    public partial class StubCommandBarComboBox : StubBase<CommandBarComboBox>, CommandBarComboBox, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBoxEvents_Event
    {
        /// <summary>
        /// Explicit implementation, so it is reachable only through a CommandBarControl reference.
        /// The getter uses VisibleGet01 and the setter uses VisibleSetBoolean01, so a test can
        /// configure either direction alone.
        /// </summary>
        bool CommandBarControl.Visible
        {
            get
            {
                // This call comes first in both accessors, ahead of the observer and the delegate.
                // Keep that order when editing, so it has run even if a later step throws.
                this.AttachBackingFieldToVisible01();
                // The observer is optional. When it is null, nothing is recorded and the cost of
                // binding a delegate is skipped entirely.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The boolean passed to BindProperty selects the accessor: true here for the
                    // getter, and the setter below passes false. The bound delegate only describes
                    // the call for the observer and is not invoked here.
                    FakesDelegates.Func<bool> observerproperty_Get = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(CommandBarControl), "Visible", true, typeof(System.Boolean));
                    // CommandBarControl is passed as the declaring interface, so a recording tells
                    // this Visible apart from any same-named member on another interface.
                    observer.Enter(typeof(CommandBarControl), observerproperty_Get);
                }
                // Once a test assigns VisibleGet01, its return value becomes the property value
                // and the instance behavior is never consulted. The observer has already been
                // notified, so the read is recorded either way.
                if (this.VisibleGet01 != null)
                {
                    return this.VisibleGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // This is the fallback when no delegate is assigned. The outcome depends on the
                // behavior attached to the stub, which may produce a value or throw, and it is
                // told exactly which accessor was hit.
                return stubBehavior.Result<StubCommandBarComboBox, System.Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
            }
            set
            {
                // The setter keeps the same order as the getter: this call, then the observer,
                // then the delegate, then the behavior.
                this.AttachBackingFieldToVisible01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observerproperty_Set = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(CommandBarControl), "Visible", false, typeof(System.Boolean));
                    // Unlike the getter, the assigned value is forwarded to Enter, so an observer
                    // sees the argument as well as the call.
                    observer.Enter(typeof(CommandBarControl), observerproperty_Set, value);
                }
                if (this.VisibleSetBoolean01 != null)
                {
                    // The early return stops the behavior from also handling an assignment that
                    // the delegate already took.
                    this.VisibleSetBoolean01(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult gets the setter's name, so a behavior can treat set_Visible
                // differently from get_Visible.
                stubBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
            }
        }
        
        /// <summary>
        /// CommandBarControl.Width and _CommandBarComboBox.Width are separate properties with
        /// separate delegates. For example, setting Width to 120 through a CommandBarControl
        /// reference calls WidthSetInt3201(120), and WidthSetInt32 is never touched.
        /// </summary>
        int CommandBarControl.Width
        {
            get
            {
                // This is the 01-suffixed attach call, distinct from the one used by the
                // _CommandBarComboBox Width below, so the two views are prepared independently.
                this.AttachBackingFieldToWidth01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerproperty_Get = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(CommandBarControl), "Width", true, typeof(System.Int32));
                    observer.Enter(typeof(CommandBarControl), observerproperty_Get);
                }
                // WidthGet01 serves only reads made through CommandBarControl. A test that assigns
                // only WidthGet still reaches the behavior here.
                if (this.WidthGet01 != null)
                {
                    return this.WidthGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The name passed to the behavior carries the CommandBarControl prefix, which is
                // what separates this read from _CommandBarComboBox.get_Width.
                return stubBehavior.Result<StubCommandBarComboBox, System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observerproperty_Set = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(CommandBarControl), "Width", false, typeof(System.Int32));
                    // The observer receives the int being assigned together with a setter delegate
                    // bound with false.
                    observer.Enter(typeof(CommandBarControl), observerproperty_Set, value);
                }
                if (this.WidthSetInt3201 != null)
                {
                    this.WidthSetInt3201(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // With no WidthSetInt3201 assigned, the assignment goes to the behavior.
                stubBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
            }
        }
        
        /// <summary>
        /// This Width is the one seen through a _CommandBarComboBox reference. Its delegates
        /// (WidthGet, WidthSetInt32) and its attach call carry no suffix.
        /// </summary>
        int _CommandBarComboBox.Width
        {
            get
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerproperty_Get = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(_CommandBarComboBox), "Width", true, typeof(System.Int32));
                    observer.Enter(typeof(_CommandBarComboBox), observerproperty_Get);
                }
                // This is the only delegate consulted for this read. The suffixed WidthGet01
                // belongs to the CommandBarControl view.
                if (this.WidthGet != null)
                {
                    return this.WidthGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Int32>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Width");
            }
            set
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observerproperty_Set = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(_CommandBarComboBox), "Width", false, typeof(System.Int32));
                    // The observer is told _CommandBarComboBox as the declaring interface, which
                    // matches the name string used in the fallback below.
                    observer.Enter(typeof(_CommandBarComboBox), observerproperty_Set, value);
                }
                if (this.WidthSetInt32 != null)
                {
                    // The delegate receives the value unchanged, and the return keeps VoidResult
                    // from running afterwards.
                    this.WidthSetInt32(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                stubBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_Width");
            }
        }
        
        /// <summary>
        /// accChildCount is implemented four times, once per interface, and each is read-only, so
        /// no setter or setter delegate exists. The suffix identifies the interface: 03 for
        /// IAccessible, 01 for CommandBarControl, 02 for _IMsoOleAccDispObj, and none for
        /// _CommandBarComboBox. Example: a test that assigns only AccChildCountGet03 = () =&gt; 2
        /// reads 2 through IAccessible but falls back to the behavior through the other three.
        /// </summary>
        int IAccessible.accChildCount
        {
            get
            {
                // The accessibility members make no AttachBackingFieldTo... call, so the observer
                // step comes first.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerproperty_Get = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(IAccessible), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(IAccessible), observerproperty_Get);
                }
                // The delegate's int is returned directly, and no range check is applied, so
                // negative counts pass through.
                if (this.AccChildCountGet03 != null)
                {
                    return this.AccChildCountGet03();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Int32>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }
        
        /// <summary>
        /// This is the CommandBarControl view of accChildCount, answered by AccChildCountGet01.
        /// </summary>
        int CommandBarControl.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerproperty_Get = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(CommandBarControl), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(CommandBarControl), observerproperty_Get);
                }
                if (this.AccChildCountGet01 != null)
                {
                    return this.AccChildCountGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
            }
        }
        
        /// <summary>
        /// This is the _IMsoOleAccDispObj view, answered by AccChildCountGet02, with
        /// _IMsoOleAccDispObj in both the observer call and the behavior key.
        /// </summary>
        int _IMsoOleAccDispObj.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerproperty_Get = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(_IMsoOleAccDispObj), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observerproperty_Get);
                }
                if (this.AccChildCountGet02 != null)
                {
                    return this.AccChildCountGet02();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }
        
        /// <summary>
        /// This is the _CommandBarComboBox view, answered by the unsuffixed AccChildCountGet.
        /// </summary>
        int _CommandBarComboBox.accChildCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observerproperty_Get = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(_CommandBarComboBox), "accChildCount", true, typeof(System.Int32));
                    observer.Enter(typeof(_CommandBarComboBox), observerproperty_Get);
                }
                if (this.AccChildCountGet != null)
                {
                    return this.AccChildCountGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Int32>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accChildCount");
            }
        }
        
        /// <summary>
        /// accFocus is object-typed, so whatever the delegate returns, including null, is handed
        /// back unchanged. Like accChildCount, it has one getter per interface, using the same
        /// suffix scheme.
        /// </summary>
        object IAccessible.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(IAccessible), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(IAccessible), observerproperty_Get);
                }
                // AccFocusGet03 answers only reads through IAccessible.
                if (this.AccFocusGet03 != null)
                {
                    return this.AccFocusGet03();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }
        
        /// <summary>
        /// This is the CommandBarControl view of accFocus, answered by AccFocusGet01.
        /// </summary>
        object CommandBarControl.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(CommandBarControl), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(CommandBarControl), observerproperty_Get);
                }
                if (this.AccFocusGet01 != null)
                {
                    return this.AccFocusGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus");
            }
        }
        
        /// <summary>
        /// This is the _IMsoOleAccDispObj view, answered by AccFocusGet02.
        /// </summary>
        object _IMsoOleAccDispObj.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(_IMsoOleAccDispObj), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observerproperty_Get);
                }
                if (this.AccFocusGet02 != null)
                {
                    return this.AccFocusGet02();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }
        
        /// <summary>
        /// This is the _CommandBarComboBox view, answered by the unsuffixed AccFocusGet.
        /// </summary>
        object _CommandBarComboBox.accFocus
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(_CommandBarComboBox), "accFocus", true, typeof(System.Object));
                    observer.Enter(typeof(_CommandBarComboBox), observerproperty_Get);
                }
                if (this.AccFocusGet != null)
                {
                    return this.AccFocusGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accFocus");
            }
        }
        
        /// <summary>
        /// accParent follows the same four-way split. Assigning AccParentGet03 affects only
        /// IAccessible reads.
        /// </summary>
        object IAccessible.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(IAccessible), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(IAccessible), observerproperty_Get);
                }
                if (this.AccParentGet03 != null)
                {
                    return this.AccParentGet03();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }
        
        /// <summary>
        /// This is the CommandBarControl view, answered by AccParentGet01.
        /// </summary>
        object CommandBarControl.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(CommandBarControl), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(CommandBarControl), observerproperty_Get);
                }
                if (this.AccParentGet01 != null)
                {
                    return this.AccParentGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent");
            }
        }
        
        /// <summary>
        /// This is the _IMsoOleAccDispObj view, answered by AccParentGet02.
        /// </summary>
        object _IMsoOleAccDispObj.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(_IMsoOleAccDispObj), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observerproperty_Get);
                }
                if (this.AccParentGet02 != null)
                {
                    return this.AccParentGet02();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }
        
        /// <summary>
        /// This is the _CommandBarComboBox view, answered by the unsuffixed AccParentGet.
        /// </summary>
        object _CommandBarComboBox.accParent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(_CommandBarComboBox), "accParent", true, typeof(System.Object));
                    observer.Enter(typeof(_CommandBarComboBox), observerproperty_Get);
                }
                // The returned object is passed through without a type check or cast.
                if (this.AccParentGet != null)
                {
                    return this.AccParentGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accParent");
            }
        }
        
        /// <summary>
        /// accSelection repeats the pattern. To return the same selection through every interface,
        /// a test must assign all four AccSelectionGet fields.
        /// </summary>
        object IAccessible.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(IAccessible), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(IAccessible), observerproperty_Get);
                }
                if (this.AccSelectionGet03 != null)
                {
                    return this.AccSelectionGet03();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
        
        /// <summary>
        /// This is the CommandBarControl view, answered by AccSelectionGet01.
        /// </summary>
        object CommandBarControl.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(CommandBarControl), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(CommandBarControl), observerproperty_Get);
                }
                if (this.AccSelectionGet01 != null)
                {
                    return this.AccSelectionGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection");
            }
        }
        
        /// <summary>
        /// This is the _IMsoOleAccDispObj view, answered by AccSelectionGet02.
        /// </summary>
        object _IMsoOleAccDispObj.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(_IMsoOleAccDispObj), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observerproperty_Get);
                }
                if (this.AccSelectionGet02 != null)
                {
                    return this.AccSelectionGet02();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }
        
        /// <summary>
        /// This is the _CommandBarComboBox view, answered by the unsuffixed AccSelectionGet.
        /// </summary>
        object _CommandBarComboBox.accSelection
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observerproperty_Get = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(_CommandBarComboBox), "accSelection", true, typeof(System.Object));
                    observer.Enter(typeof(_CommandBarComboBox), observerproperty_Get);
                }
                if (this.AccSelectionGet != null)
                {
                    return this.AccSelectionGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                // The behavior key names _CommandBarComboBox.get_accSelection, so a behavior sees
                // each interface's read of accSelection as a distinct call.
                return stubBehavior.Result<StubCommandBarComboBox, System.Object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_accSelection");
            }
        }
    }
}
