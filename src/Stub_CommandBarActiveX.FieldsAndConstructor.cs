using System;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core._CommandBarActiveX
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of _CommandBarActiveX")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core._CommandBarActiveX))]
    public partial class Stub_CommandBarActiveX : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarActiveX>, global::Microsoft.Office.Core._CommandBarActiveX, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>
        /// Initializes a new instance of type Stub_CommandBarActiveX
        /// </summary>
        public Stub_CommandBarActiveX()
        {
        }

        /// <summary>
        /// Sets the stub of CommandBarControl.Application.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Application.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.Application.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet02;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Application
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarActiveX.Application
        {
            // Each of the three Application getters is an explicit implementation of a different
            // interface and reads its own field: ApplicationGet here, ApplicationGet01 and
            // ApplicationGet02 below. Which delegate runs depends on the interface the caller
            // holds the stub through, so a test that sets only one field sees the fallback
            // behavior through the other two.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                    // BindProperty only runs when an observer is attached, so the cost of building
                    // the bound delegate is paid only by tests that record calls. The
                    // "Application" name and the declaring interface type passed here must match
                    // this getter, or recorded calls are attributed to the wrong member.
                    func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarActiveX), "Application", true, typeof(object));
                    // The observer is told about the call before the test delegate or the fallback
                    // runs, so the call is recorded even if the delegate then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarActiveX), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func1;
                // The field is copied to a local once, so the null check and the invocation use
                // the same delegate even if another thread reassigns the field between them.
                func1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.ApplicationGet;
                if ((func1 != null))
                {
                    return func1();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate set, the instance behavior decides the result; depending on
                    // that behavior it may return a default or throw. The member name string
                    // identifies this exact getter to the behavior and has to stay in step with
                    // the interface and accessor it implements.
                    return instanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Application");
                }
            }
        }

        /// <summary>
        /// Sets the stub of CommandBarControl.Application
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                    // Same pattern as the _CommandBarActiveX getter above, but bound to
                    // CommandBarControl so an observer can tell the two interface paths apart.
                    func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func1;
                // Only ApplicationGet01 is consulted here; setting ApplicationGet has no effect on
                // calls made through CommandBarControl.
                func1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.ApplicationGet01;
                if ((func1 != null))
                {
                    return func1();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The name passed to the behavior names CommandBarControl, not
                    // _CommandBarActiveX, so a behavior keyed by member name treats this as a
                    // separate member.
                    return instanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Application");
                }
            }
        }

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.Application
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                    // Bound against _IMsoOleAccDispObj, the third interface that declares
                    // Application.
                    func = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func1;
                // Only ApplicationGet02 is consulted for calls made through _IMsoOleAccDispObj.
                func1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.ApplicationGet02;
                if ((func1 != null))
                {
                    return func1();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Fallback names the _IMsoOleAccDispObj getter so the behavior can resolve it
                    // separately from the other two Application getters.
                    return instanceBehavior.Result<Stub_CommandBarActiveX, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
                }
            }
        }

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Caption.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Caption.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;

        /// <summary>
        /// Attaches the backing field support to the Microsoft.Office.Core._CommandBarActiveX.Caption
        /// </summary>
        public void AttachBackingFieldToCaption()
        {
            // The instance behavior is the source of the starting value; it is read before the
            // null checks but only used if both delegates are unset.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string val;
            // The backing field is attached only when neither accessor has been stubbed, so a
            // getter or setter that a test already assigned is never overwritten. If the behavior
            // supplies no initial value, nothing is attached and both accessors keep falling
            // through to the behavior.
            if (((CaptionSetString == null) 
                        && (CaptionGet == null)) 
                        && instanceBehavior.TryGetValue(this, out val))
            {
                // The getter and setter below come from this one holder, so a value written
                // through CaptionSetString is what CaptionGet returns next. The holder starts from
                // the value the behavior supplied.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(val);
                // These two assignments replace nulls only; calling this method again afterwards
                // finds both set and leaves the existing holder and its current value in place.
                CaptionGet = stubValueHolder.GetGetter();
                CaptionSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of CommandBarControl.Caption.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Caption.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString01;

        /// <summary>
        /// Attaches the backing field support to the Microsoft.Office.Core.CommandBarControl.Caption
        /// </summary>
        public void AttachBackingFieldToCaption01()
        {
            // Starting value comes from the instance behavior, as for the _CommandBarActiveX
            // Caption.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string val;
            // Same rule as AttachBackingFieldToCaption, but for the CommandBarControl pair; the
            // two Caption holders are independent, so a caption set through one interface is not
            // seen when read through the other.
            if (((CaptionSetString01 == null) 
                        && (CaptionGet01 == null)) 
                        && instanceBehavior.TryGetValue(this, out val))
            {
                // A separate holder from the _CommandBarActiveX Caption one; each interface path
                // keeps its own value.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(val);
                // Both accessors share this holder, so a set followed by a get through
                // CommandBarControl round-trips the value.
                CaptionGet01 = stubValueHolder.GetGetter();
                CaptionSetString01 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccChildCount.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccChild(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccDescription(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccDoDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccFocus.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccHelp(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccHelpTopic(out string pszHelpFile, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccHitTest(int xLeft, int yTop)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccKeyboardShortcut(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccNavigate(int navDir, object varStart)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccParent.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccRole(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccSelect(int flagsSelect, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccSelection.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccState(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.BeginGroup.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.BeginGroup.set(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean;

        /// <summary>
        /// Attaches the backing field support to the Microsoft.Office.Core._CommandBarActiveX.BeginGroup
        /// </summary>
        public void AttachBackingFieldToBeginGroup()
        {
            // Starting value for BeginGroup comes from the instance behavior.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool val;
            // Attaches only when both BeginGroup delegates are still null and the behavior
            // provides an initial value; otherwise the accessors stay as they are.
            if (((BeginGroupSetBoolean == null) 
                        && (BeginGroupGet == null)) 
                        && instanceBehavior.TryGetValue(this, out val))
            {
                // One holder backs both accessors, so BeginGroupSetBoolean followed by
                // BeginGroupGet returns the value just set.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(val);
                BeginGroupGet = stubValueHolder.GetGetter();
                BeginGroupSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.BuiltIn.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.ControlCLSID.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ControlCLSIDGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.ControlCLSID.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ControlCLSIDSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Control.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet;

        /// <summary>
        /// Sets the stub of CommandBarControl.Control.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet01;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Copy(object Bar, object Before)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, CommandBarControl> CopyObjectObject;

        /// <summary>
        /// Sets the stub of CommandBarControl.Copy(object Bar, object Before)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, CommandBarControl> CopyObjectObject01;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Creator.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Sets the stub of CommandBarControl.Creator.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.Creator.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet02;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Delete(object Temporary)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject;

        /// <summary>
        /// Sets the stub of CommandBarControl.Delete(object temporary = Missing.Value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject01;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.DescriptionText.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionTextGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.DescriptionText.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionTextSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Enabled.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Enabled.set(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.EnsureControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureControl;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Execute()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Height.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Height.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.HelpContextId.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HelpContextIdGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.HelpContextId.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HelpContextIdSetInt32;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.HelpFile.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpFileGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.HelpFile.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpFileSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Id.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Index.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.InitWith(object pUnk)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InitWithSetObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.InstanceId.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.InstanceIdPtr.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InstanceIdPtrGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.IsPriorityDropped.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Left.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Move(object Bar, object Before)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, CommandBarControl> MoveObjectObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.OLEUsage.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.OLEUsage.set(Microsoft.Office.Core.MsoControlOLEUsage value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.OnAction.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.OnAction.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Parameter.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Parameter.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Parent.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.CommandBar> ParentGet;

        /// <summary>
        /// Sets the stub of CommandBarControl.Parent.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet01;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Priority.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriorityGet;

        /// <summary>
        /// Sets the stub of CommandBarControl.Priority.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriorityGet01;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Priority.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrioritySetInt32;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.QueryControlInterface(string iid)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> QueryControlInterfaceGetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved1()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved1;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved2()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved2;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved3()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved3;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved4()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved4;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved5()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved5;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved6()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved6;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reserved7()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved7;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Reset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.SetFocus()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.SetInnerObjectFactory(object pObjectFactory)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SetInnerObjectFactoryObject;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Tag.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Tag.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.TooltipText.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.TooltipText.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Top.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Type.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoControlType> TypeGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Visible.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Visible.set(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Width.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;

        /// <summary>
        /// Sets the stub of _CommandBarActiveX.Width.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;

        /// <summary>
        /// Sets the stub of CommandBarControl.BeginGroup.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.BeginGroup.set(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean01;

        /// <summary>
        /// Attaches the backing field support to the Microsoft.Office.Core.CommandBarControl.BeginGroup
        /// </summary>
        public void AttachBackingFieldToBeginGroup01()
        {
            // Starting value for the CommandBarControl BeginGroup comes from the instance
            // behavior.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool val;
            // Same rule for the CommandBarControl BeginGroup pair; its value is independent of the
            // _CommandBarActiveX BeginGroup holder.
            if (((BeginGroupSetBoolean01 == null) 
                        && (BeginGroupGet01 == null)) 
                        && instanceBehavior.TryGetValue(this, out val))
            {
                // Getter and setter share this holder, so writes through
                // CommandBarControl.BeginGroup are read back only through that same interface.
                var stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(val);
                BeginGroupGet01 = stubValueHolder.GetGetter();
                BeginGroupSetBoolean01 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of CommandBarControl.AccChildCount.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccChild(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccDescription(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccDoDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccFocus.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccHelp(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccHelpTopic(out string pszHelpFile, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccHitTest(int xLeft, int yTop)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccKeyboardShortcut(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccNavigate(int navDir, object varStart)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccParent.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccRole(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccSelect(int flagsSelect, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccSelection.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccState(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString01;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccChildCount.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccChild(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccDescription(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccDoDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccFocus.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccHelp(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccHelpTopic(out string pszHelpFile, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccHitTest(int xLeft, int yTop)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3202;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccKeyboardShortcut(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccNavigate(int navDir, object varStart)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccParent.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccRole(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccSelect(int flagsSelect, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccSelection.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccState(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject02;

        /// <summary>
        /// Sets the stub of _IMsoOleAccDispObj.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString02;

        /// <summary>
        /// Sets the stub of IAccessible.AccChildCount.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet03;

        /// <summary>
        /// Sets the stub of IAccessible.AccChild(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccDescription(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccDoDefaultAction(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccFocus.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet03;

        /// <summary>
        /// Sets the stub of IAccessible.AccHelp(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccHelpTopic(out string pszHelpFile, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccHitTest(int xLeft, int yTop)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3203;

        /// <summary>
        /// Sets the stub of IAccessible.AccKeyboardShortcut(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccLocation(out int pxLeft, out int pyTop, out int pcxWidth, out int pcyHeight, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccName(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString03;

        /// <summary>
        /// Sets the stub of IAccessible.AccNavigate(int navDir, object varStart)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object03;

        /// <summary>
        /// Sets the stub of IAccessible.AccParent.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet03;

        /// <summary>
        /// Sets the stub of IAccessible.AccRole(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccSelect(int flagsSelect, object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object03;

        /// <summary>
        /// Sets the stub of IAccessible.AccSelection.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet03;

        /// <summary>
        /// Sets the stub of IAccessible.AccState(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject03;

        /// <summary>
        /// Sets the stub of IAccessible.AccValue(object varChild)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString03;

        /// <summary>
        /// Sets the stub of CommandBarControl.BuiltIn.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.DescriptionText.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionTextGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.DescriptionText.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionTextSetString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Enabled.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Enabled.set(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Execute()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Height.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Height.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt3201;

        /// <summary>
        /// Sets the stub of CommandBarControl.HelpContextId.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HelpContextIdGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.HelpContextId.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HelpContextIdSetInt3201;

        /// <summary>
        /// Sets the stub of CommandBarControl.HelpFile.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpFileGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.HelpFile.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpFileSetString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Id.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Index.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.InstanceId.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.IsPriorityDropped.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Left.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Move(object Bar, object Before)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject01;

        /// <summary>
        /// Sets the stub of CommandBarControl.OLEUsage.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.OLEUsage.set(Microsoft.Office.Core.MsoControlOLEUsage value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage01;

        /// <summary>
        /// Sets the stub of CommandBarControl.OnAction.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.OnAction.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Parameter.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Parameter.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Priority.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrioritySetInt3201;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved1()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved101;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved2()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved201;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved3()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved301;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved4()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved401;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved5()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved501;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved6()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved601;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reserved7()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved701;

        /// <summary>
        /// Sets the stub of CommandBarControl.Reset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>
        /// Sets the stub of CommandBarControl.SetFocus()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Tag.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Tag.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagSetString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.TooltipText.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.TooltipText.set(string value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Top.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Type.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Visible.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Visible.set(bool value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Width.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet01;

        /// <summary>
        /// Sets the stub of CommandBarControl.Width.set(int value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt3201;
    }
}
