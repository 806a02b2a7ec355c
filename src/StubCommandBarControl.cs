/*
 * Implements CommandBarControl, _IMsoOleAccDispObj and IAccessible as a test double in which a
 * test assigns public delegate fields to decide what each member does. Every method and accessor
 * first reports the call to InstanceObserver when one is set. It then invokes its delegate if that
 * delegate is non-null, and otherwise asks InstanceBehavior for a result, a void result or out
 * values, keyed by the member's full interface-qualified name. Read-write properties first call
 * their AttachBackingFieldTo method. When both the getter and setter delegates are still null and
 * the behavior supplies a value, that method wires both to one StubValueHolder, so later writes
 * are seen by later reads. Members that the three interfaces share are implemented separately:
 * unsuffixed delegates serve CommandBarControl, the 01 suffix serves _IMsoOleAccDispObj and the 02
 * suffix serves IAccessible.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using OfficeDelegates = Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates;
        
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarControl </summary>
    [DebuggerDisplay("Stub of CommandBarControl")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CommandBarControl))]
    public class StubCommandBarControl : StubBase<CommandBarControl>, CommandBarControl, _IMsoOleAccDispObj, IAccessible
    {
        
        /// <summary>Gets or sets a value indicating whether the Beginning_Minimized_Group_Of_Comma behavior is used.
        /// </summary>
        public FakesDelegates.Func<Boolean> BeginGroupGet;
        
        /// <summary>Gets or sets a value indicating whether the Beginning_Minimized_Group_Of_Comma behavior is used.
        /// </summary>
        public FakesDelegates.Action<Boolean> BeginGroupSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the _True__if__this_control_is_built_in behavior is used.
        /// </summary>
        public FakesDelegates.Func<Boolean> BuiltInGet;
        
        /// <summary>Gets or sets a value indicating whether the Name_of_Command_Bar_Control behavior is used.
        /// </summary>
        public FakesDelegates.Func<String> CaptionGet;
        
        /// <summary>Gets or sets a value indicating whether the Name_of_Command_Bar_Control behavior is used.
        /// </summary>
        public FakesDelegates.Action<String> CaptionSetString;
        
        /// <summary>Gets or sets a value indicating whether the Control behavior is used.</summary>
        public FakesDelegates.Func<Object> ControlGet;
        
        /// <summary>Gets or sets a value indicating whether the Description behavior is used.</summary>
        public FakesDelegates.Func<String> DescriptionTextGet;
        
        /// <summary>Gets or sets a value indicating whether the Description behavior is used.</summary>
        public FakesDelegates.Action<String> DescriptionTextSetString;
        
        /// <summary>Gets or sets a value indicating whether the _True__if__this_control_is_currently_enab behavior is used.
        /// </summary>
        public FakesDelegates.Func<Boolean> EnabledGet;
        
        /// <summary>Gets or sets a value indicating whether the _True__if__this_control_is_currently_enab behavior is used.
        /// </summary>
        public FakesDelegates.Action<Boolean> EnabledSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the Execute behavior is used.</summary>
        public FakesDelegates.Action Execute;
        
        /// <summary>Gets or sets a value indicating whether the Height behavior is used.</summary>
        public FakesDelegates.Func<Int32> HeightGet;
        
        /// <summary>Gets or sets a value indicating whether the Height behavior is used.</summary>
        public FakesDelegates.Action<Int32> HeightSetInt32;
        
        /// <summary>Gets or sets a value indicating whether the Help_context_ID behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32> HelpContextIdGet;
        
        /// <summary>Gets or sets a value indicating whether the Help_context_ID behavior is used.
        /// </summary>
        public FakesDelegates.Action<Int32> HelpContextIdSetInt32;
        
        /// <summary>Gets or sets a value indicating whether the Path_to_CHM_or_HLP_file behavior is used.
        /// </summary>
        public FakesDelegates.Func<String> HelpFileGet;
        
        /// <summary>Gets or sets a value indicating whether the Path_to_CHM_or_HLP_file behavior is used.
        /// </summary>
        public FakesDelegates.Action<String> HelpFileSetString;
        
        /// <summary>Gets or sets a value indicating whether the Built_in_Id_associated_with_control behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32> IdGet;
        
        /// <summary>Gets or sets a value indicating whether the _Index_number_of_control_within_its_Comm behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32> IndexGet;
        
        /// <summary>Gets or sets a value indicating whether the Number_used_to_reference_specific_inst behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32> InstanceIdGet;
        
        /// <summary>Gets or sets a value indicating whether the _True__if__the_control_is_in_low_interac behavior is used.
        /// </summary>
        public FakesDelegates.Func<Boolean> IsPriorityDroppedGet;
        
        /// <summary>Gets or sets a value indicating whether the Left behavior is used.</summary>
        public FakesDelegates.Func<Int32> LeftGet;
        
        /// <summary>Gets or sets a value indicating whether the OLEUsage behavior is used.</summary>
        public FakesDelegates.Func<MsoControlOLEUsage> OLEUsageGet;
        
        /// <summary>Gets or sets a value indicating whether the OLEUsage behavior is used.</summary>
        public FakesDelegates.Action<MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;
        
        /// <summary>Gets or sets a value indicating whether the _Macro_to_run_when_this_control_is_click behavior is used.
        /// </summary>
        public FakesDelegates.Func<String> OnActionGet;
        
        /// <summary>Gets or sets a value indicating whether the _Macro_to_run_when_this_control_is_click behavior is used.
        /// </summary>
        public FakesDelegates.Action<String> OnActionSetString;
        
        /// <summary>Gets or sets a value indicating whether the Additional_information_passed_to_host_a behavior is used.
        /// </summary>
        public FakesDelegates.Func<String> ParameterGet;
        
        /// <summary>Gets or sets a value indicating whether the Additional_information_passed_to_host_a behavior is used.
        /// </summary>
        public FakesDelegates.Action<String> ParameterSetString;
        
        /// <summary>Gets or sets a value indicating whether the _Parent_CommandBar behavior is used.
        /// </summary>
        public FakesDelegates.Func<CommandBar> ParentGet;
        
        /// <summary>Gets or sets a value indicating whether the _A_smaller_number__which_indicates__righ behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32> PriorityGet;
        
        /// <summary>Gets or sets a value indicating whether the _A_smaller_number__which_indicates__righ behavior is used.
        /// </summary>
        public FakesDelegates.Action<Int32> PrioritySetInt32;
        
        /// <summary>Gets or sets a value indicating whether the Reserved1 behavior is used.</summary>
        public FakesDelegates.Action Reserved1;
        
        /// <summary>Gets or sets a value indicating whether the Reserved2 behavior is used.</summary>
        public FakesDelegates.Action Reserved2;
        
        /// <summary>Gets or sets a value indicating whether the Reserved3 behavior is used.</summary>
        public FakesDelegates.Action Reserved3;
        
        /// <summary>Gets or sets a value indicating whether the Reserved4 behavior is used.</summary>
        public FakesDelegates.Action Reserved4;
        
        /// <summary>Gets or sets a value indicating whether the Reserved5 behavior is used.</summary>
        public FakesDelegates.Action Reserved5;
        
        /// <summary>Gets or sets a value indicating whether the Reserved6 behavior is used.</summary>
        public FakesDelegates.Action Reserved6;
        
        /// <summary>Gets or sets a value indicating whether the Reserved7 behavior is used.</summary>
        public FakesDelegates.Action Reserved7;
        
        /// <summary>Gets or sets a value indicating whether the Reset behavior is used.</summary>
        public FakesDelegates.Action Reset;
        
        /// <summary>Gets or sets a value indicating whether the SetFocus behavior is used.</summary>
        public FakesDelegates.Action SetFocus;
        
        /// <summary>Gets or sets a value indicating whether the User_defined_optional_identifier behavior is used.
        /// </summary>
        public FakesDelegates.Func<String> TagGet;
        
        /// <summary>Gets or sets a value indicating whether the User_defined_optional_identifier behavior is used.
        /// </summary>
        public FakesDelegates.Action<String> TagSetString;
        
        /// <summary>Gets or sets a value indicating whether the screen_tip_text behavior is used.</summary>
        public FakesDelegates.Func<String> TooltipTextGet;
        
        /// <summary>Gets or sets a value indicating whether the screen_tip_text behavior is used.</summary>
        public FakesDelegates.Action<String> TooltipTextSetString;
        
        /// <summary>Gets or sets a value indicating whether the Top behavior is used.</summary>
        public FakesDelegates.Func<Int32> TopGet;
        
        /// <summary>Gets or sets a value indicating whether the Id_of_type_of_control behavior is used.
        /// </summary>
        public FakesDelegates.Func<MsoControlType> TypeGet;
        
        /// <summary>Gets or sets a value indicating whether the _True__if__the_control_can_be_seen behavior is used.
        /// </summary>
        public FakesDelegates.Func<Boolean> VisibleGet;
        
        /// <summary>Gets or sets a value indicating whether the _True__if__the_control_can_be_seen behavior is used.
        /// </summary>
        public FakesDelegates.Action<Boolean> VisibleSetBoolean;
        
        /// <summary>Gets or sets a value indicating whether the Width behavior is used.</summary>
        public FakesDelegates.Func<Int32> WidthGet;
        
        /// <summary>Gets or sets a value indicating whether the Width behavior is used.</summary>
        public FakesDelegates.Action<Int32> WidthSetInt32;
        
        /// <summary>Gets or sets a value indicating whether the Copy_Object_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, Object, CommandBarControl> CopyObjectObject;
        
        /// <summary>Gets or sets a value indicating whether the Creator behavior is used.</summary>
        public FakesDelegates.Func<Int32> CreatorGet;
        
        /// <summary>Gets or sets a value indicating whether the Delete_Object behavior is used.</summary>
        public FakesDelegates.Action<Object> DeleteObject;
        
        /// <summary>Gets or sets a value indicating whether the Move_Object_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, Object, CommandBarControl> MoveObjectObject;
        
        /// <summary>Gets or sets a value indicating whether the Application behavior is used.</summary>
        public FakesDelegates.Func<Object> ApplicationGet;
        
        /// <summary>Gets or sets a value indicating whether the Application behavior is used.</summary>
        public FakesDelegates.Func<Object> ApplicationGet01;
        
        /// <summary>Gets or sets a value indicating whether the Creator behavior is used.</summary>
        public FakesDelegates.Func<Int32> CreatorGet01;
        
        /// <summary>Gets or sets a value indicating whether the accChildCount behavior is used.</summary>
        public FakesDelegates.Func<Int32> AccChildCountGet;
        
        /// <summary>Gets or sets a value indicating whether the accFocus behavior is used.</summary>
        public FakesDelegates.Func<Object> AccFocusGet;
        
        /// <summary>Gets or sets a value indicating whether the accParent behavior is used.</summary>
        public FakesDelegates.Func<Object> AccParentGet;
        
        /// <summary>Gets or sets a value indicating whether the accSelection behavior is used.</summary>
        public FakesDelegates.Func<Object> AccSelectionGet;
        
        /// <summary>Gets or sets a value indicating whether the accDoDefaultAction_Object behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object> AccDoDefaultActionObject;
        
        /// <summary>Gets or sets a value indicating whether the accHitTest_Int32_Int32 behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, Object> AccHitTestInt32Int32;
        
        /// <summary>Gets or sets a value indicating whether the accLocation_Int32_Out_Int32_Out_Int32_Out_I behavior is used.
        /// </summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;
        
        /// <summary>Gets or sets a value indicating whether the accNavigate_Int32_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32, Object, Object> AccNavigateInt32Object;
        
        /// <summary>Gets or sets a value indicating whether the accSelect_Int32_Object behavior is used.
        /// </summary>
        public FakesDelegates.Action<Int32, Object> AccSelectInt32Object;
        
        /// <summary>Gets or sets a value indicating whether the get_accChild_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, Object> AccChildGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accDefaultAction_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccDefaultActionGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accDescription_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccDescriptionGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accHelp_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccHelpGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accHelpTopic_String_Out_Object behavior is used.
        /// </summary>
        public OfficeDelegates.Out0Func3<String, Object, Int32> AccHelpTopicGetStringOutObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accKeyboardShortcut_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccKeyboardShortcutGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accName_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccNameGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accRole_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, Object> AccRoleGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accState_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, Object> AccStateGetObject;
        
        /// <summary>Gets or sets a value indicating whether the get_accValue_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccValueGetObject;
        
        /// <summary>Gets or sets a value indicating whether the set_accName_Object_String behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object, String> AccNameSetObjectString;
        
        /// <summary>Gets or sets a value indicating whether the set_accValue_Object_String behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object, String> AccValueSetObjectString;
        
        /// <summary>Gets or sets a value indicating whether the accDoDefaultAction_Object behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object> AccDoDefaultActionObject01;
        
        /// <summary>Gets or sets a value indicating whether the accHitTest_Int32_Int32 behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, Object> AccHitTestInt32Int3201;
        
        /// <summary>Gets or sets a value indicating whether the accLocation_Int32_Out_Int32_Out_Int32_Out_I behavior is used.
        /// </summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
        
        /// <summary>Gets or sets a value indicating whether the accNavigate_Int32_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32, Object, Object> AccNavigateInt32Object01;
        
        /// <summary>Gets or sets a value indicating whether the accSelect_Int32_Object behavior is used.
        /// </summary>
        public FakesDelegates.Action<Int32, Object> AccSelectInt32Object01;
        
        /// <summary>Gets or sets a value indicating whether the get_accChild_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, Object> AccChildGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accDefaultAction_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccDefaultActionGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accDescription_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccDescriptionGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accHelp_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccHelpGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accHelpTopic_String_Out_Object behavior is used.
        /// </summary>
        public OfficeDelegates.Out0Func3<String, Object, Int32> AccHelpTopicGetStringOutObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accKeyboardShortcut_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccKeyboardShortcutGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accName_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccNameGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accRole_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, Object> AccRoleGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accState_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, Object> AccStateGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the get_accValue_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccValueGetObject01;
        
        /// <summary>Gets or sets a value indicating whether the set_accName_Object_String behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object, String> AccNameSetObjectString01;
        
        /// <summary>Gets or sets a value indicating whether the set_accValue_Object_String behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object, String> AccValueSetObjectString01;
        
        /// <summary>Gets or sets a value indicating whether the accChildCount behavior is used.</summary>
        public FakesDelegates.Func<Int32> AccChildCountGet01;
        
        /// <summary>Gets or sets a value indicating whether the accFocus behavior is used.</summary>
        public FakesDelegates.Func<Object> AccFocusGet01;
        
        /// <summary>Gets or sets a value indicating whether the accParent behavior is used.</summary>
        public FakesDelegates.Func<Object> AccParentGet01;
        
        /// <summary>Gets or sets a value indicating whether the accSelection behavior is used.</summary>
        public FakesDelegates.Func<Object> AccSelectionGet01;
        
        /// <summary>Gets or sets a value indicating whether the accDoDefaultAction_Object behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object> AccDoDefaultActionObject02;
        
        /// <summary>Gets or sets a value indicating whether the accHitTest_Int32_Int32 behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, Object> AccHitTestInt32Int3202;
        
        /// <summary>Gets or sets a value indicating whether the accLocation_Int32_Out_Int32_Out_Int32_Out_I behavior is used.
        /// </summary>
        public OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
        
        /// <summary>Gets or sets a value indicating whether the accNavigate_Int32_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Int32, Object, Object> AccNavigateInt32Object02;
        
        /// <summary>Gets or sets a value indicating whether the accSelect_Int32_Object behavior is used.
        /// </summary>
        public FakesDelegates.Action<Int32, Object> AccSelectInt32Object02;
        
        /// <summary>Gets or sets a value indicating whether the get_accChild_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, Object> AccChildGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accDefaultAction_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccDefaultActionGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accDescription_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccDescriptionGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accHelp_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccHelpGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accHelpTopic_String_Out_Object behavior is used.
        /// </summary>
        public OfficeDelegates.Out0Func3<String, Object, Int32> AccHelpTopicGetStringOutObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accKeyboardShortcut_Object behavior is used.
        /// </summary>
        public FakesDelegates.Func<Object, String> AccKeyboardShortcutGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accName_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccNameGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accRole_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, Object> AccRoleGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accState_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, Object> AccStateGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the get_accValue_Object behavior is used.</summary>
        public FakesDelegates.Func<Object, String> AccValueGetObject02;
        
        /// <summary>Gets or sets a value indicating whether the set_accName_Object_String behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object, String> AccNameSetObjectString02;
        
        /// <summary>Gets or sets a value indicating whether the set_accValue_Object_String behavior is used.
        /// </summary>
        public FakesDelegates.Action<Object, String> AccValueSetObjectString02;
        
        /// <summary>Gets or sets a value indicating whether the accChildCount behavior is used.</summary>
        public FakesDelegates.Func<Int32> AccChildCountGet02;
        
        /// <summary>Gets or sets a value indicating whether the accFocus behavior is used.</summary>
        public FakesDelegates.Func<Object> AccFocusGet02;
        
        /// <summary>Gets or sets a value indicating whether the accParent behavior is used.</summary>
        public FakesDelegates.Func<Object> AccParentGet02;
        
        /// <summary>Gets or sets a value indicating whether the accSelection behavior is used.</summary>
        public FakesDelegates.Func<Object> AccSelectionGet02;
        
        /// <summary>Sets the stub of CommandBarControl.BeginGroup()</summary>
        public void AttachBackingFieldToBeginGroup()
        {
            var instanceBehavior = InstanceBehavior;
            Boolean fieldValue;
            // Attaches only when neither BeginGroupGet nor BeginGroupSetBoolean has been assigned,
            // so this method does not overwrite a delegate a test installed; because &&
            // short-circuits, TryGetValue is not consulted once either delegate exists. Example: a
            // test sets only BeginGroupGet = () => true; the check fails, no holder is made, and a
            // later write through the interface falls through to the behavior's VoidResult instead
            // of being stored.
            if (BeginGroupSetBoolean == null && BeginGroupGet == null && instanceBehavior.TryGetValue<Boolean>(this, out fieldValue))
            {
                // The holder is seeded with whatever Boolean the behavior handed back through
                // TryGetValue, which gives the property a starting state the test did not have to
                // assign.
                var fieldValueHolder = new StubValueHolder<Boolean>(fieldValue);
                // Getter and setter are taken from the same holder instance, so they share its
                // single slot: writing false through the interface makes the next read return
                // false. With both fields now non-null, a repeat call to this method fails the
                // condition and keeps this pair.
                BeginGroupGet = fieldValueHolder.GetGetter();
                BeginGroupSetBoolean = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Caption()</summary>
        public void AttachBackingFieldToCaption()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // Same attach pattern for the String-typed Caption pair: if either CaptionGet or
            // CaptionSetString is already non-null, nothing changes. When both are null and the
            // behavior yields a string, one StubValueHolder<String> backs both delegates, so a
            // caption written through the interface setter is the one its getter reads back.
            if (CaptionSetString == null && CaptionGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                CaptionGet = fieldValueHolder.GetGetter();
                CaptionSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.DescriptionText()</summary>
        public void AttachBackingFieldToDescriptionText()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // Guards the DescriptionText pair the same way; a test that set only
            // DescriptionTextSetString to capture writes keeps that delegate, and reads then go to
            // DescriptionTextGet if set or otherwise to the behavior.
            if (DescriptionTextSetString == null && DescriptionTextGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                DescriptionTextGet = fieldValueHolder.GetGetter();
                DescriptionTextSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Enabled()</summary>
        public void AttachBackingFieldToEnabled()
        {
            var instanceBehavior = InstanceBehavior;
            Boolean fieldValue;
            // For Enabled, a successful attach makes the Boolean round-trip: setting Enabled to
            // false through the interface, then reading it, returns false from the shared holder
            // without any test-written lambda.
            if (EnabledSetBoolean == null && EnabledGet == null && instanceBehavior.TryGetValue<Boolean>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<Boolean>(fieldValue);
                EnabledGet = fieldValueHolder.GetGetter();
                EnabledSetBoolean = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Height()</summary>
        public void AttachBackingFieldToHeight()
        {
            var instanceBehavior = InstanceBehavior;
            Int32 fieldValue;
            // Attaches an Int32 holder for Height when neither HeightGet nor HeightSetInt32 is
            // assigned. Example: after attachment, setting Height to 24 and reading it back yields
            // 24, because both delegates point at the one holder.
            if (HeightSetInt32 == null && HeightGet == null && instanceBehavior.TryGetValue<Int32>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<Int32>(fieldValue);
                HeightGet = fieldValueHolder.GetGetter();
                HeightSetInt32 = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.HelpContextId()</summary>
        public void AttachBackingFieldToHelpContextId()
        {
            var instanceBehavior = InstanceBehavior;
            Int32 fieldValue;
            // HelpContextId gets the same one-time Int32 wiring; once attached, the two delegate
            // fields stay non-null, so every later call skips this block until a test resets both
            // to null.
            if (HelpContextIdSetInt32 == null && HelpContextIdGet == null && instanceBehavior.TryGetValue<Int32>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<Int32>(fieldValue);
                HelpContextIdGet = fieldValueHolder.GetGetter();
                HelpContextIdSetInt32 = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.HelpFile()</summary>
        public void AttachBackingFieldToHelpFile()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // HelpFile is a String pair handled like Caption; if TryGetValue reports no value,
            // both delegates remain null and each access falls through to the behavior's Result or
            // VoidResult.
            if (HelpFileSetString == null && HelpFileGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                HelpFileGet = fieldValueHolder.GetGetter();
                HelpFileSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.OLEUsage()</summary>
        public void AttachBackingFieldToOLEUsage()
        {
            var instanceBehavior = InstanceBehavior;
            MsoControlOLEUsage fieldValue;
            // OLEUsage stores an MsoControlOLEUsage enum value in its holder; the guard and the
            // shared-slot effect are the same as for the Boolean, Int32 and String properties.
            if (OLEUsageSetMsoControlOLEUsage == null && OLEUsageGet == null && instanceBehavior.TryGetValue<MsoControlOLEUsage>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<MsoControlOLEUsage>(fieldValue);
                OLEUsageGet = fieldValueHolder.GetGetter();
                OLEUsageSetMsoControlOLEUsage = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.OnAction()</summary>
        public void AttachBackingFieldToOnAction()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // Wires OnAction's getter and setter to one String holder only when both are null, so
            // a string assigned through the interface setter is later returned by its getter.
            if (OnActionSetString == null && OnActionGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                OnActionGet = fieldValueHolder.GetGetter();
                OnActionSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Parameter()</summary>
        public void AttachBackingFieldToParameter()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // Parameter follows the same rule: a test-assigned ParameterGet or ParameterSetString
            // blocks attachment, and only a behavior that yields a value triggers creation of the
            // holder.
            if (ParameterSetString == null && ParameterGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                ParameterGet = fieldValueHolder.GetGetter();
                ParameterSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Priority()</summary>
        public void AttachBackingFieldToPriority()
        {
            var instanceBehavior = InstanceBehavior;
            Int32 fieldValue;
            // Priority's Int32 holder lets a written priority be read back, e.g. set 3 then get 3;
            // without attachment the write reaches only the behavior's VoidResult and is kept
            // nowhere in this class.
            if (PrioritySetInt32 == null && PriorityGet == null && instanceBehavior.TryGetValue<Int32>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<Int32>(fieldValue);
                PriorityGet = fieldValueHolder.GetGetter();
                PrioritySetInt32 = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Tag()</summary>
        public void AttachBackingFieldToTag()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // Tag's holder is created only if both TagGet and TagSetString are null and the
            // behavior supplies a String for this stub.
            if (TagSetString == null && TagGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                TagGet = fieldValueHolder.GetGetter();
                TagSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.TooltipText()</summary>
        public void AttachBackingFieldToTooltipText()
        {
            var instanceBehavior = InstanceBehavior;
            String fieldValue;
            // TooltipText gets the same String round-trip wiring; after it succeeds, reassigning
            // only one of the two fields breaks the link between them, since the other keeps
            // pointing at the old holder.
            if (TooltipTextSetString == null && TooltipTextGet == null && instanceBehavior.TryGetValue<String>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<String>(fieldValue);
                TooltipTextGet = fieldValueHolder.GetGetter();
                TooltipTextSetString = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Visible()</summary>
        public void AttachBackingFieldToVisible()
        {
            var instanceBehavior = InstanceBehavior;
            Boolean fieldValue;
            // Visible is wired like Enabled: a Boolean holder shared by getter and setter,
            // installed once when neither delegate exists and the behavior yields a value.
            if (VisibleSetBoolean == null && VisibleGet == null && instanceBehavior.TryGetValue<Boolean>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<Boolean>(fieldValue);
                VisibleGet = fieldValueHolder.GetGetter();
                VisibleSetBoolean = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of CommandBarControl.Width()</summary>
        public void AttachBackingFieldToWidth()
        {
            var instanceBehavior = InstanceBehavior;
            Int32 fieldValue;
            // Last of the fifteen attach methods, which match one-for-one the fifteen properties
            // that have a setter; read-only properties such as Top, Left or Type have no attach
            // step and get only the delegate-or-behavior path.
            if (WidthSetInt32 == null && WidthGet == null && instanceBehavior.TryGetValue<Int32>(this, out fieldValue))
            {
                var fieldValueHolder = new StubValueHolder<Int32>(fieldValue);
                WidthGet = fieldValueHolder.GetGetter();
                WidthSetInt32 = fieldValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the _True__if__this_control_has_the_Begin_Gr behavior is used.
        /// </summary>
        Boolean CommandBarControl.BeginGroup
        {
            // Read accessor for BeginGroup on a CommandBarControl reference. Attachment runs
            // before the handler is fetched so that, on the very first read, a newly attached
            // holder getter is already in BeginGroupGet and answers this same call instead of the
            // behavior.
            get
            {
                this.AttachBackingFieldToBeginGroup();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for this property's get accessor (the true
                    // argument selects get) so the observer records which member ran; no call
                    // arguments follow because a getter takes none.
                    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(CommandBarControl), "BeginGroup", true, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                // Copying the field to a local means the null test and the invocation use the same
                // delegate even if the field is reassigned in between.
                var handler = BeginGroupGet;
                if (handler != null)
                {
                    Boolean result = handler();
                    return result;
                }
                // Reached only when BeginGroupGet is still null, which includes the case where
                // attachment found no value; the key names both the interface and get_BeginGroup
                // so the behavior can tell this accessor from others.
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
            }
            // The setter attaches too, so a write made before any read still lands in the holder,
            // and a later get returns it.
            set 
            {
                this.AttachBackingFieldToBeginGroup();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the set accessor, and value is passed to Enter so
                    // the recorded call carries what was assigned.
                    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(CommandBarControl), "BeginGroup", false, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = BeginGroupSetBoolean;
                if (handler != null)
                {
                    // Returning right after the delegate keeps the behavior from also being asked
                    // once a test or holder setter has handled the write.
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
            }
        }
        
        /// <summary>Gets a value indicating whether the _True__if__this_control_is_built_in behavior is used.
        /// </summary>
        Boolean CommandBarControl.BuiltIn
        {
            // BuiltIn is read-only, so there is no attachment: the value comes from BuiltInGet if
            // a test set it, otherwise from the behavior's Boolean Result for get_BuiltIn.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(CommandBarControl), "BuiltIn", true, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = BuiltInGet;
                if (handler != null)
                {
                    Boolean result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Name_of_Command_Bar_Control behavior is used.
        /// </summary>
        String CommandBarControl.Caption
        {
            // Caption reads attach first, observe second, then prefer CaptionGet; with no getter
            // and no attachable value the String comes from the behavior.
            get
            {
                this.AttachBackingFieldToCaption();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "Caption", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = CaptionGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption");
            }
            // A caption written here goes to CaptionSetString, which after attachment is the
            // holder's setter; if a test assigned only CaptionGet, attachment was blocked and this
            // write reaches VoidResult instead.
            set 
            {
                this.AttachBackingFieldToCaption();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "Caption", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = CaptionSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
            }
        }
        
        /// <summary>Gets a value indicating whether the Control behavior is used.</summary>
        Object CommandBarControl.Control
        {
            // Control is read-only and typed Object; ControlGet supplies it when set, otherwise
            // the behavior's Result<Object> for get_Control does.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(CommandBarControl), "Control", true, typeof(Object));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = ControlGet;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control");
            }
        }

        /// <summary>Gets or sets a value indicating whether the Creator behavior is used.</summary>
        Int32 _IMsoOleAccDispObj.Creator
        {
            // The _IMsoOleAccDispObj view of Creator is served by CreatorGet01, not CreatorGet,
            // and its key uses the _IMsoOleAccDispObj prefix. Example: with only CreatorGet = ()
            // => 5, reading Creator through CommandBarControl gives 5 while reading it through
            // _IMsoOleAccDispObj falls to the behavior.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(_IMsoOleAccDispObj), "Creator", true, typeof(Int32));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                var handler = CreatorGet01;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }

        /// <summary>Gets a value indicating whether the Creator behavior is used.</summary>
        Int32 CommandBarControl.Creator
        {
            // CommandBarControl.Creator reads CreatorGet; the observer is told the declaring type
            // is CommandBarControl, which distinguishes this call from the _IMsoOleAccDispObj one
            // above in any recorded trace.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Creator", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = CreatorGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Description behavior is used.</summary>
        String CommandBarControl.DescriptionText
        {
            // DescriptionText reads follow the attach, observe, handler, behavior order; attaching
            // first lets the first read already return the holder's seeded value.
            get
            {
                this.AttachBackingFieldToDescriptionText();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "DescriptionText", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = DescriptionTextGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText");
            }
            // Writes to DescriptionText go to DescriptionTextSetString; when that is the holder's
            // setter, the next read through DescriptionTextGet sees the new text.
            set 
            {
                this.AttachBackingFieldToDescriptionText();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "DescriptionText", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = DescriptionTextSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the _True__if__this_control_is_currently_enab behavior is used.
        /// </summary>
        Boolean CommandBarControl.Enabled
        {
            // Enabled reads return the shared holder's Boolean once attached; if a test supplied
            // EnabledGet itself, that delegate answers and attachment is skipped.
            get
            {
                this.AttachBackingFieldToEnabled();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(CommandBarControl), "Enabled", true, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = EnabledGet;
                if (handler != null)
                {
                    Boolean result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled");
            }
            // An Enabled write is recorded with its value before reaching the setter delegate, so
            // an observer sees the assignment even when the delegate throws.
            set 
            {
                this.AttachBackingFieldToEnabled();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(CommandBarControl), "Enabled", false, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = EnabledSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Height behavior is used.</summary>
        Int32 CommandBarControl.Height
        {
            // Height reads attach before observing; the Int32 result comes from HeightGet or, with
            // none, from the behavior's Result for get_Height.
            get
            {
                this.AttachBackingFieldToHeight();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Height", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = HeightGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Height");
            }
            // Height writes reach HeightSetInt32; with attachment done, set 24 then get returns
            // 24; with no setter, the value is handed to the observer only and then dropped after
            // VoidResult.
            set 
            {
                this.AttachBackingFieldToHeight();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Int32> observed = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(CommandBarControl), "Height", false, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = HeightSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Height");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Help_context_ID behavior is used.
        /// </summary>
        Int32 CommandBarControl.HelpContextId
        {
            // HelpContextId reads use HelpContextIdGet when present; attachment on this first step
            // can create that delegate from the behavior's value.
            get
            {
                this.AttachBackingFieldToHelpContextId();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "HelpContextId", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = HelpContextIdGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpContextId");
            }
            // HelpContextId writes go through the same attach and observe steps as the getter, so
            // reading and writing in either order share one holder.
            set 
            {
                this.AttachBackingFieldToHelpContextId();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Int32> observed = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(CommandBarControl), "HelpContextId", false, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = HelpContextIdSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpContextId");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Path_to_CHM_or_HLP_file behavior is used.
        /// </summary>
        String CommandBarControl.HelpFile
        {
            // HelpFile reads return the String from HelpFileGet or the behavior; the attach call
            // here makes a first read return the behavior-seeded value.
            get
            {
                this.AttachBackingFieldToHelpFile();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "HelpFile", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = HelpFileGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_HelpFile");
            }
            // HelpFile writes are stored only when HelpFileSetString exists, which is either a
            // test's delegate or the holder setter from attachment.
            set 
            {
                this.AttachBackingFieldToHelpFile();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "HelpFile", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = HelpFileSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_HelpFile");
            }
        }
        
        /// <summary>Gets a value indicating whether the Built_in_Id_associated_with_control behavior is used.
        /// </summary>
        Int32 CommandBarControl.Id
        {
            // Id has no setter and no attachment; an Int32 comes from IdGet if assigned, otherwise
            // from the behavior's Result for get_Id.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Id", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = IdGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Id");
            }
        }
        
        /// <summary>Gets a value indicating whether the _Index_number_of_control_within_its_Comm behavior is used.
        /// </summary>
        Int32 CommandBarControl.Index
        {
            // Index is read-only; IndexGet answers when set, and the observer sees get_Index via
            // the bound getter delegate.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Index", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = IndexGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Index");
            }
        }
        
        /// <summary>Gets a value indicating whether the Number_used_to_reference_specific_inst behavior is used.
        /// </summary>
        Int32 CommandBarControl.InstanceId
        {
            // InstanceId follows the plain read-only path: observe, then InstanceIdGet, then the
            // behavior's Int32 Result.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "InstanceId", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = InstanceIdGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_InstanceId");
            }
        }
        
        /// <summary>Gets a value indicating whether the _True__if__the_control_is_in_low_interac behavior is used.
        /// </summary>
        Boolean CommandBarControl.IsPriorityDropped
        {
            // IsPriorityDropped is read-only and Boolean; with IsPriorityDroppedGet null the
            // behavior decides the result.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(CommandBarControl), "IsPriorityDropped", true, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = IsPriorityDroppedGet;
                if (handler != null)
                {
                    Boolean result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_IsPriorityDropped");
            }
        }
        
        /// <summary>Gets a value indicating whether the Left behavior is used.</summary>
        Int32 CommandBarControl.Left
        {
            // Left has only a getter, so a test wanting a fixed position assigns LeftGet; nothing
            // stores a Left value between calls.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Left", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = LeftGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Left");
            }
        }
        
        /// <summary>Stub of CommandBarControl.Copy(Object Bar, Object Before);
        /// Create copy of this control.</summary>
        /// <param name = "Bar">New_CommandBar_containing_this_control</param>
        /// <param name = "Before">Insert_position</param>
        CommandBarControl CommandBarControl.Copy(Object Bar, Object Before)
        {
            // Method calls skip attachment and go straight to observation. The cast to
            // CommandBarControl is needed because Copy is an explicit interface implementation, so
            // method-group conversion through the interface yields a delegate to this very method
            // for the observer.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object, CommandBarControl> observed = ((CommandBarControl)this).Copy;
                // Bar and Before are passed to Enter in declaration order so the observer records
                // the actual arguments.
                observer.Enter(typeof(CommandBarControl), observed, Bar, Before);
            }
            // CopyObjectObject receives both arguments unchanged; its CommandBarControl return
            // value is handed straight back, and this stub neither inspects nor copies anything
            // itself.
            var handler = CopyObjectObject;
            if (handler != null)
            {
                CommandBarControl result = handler(Bar, Before);
                return result;
            }
            // Without a CopyObjectObject delegate, the returned CommandBarControl is whatever the
            // behavior's Result produces for the Copy key.
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Copy");
        }
        
        /// <summary>Stub of CommandBarControl.Delete(Object Temporary);
        /// Deletes the control</summary>
        /// <param name = "Temporary">_True__if__the_control_is_temporaril</param>
        void CommandBarControl.Delete(Object Temporary)
        {
            // Delete passes Temporary through to the observer and to DeleteObject without
            // interpreting it; with no delegate the call ends in VoidResult.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object> observed = ((CommandBarControl)this).Delete;
                observer.Enter(typeof(CommandBarControl), observed, Temporary);
            }
            var handler = DeleteObject;
            if (handler != null)
            {
                handler(Temporary);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Delete");
        }
        
        /// <summary>Stub of CommandBarControl.Execute();
        /// Executes the control.</summary>
        void CommandBarControl.Execute()
        {
            // Execute's delegate field shares the method's name; because the method is an explicit
            // interface implementation, the bare name Execute below refers to the field, and the
            // cast is what reaches the method.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Execute;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            // A null Execute field sends the call to VoidResult under the
            // CommandBarControl.Execute key, so any failure or no-op comes from the configured
            // behavior.
            var handler = Execute;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Execute");
        }
        
        /// <summary>Stub of CommandBarControl.Move(Object Bar, Object Before);
        /// Moves the control</summary>
        /// <param name = "Bar">Destination_CommandBar</param>
        /// <param name = "Before">Insert_position</param>
        CommandBarControl CommandBarControl.Move(Object Bar, Object Before)
        {
            // Move mirrors Copy but is wired to MoveObjectObject; assigning CopyObjectObject alone
            // does not affect Move.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object, CommandBarControl> observed = ((CommandBarControl)this).Move;
                observer.Enter(typeof(CommandBarControl), observed, Bar, Before);
            }
            var handler = MoveObjectObject;
            if (handler != null)
            {
                // The handler's CommandBarControl is returned as is; a test that wants moves to
                // report a different control must return it from this delegate.
                CommandBarControl result = handler(Bar, Before);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, CommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Move");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved1();
        /// Reserved.</summary>
        void CommandBarControl.Reserved1()
        {
            // Reserved1 through Reserved7 are parameterless void members with one Action field
            // each; Reserved1 only observes, invokes Reserved1 if set, and otherwise yields to
            // VoidResult.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved1;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved1;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved1");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved2();
        /// Reserved.</summary>
        void CommandBarControl.Reserved2()
        {
            // Reserved2 follows the same three steps; its observer entry carries no arguments
            // because the member takes none.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved2;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved2;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved2");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved3();
        /// Reserved.</summary>
        void CommandBarControl.Reserved3()
        {
            // Reserved3 reaches the behavior under its own key, so a behavior can treat each
            // reserved slot differently.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved3;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved3;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved3");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved4();
        /// Reserved.</summary>
        void CommandBarControl.Reserved4()
        {
            // Reserved4 uses the Reserved4 field, which, as with the other reserved members,
            // shares the method's name and is reached by the bare identifier.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved4;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved4;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved4");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved5();
        /// Reserved.</summary>
        void CommandBarControl.Reserved5()
        {
            // Reserved5: observe, delegate if non-null, otherwise VoidResult keyed by Reserved5.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved5;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved5;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved5");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved6();
        /// Reserved.</summary>
        void CommandBarControl.Reserved6()
        {
            // Reserved6 does not touch the fields of the other reserved slots; each slot is
            // configured independently.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved6;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved6;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved6");
        }
        
        /// <summary>Stub of CommandBarControl.Reserved7();
        /// Reserved.</summary>
        void CommandBarControl.Reserved7()
        {
            // Reserved7 is the last reserved slot and follows the identical observe, delegate,
            // behavior order.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reserved7;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reserved7;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reserved7");
        }
        
        /// <summary>Stub of CommandBarControl.Reset();
        /// Resets.</summary>
        void CommandBarControl.Reset()
        {
            // Reset invokes only the test's Reset delegate; it does not clear the stub's delegate
            // fields or any attached holder values.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).Reset;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = Reset;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.Reset");
        }
        
        /// <summary>Stub of CommandBarControl.SetFocus();
        /// Sets_the_focus.</summary>
        void CommandBarControl.SetFocus()
        {
            // SetFocus records the call, runs the SetFocus delegate if present, and otherwise lets
            // the behavior handle the void call.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action observed = ((CommandBarControl)this).SetFocus;
                observer.Enter(typeof(CommandBarControl), observed);
            }
            var handler = SetFocus;
            if (handler != null)
            {
                handler();
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.SetFocus");
        }
        
        /// <summary>Stub of CommandBarControl.accDoDefaultAction(Object varChild);
        /// Performs_the_default_action.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        void CommandBarControl.accDoDefaultAction(Object varChild)
        {
            // CommandBarControl.accDoDefaultAction uses the unsuffixed AccDoDefaultActionObject;
            // the _IMsoOleAccDispObj and IAccessible versions read the 01 and 02 fields, so one
            // assignment affects just one interface.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object> observed = ((CommandBarControl)this).accDoDefaultAction;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccDoDefaultActionObject;
            if (handler != null)
            {
                handler(varChild);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.accDoDefaultAction");
        }
        
        /// <summary>Stub of CommandBarControl.accHitTest(Int32 xLeft, Int32 yTop);
        /// Identifies_the_child_object.</summary>
        /// <param name = "xLeft">Returns_Int32_equals_xLeft</param>
        /// <param name = "yTop">Returns_Int32_equals_yTop</param>
        Object CommandBarControl.accHitTest(Int32 xLeft, Int32 yTop)
        {
            // accHitTest passes xLeft and yTop to the observer and to AccHitTestInt32Int32; the
            // Object result is whatever that delegate or the behavior returns.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, Object> observed = ((CommandBarControl)this).accHitTest;
                observer.Enter(typeof(CommandBarControl), observed, xLeft, yTop);
            }
            var handler = AccHitTestInt32Int32;
            if (handler != null)
            {
                Object result = handler(xLeft, yTop);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.accHitTest");
        }
        
        /// <summary>Stub of CommandBarControl.accLocation(Int32 pxLeft, Int32 pyTop, Int32 pcxWidth, Int32 pcyHeight, Object varChild);
        /// Identifies_an_object_s_current_screen_lo</summary>
        /// <param name = "pxLeft">Value_of_the_x_coordinate_of_the_upper_left_corne</param>
        /// <param name = "pyTop">Value_of_the_y_coordinate_of_the_upper_left_corne</param>
        /// <param name = "pcxWidth">Width_of_object</param>
        /// <param name = "pcyHeight">Height_of_object</param>
        /// <param name = "varChild">Child_of_the_object</param>
        void CommandBarControl.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)
        {
            // accLocation has four out parameters, so the observer receives an explicit five-slot
            // array with null in each out position, since no out value exists yet on entry, and
            // varChild in the last.
            var observer = InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> observed = ((CommandBarControl)this).accLocation;
                observer.Enter(typeof(CommandBarControl), observed, new object[] { null, null, null, null, varChild } );
            }
            // A handler must assign all four outs, as the delegate type declares them out; its
            // results go straight to the caller.
            var handler = AccLocationInt32OutInt32OutInt32OutInt32OutObject;
            if (handler != null)
            {
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // With no handler, each out value is fetched from the behavior under its own key
            // suffixed with the parameter name, e.g. ...accLocation.pxLeft. All four must be
            // assigned before the method can return, which is why ValueAtReturn precedes
            // VoidResult.
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pxLeft", out pxLeft);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pyTop", out pyTop);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcxWidth", out pcxWidth);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.accLocation.pcyHeight", out pcyHeight);
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.accLocation");
        }
        
        /// <summary>Stub of CommandBarControl.accNavigate(Int32 navDir, Object varStart);
        /// Navigates_to_another_object.</summary>
        /// <param name = "navDir">Directional_navigation_flags</param>
        /// <param name = "varStart">Starting_point_for_navigation</param>
        Object CommandBarControl.accNavigate(Int32 navDir, Object varStart)
        {
            // accNavigate forwards navDir and varStart unchanged to AccNavigateInt32Object and
            // returns its Object; otherwise the behavior's Result for this key.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Object, Object> observed = ((CommandBarControl)this).accNavigate;
                observer.Enter(typeof(CommandBarControl), observed, navDir, varStart);
            }
            var handler = AccNavigateInt32Object;
            if (handler != null)
            {
                Object result = handler(navDir, varStart);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.accNavigate");
        }
        
        /// <summary>Stub of CommandBarControl.accSelect(Int32 flagsSelect, Object varChild);
        /// Retrieves_all_the_selected_children_in_a_container.</summary>
        /// <param name = "flagsSelect">Flag_indicating_the_selection_type</param>
        /// <param name = "varChild">Child_of_the_object</param>
        void CommandBarControl.accSelect(Int32 flagsSelect, Object varChild)
        {
            // accSelect is void; flagsSelect and varChild are recorded and then given to
            // AccSelectInt32Object, or the behavior handles the call.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Int32, Object> observed = ((CommandBarControl)this).accSelect;
                observer.Enter(typeof(CommandBarControl), observed, flagsSelect, varChild);
            }
            var handler = AccSelectInt32Object;
            if (handler != null)
            {
                handler(flagsSelect, varChild);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.accSelect");
        }
        
        /// <summary>Stub of CommandBarControl.get_accChild(Object varChild);
        /// Retrieves_IDispatch_pointers_for_the_children_of_this_obj</summary>
        /// <param name = "varChild">_IDispatch_pointer_of_the_child</param>
        Object CommandBarControl.get_accChild(Object varChild)
        {
            // get_accChild is a method rather than a property here, so observation uses
            // method-group conversion, not BindProperty; AccChildGetObject maps varChild to the
            // returned Object.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((CommandBarControl)this).get_accChild;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccChildGetObject;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accChild");
        }
        
        /// <summary>Stub of CommandBarControl.get_accDefaultAction(Object varChild);
        /// Retrieves_a_string_that_indicates_the_objec</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String CommandBarControl.get_accDefaultAction(Object varChild)
        {
            // get_accDefaultAction returns the String from AccDefaultActionGetObject for the given
            // varChild, or the behavior's Result when that field is null.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((CommandBarControl)this).get_accDefaultAction;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccDefaultActionGetObject;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDefaultAction");
        }
        
        /// <summary>Stub of CommandBarControl.get_accDescription(Object varChild);
        /// Retrieves_a_string_that_describes_the_visu</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String CommandBarControl.get_accDescription(Object varChild)
        {
            // get_accDescription on CommandBarControl reads AccDescriptionGetObject; its
            // _IMsoOleAccDispObj and IAccessible twins use the 01 and 02 fields.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((CommandBarControl)this).get_accDescription;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccDescriptionGetObject;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accDescription");
        }
        
        /// <summary>Stub of CommandBarControl.get_accHelp(Object varChild);
        /// Retrieves_the_object_s_Help_property_string</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String CommandBarControl.get_accHelp(Object varChild)
        {
            // get_accHelp maps varChild to a String through AccHelpGetObject; no value is cached
            // between calls.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((CommandBarControl)this).get_accHelp;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccHelpGetObject;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelp");
        }
        
        /// <summary>Stub of CommandBarControl.get_accHelpTopic(String pszHelpFile, Object varChild);
        /// Retrieves_the_full_path_of_the_WinHelp_file</summary>
        /// <param name = "pszHelpFile">Full_path_of_the_Help_file</param>
        /// <param name = "varChild">Child_of_the_object</param>
        Int32 CommandBarControl.get_accHelpTopic(out String pszHelpFile, Object varChild)
        {
            // get_accHelpTopic has one out parameter, so the observer is given null in its place
            // and varChild second.
            var observer = InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Func3<String, Object, Int32> observed = ((CommandBarControl)this).get_accHelpTopic;
                observer.Enter(typeof(CommandBarControl), observed, null, varChild);
            }
            var handler = AccHelpTopicGetStringOutObject;
            if (handler != null)
            {
                // The handler fills pszHelpFile through its own out parameter and returns the
                // Int32 topic; both go back to the caller unchanged.
                Int32 result = handler(out pszHelpFile, varChild);
                return result;
            }
            // Without a handler, pszHelpFile is assigned from the behavior under the key ending
            // .pszHelpFile before the Int32 Result is requested; the out must be assigned before
            // the return statement completes.
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.ValueAtReturn<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_accHelpTopic");
        }
        
        /// <summary>Stub of CommandBarControl.get_accKeyboardShortcut(Object varChild);
        /// Retrieves_the_object_s_keyboard_shortcut.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String CommandBarControl.get_accKeyboardShortcut(Object varChild)
        {
            // get_accKeyboardShortcut returns AccKeyboardShortcutGetObject's String for varChild,
            // or the behavior's answer.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((CommandBarControl)this).get_accKeyboardShortcut;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccKeyboardShortcutGetObject;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accKeyboardShortcut");
        }
        
        /// <summary>Stub of CommandBarControl.get_accName(Object varChild);
        /// Retrieves_the_object_s_name.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String CommandBarControl.get_accName(Object varChild)
        {
            // get_accName reads AccNameGetObject; it is not linked to set_accName below, so a name
            // written there is not returned here unless a test's delegates share state.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((CommandBarControl)this).get_accName;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccNameGetObject;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accName");
        }
        
        /// <summary>Stub of CommandBarControl.get_accRole(Object varChild);
        /// Retrieves_information_describing_the_role_</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        Object CommandBarControl.get_accRole(Object varChild)
        {
            // get_accRole returns an Object, so any role representation the test chooses passes
            // through untouched.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((CommandBarControl)this).get_accRole;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccRoleGetObject;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accRole");
        }
        
        /// <summary>Stub of CommandBarControl.get_accState(Object varChild);
        /// Retrieves_the_current_state_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        Object CommandBarControl.get_accState(Object varChild)
        {
            // get_accState mirrors get_accRole with its own field, AccStateGetObject, and its own
            // behavior key.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((CommandBarControl)this).get_accState;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccStateGetObject;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accState");
        }
        
        /// <summary>Stub of CommandBarControl.get_accValue(Object varChild);
        /// Retrieves_the_object_s_current_value.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String CommandBarControl.get_accValue(Object varChild)
        {
            // get_accValue reads AccValueGetObject; as with names, values written through
            // set_accValue are not fed back here by this class.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((CommandBarControl)this).get_accValue;
                observer.Enter(typeof(CommandBarControl), observed, varChild);
            }
            var handler = AccValueGetObject;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_accValue");
        }
        
        /// <summary>Stub of CommandBarControl.set_accName(Object varChild, String pszName);
        /// Sets_the_name_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        /// <param name = "pszName">Sets_the_name_of_an_object</param>
        void CommandBarControl.set_accName(Object varChild, String pszName)
        {
            // set_accName records varChild and pszName in that order and passes both to
            // AccNameSetObjectString; otherwise the behavior's VoidResult.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object, String> observed = ((CommandBarControl)this).set_accName;
                observer.Enter(typeof(CommandBarControl), observed, varChild, pszName);
            }
            var handler = AccNameSetObjectString;
            if (handler != null)
            {
                handler(varChild, pszName);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_accName");
        }
        
        /// <summary>Stub of CommandBarControl.set_accValue(Object varChild, String pszValue);
        /// Sets_the_value_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        /// <param name = "pszValue">Sets_the_value_of_an_object</param>
        void CommandBarControl.set_accValue(Object varChild, String pszValue)
        {
            // set_accValue is the void counterpart for values, wired to AccValueSetObjectString
            // and keyed separately from set_accName.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object, String> observed = ((CommandBarControl)this).set_accValue;
                observer.Enter(typeof(CommandBarControl), observed, varChild, pszValue);
            }
            var handler = AccValueSetObjectString;
            if (handler != null)
            {
                handler(varChild, pszValue);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_accValue");
        }
        
        /// <summary>Stub of IAccessible.accDoDefaultAction(Object varChild);
        /// Performs_the_default_action.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        void IAccessible.accDoDefaultAction(Object varChild)
        {
            // IAccessible.accDoDefaultAction reads the 02 field and reports IAccessible as the
            // declaring type to both the observer and the behavior key.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object> observed = ((IAccessible)this).accDoDefaultAction;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccDoDefaultActionObject02;
            if (handler != null)
            {
                handler(varChild);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.IAccessible.accDoDefaultAction");
        }
        
        /// <summary>Stub of IAccessible.accHitTest(Int32 xLeft, Int32 yTop);
        /// Identifies_the_child_object.</summary>
        /// <param name = "xLeft">Returns_Int32_equals_xLeft</param>
        /// <param name = "yTop">Returns_Int32_equals_yTop</param>
        Object IAccessible.accHitTest(Int32 xLeft, Int32 yTop)
        {
            // IAccessible.accHitTest uses AccHitTestInt32Int3202; a test configuring hit testing
            // for all three interfaces must assign three fields.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, Object> observed = ((IAccessible)this).accHitTest;
                observer.Enter(typeof(IAccessible), observed, xLeft, yTop);
            }
            var handler = AccHitTestInt32Int3202;
            if (handler != null)
            {
                Object result = handler(xLeft, yTop);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.accHitTest");
        }
        
        /// <summary>Stub of IAccessible.accLocation(Int32 pxLeft, Int32 pyTop, Int32 pcxWidth, Int32 pcyHeight, Object varChild);
        /// Identifies_an_object_s_current_screen_lo</summary>
        /// <param name = "pxLeft">Value_of_the_x_coordinate_of_the_upper_left_corne</param>
        /// <param name = "pyTop">Value_of_the_y_coordinate_of_the_upper_left_corne</param>
        /// <param name = "pcxWidth">Width_of_object</param>
        /// <param name = "pcyHeight">Height_of_object</param>
        /// <param name = "varChild">Child_of_the_object</param>
        void IAccessible.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)
        {
            // The IAccessible accLocation builds the same five-slot observer array, with nulls for
            // the four outs, but reads the 02 delegate.
            var observer = InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> observed = ((IAccessible)this).accLocation;
                observer.Enter(typeof(IAccessible), observed, new object[] { null, null, null, null, varChild } );
            }
            var handler = AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
            if (handler != null)
            {
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // Fallback out values for IAccessible come from keys prefixed with the IAccessible
            // name, so they can differ from the CommandBarControl and _IMsoOleAccDispObj answers.
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pxLeft", out pxLeft);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pyTop", out pyTop);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcxWidth", out pcxWidth);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.IAccessible.accLocation.pcyHeight", out pcyHeight);
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.IAccessible.accLocation");
        }
        
        /// <summary>Stub of IAccessible.accNavigate(Int32 navDir, Object varStart);
        /// Navigates_to_another_object.</summary>
        /// <param name = "navDir">Directional_navigation_flags</param>
        /// <param name = "varStart">Starting_point_for_navigation</param>
        Object IAccessible.accNavigate(Int32 navDir, Object varStart)
        {
            // IAccessible.accNavigate forwards to AccNavigateInt32Object02 and returns its Object.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Object, Object> observed = ((IAccessible)this).accNavigate;
                observer.Enter(typeof(IAccessible), observed, navDir, varStart);
            }
            var handler = AccNavigateInt32Object02;
            if (handler != null)
            {
                Object result = handler(navDir, varStart);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.accNavigate");
        }
        
        /// <summary>Stub of IAccessible.accSelect(Int32 flagsSelect, Object varChild);
        /// Retrieves_all_the_selected_children_in_a_container.</summary>
        /// <param name = "flagsSelect">Flag_indicating_the_selection_type</param>
        /// <param name = "varChild">Child_of_the_object</param>
        void IAccessible.accSelect(Int32 flagsSelect, Object varChild)
        {
            // IAccessible.accSelect is wired to AccSelectInt32Object02; with it null the behavior
            // handles the void call under the IAccessible key.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Int32, Object> observed = ((IAccessible)this).accSelect;
                observer.Enter(typeof(IAccessible), observed, flagsSelect, varChild);
            }
            var handler = AccSelectInt32Object02;
            if (handler != null)
            {
                handler(flagsSelect, varChild);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.IAccessible.accSelect");
        }
        
        /// <summary>Stub of IAccessible.get_accChild(Object varChild);
        /// Retrieves_IDispatch_pointers_for_the_children_of_this_obj</summary>
        /// <param name = "varChild">_IDispatch_pointer_of_the_child</param>
        Object IAccessible.get_accChild(Object varChild)
        {
            // IAccessible.get_accChild returns AccChildGetObject02's result for varChild,
            // independent of the CommandBarControl and 01 delegates.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((IAccessible)this).get_accChild;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccChildGetObject02;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.get_accChild");
        }
        
        /// <summary>Stub of IAccessible.get_accDefaultAction(Object varChild);
        /// Retrieves_a_string_that_indicates_the_objec</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String IAccessible.get_accDefaultAction(Object varChild)
        {
            // IAccessible.get_accDefaultAction reads AccDefaultActionGetObject02.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((IAccessible)this).get_accDefaultAction;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccDefaultActionGetObject02;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accDefaultAction");
        }
        
        /// <summary>Stub of IAccessible.get_accDescription(Object varChild);
        /// Retrieves_a_string_that_describes_the_visu</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String IAccessible.get_accDescription(Object varChild)
        {
            // IAccessible.get_accDescription reads AccDescriptionGetObject02 and otherwise asks
            // the behavior for a String.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((IAccessible)this).get_accDescription;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccDescriptionGetObject02;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accDescription");
        }
        
        /// <summary>Stub of IAccessible.get_accHelp(Object varChild);
        /// Retrieves_the_object_s_Help_property_string</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String IAccessible.get_accHelp(Object varChild)
        {
            // IAccessible.get_accHelp uses AccHelpGetObject02.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((IAccessible)this).get_accHelp;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccHelpGetObject02;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accHelp");
        }
        
        /// <summary>Stub of IAccessible.get_accHelpTopic(String pszHelpFile, Object varChild);
        /// Retrieves_the_full_path_of_the_WinHelp_file</summary>
        /// <param name = "pszHelpFile">Full_path_of_the_Help_file</param>
        /// <param name = "varChild">Child_of_the_object</param>
        Int32 IAccessible.get_accHelpTopic(out String pszHelpFile, Object varChild)
        {
            // IAccessible.get_accHelpTopic passes null for the out slot to the observer, as the
            // other two versions do.
            var observer = InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Func3<String, Object, Int32> observed = ((IAccessible)this).get_accHelpTopic;
                observer.Enter(typeof(IAccessible), observed, null, varChild);
            }
            var handler = AccHelpTopicGetStringOutObject02;
            if (handler != null)
            {
                Int32 result = handler(out pszHelpFile, varChild);
                return result;
            }
            // The fallback assigns pszHelpFile from the IAccessible-prefixed key before fetching
            // the Int32 result.
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.ValueAtReturn<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.IAccessible.get_accHelpTopic");
        }
        
        /// <summary>Stub of IAccessible.get_accKeyboardShortcut(Object varChild);
        /// Retrieves_the_object_s_keyboard_shortcut.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String IAccessible.get_accKeyboardShortcut(Object varChild)
        {
            // IAccessible.get_accKeyboardShortcut reads AccKeyboardShortcutGetObject02.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((IAccessible)this).get_accKeyboardShortcut;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccKeyboardShortcutGetObject02;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accKeyboardShortcut");
        }
        
        /// <summary>Stub of IAccessible.get_accName(Object varChild);
        /// Retrieves_the_object_s_name.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String IAccessible.get_accName(Object varChild)
        {
            // IAccessible.get_accName reads AccNameGetObject02; a name written via
            // IAccessible.set_accName is not stored for it here.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((IAccessible)this).get_accName;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccNameGetObject02;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accName");
        }
        
        /// <summary>Stub of IAccessible.get_accRole(Object varChild);
        /// Retrieves_information_describing_the_role_</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        Object IAccessible.get_accRole(Object varChild)
        {
            // IAccessible.get_accRole returns AccRoleGetObject02's Object or the behavior's.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((IAccessible)this).get_accRole;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccRoleGetObject02;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.get_accRole");
        }
        
        /// <summary>Stub of IAccessible.get_accState(Object varChild);
        /// Retrieves_the_current_state_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        Object IAccessible.get_accState(Object varChild)
        {
            // IAccessible.get_accState reads AccStateGetObject02.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((IAccessible)this).get_accState;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccStateGetObject02;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.get_accState");
        }
        
        /// <summary>Stub of IAccessible.get_accValue(Object varChild);
        /// Retrieves_the_object_s_current_value.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String IAccessible.get_accValue(Object varChild)
        {
            // IAccessible.get_accValue reads AccValueGetObject02.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((IAccessible)this).get_accValue;
                observer.Enter(typeof(IAccessible), observed, varChild);
            }
            var handler = AccValueGetObject02;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.IAccessible.get_accValue");
        }
        
        /// <summary>Stub of IAccessible.set_accName(Object varChild, String pszName);
        /// Sets_the_name_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        /// <param name = "pszName">Sets_the_name_of_an_object</param>
        void IAccessible.set_accName(Object varChild, String pszName)
        {
            // IAccessible.set_accName records both arguments and forwards them to
            // AccNameSetObjectString02.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object, String> observed = ((IAccessible)this).set_accName;
                observer.Enter(typeof(IAccessible), observed, varChild, pszName);
            }
            var handler = AccNameSetObjectString02;
            if (handler != null)
            {
                handler(varChild, pszName);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.IAccessible.set_accName");
        }
        
        /// <summary>Stub of IAccessible.set_accValue(Object varChild, String pszValue);
        /// Sets_the_value_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        /// <param name = "pszValue">Sets_the_value_of_an_object</param>
        void IAccessible.set_accValue(Object varChild, String pszValue)
        {
            // IAccessible.set_accValue forwards to AccValueSetObjectString02, or to VoidResult
            // under its IAccessible key.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object, String> observed = ((IAccessible)this).set_accValue;
                observer.Enter(typeof(IAccessible), observed, varChild, pszValue);
            }
            var handler = AccValueSetObjectString02;
            if (handler != null)
            {
                handler(varChild, pszValue);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.IAccessible.set_accValue");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.accDoDefaultAction(Object varChild);
        /// Performs_the_default_action.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        void _IMsoOleAccDispObj.accDoDefaultAction(Object varChild)
        {
            // _IMsoOleAccDispObj.accDoDefaultAction uses the 01 field and reports
            // _IMsoOleAccDispObj as the declaring type.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object> observed = ((_IMsoOleAccDispObj)this).accDoDefaultAction;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccDoDefaultActionObject01;
            if (handler != null)
            {
                handler(varChild);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accDoDefaultAction");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.accHitTest(Int32 xLeft, Int32 yTop);
        /// Identifies_the_child_object.</summary>
        /// <param name = "xLeft">Returns_Int32_equals_xLeft</param>
        /// <param name = "yTop">Returns_Int32_equals_yTop</param>
        Object _IMsoOleAccDispObj.accHitTest(Int32 xLeft, Int32 yTop)
        {
            // _IMsoOleAccDispObj.accHitTest forwards xLeft and yTop to AccHitTestInt32Int3201.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, Object> observed = ((_IMsoOleAccDispObj)this).accHitTest;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, xLeft, yTop);
            }
            var handler = AccHitTestInt32Int3201;
            if (handler != null)
            {
                Object result = handler(xLeft, yTop);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accHitTest");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.accLocation(Int32 pxLeft, Int32 pyTop, Int32 pcxWidth, Int32 pcyHeight, Object varChild);
        /// Identifies_an_object_s_current_screen_lo</summary>
        /// <param name = "pxLeft">Value_of_the_x_coordinate_of_the_upper_left_corne</param>
        /// <param name = "pyTop">Value_of_the_y_coordinate_of_the_upper_left_corne</param>
        /// <param name = "pcxWidth">Width_of_object</param>
        /// <param name = "pcyHeight">Height_of_object</param>
        /// <param name = "varChild">Child_of_the_object</param>
        void _IMsoOleAccDispObj.accLocation(out Int32 pxLeft, out Int32 pyTop, out Int32 pcxWidth, out Int32 pcyHeight, Object varChild)
        {
            // The _IMsoOleAccDispObj accLocation builds the same observer array, with four nulls
            // then varChild, and reads the 01 delegate.
            var observer = InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Out1Out2Out3Action5<Int32, Int32, Int32, Int32, Object> observed = ((_IMsoOleAccDispObj)this).accLocation;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, new object[] { null, null, null, null, varChild } );
            }
            var handler = AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
            if (handler != null)
            {
                handler(out pxLeft, out pyTop, out pcxWidth, out pcyHeight, varChild);
                return;
            }
            // Its fallback out values use keys prefixed with _IMsoOleAccDispObj, fetched one per
            // parameter before VoidResult.
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pxLeft", out pxLeft);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pyTop", out pyTop);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcxWidth", out pcxWidth);
            instanceBehavior.ValueAtReturn<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation.pcyHeight", out pcyHeight);
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accLocation");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.accNavigate(Int32 navDir, Object varStart);
        /// Navigates_to_another_object.</summary>
        /// <param name = "navDir">Directional_navigation_flags</param>
        /// <param name = "varStart">Starting_point_for_navigation</param>
        Object _IMsoOleAccDispObj.accNavigate(Int32 navDir, Object varStart)
        {
            // _IMsoOleAccDispObj.accNavigate uses AccNavigateInt32Object01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Object, Object> observed = ((_IMsoOleAccDispObj)this).accNavigate;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, navDir, varStart);
            }
            var handler = AccNavigateInt32Object01;
            if (handler != null)
            {
                Object result = handler(navDir, varStart);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accNavigate");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.accSelect(Int32 flagsSelect, Object varChild);
        /// Retrieves_all_the_selected_children_in_a_container.</summary>
        /// <param name = "flagsSelect">Flag_indicating_the_selection_type</param>
        /// <param name = "varChild">Child_of_the_object</param>
        void _IMsoOleAccDispObj.accSelect(Int32 flagsSelect, Object varChild)
        {
            // _IMsoOleAccDispObj.accSelect uses AccSelectInt32Object01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Int32, Object> observed = ((_IMsoOleAccDispObj)this).accSelect;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, flagsSelect, varChild);
            }
            var handler = AccSelectInt32Object01;
            if (handler != null)
            {
                handler(flagsSelect, varChild);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.accSelect");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accChild(Object varChild);
        /// Retrieves_IDispatch_pointers_for_the_children_of_this_obj</summary>
        /// <param name = "varChild">_IDispatch_pointer_of_the_child</param>
        Object _IMsoOleAccDispObj.get_accChild(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accChild returns AccChildGetObject01's Object for varChild.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((_IMsoOleAccDispObj)this).get_accChild;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccChildGetObject01;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChild");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accDefaultAction(Object varChild);
        /// Retrieves_a_string_that_indicates_the_objec</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String _IMsoOleAccDispObj.get_accDefaultAction(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accDefaultAction reads AccDefaultActionGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((_IMsoOleAccDispObj)this).get_accDefaultAction;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccDefaultActionGetObject01;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDefaultAction");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accDescription(Object varChild);
        /// Retrieves_a_string_that_describes_the_visu</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String _IMsoOleAccDispObj.get_accDescription(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accDescription reads AccDescriptionGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((_IMsoOleAccDispObj)this).get_accDescription;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccDescriptionGetObject01;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accDescription");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accHelp(Object varChild);
        /// Retrieves_the_object_s_Help_property_string</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String _IMsoOleAccDispObj.get_accHelp(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accHelp reads AccHelpGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((_IMsoOleAccDispObj)this).get_accHelp;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccHelpGetObject01;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelp");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accHelpTopic(String pszHelpFile, Object varChild);
        /// Retrieves_the_full_path_of_the_WinHelp_file</summary>
        /// <param name = "pszHelpFile">Full_path_of_the_Help_file</param>
        /// <param name = "varChild">Child_of_the_object</param>
        Int32 _IMsoOleAccDispObj.get_accHelpTopic(out String pszHelpFile, Object varChild)
        {
            // _IMsoOleAccDispObj.get_accHelpTopic observes with null for the out slot and prefers
            // AccHelpTopicGetStringOutObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                OfficeDelegates.Out0Func3<String, Object, Int32> observed = ((_IMsoOleAccDispObj)this).get_accHelpTopic;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, null, varChild);
            }
            var handler = AccHelpTopicGetStringOutObject01;
            if (handler != null)
            {
                Int32 result = handler(out pszHelpFile, varChild);
                return result;
            }
            // Fallback assigns pszHelpFile from the _IMsoOleAccDispObj key before the Int32
            // Result, satisfying the out assignment before return.
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.ValueAtReturn<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic.pszHelpFile", out pszHelpFile);
            return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accHelpTopic");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accKeyboardShortcut(Object varChild);
        /// Retrieves_the_object_s_keyboard_shortcut.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String _IMsoOleAccDispObj.get_accKeyboardShortcut(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accKeyboardShortcut reads AccKeyboardShortcutGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((_IMsoOleAccDispObj)this).get_accKeyboardShortcut;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccKeyboardShortcutGetObject01;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accKeyboardShortcut");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accName(Object varChild);
        /// Retrieves_the_object_s_name.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String _IMsoOleAccDispObj.get_accName(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accName reads AccNameGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((_IMsoOleAccDispObj)this).get_accName;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccNameGetObject01;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accName");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accRole(Object varChild);
        /// Retrieves_information_describing_the_role_</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        Object _IMsoOleAccDispObj.get_accRole(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accRole reads AccRoleGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((_IMsoOleAccDispObj)this).get_accRole;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccRoleGetObject01;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accRole");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accState(Object varChild);
        /// Retrieves_the_current_state_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        Object _IMsoOleAccDispObj.get_accState(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accState reads AccStateGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, Object> observed = ((_IMsoOleAccDispObj)this).get_accState;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccStateGetObject01;
            if (handler != null)
            {
                Object result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accState");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.get_accValue(Object varChild);
        /// Retrieves_the_object_s_current_value.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        String _IMsoOleAccDispObj.get_accValue(Object varChild)
        {
            // _IMsoOleAccDispObj.get_accValue reads AccValueGetObject01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object, String> observed = ((_IMsoOleAccDispObj)this).get_accValue;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild);
            }
            var handler = AccValueGetObject01;
            if (handler != null)
            {
                String result = handler(varChild);
                return result;
            }
            var instanceBehavior = InstanceBehavior;
            return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accValue");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.set_accName(Object varChild, String pszName);
        /// Sets_the_name_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        /// <param name = "pszName">Sets_the_name_of_an_object</param>
        void _IMsoOleAccDispObj.set_accName(Object varChild, String pszName)
        {
            // _IMsoOleAccDispObj.set_accName forwards varChild and pszName to
            // AccNameSetObjectString01.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object, String> observed = ((_IMsoOleAccDispObj)this).set_accName;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild, pszName);
            }
            var handler = AccNameSetObjectString01;
            if (handler != null)
            {
                handler(varChild, pszName);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accName");
        }
        
        /// <summary>Stub of _IMsoOleAccDispObj.set_accValue(Object varChild, String pszValue);
        /// Sets_the_value_of_an_object.</summary>
        /// <param name = "varChild">Child_of_the_object</param>
        /// <param name = "pszValue">Sets_the_value_of_an_object</param>
        void _IMsoOleAccDispObj.set_accValue(Object varChild, String pszValue)
        {
            // _IMsoOleAccDispObj.set_accValue forwards to AccValueSetObjectString01 or to
            // VoidResult.
            var observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Object, String> observed = ((_IMsoOleAccDispObj)this).set_accValue;
                observer.Enter(typeof(_IMsoOleAccDispObj), observed, varChild, pszValue);
            }
            var handler = AccValueSetObjectString01;
            if (handler != null)
            {
                handler(varChild, pszValue);
                return;
            }
            var instanceBehavior = InstanceBehavior;
            instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.set_accValue");
        }
        
        /// <summary>Gets or sets a value indicating whether the OLE_usage_options_for_the_control behavior is used.
        /// </summary>
        MsoControlOLEUsage CommandBarControl.OLEUsage
        {
            // OLEUsage reads attach first, so a behavior-supplied MsoControlOLEUsage can be
            // returned from the holder on the first read.
            get
            {
                this.AttachBackingFieldToOLEUsage();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<MsoControlOLEUsage> observed = (FakesDelegates.Func<MsoControlOLEUsage>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoControlOLEUsage>), this, typeof(CommandBarControl), "OLEUsage", true, typeof(MsoControlOLEUsage));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = OLEUsageGet;
                if (handler != null)
                {
                    MsoControlOLEUsage result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, MsoControlOLEUsage>(this, "Microsoft.Office.Core.CommandBarControl.get_OLEUsage");
            }
            // OLEUsage writes store the enum value in the holder when attached; the observer gets
            // the value before the setter runs.
            set 
            {
                this.AttachBackingFieldToOLEUsage();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<MsoControlOLEUsage> observed = (FakesDelegates.Action<MsoControlOLEUsage>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoControlOLEUsage>), this, typeof(CommandBarControl), "OLEUsage", false, typeof(MsoControlOLEUsage));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = OLEUsageSetMsoControlOLEUsage;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_OLEUsage");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the _Macro_to_run_when_this_control_is_click behavior is used.
        /// </summary>
        String CommandBarControl.OnAction
        {
            // OnAction reads attach, observe, then return OnActionGet's String or the behavior's
            // Result.
            get
            {
                this.AttachBackingFieldToOnAction();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "OnAction", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = OnActionGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_OnAction");
            }
            // OnAction writes reach OnActionSetString; a test that set only the getter keeps
            // attachment off, so writes are not stored.
            set 
            {
                this.AttachBackingFieldToOnAction();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "OnAction", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = OnActionSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_OnAction");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Additional_information_passed_to_host_a behavior is used.
        /// </summary>
        String CommandBarControl.Parameter
        {
            // Parameter reads come from the holder once attached, so a value written earlier
            // through the setter is returned.
            get
            {
                this.AttachBackingFieldToParameter();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "Parameter", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = ParameterGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_Parameter");
            }
            // Parameter writes follow the same attach-then-observe order as the getter, keeping
            // both accessors on one holder.
            set 
            {
                this.AttachBackingFieldToParameter();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "Parameter", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = ParameterSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Parameter");
            }
        }
        
        /// <summary>Gets a value indicating whether the _Parent_CommandBar behavior is used.
        /// </summary>
        CommandBar CommandBarControl.Parent
        {
            // Parent is read-only and typed CommandBar; ParentGet supplies it, otherwise the
            // behavior's Result for get_Parent.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<CommandBar> observed = (FakesDelegates.Func<CommandBar>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CommandBar>), this, typeof(CommandBarControl), "Parent", true, typeof(CommandBar));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = ParentGet;
                if (handler != null)
                {
                    CommandBar result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, CommandBar>(this, "Microsoft.Office.Core.CommandBarControl.get_Parent");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the _A_smaller_number__which_indicates__righ behavior is used.
        /// </summary>
        Int32 CommandBarControl.Priority
        {
            // Priority reads return the Int32 from PriorityGet, which after attachment is the
            // holder's getter.
            get
            {
                this.AttachBackingFieldToPriority();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Priority", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = PriorityGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Priority");
            }
            // Priority writes go to PrioritySetInt32; e.g. after attachment, set 3 then get
            // returns 3.
            set 
            {
                this.AttachBackingFieldToPriority();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Int32> observed = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(CommandBarControl), "Priority", false, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = PrioritySetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Priority");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the User_defined_optional_identifier behavior is used.
        /// </summary>
        String CommandBarControl.Tag
        {
            // Tag reads use TagGet, with attachment first so a behavior value can seed the first
            // read.
            get
            {
                this.AttachBackingFieldToTag();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "Tag", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = TagGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_Tag");
            }
            // Tag writes are kept only through TagSetString; with no setter and no attachment they
            // end at VoidResult.
            set 
            {
                this.AttachBackingFieldToTag();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "Tag", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = TagSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Tag");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the screen_tip_text behavior is used.</summary>
        String CommandBarControl.TooltipText
        {
            // TooltipText reads return the holder's String once attached, otherwise TooltipTextGet
            // or the behavior.
            get
            {
                this.AttachBackingFieldToTooltipText();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<String> observed = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(CommandBarControl), "TooltipText", true, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = TooltipTextGet;
                if (handler != null)
                {
                    String result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, String>(this, "Microsoft.Office.Core.CommandBarControl.get_TooltipText");
            }
            // TooltipText writes are recorded with their value, then stored if
            // TooltipTextSetString exists.
            set 
            {
                this.AttachBackingFieldToTooltipText();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<String> observed = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(CommandBarControl), "TooltipText", false, typeof(String));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = TooltipTextSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_TooltipText");
            }
        }
        
        /// <summary>Gets a value indicating whether the Top behavior is used.</summary>
        Int32 CommandBarControl.Top
        {
            // Top is read-only with no attach step; TopGet or the behavior's Int32 supplies it.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Top", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = TopGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Top");
            }
        }
        
        /// <summary>Gets a value indicating whether the Id_of_type_of_control behavior is used.
        /// </summary>
        MsoControlType CommandBarControl.Type
        {
            // Type returns an MsoControlType from TypeGet or from the behavior; nothing in this
            // class sets or remembers it.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<MsoControlType> observed = (FakesDelegates.Func<MsoControlType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoControlType>), this, typeof(CommandBarControl), "Type", true, typeof(MsoControlType));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = TypeGet;
                if (handler != null)
                {
                    MsoControlType result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, MsoControlType>(this, "Microsoft.Office.Core.CommandBarControl.get_Type");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the _True__if__the_control_can_be_seen behavior is used.
        /// </summary>
        Boolean CommandBarControl.Visible
        {
            // Visible reads attach first, then return the Boolean from VisibleGet or the behavior.
            get
            {
                this.AttachBackingFieldToVisible();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Boolean> observed = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(CommandBarControl), "Visible", true, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = VisibleGet;
                if (handler != null)
                {
                    Boolean result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_Visible");
            }
            // Visible writes share the holder with the getter after attachment, so hiding the
            // control is reflected in the next read.
            set 
            {
                this.AttachBackingFieldToVisible();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Boolean> observed = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(CommandBarControl), "Visible", false, typeof(Boolean));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = VisibleSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Visible");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Width behavior is used.</summary>
        Int32 CommandBarControl.Width
        {
            // Width reads mirror Height: attach, observe, then WidthGet or the behavior's Int32.
            get
            {
                this.AttachBackingFieldToWidth();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "Width", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = WidthGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_Width");
            }
            // Width writes go to WidthSetInt32; without a setter the value reaches only the
            // observer before VoidResult.
            set 
            {
                this.AttachBackingFieldToWidth();
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Int32> observed = (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), this, typeof(CommandBarControl), "Width", false, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed, value);
                }
                var handler = WidthSetInt32;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                var instanceBehavior = InstanceBehavior;
                instanceBehavior.VoidResult<StubCommandBarControl>(this, "Microsoft.Office.Core.CommandBarControl.set_Width");
            }
        }
        
        /// <summary>Gets a value indicating whether the Application behavior is used.</summary>
        Object _IMsoOleAccDispObj.Application
        {
            // _IMsoOleAccDispObj.Application reads ApplicationGet01, separate from ApplicationGet,
            // so the two views can return different objects.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(_IMsoOleAccDispObj), "Application", true, typeof(Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                var handler = ApplicationGet01;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
            }
        }

        /// <summary>Gets a value indicating whether the Application behavior is used.</summary>
        Object CommandBarControl.Application
        {
            // CommandBarControl.Application reads the unsuffixed ApplicationGet and uses the
            // CommandBarControl key on fallback.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(CommandBarControl), "Application", true, typeof(Object));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = ApplicationGet;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_Application");
            }
        }
        
        /// <summary>Gets a value indicating whether the accChildCount behavior is used.</summary>
        Int32 IAccessible.accChildCount
        {
            // IAccessible.accChildCount reads AccChildCountGet02; the other two interface views of
            // this count use their own fields.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(IAccessible), "accChildCount", true, typeof(Int32));
                    observer.Enter(typeof(IAccessible), observed);
                }
                var handler = AccChildCountGet02;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.IAccessible.get_accChildCount");
            }
        }

        /// <summary>Gets a value indicating whether the accChildCount behavior is used.</summary>
        Int32 CommandBarControl.accChildCount
        {
            // CommandBarControl.accChildCount reads AccChildCountGet. Example: with only this
            // field set to () => 2, a count through IAccessible still comes from the behavior.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(CommandBarControl), "accChildCount", true, typeof(Int32));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = AccChildCountGet;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core.CommandBarControl.get_accChildCount");
            }
        }

        /// <summary>Gets a value indicating whether the accChildCount behavior is used.</summary>
        Int32 _IMsoOleAccDispObj.accChildCount
        {
            // _IMsoOleAccDispObj.accChildCount reads AccChildCountGet01.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(_IMsoOleAccDispObj), "accChildCount", true, typeof(Int32));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                var handler = AccChildCountGet01;
                if (handler != null)
                {
                    Int32 result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Int32>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accChildCount");
            }
        }

        /// <summary>Gets a value indicating whether the accFocus behavior is used.</summary>
        Object _IMsoOleAccDispObj.accFocus
        {
            // _IMsoOleAccDispObj.accFocus reads AccFocusGet01 and returns its Object.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(_IMsoOleAccDispObj), "accFocus", true, typeof(Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                var handler = AccFocusGet01;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accFocus");
            }
        }

        /// <summary>Gets a value indicating whether the accFocus behavior is used.</summary>
        Object CommandBarControl.accFocus
        {
            // CommandBarControl.accFocus reads AccFocusGet.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(CommandBarControl), "accFocus", true, typeof(Object));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = AccFocusGet;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accFocus");
            }
        }

        /// <summary>Gets a value indicating whether the accFocus behavior is used.</summary>
        Object IAccessible.accFocus
        {
            // IAccessible.accFocus reads AccFocusGet02.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(IAccessible), "accFocus", true, typeof(Object));
                    observer.Enter(typeof(IAccessible), observed);
                }
                var handler = AccFocusGet02;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.get_accFocus");
            }
        }

        /// <summary>Gets a value indicating whether the accParent behavior is used.</summary>
        Object CommandBarControl.accParent
        {
            // CommandBarControl.accParent reads AccParentGet; it is unrelated to Parent, which
            // returns a CommandBar through ParentGet.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(CommandBarControl), "accParent", true, typeof(Object));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = AccParentGet;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accParent");
            }
        }

        /// <summary>Gets a value indicating whether the accParent behavior is used.</summary>
        Object _IMsoOleAccDispObj.accParent
        {
            // _IMsoOleAccDispObj.accParent reads AccParentGet01.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(_IMsoOleAccDispObj), "accParent", true, typeof(Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                var handler = AccParentGet01;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accParent");
            }
        }

        /// <summary>Gets a value indicating whether the accParent behavior is used.</summary>
        Object IAccessible.accParent
        {
            // IAccessible.accParent reads AccParentGet02.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(IAccessible), "accParent", true, typeof(Object));
                    observer.Enter(typeof(IAccessible), observed);
                }
                var handler = AccParentGet02;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.get_accParent");
            }
        }

        /// <summary>Gets a value indicating whether the accSelection behavior is used.</summary>
        Object CommandBarControl.accSelection
        {
            // CommandBarControl.accSelection reads AccSelectionGet.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(CommandBarControl), "accSelection", true, typeof(Object));
                    observer.Enter(typeof(CommandBarControl), observed);
                }
                var handler = AccSelectionGet;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.CommandBarControl.get_accSelection");
            }
        }

        /// <summary>Gets a value indicating whether the accSelection behavior is used.</summary>
        Object _IMsoOleAccDispObj.accSelection
        {
            // _IMsoOleAccDispObj.accSelection reads AccSelectionGet01.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(_IMsoOleAccDispObj), "accSelection", true, typeof(Object));
                    observer.Enter(typeof(_IMsoOleAccDispObj), observed);
                }
                var handler = AccSelectionGet01;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_accSelection");
            }
        }

        /// <summary>Gets a value indicating whether the accSelection behavior is used.</summary>
        Object IAccessible.accSelection
        {
            // IAccessible.accSelection reads AccSelectionGet02. It is the last of the triplicated
            // read-only accessibility properties, each of which falls to the behavior under its
            // own interface-prefixed key when its delegate is null.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Object> observed = (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(IAccessible), "accSelection", true, typeof(Object));
                    observer.Enter(typeof(IAccessible), observed);
                }
                var handler = AccSelectionGet02;
                if (handler != null)
                {
                    Object result = handler();
                    return result;
                }
                var instanceBehavior = InstanceBehavior;
                return instanceBehavior.Result<StubCommandBarControl, Object>(this, "Microsoft.Office.Core.IAccessible.get_accSelection");
            }
        }
    }
}
