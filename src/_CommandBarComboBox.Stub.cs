/*
 * Provides a test double for the Office command-bar combo box interface, built on the Microsoft
 * Fakes stub base. It also implements the command-bar control, accessibility-dispatch and
 * IAccessible interfaces. Each member is backed by a public delegate field that a test assigns to
 * supply behaviour. The explicit Application getters first report the call to an attached instance
 * observer, then invoke their own delegate field, and only when that field is null ask the
 * instance behavior for a result. The attach methods turn a null getter and setter pair into one
 * shared stored value seeded from the behavior.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core._CommandBarComboBox))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of _CommandBarComboBox")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Stub_CommandBarComboBox : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<_CommandBarComboBox>, _CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible {
        
        /// <summary>
        /// The Acc fields come in four copies each, with no suffix or the suffix 01, 02 or 03. Each
        /// copy is a separate delegate, so assigning one leaves the other three null. The generic
        /// arguments fix the lambda shape a test must supply. For example, Func&lt;int&gt; takes
        /// nothing and returns the count, while Func&lt;object, object&gt; takes one object
        /// argument and returns an object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet03;
        /// <summary>
        /// These getters receive the caller's object argument unchanged, so a test delegate can
        /// switch on it to answer differently per argument.
        /// </summary>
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
        /// <summary>
        /// Action fields like this one return nothing, so a test observes the call only through
        /// side effects it writes into its own delegate, such as incrementing a counter.
        /// </summary>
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
        /// Unlike its neighbours, this field uses a delegate type from the Office-specific delegate
        /// set rather than FakesDelegates. A lambda assigned here must match that type's full
        /// parameter list, including any out parameters it declares, so a plain Func will not
        /// convert to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject02;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3202;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3203;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject03;
        /// <summary>
        /// This field also comes from the Office-specific delegate set and takes five type
        /// arguments with no return value. A test must assign a delegate of exactly this type,
        /// writing every out parameter the type declares before returning.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject03;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject03;
        /// <summary>
        /// A setter field only runs the test's code and nothing in this class stores the value
        /// passed to it. To read back what was set, the test's setter and the matching getter field
        /// must share a variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString02;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString03;
        /// <summary>
        /// The int and object arguments reach the test delegate in the order shown by the generic
        /// arguments, with the returned object coming last.
        /// </summary>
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
        /// <summary>
        /// Action&lt;int, object&gt; passes the int first and the object second, matching the order
        /// of the generic arguments.
        /// </summary>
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
        /// <summary>
        /// Combo-box-only members such as AddItem, Clear, the list members and the drop-down sizes
        /// have exactly one field each, with no numbered copies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object> AddItemStringObject;
        /// <summary>
        /// Each numbered field is read by a different interface implementation. ApplicationGet
        /// serves _CommandBarComboBox.Application, ApplicationGet01 serves
        /// CommandBarControl.Application and ApplicationGet02 serves
        /// _IMsoOleAccDispObj.Application. A test that calls through only one interface needs only
        /// the field that implementation reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet02;
        /// <summary>
        /// When a test has left both BeginGroupGet and BeginGroupSetBoolean null,
        /// AttachBackingFieldToBeginGroup fills them. AttachBackingFieldToBeginGroup01 does the
        /// same for the 01 pair, and the two pairs never share a stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean01;
        /// <summary>
        /// A read-only member has a getter field only; there is no setter field to pair with it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString01;
        /// <summary>
        /// A parameterless Action suits members that take and return nothing; assigning it lets a
        /// test count or record calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet01;
        /// <summary>
        /// Copy and Move return a CommandBarControl. Since this class implements that interface, a
        /// test can return this instance or another stub from either delegate.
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
        /// <summary>
        /// DropDownLines and DropDownWidth have separate get and set fields with no attach method
        /// here. A value set through one is seen by the other only if the test's two delegates
        /// share a variable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropDownLinesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropDownLinesSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DropDownWidthGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DropDownWidthSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute01;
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
        /// <summary>
        /// Id, Index and InstanceId are read-only here, and each has two independent getter fields
        /// that a test may set to different values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet01;
        /// <summary>
        /// InstanceIdPtrGet has a single copy and returns object, unlike the int-returning
        /// InstanceId getters above it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InstanceIdPtrGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet01;
        /// <summary>
        /// ListCountGet and ListGetInt32 are independent, so nothing keeps the count in step with
        /// the items the indexed getter returns. Backing both with one three-item list makes
        /// ListCountGet return 3. ListGetInt32 then answers for whichever indices the test's
        /// delegate accepts.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListCountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ListGetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListHeaderCountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListHeaderCountSetInt32;
        /// <summary>
        /// ListIndex has one get and one set field. A selection set through ListIndexSetInt32 is
        /// visible to ListIndexGet only through state the test's delegates share.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ListIndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ListIndexSetInt32;
        /// <summary>
        /// ListSetInt32String, AddItemStringObject and RemoveItemInt32 change nothing by
        /// themselves. A test that wants list edits reflected in ListCountGet and ListGetInt32 must
        /// route all of them to one collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> ListSetInt32String;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject01;
        /// <summary>
        /// These fields carry the MsoControlOLEUsage enum directly, so a test returns or receives
        /// an enum member rather than an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage01;
        /// <summary>
        /// OnAction and Parameter are string pairs in two copies each, and each copy pair is
        /// independent of the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString01;
        /// <summary>
        /// ParentGet returns a CommandBar, so a test supplies a CommandBar instance or a stub of
        /// that interface.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        /// <summary>
        /// Reserved1 to Reserved7 each have two parameterless Action copies, the plain name and the
        /// name with a 01 suffix. A test assigns whichever copy the call path reads.
        /// </summary>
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
        /// <summary>
        /// Reset, SetFocus and Execute are likewise parameterless Actions in two copies each.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus01;
        /// <summary>
        /// Visible, Width, Height, HelpContextId, HelpFile and Enabled follow the same pattern.
        /// Each has two getter and two setter copies with no stored value unless the test provides
        /// one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt3201;
        
        /// <summary>Initializes a new instance of type Stub_CommandBarComboBox</summary>
        public Stub_CommandBarComboBox() {
        }
        
        /// <summary>
        /// Explicit implementation for the accessibility-dispatch interface, reading
        /// ApplicationGet02 rather than the unnumbered field.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoOleAccDispObj.Application {
            get {
                // The observer is read once into a local so the null check and the Enter call use
                // the same instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> del;
                if ((observer != null)) {
                    // BindProperty is given the delegate type, this instance, the declaring
                    // interface, the property name, a true flag and the property type. The
                    // resulting delegate names the member being entered, and it is built only when
                    // an observer exists.
                    del = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Application", true, typeof(object))));
                    // Entering the observer happens before the test delegate runs, so a call is
                    // recorded even if the delegate then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), del);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if a test reassigns the field meanwhile.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet02;
                if ((getter != null)) {
                    return getter();
                }
                // A null getter means the test supplied nothing, so the result comes from the
                // instance behavior. The member string passed along is the interface-qualified
                // accessor name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Implements _CommandBarComboBox.Application the same way as the getter above, observer
        /// first, then ApplicationGet, then the behavior.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarComboBox.Application {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> del;
                if ((observer != null)) {
                    del = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), del);
                }
                // This interface reads the unnumbered ApplicationGet field, so assigning
                // ApplicationGet01 or ApplicationGet02 has no effect on calls made through
                // _CommandBarComboBox.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if ((getter != null)) {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core._CommandBarComboBox.get_Application");
            }
        }
        
        /// <summary>
        /// Implements CommandBarControl.Application with the same three steps, keyed to the
        /// CommandBarControl interface type for the observer.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.Application {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> del;
                if ((observer != null)) {
                    del = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), del);
                }
                // CommandBarControl reads ApplicationGet01. A test calling through the combo box,
                // the control and the dispatch interface must therefore set ApplicationGet,
                // ApplicationGet01 and ApplicationGet02 respectively.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if ((getter != null)) {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The member name passed to the behavior names CommandBarControl.get_Application,
                // which distinguishes this fallback from the other two Application fallbacks.
                return behavior.Result<Stub_CommandBarComboBox, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core._CommandBarComboBox.BeginGroup" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToBeginGroup() {
            // The behavior is read before the null check but used only when both delegates are
            // null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool offlineValue;
            // The pair is attached only when the getter and setter are both null, so a test's own
            // delegate is never overwritten. Calling this method a second time is a no-op, because
            // the first call already filled both fields.
            if (((this.BeginGroupSetBoolean == null) 
                        && (this.BeginGroupGet == null))) {
                // If the behavior declines to supply an initial value, both fields stay null and
                // later reads fall to whatever code handles a null getter.
                if (instance.TryGetValue(this, out offlineValue)) {
                    // One holder is seeded with the behavior's value, and both the getter and the
                    // setter are taken from it. A value written through BeginGroupSetBoolean is
                    // therefore what BeginGroupGet returns next, for example false at first and
                    // true after the setter is called with true.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(offlineValue);
                    this.BeginGroupGet = holder.GetGetter();
                    this.BeginGroupSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core._CommandBarComboBox.BeginGroup" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToBeginGroup01() {
            // The same steps as AttachBackingFieldToBeginGroup, applied to the 01 pair of fields.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool offlineValue;
            // This checks only the 01 fields, so the unnumbered pair may already be attached or
            // test-assigned without blocking this attach.
            if (((this.BeginGroupSetBoolean01 == null) 
                        && (this.BeginGroupGet01 == null))) {
                // A fresh holder is created here. The 01 getter therefore starts from the
                // behavior's value and never sees writes made through the unnumbered setter.
                if (instance.TryGetValue(this, out offlineValue)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(offlineValue);
                    this.BeginGroupGet01 = holder.GetGetter();
                    this.BeginGroupSetBoolean01 = holder.GetSetter();
                }
            }
        }
    }
}
