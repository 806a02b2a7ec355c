/*
 * Provides a Microsoft Fakes stub for the Office command-bar combo box, where each interface
 * member gets a public delegate field that a test assigns to define that member's behavior. The
 * property getters shown follow one path. If an instance observer is attached, the getter binds a
 * delegate describing the call and reports entry to the observer. Then, if the matching delegate
 * field is non-null, it calls that field and returns the result; otherwise it asks the instance
 * behavior for a result keyed by the member's fully qualified name. A member that appears on
 * several implemented interfaces gets separate fields, told apart by numeric suffixes, and the
 * AttachBackingField methods give a getter and setter pair one shared stored value.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.Office.Core;
using Microsoft.Office.Core.Fakes;


namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarComboBox </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(CommandBarComboBox))]
    [DebuggerDisplay("Stub of CommandBarComboBox")]
    public partial class StubCommandBarComboBox : StubBase<CommandBarComboBox>, CommandBarComboBox, _CommandBarComboBox, CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBoxEvents_Event
    {
        /// <summary>
        /// Sets nothing, so every delegate field starts null. Until a test assigns one, each getter
        /// shown here falls through to the instance behavior.
        /// </summary>
        public StubCommandBarComboBox()
        {
        }
        /// <summary>
        /// Explicit implementation for the _CommandBarComboBox interface. It reads ApplicationGet,
        /// the field with no suffix, so a test calling through this interface must set that field
        /// and not ApplicationGet01 or ApplicationGet02.
        /// </summary>
        object _CommandBarComboBox.Application
        {
            get
            {
                // A null observer means nothing records the call. The binding step only runs when
                // an observer exists, so unobserved calls skip it entirely.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    FakesDelegates.Func<object> stub_Application;
                    // The interface type and the property name passed here let the observer tell
                    // this Application getter apart from the other two, which bind the same name
                    // on different interfaces.
                    stub_Application = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CommandBarComboBox), "Application", true, typeof(object));
                    stubObserver.Enter(typeof(_CommandBarComboBox), stub_Application);
                }
                // The field is copied to a local before the null check. If another thread sets the
                // field to null between the check and the call, the local still holds the
                // delegate, so the call cannot fail on a null reference.
                FakesDelegates.Func<object> func = ApplicationGet;
                if ((object)func != null)
                    return func();
                // Fallback when no delegate is set. What comes back depends entirely on the
                // behavior installed on this instance, for example a default value or an
                // exception.
                IStubBehavior stubBehavior_Application = ((IStub)this).InstanceBehavior;
                // The qualified name is the key the behavior receives. It includes the interface,
                // so a behavior can answer the three Application getters differently.
                return stubBehavior_Application.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Application");
            }
        }
        /// <summary>
        /// Implementation for _IMsoOleAccDispObj. It reads ApplicationGet02, not ApplicationGet01,
        /// so the suffix numbers do not follow the order in which the interfaces are listed on the
        /// class.
        /// </summary>
        object _IMsoOleAccDispObj.Application
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    FakesDelegates.Func<object> stub_Application;
                    // Binds against _IMsoOleAccDispObj, so an observer sees this getter as
                    // distinct from the _CommandBarComboBox one, even though the property name is
                    // the same.
                    stub_Application = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoOleAccDispObj), "Application", true, typeof(object));
                    stubObserver.Enter(typeof(_IMsoOleAccDispObj), stub_Application);
                }
                // ApplicationGet02 is consulted only for calls made through _IMsoOleAccDispObj.
                // Setting ApplicationGet has no effect on this path.
                FakesDelegates.Func<object> func = ApplicationGet02;
                if ((object)func != null)
                    return func();
                IStubBehavior stubBehavior_Application = ((IStub)this).InstanceBehavior;
                return stubBehavior_Application.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
            }
        }
        /// <summary>
        /// Implementation for CommandBarControl, which reads ApplicationGet01. Together with the
        /// two getters above, this gives the mapping: no suffix for _CommandBarComboBox, 01 for
        /// CommandBarControl, 02 for _IMsoOleAccDispObj.
        /// </summary>
        object CommandBarControl.Application
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)stubObserver != null)
                {
                    FakesDelegates.Func<object> stub_Application;
                    stub_Application = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControl), "Application", true, typeof(object));
                    stubObserver.Enter(typeof(CommandBarControl), stub_Application);
                }
                FakesDelegates.Func<object> func = ApplicationGet01;
                if ((object)func != null)
                    return func();
                IStubBehavior stubBehavior_Application = ((IStub)this).InstanceBehavior;
                // The behavior key names CommandBarControl, matching the interface this getter
                // implements.
                return stubBehavior_Application.Result<StubCommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Application");
            }
        }
        /// <summary>
        /// Turns the BeginGroupGet and BeginGroupSetBoolean pair into a simple stored property. It
        /// acts only if both fields are still null and the behavior yields an initial value through
        /// TryGetValue; otherwise nothing changes. For example, if a test already assigned
        /// BeginGroupGet, this call leaves both fields as they were and BeginGroupSetBoolean stays
        /// null.
        /// </summary>
        public void AttachBackingFieldToBeginGroup()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // All three conditions must hold. A delegate the test set itself is never overwritten,
            // and without a behavior-supplied value there is nothing to seed the holder with.
            if ((object)BeginGroupSetBoolean == null && (object)BeginGroupGet == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                // One holder serves both delegates, so they share a single value. Setting true
                // through BeginGroupSetBoolean makes BeginGroupGet return true afterwards, and
                // until the first set the getter returns the value the behavior supplied.
                StubValueHolder<bool> stub_BeginGroup = new StubValueHolder<bool>(value);
                BeginGroupGet = stub_BeginGroup.GetGetter();
                BeginGroupSetBoolean = stub_BeginGroup.GetSetter();
            }
        }
        /// <summary>
        /// Same wiring for the 01 pair. It creates its own holder, separate from the one made by
        /// AttachBackingFieldToBeginGroup, so a value set through one pair is not seen through the
        /// other. Call both methods if both pairs need backing.
        /// </summary>
        public void AttachBackingFieldToBeginGroup01()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Checks only the 01 fields. The unsuffixed BeginGroup fields do not affect whether
            // this pair gets attached.
            if ((object)BeginGroupSetBoolean01 == null && (object)BeginGroupGet01 == null && stubBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> stub_BeginGroup01 = new StubValueHolder<bool>(value);
                BeginGroupGet01 = stub_BeginGroup01.GetGetter();
                BeginGroupSetBoolean01 = stub_BeginGroup01.GetSetter();
            }
        }
        /// <summary>
        /// Each accessibility member (the Acc fields below) has four suffixed fields, while most
        /// members have two and Application and Creator have three. A test must set the field that
        /// matches the interface it calls through, because setting one field leaves the others
        /// null.
        /// </summary>
        public FakesDelegates.Func<int> AccChildCountGet;
        public FakesDelegates.Func<int> AccChildCountGet01;
        public FakesDelegates.Func<int> AccChildCountGet02;
        public FakesDelegates.Func<int> AccChildCountGet03;
        public FakesDelegates.Func<object, object> AccChildGetObject;
        public FakesDelegates.Func<object, object> AccChildGetObject01;
        public FakesDelegates.Func<object, object> AccChildGetObject02;
        public FakesDelegates.Func<object, object> AccChildGetObject03;
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject;
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject01;
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject02;
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject03;
        public FakesDelegates.Func<object, string> AccDescriptionGetObject;
        public FakesDelegates.Func<object, string> AccDescriptionGetObject01;
        public FakesDelegates.Func<object, string> AccDescriptionGetObject02;
        public FakesDelegates.Func<object, string> AccDescriptionGetObject03;
        public FakesDelegates.Action<object> AccDoDefaultActionObject;
        public FakesDelegates.Action<object> AccDoDefaultActionObject01;
        public FakesDelegates.Action<object> AccDoDefaultActionObject02;
        public FakesDelegates.Action<object> AccDoDefaultActionObject03;
        public FakesDelegates.Func<object> AccFocusGet;
        public FakesDelegates.Func<object> AccFocusGet01;
        public FakesDelegates.Func<object> AccFocusGet02;
        public FakesDelegates.Func<object> AccFocusGet03;
        public FakesDelegates.Func<object, string> AccHelpGetObject;
        public FakesDelegates.Func<object, string> AccHelpGetObject01;
        public FakesDelegates.Func<object, string> AccHelpGetObject02;
        public FakesDelegates.Func<object, string> AccHelpGetObject03;
        /// <summary>
        /// This member and AccLocation use delegate types from OfficeDelegates rather than
        /// FakesDelegates, so handlers assigned here must match those delegate signatures.
        /// </summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject02;
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject03;
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3202;
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3203;
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject02;
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject03;
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
        public FakesDelegates.Func<object, string> AccNameGetObject;
        public FakesDelegates.Func<object, string> AccNameGetObject01;
        public FakesDelegates.Func<object, string> AccNameGetObject02;
        public FakesDelegates.Func<object, string> AccNameGetObject03;
        /// <summary>
        /// Setter fields take the target object and then the new string. Like the getter fields,
        /// each suffix serves a separate interface slot, and there is no shared storage unless a
        /// test supplies it.
        /// </summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString;
        public FakesDelegates.Action<object, string> AccNameSetObjectString01;
        public FakesDelegates.Action<object, string> AccNameSetObjectString02;
        public FakesDelegates.Action<object, string> AccNameSetObjectString03;
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object;
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object01;
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object02;
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object03;
        public FakesDelegates.Func<object> AccParentGet;
        public FakesDelegates.Func<object> AccParentGet01;
        public FakesDelegates.Func<object> AccParentGet02;
        public FakesDelegates.Func<object> AccParentGet03;
        public FakesDelegates.Func<object, object> AccRoleGetObject;
        public FakesDelegates.Func<object, object> AccRoleGetObject01;
        public FakesDelegates.Func<object, object> AccRoleGetObject02;
        public FakesDelegates.Func<object, object> AccRoleGetObject03;
        public FakesDelegates.Action<int, object> AccSelectInt32Object;
        public FakesDelegates.Action<int, object> AccSelectInt32Object01;
        public FakesDelegates.Action<int, object> AccSelectInt32Object02;
        public FakesDelegates.Action<int, object> AccSelectInt32Object03;
        public FakesDelegates.Func<object> AccSelectionGet;
        public FakesDelegates.Func<object> AccSelectionGet01;
        public FakesDelegates.Func<object> AccSelectionGet02;
        public FakesDelegates.Func<object> AccSelectionGet03;
        public FakesDelegates.Func<object, object> AccStateGetObject;
        public FakesDelegates.Func<object, object> AccStateGetObject01;
        public FakesDelegates.Func<object, object> AccStateGetObject02;
        public FakesDelegates.Func<object, object> AccStateGetObject03;
        public FakesDelegates.Func<object, string> AccValueGetObject;
        public FakesDelegates.Func<object, string> AccValueGetObject01;
        public FakesDelegates.Func<object, string> AccValueGetObject02;
        public FakesDelegates.Func<object, string> AccValueGetObject03;
        public FakesDelegates.Action<object, string> AccValueSetObjectString;
        public FakesDelegates.Action<object, string> AccValueSetObjectString01;
        public FakesDelegates.Action<object, string> AccValueSetObjectString02;
        public FakesDelegates.Action<object, string> AccValueSetObjectString03;
        /// <summary>
        /// Has no numbered twin. The same holds for Clear, DropDownLines, DropDownWidth,
        /// InstanceIdPtr, ListCount, List, ListHeaderCount, ListIndex, RemoveItem, Style and Text,
        /// so each of these members is served by exactly one field.
        /// </summary>
        public FakesDelegates.Action<string, object> AddItemStringObject;
        /// <summary>
        /// Read by the _CommandBarComboBox Application getter. ApplicationGet01 serves
        /// CommandBarControl and ApplicationGet02 serves _IMsoOleAccDispObj, as traced in the
        /// getters above.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        public FakesDelegates.Func<object> ApplicationGet02;
        /// <summary>
        /// Null until a test assigns them or an AttachBackingField method wires them to a value
        /// holder. The 01 fields are attached only by AttachBackingFieldToBeginGroup01.
        /// </summary>
        public FakesDelegates.Func<bool> BeginGroupGet;
        public FakesDelegates.Func<bool> BeginGroupGet01;
        public FakesDelegates.Action<bool> BeginGroupSetBoolean;
        public FakesDelegates.Action<bool> BeginGroupSetBoolean01;
        public FakesDelegates.Func<bool> BuiltInGet;
        public FakesDelegates.Func<bool> BuiltInGet01;
        public FakesDelegates.Func<string> CaptionGet;
        public FakesDelegates.Func<string> CaptionGet01;
        public FakesDelegates.Action<string> CaptionSetString;
        public FakesDelegates.Action<string> CaptionSetString01;
        /// <summary>
        /// A public field of the combo box change-handler type rather than an event, so a test can
        /// assign or read it directly.
        /// </summary>
        public _CommandBarComboBoxEvents_ChangeEventHandler ChangeEvent;
        /// <summary>
        /// Parameterless Action fields such as this one, Execute, Reset, SetFocus and the Reserved
        /// fields stand in for members that take no arguments and return nothing. They are null
        /// until assigned.
        /// </summary>
        public FakesDelegates.Action Clear;
        public FakesDelegates.Func<object> ControlGet;
        public FakesDelegates.Func<object> ControlGet01;
        public FakesDelegates.Func<object, object, CommandBarControl> CopyObjectObject;
        public FakesDelegates.Func<object, object, CommandBarControl> CopyObjectObject01;
        /// <summary>
        /// Creator has three fields, like Application, so it appears on three of the implemented
        /// interfaces rather than two.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        public FakesDelegates.Func<int> CreatorGet02;
        public FakesDelegates.Action<object> DeleteObject;
        public FakesDelegates.Action<object> DeleteObject01;
        public FakesDelegates.Func<string> DescriptionTextGet;
        public FakesDelegates.Func<string> DescriptionTextGet01;
        public FakesDelegates.Action<string> DescriptionTextSetString;
        public FakesDelegates.Action<string> DescriptionTextSetString01;
        public FakesDelegates.Func<int> DropDownLinesGet;
        public FakesDelegates.Action<int> DropDownLinesSetInt32;
        public FakesDelegates.Func<int> DropDownWidthGet;
        public FakesDelegates.Action<int> DropDownWidthSetInt32;
        public FakesDelegates.Func<bool> EnabledGet;
        public FakesDelegates.Func<bool> EnabledGet01;
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        public FakesDelegates.Action<bool> EnabledSetBoolean01;
        public FakesDelegates.Action Execute;
        public FakesDelegates.Action Execute01;
        public FakesDelegates.Func<int> HeightGet;
        public FakesDelegates.Func<int> HeightGet01;
        public FakesDelegates.Action<int> HeightSetInt32;
        public FakesDelegates.Action<int> HeightSetInt3201;
        public FakesDelegates.Func<int> HelpContextIdGet;
        public FakesDelegates.Func<int> HelpContextIdGet01;
        public FakesDelegates.Action<int> HelpContextIdSetInt32;
        public FakesDelegates.Action<int> HelpContextIdSetInt3201;
        public FakesDelegates.Func<string> HelpFileGet;
        public FakesDelegates.Func<string> HelpFileGet01;
        public FakesDelegates.Action<string> HelpFileSetString;
        public FakesDelegates.Action<string> HelpFileSetString01;
        public FakesDelegates.Func<int> IdGet;
        public FakesDelegates.Func<int> IdGet01;
        public FakesDelegates.Func<int> IndexGet;
        public FakesDelegates.Func<int> IndexGet01;
        public FakesDelegates.Func<int> InstanceIdGet;
        public FakesDelegates.Func<int> InstanceIdGet01;
        public FakesDelegates.Func<object> InstanceIdPtrGet;
        public FakesDelegates.Func<bool> IsPriorityDroppedGet;
        public FakesDelegates.Func<bool> IsPriorityDroppedGet01;
        public FakesDelegates.Func<int> LeftGet;
        public FakesDelegates.Func<int> LeftGet01;
        public FakesDelegates.Func<int> ListCountGet;
        /// <summary>
        /// Takes an index and returns the string for that entry. ListSetInt32String takes the same
        /// index followed by the new string. Neither field checks the range of the index; the
        /// handler a test assigns decides what happens out of range.
        /// </summary>
        public FakesDelegates.Func<int, string> ListGetInt32;
        public FakesDelegates.Func<int> ListHeaderCountGet;
        public FakesDelegates.Action<int> ListHeaderCountSetInt32;
        public FakesDelegates.Func<int> ListIndexGet;
        public FakesDelegates.Action<int> ListIndexSetInt32;
        public FakesDelegates.Action<int, string> ListSetInt32String;
        public FakesDelegates.Func<object, object, CommandBarControl> MoveObjectObject;
        public FakesDelegates.Func<object, object, CommandBarControl> MoveObjectObject01;
        public FakesDelegates.Func<MsoControlOLEUsage> OLEUsageGet;
        public FakesDelegates.Func<MsoControlOLEUsage> OLEUsageGet01;
        public FakesDelegates.Action<MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;
        public FakesDelegates.Action<MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage01;
        public FakesDelegates.Func<string> OnActionGet;
        public FakesDelegates.Func<string> OnActionGet01;
        public FakesDelegates.Action<string> OnActionSetString;
        public FakesDelegates.Action<string> OnActionSetString01;
        public FakesDelegates.Func<string> ParameterGet;
        public FakesDelegates.Func<string> ParameterGet01;
        public FakesDelegates.Action<string> ParameterSetString;
        public FakesDelegates.Action<string> ParameterSetString01;
        public FakesDelegates.Func<CommandBar> ParentGet;
        public FakesDelegates.Func<CommandBar> ParentGet01;
        public FakesDelegates.Func<int> PriorityGet;
        public FakesDelegates.Func<int> PriorityGet01;
        public FakesDelegates.Action<int> PrioritySetInt32;
        public FakesDelegates.Action<int> PrioritySetInt3201;
        public FakesDelegates.Action<int> RemoveItemInt32;
        /// <summary>
        /// Each reserved member has a plain field and a 01 twin, so a handler assigned to Reserved1
        /// does not cover calls routed to Reserved101.
        /// </summary>
        public FakesDelegates.Action Reserved1;
        public FakesDelegates.Action Reserved101;
        public FakesDelegates.Action Reserved2;
        public FakesDelegates.Action Reserved201;
        public FakesDelegates.Action Reserved3;
        public FakesDelegates.Action Reserved301;
        public FakesDelegates.Action Reserved4;
        public FakesDelegates.Action Reserved401;
        public FakesDelegates.Action Reserved5;
        public FakesDelegates.Action Reserved501;
        public FakesDelegates.Action Reserved6;
        public FakesDelegates.Action Reserved601;
        public FakesDelegates.Action Reserved7;
        public FakesDelegates.Action Reserved701;
        public FakesDelegates.Action Reset;
        public FakesDelegates.Action Reset01;
        public FakesDelegates.Action SetFocus;
        public FakesDelegates.Action SetFocus01;
        /// <summary>
        /// Uses MsoComboStyle, while TypeGet below returns MsoControlType. Only Style has a single
        /// pair of fields here.
        /// </summary>
        public FakesDelegates.Func<MsoComboStyle> StyleGet;
        public FakesDelegates.Action<MsoComboStyle> StyleSetMsoComboStyle;
        public FakesDelegates.Func<string> TagGet;
        public FakesDelegates.Func<string> TagGet01;
        public FakesDelegates.Action<string> TagSetString;
        public FakesDelegates.Action<string> TagSetString01;
        public FakesDelegates.Func<string> TextGet;
        public FakesDelegates.Action<string> TextSetString;
        public FakesDelegates.Func<string> TooltipTextGet;
        public FakesDelegates.Func<string> TooltipTextGet01;
        public FakesDelegates.Action<string> TooltipTextSetString;
        public FakesDelegates.Action<string> TooltipTextSetString01;
        public FakesDelegates.Func<int> TopGet;
        public FakesDelegates.Func<int> TopGet01;
        /// <summary>
        /// Returns an MsoControlType value. Both TypeGet fields are getters only, with no matching
        /// setter field, as with Id, Index, Left, Top and BuiltIn.
        /// </summary>
        public FakesDelegates.Func<MsoControlType> TypeGet;
        public FakesDelegates.Func<MsoControlType> TypeGet01;
        public FakesDelegates.Func<bool> VisibleGet;
        public FakesDelegates.Func<bool> VisibleGet01;
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        public FakesDelegates.Action<bool> VisibleSetBoolean01;
        /// <summary>
        /// The last of the width fields. As with Height, each getter and setter has a 01 twin, and
        /// no backing-field helper exists for them, so any stored width must come from handlers the
        /// test assigns.
        /// </summary>
        public FakesDelegates.Func<int> WidthGet;
        public FakesDelegates.Func<int> WidthGet01;
        public FakesDelegates.Action<int> WidthSetInt32;
        public FakesDelegates.Action<int> WidthSetInt3201;
    }
}
