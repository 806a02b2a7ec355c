/*
 * Builds a test double for the Office command bar button interfaces that exposes public delegate
 * fields a test can assign to supply member results. The three explicit Application getters show
 * the path a call takes. When an instance observer is attached, the call is first reported to it
 * together with a delegate bound to that getter. Then the matching delegate field is invoked if it
 * is set, and otherwise the instance behavior supplies the result. Fields with the same base name
 * and different numeric suffixes are separate slots. The two attach methods turn a BeginGroup
 * getter/setter pair into a stored value, but only while both fields of that pair are still null.
 */
using System;
using System.Diagnostics;
using static Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.Office.Core;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type for Microsoft.Office.Core.CommandBarButton</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(CommandBarButton))]
    [DebuggerDisplay("Stub of CommandBarButton")]
    public partial class StubCommandBarButton : StubBase<global::Microsoft.Office.Core.CommandBarButton>, global::Microsoft.Office.Core.CommandBarButton, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible, global::Microsoft.Office.Core._CommandBarButtonEvents_Event
    {
        /// <summary>
        /// Accessibility members come in groups of four: a base name plus suffixes 01, 02 and 03,
        /// each an independent field. No code here copies one variant into another, so assigning
        /// AccChildCountGet leaves AccChildCountGet01 through AccChildCountGet03 null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject03;
        /// <summary>
        /// Unlike most neighbouring fields, this group is typed with Out0Func3 from the statically
        /// imported OfficeDelegates rather than a FakesDelegates Func. A test must therefore assign
        /// a delegate of that exact type.
        /// </summary>
        public Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;
        public Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;
        public Out0Func3<string, object, int> AccHelpTopicGetStringOutObject02;
        public Out0Func3<string, object, int> AccHelpTopicGetStringOutObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3202;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3203;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject03;
        /// <summary>
        /// This group uses Out0Out1Out2Out3Action5 from OfficeDelegates, so a plain FakesDelegates
        /// Action cannot be assigned to these fields.
        /// </summary>
        public Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;
        public Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
        public Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
        public Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString03;
        /// <summary>Sets the stub of CommandBarControl.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of _CommandBarButton.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoOleAccDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet02;
        /// <summary>
        /// These four fields form two getter/setter pairs: BeginGroupGet with BeginGroupSetBoolean,
        /// and BeginGroupGet01 with BeginGroupSetBoolean01. Each attach method below fills exactly
        /// one pair, and only when both of its fields are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInFaceGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuiltInFaceSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString01;
        /// <summary>
        /// Unlike the other fields, this one is typed as the button's click event handler delegate
        /// rather than a FakesDelegates Func or Action.
        /// </summary>
        public global::Microsoft.Office.Core._CommandBarButtonEvents_ClickEventHandler ClickEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyFace;
        /// <summary>
        /// The Copy and Move fields return a CommandBarControl rather than object. A test lambda
        /// must therefore produce that interface type, and the stub itself qualifies because it
        /// implements CommandBarControl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionTextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionTextGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionTextSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionTextSetString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FaceIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FaceIdSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt3201;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HelpContextIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HelpContextIdGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HelpContextIdSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HelpContextIdSetInt3201;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpFileGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpFileGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpFileSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpFileSetString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> HyperlinkTypeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> HyperlinkTypeSetMsoCommandBarButtonHyperlinkType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InstanceIdPtrGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> MaskGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> MaskSetIPictureDisp;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PasteFace;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved1;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved101;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved2;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved201;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved3;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved301;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved4;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved401;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved5;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved501;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved6;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved601;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved7;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved701;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt3201;

        /// <summary>
        /// The constructor assigns nothing, so every delegate field starts null. Until a test
        /// assigns one, each Application getter below goes to the instance behavior for its result.
        /// </summary>
        public StubCommandBarButton()
        {
        }

        /// <summary>
        /// Explicit implementation for the CommandBarControl view. It reads ApplicationGet01, not
        /// ApplicationGet, so a caller holding the stub as CommandBarControl sees only what was
        /// assigned to that field.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.Application
        {
            get
            {
                // The observer is fetched through IStubObservable on every call. When it is null,
                // the delegate binding and the Enter call below are skipped.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // BindProperty is given the Func<object> delegate type, this stub, the
                    // CommandBarControl interface type, the property name and the return type.
                    // Passing the interface type keeps this getter apart from the two other
                    // Application getters, which bind with their own interfaces.
                    var del =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this,
                                typeof(global::Microsoft.Office.Core.CommandBarControl), "Application", true,
                                typeof(object));
                    // Enter runs before the delegate field is consulted. The observer therefore
                    // learns of the call even when the assigned delegate later throws, or when the
                    // behavior fallback throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }

                // The field is copied to a local before the null check. The check and the
                // invocation therefore use the same delegate even if the field is reassigned
                // between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func =
                    this.ApplicationGet01;
                // A non-null delegate takes over completely: its return value goes straight back
                // to the caller, and the behavior is not consulted.
                if (func != null)
                    return func();
                else
                {
                    // With no delegate assigned, the result comes from the instance behavior. The
                    // behavior is read only on this branch.
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The lookup is keyed by the interface-qualified getter name. This lets a
                    // behavior tell CommandBarControl.get_Application apart from the
                    // _CommandBarButton and _IMsoOleAccDispObj getters. Whether it returns a value
                    // or throws depends on which behavior the instance has.
                    return
                        behavior.Result<StubCommandBarButton, global::System.Object>(this,
                            "Microsoft.Office.Core.CommandBarControl.get_Application");
                }
            }
        }

        /// <summary>
        /// The _CommandBarButton view runs the same steps but reads the unsuffixed ApplicationGet.
        /// For example, with ApplicationGet set to a lambda returning app and the other two fields
        /// null, casting the stub to _CommandBarButton yields app. Casting it to CommandBarControl
        /// instead falls through to the behavior.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    // The binding differs from the CommandBarControl getter only in the interface
                    // type passed, so an observer can record which of the three views was used.
                    var del =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>),
                                this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Application", true,
                                typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), del);
                }

                // This is the only Application getter that reads the field without a numeric
                // suffix. The suffix does not follow declaration order: CommandBarControl uses 01
                // and _IMsoOleAccDispObj uses 02.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                    return func();
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior key names _CommandBarButton. A behavior that answers per member
                    // name must provide this key separately from the other two.
                    return
                        behavior.Result<StubCommandBarButton, global::System.Object>(this,
                            "Microsoft.Office.Core._CommandBarButton.get_Application");
                }
            }
        }

        /// <summary>
        /// The _IMsoOleAccDispObj view follows the same observer, field and behavior sequence,
        /// using ApplicationGet02 and its own interface-qualified name.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                    ((IStubObservable)this).InstanceObserver;

                if (observer != null)
                {
                    var del =
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>),
                                this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Application",
                                true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del);
                }

                // Assigning ApplicationGet02 affects only callers that reach the stub through
                // _IMsoOleAccDispObj.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func =
                    this.ApplicationGet02;
                if (func != null)
                    return func();
                else
                {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The fallback key names _IMsoOleAccDispObj. With all three fields null, each
                    // view still asks the behavior under a different name.
                    return
                        behavior.Result<StubCommandBarButton, global::System.Object>(this,
                            "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
                }
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarButton.BeginGroup as automatic property with a
        ///  backing field.</summary>
        public void AttachBackingFieldToBeginGroup()
        {
            // The behavior is fetched before the null test but used only for TryGetValue, which
            // supplies the holder's starting value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;

            // Attaching proceeds only when both fields are null, so a getter or setter a test
            // already assigned is never replaced. If just one of the two is set, the method
            // changes nothing and the other stays null. Calling the method a second time after a
            // successful attach is also a no-op, because both fields are then non-null.
            if (this.BeginGroupSetBoolean == null &&
                this.BeginGroupGet == null)
            {
                // value receives the starting value only when TryGetValue succeeds. It is read only
                // inside the success branch.
                bool value;
                // When TryGetValue returns false, nothing is attached and both fields stay null.
                // The method can then be called again later, for example after the behavior is
                // changed to one that can supply a value.
                if (behavior.TryGetValue(this, out value))
                {
                    // One holder backs both delegates, so a value written through the setter is
                    // the value the getter returns next. For example, with a starting value of
                    // false, calling BeginGroupSetBoolean(true) and then BeginGroupGet() gives
                    // true.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    // The getter is assigned before the setter. Once both lines have run, the pair
                    // is non-null and any later attach call leaves it alone.
                    this.BeginGroupGet =
                        holder.GetGetter();
                    this.BeginGroupSetBoolean =
                        holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate CommandBarButton.BeginGroup as automatic property with a
        ///  backing field.</summary>
        public void AttachBackingFieldToBeginGroup01()
        {
            // Same steps as AttachBackingFieldToBeginGroup, applied to the 01 pair. The two
            // methods create separate holders, so a value stored through BeginGroupSetBoolean
            // never shows up in BeginGroupGet01, and the reverse holds too.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;

            // The guard checks only the 01 fields. Attaching this pair does not depend on whether
            // the unsuffixed pair is already attached, assigned or still null.
            if (this.BeginGroupSetBoolean01 == null &&
                this.BeginGroupGet01 == null)
            {
                bool value;
                // Each call asks the behavior for a starting value on its own. The two pairs may
                // start from the same value, but they diverge as soon as either setter is called.
                if (behavior.TryGetValue(this, out value))
                {
                    // A new holder is created on every successful attach. It is referenced only by
                    // the two delegates assigned below, so replacing both fields later discards
                    // the stored value.
                    StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                    this.BeginGroupGet01 =
                        holder.GetGetter();
                    this.BeginGroupSetBoolean01 =
                        holder.GetSetter();
                }
            }
        }
    }
}
