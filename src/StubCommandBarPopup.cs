namespace Microsoft.Office.Core.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of Microsoft.Office.Core.CommandBarPopup</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CommandBarPopup")]
    [StubClass(typeof(CommandBarPopup))]
    public partial class StubCommandBarPopup : StubBase<CommandBarPopup> , CommandBarPopup, CommandBarControl, _IMsoOleAccDispObj, IAccessible {
        /// <summary>Sets the stub of CommandBarPopup.Application.get()</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of CommandBarControl.Application.get()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.Application.get()</summary>
        public FakesDelegates.Func<object> ApplicationGet02;

        /// <summary>Sets the stub of CommandBarPopup.accChildCount.get()</summary>
        public FakesDelegates.Func<int> AccChildCountGet;

        /// <summary>Sets the stub of CommandBarPopup.accChild_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccChildGetObject;

        /// <summary>Sets the stub of CommandBarPopup.BeginGroup.get()</summary>
        public FakesDelegates.Func<bool> BeginGroupGet;

        /// <summary>Sets the stub of CommandBarControl.BeginGroup.get()</summary>
        public FakesDelegates.Func<bool> BeginGroupGet01;

        /// <summary>Sets the stub of CommandBarPopup.BeginGroup.set(Boolean value)</summary>
        public FakesDelegates.Action<bool> BeginGroupSetBoolean;

        /// <summary>Sets the stub of CommandBarControl.BeginGroup.set(Boolean value)</summary>
        public FakesDelegates.Action<bool> BeginGroupSetBoolean01;

        /// <summary>Sets the stub of CommandBarPopup.BuiltIn.get()</summary>
        public FakesDelegates.Func<bool> BuiltInGet;

        /// <summary>Sets the stub of CommandBarControl.BuiltIn.get()</summary>
        public FakesDelegates.Func<bool> BuiltInGet01;

        /// <summary>Sets the stub of CommandBarPopup.Caption.get()</summary>
        public FakesDelegates.Func<string> CaptionGet;

        /// <summary>Sets the stub of CommandBarControl.Caption.get()</summary>
        public FakesDelegates.Func<string> CaptionGet01;

        /// <summary>Sets the stub of CommandBarPopup.Caption.set(String pbstrCaption)</summary>
        public FakesDelegates.Action<string> CaptionSetString;

        /// <summary>Sets the stub of CommandBarControl.Caption.set(String pbstrCaption)</summary>
        public FakesDelegates.Action<string> CaptionSetString01;

        /// <summary>Sets the stub of CommandBarPopup.CommandBar.get()</summary>
        public FakesDelegates.Func<CommandBar> CommandBarGet;

        /// <summary>Sets the stub of CommandBarPopup.Control.get()</summary>
        public FakesDelegates.Func<object> ControlGet;

        /// <summary>Sets the stub of CommandBarControl.Control.get()</summary>
        public FakesDelegates.Func<object> ControlGet01;

        /// <summary>Sets the stub of CommandBarPopup.Controls.get()</summary>
        public FakesDelegates.Func<CommandBarControls> ControlsGet;

        /// <summary>Sets the stub of CommandBarPopup.Copy(Object Bar, [Optional] Object Before)</summary>
        public FakesDelegates.Func<object, object, CommandBarControl> CopyObjectObject;

        /// <summary>Sets the stub of CommandBarControl.Copy(Object Bar, [Optional] Object Before)</summary>
        public FakesDelegates.Func<object, object, CommandBarControl> CopyObjectObject01;

        /// <summary>Sets the stub of CommandBarPopup.Creator.get()</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of CommandBarControl.Creator.get()</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.Creator.get()</summary>
        public FakesDelegates.Func<int> CreatorGet02;

        /// <summary>Sets the stub of CommandBarPopup.Delete([Optional] Object Temporary)</summary>
        public FakesDelegates.Action<object> DeleteObject;

        /// <summary>Sets the stub of CommandBarControl.Delete([Optional] Object Temporary)</summary>
        public FakesDelegates.Action<object> DeleteObject01;

        /// <summary>Sets the stub of CommandBarPopup.DescriptionText.get()</summary>
        public FakesDelegates.Func<string> DescriptionTextGet;

        /// <summary>Sets the stub of CommandBarControl.DescriptionText.get()</summary>
        public FakesDelegates.Func<string> DescriptionTextGet01;

        /// <summary>Sets the stub of CommandBarPopup.DescriptionText.set(String pbstrText)</summary>
        public FakesDelegates.Action<string> DescriptionTextSetString;

        /// <summary>Sets the stub of CommandBarControl.DescriptionText.set(String pbstrText)</summary>
        public FakesDelegates.Action<string> DescriptionTextSetString01;

        /// <summary>Sets the stub of CommandBarPopup.Enabled.get()</summary>
        public FakesDelegates.Func<bool> EnabledGet;

        /// <summary>Sets the stub of CommandBarControl.Enabled.get()</summary>
        public FakesDelegates.Func<bool> EnabledGet01;

        /// <summary>Sets the stub of CommandBarPopup.Enabled.set(Boolean pEnabled)</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>Sets the stub of CommandBarControl.Enabled.set(Boolean pEnabled)</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean01;

        /// <summary>Sets the stub of CommandBarPopup.Execute()</summary>
        public FakesDelegates.Action Execute;

        /// <summary>Sets the stub of CommandBarControl.Execute()</summary>
        public FakesDelegates.Action Execute01;

        /// <summary>Sets the stub of CommandBarPopup.Height.get()</summary>
        public FakesDelegates.Func<int> HeightGet;

        /// <summary>Sets the stub of CommandBarControl.Height.get()</summary>
        public FakesDelegates.Func<int> HeightGet01;

        /// <summary>Sets the stub of CommandBarPopup.Height.set(Int32 pHeight)</summary>
        public FakesDelegates.Action<int> HeightSetInt32;

        /// <summary>Sets the stub of CommandBarControl.Height.set(Int32 pHeight)</summary>
        public FakesDelegates.Action<int> HeightSetInt3201;

        /// <summary>Sets the stub of CommandBarPopup.HelpContextId.get()</summary>
        public FakesDelegates.Func<int> HelpContextIdGet;

        /// <summary>Sets the stub of CommandBarControl.HelpContextId.get()</summary>
        public FakesDelegates.Func<int> HelpContextIdGet01;

        /// <summary>Sets the stub of CommandBarPopup.HelpContextId.set(Int32 pHelpContextId)</summary>
        public FakesDelegates.Action<int> HelpContextIdSetInt32;

        /// <summary>Sets the stub of CommandBarControl.HelpContextId.set(Int32 pHelpContextId)</summary>
        public FakesDelegates.Action<int> HelpContextIdSetInt3201;

        /// <summary>Sets the stub of CommandBarPopup.HelpFile.get()</summary>
        public FakesDelegates.Func<string> HelpFileGet;

        /// <summary>Sets the stub of CommandBarControl.HelpFile.get()</summary>
        public FakesDelegates.Func<string> HelpFileGet01;

        /// <summary>Sets the stub of CommandBarPopup.HelpFile.set(String pHelpFile)</summary>
        public FakesDelegates.Action<string> HelpFileSetString;

        /// <summary>Sets the stub of CommandBarControl.HelpFile.set(String pHelpFile)</summary>
        public FakesDelegates.Action<string> HelpFileSetString01;

        /// <summary>Sets the stub of CommandBarPopup.Id.get()</summary>
        public FakesDelegates.Func<int> IdGet;

        /// <summary>Sets the stub of CommandBarControl.Id.get()</summary>
        public FakesDelegates.Func<int> IdGet01;

        /// <summary>Sets the stub of CommandBarPopup.Index.get()</summary>
        public FakesDelegates.Func<int> IndexGet;

        /// <summary>Sets the stub of CommandBarControl.Index.get()</summary>
        public FakesDelegates.Func<int> IndexGet01;

        /// <summary>Sets the stub of CommandBarPopup.InstanceId.get()</summary>
        public FakesDelegates.Func<int> InstanceIdGet;

        /// <summary>Sets the stub of CommandBarControl.InstanceId.get()</summary>
        public FakesDelegates.Func<int> InstanceIdGet01;

        /// <summary>Sets the stub of CommandBarPopup.InstanceIdPtr.get()</summary>
        public FakesDelegates.Func<object> InstanceIdPtrGet;

        /// <summary>Sets the stub of CommandBarPopup.IsPriorityDropped.get()</summary>
        public FakesDelegates.Func<bool> IsPriorityDroppedGet;

        /// <summary>Sets the stub of CommandBarControl.IsPriorityDropped.get()</summary>
        public FakesDelegates.Func<bool> IsPriorityDroppedGet01;

        /// <summary>Sets the stub of CommandBarControl.accChildCount.get()</summary>
        public FakesDelegates.Func<int> AccChildCountGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accChildCount.get()</summary>
        public FakesDelegates.Func<int> AccChildCountGet02;

        /// <summary>Sets the stub of IAccessible.accChildCount.get()</summary>
        public FakesDelegates.Func<int> AccChildCountGet03;

        /// <summary>Sets the stub of CommandBarControl.accChild_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccChildGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accChild_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccChildGetObject02;

        /// <summary>Sets the stub of IAccessible.accChild_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccChildGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accDefaultAction_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject;

        /// <summary>Sets the stub of CommandBarControl.accDefaultAction_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accDefaultAction_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject02;

        /// <summary>Sets the stub of IAccessible.accDefaultAction_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDefaultActionGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accDescription_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDescriptionGetObject;

        /// <summary>Sets the stub of CommandBarControl.accDescription_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDescriptionGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accDescription_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDescriptionGetObject02;

        /// <summary>Sets the stub of IAccessible.accDescription_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccDescriptionGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accDoDefaultAction([object] varChild)</summary>
        public FakesDelegates.Action<object> AccDoDefaultActionObject;

        /// <summary>Sets the stub of CommandBarControl.accDoDefaultAction([object] varChild)</summary>
        public FakesDelegates.Action<object> AccDoDefaultActionObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accDoDefaultAction([object] varChild)</summary>
        public FakesDelegates.Action<object> AccDoDefaultActionObject02;

        /// <summary>Sets the stub of IAccessible.accDoDefaultAction([object] varChild)</summary>
        public FakesDelegates.Action<object> AccDoDefaultActionObject03;

        /// <summary>Sets the stub of CommandBarPopup.accFocus.get()</summary>
        public FakesDelegates.Func<object> AccFocusGet;

        /// <summary>Sets the stub of CommandBarControl.accFocus.get()</summary>
        public FakesDelegates.Func<object> AccFocusGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accFocus.get()</summary>
        public FakesDelegates.Func<object> AccFocusGet02;

        /// <summary>Sets the stub of IAccessible.accFocus.get()</summary>
        public FakesDelegates.Func<object> AccFocusGet03;

        /// <summary>Sets the stub of CommandBarPopup.accHelp_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccHelpGetObject;

        /// <summary>Sets the stub of CommandBarControl.accHelp_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccHelpGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accHelp_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccHelpGetObject02;

        /// <summary>Sets the stub of IAccessible.accHelp_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccHelpGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accHelpTopic([out] string pszHelpFile, [object] varChild)</summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;

        /// <summary>Sets the stub of CommandBarControl.accHelpTopic([out] string pszHelpFile, [object] varChild)</summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accHelpTopic([out] string pszHelpFile, [object] varChild)</summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject02;

        /// <summary>Sets the stub of IAccessible.accHelpTopic([out] string pszHelpFile, [object] varChild)</summary>
        public OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject03;

        /// <summary>Sets the stub of CommandBarPopup.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;

        /// <summary>Sets the stub of CommandBarControl.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3202;

        /// <summary>Sets the stub of IAccessible.accHitTest(Int32 xLeft, Int32 yTop)</summary>
        public FakesDelegates.Func<int, int, object> AccHitTestInt32Int3203;

        /// <summary>Sets the stub of CommandBarPopup.accKeyboardShortcut_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;

        /// <summary>Sets the stub of CommandBarControl.accKeyboardShortcut_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accKeyboardShortcut_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject02;

        /// <summary>Sets the stub of IAccessible.accKeyboardShortcut_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accLocation([out] Int32 pxLeft, [out] Int32 pyTop, [out] Int32 pcxWidth, out Int32 pcyHeight, [object] varChild)</summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;

        /// <summary>Sets the stub of CommandBarControl.accLocation([out] Int32 pxLeft, [out] Int32 pyTop, [out] Int32 pcxWidth, out Int32 pcyHeight, [object] varChild)</summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accLocation([out] Int32 pxLeft, [out] Int32 pyTop, [out] Int32 pcxWidth, out Int32 pcyHeight, [object] varChild)</summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;

        /// <summary>Sets the stub of IAccessible.accLocation([out] Int32 pxLeft, [out] Int32 pyTop, [out] Int32 pcxWidth, out Int32 pcyHeight, [object] varChild)</summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject03;

        /// <summary>Sets the stub of CommandBarPopup.accName_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccNameGetObject;

        /// <summary>Sets the stub of CommandBarControl.accName_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccNameGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accName_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccNameGetObject02;

        /// <summary>Sets the stub of IAccessible.accName_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccNameGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accName_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString;

        /// <summary>Sets the stub of CommandBarControl.accName_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accName_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString02;

        /// <summary>Sets the stub of IAccessible.accName_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccNameSetObjectString03;

        /// <summary>Sets the stub of CommandBarPopup.accNavigate(Int32 navDir, [object] varStart)</summary>
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object;

        /// <summary>Sets the stub of CommandBarControl.accNavigate(Int32 navDir, [object] varStart)</summary>
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accNavigate(Int32 navDir, [object] varStart)</summary>
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object02;

        /// <summary>Sets the stub of IAccessible.accNavigate(Int32 navDir, [object] varStart)</summary>
        public FakesDelegates.Func<int, object, object> AccNavigateInt32Object03;

        /// <summary>Sets the stub of CommandBarPopup.accParent.get()</summary>
        public FakesDelegates.Func<object> AccParentGet;

        /// <summary>Sets the stub of CommandBarControl.accParent.get()</summary>
        public FakesDelegates.Func<object> AccParentGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accParent.get()</summary>
        public FakesDelegates.Func<object> AccParentGet02;

        /// <summary>Sets the stub of IAccessible.accParent.get()</summary>
        public FakesDelegates.Func<object> AccParentGet03;

        /// <summary>Sets the stub of CommandBarPopup.accRole_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccRoleGetObject;

        /// <summary>Sets the stub of CommandBarControl.accRole_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccRoleGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accRole_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccRoleGetObject02;

        /// <summary>Sets the stub of IAccessible.accRole_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccRoleGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accSelect(Int32 flagsSelect, [object] varChild)</summary>
        public FakesDelegates.Action<int, object> AccSelectInt32Object;

        /// <summary>Sets the stub of CommandBarControl.accSelect(Int32 flagsSelect, [object] varChild)</summary>
        public FakesDelegates.Action<int, object> AccSelectInt32Object01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accSelect(Int32 flagsSelect, [object] varChild)</summary>
        public FakesDelegates.Action<int, object> AccSelectInt32Object02;

        /// <summary>Sets the stub of IAccessible.accSelect(Int32 flagsSelect, [object] varChild)</summary>
        public FakesDelegates.Action<int, object> AccSelectInt32Object03;

        /// <summary>Sets the stub of CommandBarPopup.accSelection.get()</summary>
        public FakesDelegates.Func<object> AccSelectionGet;

        /// <summary>Sets the stub of CommandBarControl.accSelection.get()</summary>
        public FakesDelegates.Func<object> AccSelectionGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accSelection.get()</summary>
        public FakesDelegates.Func<object> AccSelectionGet02;

        /// <summary>Sets the stub of IAccessible.accSelection.get()</summary>
        public FakesDelegates.Func<object> AccSelectionGet03;

        /// <summary>Sets the stub of CommandBarPopup.accState_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccStateGetObject;

        /// <summary>Sets the stub of CommandBarControl.accState_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccStateGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accState_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccStateGetObject02;

        /// <summary>Sets the stub of IAccessible.accState_[object].get()</summary>
        public FakesDelegates.Func<object, object> AccStateGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accValue_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccValueGetObject;

        /// <summary>Sets the stub of CommandBarControl.accValue_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccValueGetObject01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accValue_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccValueGetObject02;

        /// <summary>Sets the stub of IAccessible.accValue_[object].get()</summary>
        public FakesDelegates.Func<object, string> AccValueGetObject03;

        /// <summary>Sets the stub of CommandBarPopup.accValue_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccValueSetObjectString;

        /// <summary>Sets the stub of CommandBarControl.accValue_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccValueSetObjectString01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.accValue_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccValueSetObjectString02;

        /// <summary>Sets the stub of IAccessible.accValue_[object].set(string)</summary>
        public FakesDelegates.Action<object, string> AccValueSetObjectString03;

        /// <summary>Sets the stub of CommandBarPopup.Left.get()</summary>
        public FakesDelegates.Func<int> LeftGet;

        /// <summary>Sets the stub of CommandBarControl.Left.get()</summary>
        public FakesDelegates.Func<int> LeftGet01;

        /// <summary>Sets the stub of CommandBarPopup.Move(Object Bar, [Optional] Object Before)</summary>
        public FakesDelegates.Func<object, object, CommandBarControl> MoveObjectObject;

        /// <summary>Sets the stub of CommandBarControl.Move(Object Bar, [Optional] Object Before)</summary>
        public FakesDelegates.Func<object, object, CommandBarControl> MoveObjectObject01;

        /// <summary>Sets the stub of CommandBarPopup.OLEMenuGroup.get()</summary>
        public FakesDelegates.Func<MsoOLEMenuGroup> OLEMenuGroupGet;

        /// <summary>Sets the stub of CommandBarPopup.OLEMenuGroup.set(MsoOLEMenuGroup pMenuGroup)</summary>
        public FakesDelegates.Action<MsoOLEMenuGroup> OLEMenuGroupSetMsoOLEMenuGroup;

        /// <summary>Sets the stub of CommandBarPopup.OLEUsage.get()</summary>
        public FakesDelegates.Func<MsoControlOLEUsage> OLEUsageGet;

        /// <summary>Sets the stub of CommandBarControl.OLEUsage.get()</summary>
        public FakesDelegates.Func<MsoControlOLEUsage> OLEUsageGet01;

        /// <summary>Sets the stub of CommandBarPopup.OLEUsage.set(MsoControlOLEUsage pUsage)</summary>
        public FakesDelegates.Action<MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;

        /// <summary>Sets the stub of CommandBarControl.OLEUsage.set(MsoControlOLEUsage pUsage)</summary>
        public FakesDelegates.Action<MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage01;

        /// <summary>Sets the stub of CommandBarPopup.OnAction.get()</summary>
        public FakesDelegates.Func<string> OnActionGet;

        /// <summary>Sets the stub of CommandBarControl.OnAction.get()</summary>
        public FakesDelegates.Func<string> OnActionGet01;

        /// <summary>Sets the stub of CommandBarPopup.OnAction.set(String pbstrOnAction)</summary>
        public FakesDelegates.Action<string> OnActionSetString;

        /// <summary>Sets the stub of CommandBarControl.OnAction.set(String pbstrOnAction)</summary>
        public FakesDelegates.Action<string> OnActionSetString01;

        /// <summary>Sets the stub of CommandBarPopup.Parameter.get()</summary>
        public FakesDelegates.Func<string> ParameterGet;

        /// <summary>Sets the stub of CommandBarControl.Parameter.get()</summary>
        public FakesDelegates.Func<string> ParameterGet01;

        /// <summary>Sets the stub of CommandBarPopup.Parameter.set(String pbstrParameter)</summary>
        public FakesDelegates.Action<string> ParameterSetString;

        /// <summary>Sets the stub of CommandBarControl.Parameter.set(String pbstrParameter)</summary>
        public FakesDelegates.Action<string> ParameterSetString01;

        /// <summary>Sets the stub of CommandBarPopup.Parent.get()</summary>
        public FakesDelegates.Func<CommandBar> ParentGet;

        /// <summary>Sets the stub of CommandBarControl.Parent.get()</summary>
        public FakesDelegates.Func<CommandBar> ParentGet01;

        /// <summary>Sets the stub of CommandBarPopup.Priority.get()</summary>
        public FakesDelegates.Func<int> PriorityGet;

        /// <summary>Sets the stub of CommandBarControl.Priority.get()</summary>
        public FakesDelegates.Func<int> PriorityGet01;

        /// <summary>Sets the stub of CommandBarPopup.Priority.set(Int32 pPriority)</summary>
        public FakesDelegates.Action<int> PrioritySetInt32;

        /// <summary>Sets the stub of CommandBarControl.Priority.set(Int32 pPriority)</summary>
        public FakesDelegates.Action<int> PrioritySetInt3201;

        /// <summary>Sets the stub of CommandBarPopup.Reserved1()</summary>
        public FakesDelegates.Action Reserved1;

        /// <summary>Sets the stub of CommandBarControl.Reserved1()</summary>
        public FakesDelegates.Action Reserved101;

        /// <summary>Sets the stub of CommandBarPopup.Reserved2()</summary>
        public FakesDelegates.Action Reserved2;

        /// <summary>Sets the stub of CommandBarControl.Reserved2()</summary>
        public FakesDelegates.Action Reserved201;

        /// <summary>Sets the stub of CommandBarPopup.Reserved3()</summary>
        public FakesDelegates.Action Reserved3;

        /// <summary>Sets the stub of CommandBarControl.Reserved3()</summary>
        public FakesDelegates.Action Reserved301;

        /// <summary>Sets the stub of CommandBarPopup.Reserved4()</summary>
        public FakesDelegates.Action Reserved4;

        /// <summary>Sets the stub of CommandBarControl.Reserved4()</summary>
        public FakesDelegates.Action Reserved401;

        /// <summary>Sets the stub of CommandBarPopup.Reserved5()</summary>
        public FakesDelegates.Action Reserved5;

        /// <summary>Sets the stub of CommandBarControl.Reserved5()</summary>
        public FakesDelegates.Action Reserved501;

        /// <summary>Sets the stub of CommandBarPopup.Reserved6()</summary>
        public FakesDelegates.Action Reserved6;

        /// <summary>Sets the stub of CommandBarControl.Reserved6()</summary>
        public FakesDelegates.Action Reserved601;

        /// <summary>Sets the stub of CommandBarPopup.Reserved7()</summary>
        public FakesDelegates.Action Reserved7;

        /// <summary>Sets the stub of CommandBarControl.Reserved7()</summary>
        public FakesDelegates.Action Reserved701;

        /// <summary>Sets the stub of CommandBarPopup.Reset()</summary>
        public FakesDelegates.Action Reset;

        /// <summary>Sets the stub of CommandBarControl.Reset()</summary>
        public FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of CommandBarPopup.SetFocus()</summary>
        public FakesDelegates.Action SetFocus;

        /// <summary>Sets the stub of CommandBarControl.SetFocus()</summary>
        public FakesDelegates.Action SetFocus01;

        /// <summary>Sets the stub of CommandBarPopup.Tag.get()</summary>
        public FakesDelegates.Func<string> TagGet;

        /// <summary>Sets the stub of CommandBarControl.Tag.get()</summary>
        public FakesDelegates.Func<string> TagGet01;

        /// <summary>Sets the stub of CommandBarPopup.Tag.set(String pbstrTag)</summary>
        public FakesDelegates.Action<string> TagSetString;

        /// <summary>Sets the stub of CommandBarControl.Tag.set(String pbstrTag)</summary>
        public FakesDelegates.Action<string> TagSetString01;

        /// <summary>Sets the stub of CommandBarPopup.TooltipText.get()</summary>
        public FakesDelegates.Func<string> TooltipTextGet;

        /// <summary>Sets the stub of CommandBarControl.TooltipText.get()</summary>
        public FakesDelegates.Func<string> TooltipTextGet01;

        /// <summary>Sets the stub of CommandBarPopup.TooltipText.set(String pbstrText)</summary>
        public FakesDelegates.Action<string> TooltipTextSetString;

        /// <summary>Sets the stub of CommandBarControl.TooltipText.set(String pbstrText)</summary>
        public FakesDelegates.Action<string> TooltipTextSetString01;

        /// <summary>Sets the stub of CommandBarPopup.Top.get()</summary>
        public FakesDelegates.Func<int> TopGet;

        /// <summary>Sets the stub of CommandBarControl.Top.get()</summary>
        public FakesDelegates.Func<int> TopGet01;

        /// <summary>Sets the stub of CommandBarPopup.Type.get()</summary>
        public FakesDelegates.Func<MsoControlType> TypeGet;

        /// <summary>Sets the stub of CommandBarControl.Type.get()</summary>
        public FakesDelegates.Func<MsoControlType> TypeGet01;

        /// <summary>Sets the stub of CommandBarPopup.Visible.get()</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Sets the stub of CommandBarControl.Visible.get()</summary>
        public FakesDelegates.Func<bool> VisibleGet01;

        /// <summary>Sets the stub of CommandBarPopup.Visible.set(Boolean pVisible)</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>Sets the stub of CommandBarControl.Visible.set(Boolean pVisible)</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean01;

        /// <summary>Sets the stub of CommandBarPopup.Width.get()</summary>
        public FakesDelegates.Func<int> WidthGet;

        /// <summary>Sets the stub of CommandBarControl.Width.get()</summary>
        public FakesDelegates.Func<int> WidthGet01;

        /// <summary>Sets the stub of CommandBarPopup.Width.set(Int32 pWidth)</summary>
        public FakesDelegates.Action<int> WidthSetInt32;

        /// <summary>Sets the stub of CommandBarControl.Width.set(Int32 pWidth)</summary>
        public FakesDelegates.Action<int> WidthSetInt3201;

        /// <summary>Initializes a new instance of type StubCommandBarPopup</summary>
        public StubCommandBarPopup() {
        }

        /// <summary>Sets the stub of CommandBarPopup.Application.get()</summary>
        object CommandBarPopup.Application {
            get {
                // The observer comes from the stub's own IStubObservable implementation; it is
                // null unless a test has set one.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The bound delegate is built only when an observer is attached, so unobserved
                    // calls pay no reflection cost. It identifies the accessor the observer
                    // records, and the explicit interface type keeps the three Application getters
                    // apart.
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarPopup), "Application", true, typeof(object));
                    // Every call is reported to the observer before any stub delegate or fallback
                    // runs, even when a delegate is set. An observer sees the call even if the
                    // delegate later throws.
                    observer.Enter(typeof(CommandBarPopup), del);
                }
                // The field is read into a local once, so the null check and the call use the same
                // delegate even if another thread clears the field between them.
                FakesDelegates.Func<object> getter = this.ApplicationGet;
                if (getter != null) {
                    // A test-supplied delegate takes priority over the instance behaviour. Its
                    // result is returned unchanged, null included.
                    return getter();
                }
                // The behaviour is read only after the delegate check, so it is consulted only for
                // calls no delegate handles.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback runs only when ApplicationGet is null. Whatever the instance
                // behaviour returns, or throws, is the result; the string passed is the accessor's
                // fully qualified name.
                return behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarPopup.get_Application");
            }
        }

        /// <summary>Sets the stub of CommandBarControl.Application.get()</summary>
        object CommandBarControl.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // CommandBarControl is bound here, not CommandBarPopup, so calls through this
                    // interface are reported separately from the popup's Application getter.
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CommandBarControl), "Application", true, typeof(object));
                    observer.Enter(typeof(CommandBarControl), del);
                }
                // Each interface has its own delegate field: setting ApplicationGet does not
                // affect a caller that holds the object as CommandBarControl, which reads
                // ApplicationGet01.
                FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if (getter != null) {
                    return getter();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The name passed to the fallback names the CommandBarControl accessor, so a
                // behaviour that keys on member names can tell it apart from the popup's getter.
                return behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Application");
            }
        }

        /// <summary>Sets the stub of _IMsoOleAccDispObj.Application.get()</summary>
        object _IMsoOleAccDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound against _IMsoOleAccDispObj so the observer can tell this call apart
                    // from the same-named getters on the other two interfaces.
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoOleAccDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), del);
                }
                // Only ApplicationGet02 serves calls made through _IMsoOleAccDispObj; the two
                // other Application fields have no effect here.
                FakesDelegates.Func<object> getter = this.ApplicationGet02;
                if (getter != null) {
                    return getter();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The accessor name passed to the fallback is the _IMsoOleAccDispObj one.
                return behavior.Result<StubCommandBarPopup, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarPopup.BeginGroup as a property with a backing field.</summary>
        public void AttachBackingFieldToBeginGroup() {
            // TryGetValue asks the instance behaviour for a starting value. If it supplies none,
            // no backing field is attached and both delegates stay null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Attaching never overwrites delegates a test has already set. If either the getter or
            // the setter is non-null, the call does nothing, so a one-sided custom delegate is
            // never paired with a holder.
            if (BeginGroupSetBoolean == null && BeginGroupGet == null && behavior.TryGetValue<bool>(this, out value)) {
                // The getter and setter share one holder, so a value passed to the setter is what
                // the next get returns. It starts at the value supplied by the instance behaviour.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.BeginGroupGet = backingField.GetGetter();
                this.BeginGroupSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarControl.BeginGroup as a property with a backing field.</summary>
        public void AttachBackingFieldToBeginGroup01() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Only the CommandBarControl fields, BeginGroupGet01 and BeginGroupSetBoolean01, are
            // checked and filled. The CommandBarPopup view of BeginGroup needs its own call to
            // AttachBackingFieldToBeginGroup and keeps a separate value.
            if (BeginGroupSetBoolean01 == null && BeginGroupGet01 == null && behavior.TryGetValue<bool>(this, out value)) {
                // This holder is separate from the one in AttachBackingFieldToBeginGroup, so
                // setting BeginGroup through one interface is not seen through the other.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                this.BeginGroupGet01 = backingField.GetGetter();
                this.BeginGroupSetBoolean01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarPopup.Caption as a property with a backing field.</summary>
        public void AttachBackingFieldToCaption() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same rule as the other attach methods: a Caption getter or setter already set by the
            // test blocks attaching, and no backing field is made without a starting value from
            // the behaviour.
            if (CaptionSetString == null && CaptionGet == null && behavior.TryGetValue<string>(this, out value)) {
                // A null string from the behaviour still counts as found and becomes the stored
                // starting value.
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                this.CaptionGet = backingField.GetGetter();
                this.CaptionSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarControl.Caption as a property with a backing field.</summary>
        public void AttachBackingFieldToCaption01() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // This attaches only to the CommandBarControl Caption delegates. The popup's Caption
            // keeps its own delegates and value.
            if (CaptionSetString01 == null && CaptionGet01 == null && behavior.TryGetValue<string>(this, out value)) {
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                this.CaptionGet01 = backingField.GetGetter();
                this.CaptionSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarPopup.DescriptionText as a property with a backing field.</summary>
        public void AttachBackingFieldToDescriptionText() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Nothing changes if either DescriptionText delegate is already set or the behaviour
            // has no value. Calling this again after a successful attach is likewise a no-op,
            // because both delegates are then set.
            if (DescriptionTextSetString == null && DescriptionTextGet == null && behavior.TryGetValue<string>(this, out value)) {
                StubValueHolder<string> backingField = new StubValueHolder<string>(value);
                // The getter and setter are assigned together from one holder, so the get/set pair
                // never reads from two different stores.
                this.DescriptionTextGet = backingField.GetGetter();
                this.DescriptionTextSetString = backingField.GetSetter();
            }
        }
    }
}
