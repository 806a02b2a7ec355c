namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core._CommandBarButton))]
    [System.Diagnostics.DebuggerDisplay("Stub of _CommandBarButton")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public partial class Stub_CommandBarButton : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarButton>, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        
        /// <summary>
        /// All handler fields start out null, so until a test assigns one, each member falls
        /// through to the observer and the instance behaviour.
        /// </summary>
        public Stub_CommandBarButton()
        {

        }

        /// <summary>Gets the number of accessible children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet;

        /// <summary>Gets the number of accessible children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet01;

        /// <summary>Gets the number of accessible children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet02;

        /// <summary>Gets the number of accessible children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccChildCountGet03;

        /// <summary>Gets the accessible child for the given child identifier.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject;

        /// <summary>Gets the accessible child for the given child identifier.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject01;

        /// <summary>Gets the accessible child for the given child identifier.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject02;

        /// <summary>Gets the accessible child for the given child identifier.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccChildGetObject03;

        /// <summary>Gets the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject;

        /// <summary>Gets the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject01;

        /// <summary>Gets the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject02;

        /// <summary>Gets the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDefaultActionGetObject03;

        /// <summary>Gets the description of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject;

        /// <summary>Gets the description of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject01;

        /// <summary>Gets the description of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject02;

        /// <summary>Gets the description of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccDescriptionGetObject03;

        /// <summary>Performs the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject;

        /// <summary>Performs the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject01;

        /// <summary>Performs the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject02;

        /// <summary>Performs the default action of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AccDoDefaultActionObject03;

        /// <summary>Gets the object or child that has the keyboard focus.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet;

        /// <summary>Gets the object or child that has the keyboard focus.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet01;

        /// <summary>Gets the object or child that has the keyboard focus.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet02;

        /// <summary>Gets the object or child that has the keyboard focus.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccFocusGet03;

        /// <summary>Gets the help text of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject;

        /// <summary>Gets the help text of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject01;

        /// <summary>Gets the help text of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject02;

        /// <summary>Gets the help text of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccHelpGetObject03;

        /// <summary>Gets the help file and help topic of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject;

        /// <summary>Gets the help file and help topic of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject01;

        /// <summary>Gets the help file and help topic of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject02;

        /// <summary>Gets the help file and help topic of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Func3<string, object, int> AccHelpTopicGetStringOutObject03;

        /// <summary>Gets the object or child at the given screen point.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int32;

        /// <summary>Gets the object or child at the given screen point.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3201;

        /// <summary>Gets the object or child at the given screen point.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3202;

        /// <summary>Gets the object or child at the given screen point.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, object> AccHitTestInt32Int3203;

        /// <summary>Gets the keyboard shortcut of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject;

        /// <summary>Gets the keyboard shortcut of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject01;

        /// <summary>Gets the keyboard shortcut of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject02;

        /// <summary>Gets the keyboard shortcut of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccKeyboardShortcutGetObject03;

        /// <summary>Gets the screen location of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject;

        /// <summary>Gets the screen location of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject01;

        /// <summary>Gets the screen location of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject02;

        /// <summary>Gets the screen location of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Out0Out1Out2Out3Action5<int, int, int, int, object> AccLocationInt32OutInt32OutInt32OutInt32OutObject03;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject01;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject02;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccNameGetObject03;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString01;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString02;

        /// <summary>Gets or sets the name of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccNameSetObjectString03;

        /// <summary>Navigates from the object or child to another accessible object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object;

        /// <summary>Navigates from the object or child to another accessible object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object01;

        /// <summary>Navigates from the object or child to another accessible object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object02;

        /// <summary>Navigates from the object or child to another accessible object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object, object> AccNavigateInt32Object03;

        /// <summary>Gets the accessible parent of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet;

        /// <summary>Gets the accessible parent of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet01;

        /// <summary>Gets the accessible parent of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet02;

        /// <summary>Gets the accessible parent of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccParentGet03;

        /// <summary>Gets the role of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject;

        /// <summary>Gets the role of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject01;

        /// <summary>Gets the role of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject02;

        /// <summary>Gets the role of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccRoleGetObject03;

        /// <summary>Changes the selection or keyboard focus of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object;

        /// <summary>Changes the selection or keyboard focus of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object01;

        /// <summary>Changes the selection or keyboard focus of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object02;

        /// <summary>Changes the selection or keyboard focus of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> AccSelectInt32Object03;

        /// <summary>Gets the selected children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet;

        /// <summary>Gets the selected children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet01;

        /// <summary>Gets the selected children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet02;

        /// <summary>Gets the selected children of the object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AccSelectionGet03;

        /// <summary>Gets the state of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject;

        /// <summary>Gets the state of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject01;

        /// <summary>Gets the state of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject02;

        /// <summary>Gets the state of the object or child.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> AccStateGetObject03;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject01;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject02;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> AccValueGetObject03;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString01;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString02;

        /// <summary>Gets or sets the value of the object or child.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string> AccValueSetObjectString03;
        
        /// <summary>Sets the stub of _CommandBarButton.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of CommandBarControl.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of _IMsoOleAccDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet02;

        /// <summary>Gets or sets a value that indicates whether a horizontal divider appears above the control. Returns or sets True if a horizontal divider appears above the control. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet;

        /// <summary>Gets or sets a value that indicates whether a horizontal divider appears above the control. Returns or sets True if a horizontal divider appears above the control. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BeginGroupGet01;

        /// <summary>Gets or sets a value that indicates whether a horizontal divider appears above the control. Returns or sets True if a horizontal divider appears above the control. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean;

        /// <summary>Gets or sets a value that indicates whether a horizontal divider appears above the control. Returns or sets True if a horizontal divider appears above the control. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BeginGroupSetBoolean01;

        /// <summary>Gets or sets the image for the button face. True to use the control's built-in image; False to use the image on the clipboard as the control's image. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInFaceGet;

        /// <summary>Gets or sets the image for the button face. True to use the control's built-in image; False to use the image on the clipboard as the control's image. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuiltInFaceSetBoolean;

        /// <summary>Gets a value that indicates whether the command is a built-in command. Returns True if the command is a built-in command. Read-only Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet;

        /// <summary>Gets a value that indicates whether the command is a built-in command. Returns True if the command is a built-in command. Read-only Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BuiltInGet01;

        /// <summary>Gets or sets the text displayed on the button. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;

        /// <summary>Gets or sets the text displayed on the button. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet01;

        /// <summary>Gets or sets the text displayed on the button. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;

        /// <summary>Gets or sets the text displayed on the button. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString01;

        /// <summary>Gets a reference to the _CommandBarButton interface for the specified control. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet;

        /// <summary>Gets a reference to the _CommandBarButton interface for the specified control. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ControlGet01;

        /// <summary>
        /// Handler for the button's CopyFace call. Unlike most members here, it has no numbered
        /// twin, so this one field serves every call to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopyFace;

        /// <summary>Copies a control, putting the copy at a new location.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObject;

        /// <summary>Copies a control, putting the copy at a new location.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> CopyObjectObject01;

        /// <summary>Gets the application in which the specified object was created. Read-only Long.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>Gets the application in which the specified object was created. Read-only Long.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Gets the application in which the specified object was created. Read-only Long.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet02;

        /// <summary>Deletes the specified object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject;

        /// <summary>Deletes the specified object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject01;

        /// <summary>Gets or sets the description text for the control.  Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionTextGet;

        /// <summary>Gets or sets the description text for the control.  Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionTextGet01;

        /// <summary>Gets or sets the description text for the control.  Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionTextSetString;

        /// <summary>Gets or sets the description text for the control.  Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionTextSetString01;

        /// <summary>Gets or sets a value that indicates whether the object is enabled. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>Gets or sets a value that indicates whether the object is enabled. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet01;

        /// <summary>Gets or sets a value that indicates whether the object is enabled. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>Gets or sets a value that indicates whether the object is enabled. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean01;

        /// <summary>Executes the control's code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute;

        /// <summary>Executes the control's code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Execute01;

        /// <summary>Gets or sets the buttonface ID. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FaceIdGet;

        /// <summary>Gets or sets the buttonface ID. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FaceIdSetInt32;

        /// <summary>Gets or sets the height, in points, of the control.  Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;

        /// <summary>Gets or sets the height, in points, of the control.  Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet01;

        /// <summary>Gets or sets the height, in points, of the control.  Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;

        /// <summary>Gets or sets the height, in points, of the control.  Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt3201;

        /// <summary>Gets or sets the help context ID for the control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HelpContextIdGet;

        /// <summary>Gets or sets the help context ID for the control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HelpContextIdGet01;

        /// <summary>Gets or sets the help context ID for the control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HelpContextIdSetInt32;

        /// <summary>Gets or sets the help context ID for the control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HelpContextIdSetInt3201;

        /// <summary>Gets or sets the name of the Help file for the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpFileGet;

        /// <summary>Gets or sets the name of the Help file for the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpFileGet01;

        /// <summary>Gets or sets the name of the Help file for the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpFileSetString;

        /// <summary>Gets or sets the name of the Help file for the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpFileSetString01;

        /// <summary>Gets or sets the button type for the control. Setting this property applies the setting of the control's BuiltIn property. Returns or sets one of the MsoCommandBarButtonHyperlinkType string expressions. Read/write MsoCommandBarButtonHyperlinkType.This property can't be set to msoCommandBarButtonHyperlinkInsertPicture or msoCommandBarButtonHyperlinkHxCollectionSearch.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> HyperlinkTypeGet;

        /// <summary>Gets or sets the button type for the control. Setting this property applies the setting of the control's BuiltIn property. Returns or sets one of the MsoCommandBarButtonHyperlinkType string expressions. Read/write MsoCommandBarButtonHyperlinkType.This property can't be set to msoCommandBarButtonHyperlinkInsertPicture or msoCommandBarButtonHyperlinkHxCollectionSearch.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> HyperlinkTypeSetMsoCommandBarButtonHyperlinkType;

        /// <summary>Gets the command bar control identifier. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;

        /// <summary>Gets the command bar control identifier. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet01;

        /// <summary>Gets a value that indicates the position of the specified command bar object. The topmost or leftmost object is index 1. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

        /// <summary>Gets a value that indicates the position of the specified command bar object. The topmost or leftmost object is index 1. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet01;

        /// <summary>Gets the built-in control type associated with the control.  Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet;

        /// <summary>Gets the built-in control type associated with the control.  Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InstanceIdGet01;

        /// <summary>Gets a 64-bit value representing the identifier for the control. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> InstanceIdPtrGet;

        /// <summary>Gets a value that indicates whether the specified command bar control is hidden. True if the control is hidden and the user can't access it from the user interface. False if the control is displayed on the user interface, or if the control was explicitly removed by using the Delete method, or if the control doesn't exist in the binary file. Read-only Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet;

        /// <summary>Gets a value that indicates whether the specified command bar control is hidden. True if the control is hidden and the user can't access it from the user interface. False if the control is displayed on the user interface, or if the control was explicitly removed by using the Delete method, or if the control doesn't exist in the binary file. Read-only Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPriorityDroppedGet01;

        /// <summary>Gets or sets the distance, in points, between the left edge of a control and the left edge of the work area. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet;

        /// <summary>Gets or sets the distance, in points, between the left edge of a control and the left edge of the work area. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LeftGet01;

        /// <summary>Gets or sets an icon to use as a mask on a button's image. The Mask property is effective only if the button's image type is toggle type (the MsoCommandBarButtonStyle property of the control is set to msoButtonIconAndWrapCaption or msoButtonIconAndWrapCaptionBelow).  Returns or sets an object that implements the IPictureDisp functionality. Read/write object.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> MaskGet;

        /// <summary>Gets or sets an icon to use as a mask on a button's image. The Mask property is effective only if the button's image type is toggle type (the MsoCommandBarButtonStyle property of the control is set to msoButtonIconAndWrapCaption or msoButtonIconAndWrapCaptionBelow).  Returns or sets an object that implements the IPictureDisp functionality. Read/write object.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> MaskSetIPictureDisp;

        /// <summary>Moves the specified object to a new location.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject;

        /// <summary>Moves the specified object to a new location.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, global::Microsoft.Office.Core.CommandBarControl> MoveObjectObject01;

        /// <summary>Gets or sets a value that indicates how the control is to be used if activated through Automation using OLE. Returns or sets an MsoControlOLEUsage constant that determines how the control behaves if activated through Automation using OLE. Read/write.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet;

        /// <summary>Gets or sets a value that indicates how the control is to be used if activated through Automation using OLE. Returns or sets an MsoControlOLEUsage constant that determines how the control behaves if activated through Automation using OLE. Read/write.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageGet01;

        /// <summary>Gets or sets a value that indicates how the control is to be used if activated through Automation using OLE. Returns or sets an MsoControlOLEUsage constant that determines how the control behaves if activated through Automation using OLE. Read/write.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage;

        /// <summary>Gets or sets a value that indicates how the control is to be used if activated through Automation using OLE. Returns or sets an MsoControlOLEUsage constant that determines how the control behaves if activated through Automation using OLE. Read/write.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoControlOLEUsage> OLEUsageSetMsoControlOLEUsage01;

        /// <summary>Gets or sets the macro that will run when the user clicks the control.  For built-in commands, this property is read-only. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet;

        /// <summary>Gets or sets the macro that will run when the user clicks the control.  For built-in commands, this property is read-only. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnActionGet01;

        /// <summary>Gets or sets the macro that will run when the user clicks the control.  For built-in commands, this property is read-only. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString;

        /// <summary>Gets or sets the macro that will run when the user clicks the control.  For built-in commands, this property is read-only. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnActionSetString01;

        /// <summary>Gets or sets the parameter that is supplied in a call to the macro attached to the control's OnAction property. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet;

        /// <summary>Gets or sets the parameter that is supplied in a call to the macro attached to the control's OnAction property. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParameterGet01;

        /// <summary>Gets or sets the parameter that is supplied in a call to the macro attached to the control's OnAction property. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString;

        /// <summary>Gets or sets the parameter that is supplied in a call to the macro attached to the control's OnAction property. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParameterSetString01;

        /// <summary>Gets a CommandBar object that represents the specified command bar or control's parent command bar. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet;

        /// <summary>Gets a CommandBar object that represents the specified command bar or control's parent command bar. Read-only.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.CommandBar> ParentGet01;

        /// <summary>Copies the clipboard image to the button face image.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PasteFace;

        /// <summary>Gets or sets an icon that the control displays instead of a built-in button image. Returns or sets an object that implements the IPictureDisp functionality. Read/write object.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<stdole.IPictureDisp> PictureGet;

        /// <summary>Gets or sets an icon that the control displays instead of a built-in button image. Returns or sets an object that implements the IPictureDisp functionality. Read/write object.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<stdole.IPictureDisp> PictureSetIPictureDisp;

        /// <summary>Gets or sets the control priority. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriorityGet;

        /// <summary>Gets or sets the control priority. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PriorityGet01;

        /// <summary>Gets or sets the control priority. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrioritySetInt32;

        /// <summary>Gets or sets the control priority. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PrioritySetInt3201;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved1;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved101;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved2;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved201;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved3;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved301;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved4;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved401;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved5;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved501;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved6;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved601;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved7;

        /// <summary>Initializes an automation item (for internal use only).</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reserved701;

        /// <summary>Resets the control to its built-in default settings. Works only on built-in commands.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset;

        /// <summary>Resets the control to its built-in default settings. Works only on built-in commands.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>This method sets focus on the specified object. An object needs to be visible to have focus set to it. Optional object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus;

        /// <summary>This method sets focus on the specified object. An object needs to be visible to have focus set to it. Optional object.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetFocus01;

        /// <summary>Gets or sets a short string user can press to invoke the control. Read/write.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortcutTextGet;

        /// <summary>Gets or sets a short string user can press to invoke the control. Read/write.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShortcutTextSetString;

        /// <summary>Gets or sets the button's state. Returns or sets one of the MsoButtonState constants. Read/write MsoButtonState.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoButtonState> StateGet;

        /// <summary>Gets or sets the button's state. Returns or sets one of the MsoButtonState constants. Read/write MsoButtonState.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoButtonState> StateSetMsoButtonState;

        /// <summary>Gets or sets how the control looks. Returns or sets one of the MsoButtonStyle constants. Read/write MsoButtonStyle.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoButtonStyle> StyleGet;

        /// <summary>Gets or sets how the control looks. Returns or sets one of the MsoButtonStyle constants. Read/write MsoButtonStyle.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoButtonStyle> StyleSetMsoButtonStyle;

        /// <summary>Gets or sets a custom tag for the control.  Use the Tag property to store a unique identifier to find the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet;

        /// <summary>Gets or sets a custom tag for the control.  Use the Tag property to store a unique identifier to find the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagGet01;

        /// <summary>Gets or sets a custom tag for the control.  Use the Tag property to store a unique identifier to find the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagSetString;

        /// <summary>Gets or sets a custom tag for the control.  Use the Tag property to store a unique identifier to find the control. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagSetString01;

        /// <summary>Gets or sets the control's tool tip text to be displayed to the user. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet;

        /// <summary>Gets or sets the control's tool tip text to be displayed to the user. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TooltipTextGet01;

        /// <summary>Gets or sets the control's tool tip text to be displayed to the user. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString;

        /// <summary>Gets or sets the control's tool tip text to be displayed to the user. Returns or sets a string value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TooltipTextSetString01;

        /// <summary>Gets or sets the distance, in points, between the top edge of a specified control and the top edge of the work area. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet;

        /// <summary>Gets or sets the distance, in points, between the top edge of a specified control and the top edge of the work area. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopGet01;

        /// <summary>Gets a value that indicates the type of the control. Read-only MsoControlType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet;

        /// <summary>Gets a value that indicates the type of the control. Read-only MsoControlType.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoControlType> TypeGet01;

        /// <summary>Gets or sets a value that indicates whether the object is visible. True if the specified object is visible. False if the specified object isn't visible. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Gets or sets a value that indicates whether the object is visible. True if the specified object is visible. False if the specified object isn't visible. Read/write Boolean.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet01;

        /// <summary>Gets or sets a value that indicates whether the object is visible. True if the specified object is visible. False if the specified object isn't visible. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>Gets or sets a value that indicates whether the object is visible. True if the specified object is visible. False if the specified object isn't visible. Read/write Boolean.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean01;

        /// <summary>Gets or sets the distance, in points, between the left edge of the specified control and the right edge of the specified control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;

        /// <summary>Gets or sets the distance, in points, between the left edge of the specified control and the right edge of the specified control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Get method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet01;

        /// <summary>Gets or sets the distance, in points, between the left edge of the specified control and the right edge of the specified control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;

        /// <summary>Gets or sets the distance, in points, between the left edge of the specified control and the right edge of the specified control. Returns or sets a number value expression.</summary>
        /// <remarks>Backing field for Set method.</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt3201;

        /// <summary>
        /// Gives BeginGroup a real stored value, so a value set through the stub can be read back
        /// later. This works on the unnumbered pair (BeginGroupGet and BeginGroupSetBoolean) only.
        /// The numbered pair is handled by AttachBackingFieldToBeginGroup01 and keeps its own
        /// value.
        /// </summary>
        public void AttachBackingFieldToBeginGroup()
        {
            // Reads the behaviour once, up front. A behaviour swapped in after this call does not
            // change a value that is already attached.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool valueFromBehavior;
            // A pair is attached only when both of its handlers are still null. If a test has set
            // either the getter or the setter, nothing is replaced and its handler stays in
            // charge. Calling this a second time, after a pair is attached, does nothing.
            if (((this.BeginGroupSetBoolean == null) 
                        && (this.BeginGroupGet == null))) {
                // The behaviour may have no value to offer. In that case nothing is attached, both
                // handlers stay null, and every later get still falls back to the behaviour on
                // each call.
                if (stubBehavior.TryGetValue(this, out valueFromBehavior)) {
                    // One holder backs both delegates, so a set is seen by the next get. For
                    // example, after the setter is given true, the getter returns true until the
                    // next set.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueFromBehavior);
                    this.BeginGroupGet = field.GetGetter();
                    this.BeginGroupSetBoolean = field.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same as AttachBackingFieldToBeginGroup, but for the numbered pair BeginGroupGet01 and
        /// BeginGroupSetBoolean01. The two pairs have separate holders, so a value set on one pair
        /// is never visible through the other.
        /// </summary>
        public void AttachBackingFieldToBeginGroup01()
        {
            // Reads the behaviour once, up front, the same way as for the unnumbered pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool valueFromBehavior;
            // Leaves the pair alone if a test has already set either of its numbered handlers.
            if (((this.BeginGroupSetBoolean01 == null) 
                        && (this.BeginGroupGet01 == null))) {
                // When the behaviour has no value, nothing is attached, and gets keep going to the
                // behaviour.
                if (stubBehavior.TryGetValue(this, out valueFromBehavior)) {
                    // A separate holder from the unnumbered pair, shared by both numbered
                    // delegates.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueFromBehavior);
                    this.BeginGroupGet01 = field.GetGetter();
                    this.BeginGroupSetBoolean01 = field.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Application as seen through _CommandBarButton. The three interface views of Application
        /// are separate members, and each one reads its own handler: ApplicationGet here,
        /// ApplicationGet01 for CommandBarControl, and ApplicationGet02 for _IMsoOleAccDispObj. A
        /// test that sets only one of these leaves the other two views on the default path.
        /// </summary>
        object _CommandBarButton.Application {
            get {
                // The observer, if one is set, hears about the call before any handler runs. So
                // the call is recorded even when the handler is set, and even if the handler
                // throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The bound delegate names the interface type as well as the property, so the
                    // observer can tell this view apart from the other two views of Application.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Application", true, typeof(object))));
                    // The observer is entered with the interface type this view belongs to.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observedCall);
                }
                // Copied into a local so the null check and the call use the same delegate, even
                // if the field is changed in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null)) {
                    // A handler set by the test wins, and the behaviour is not consulted.
                    return func();
                }
                // With no handler, the value comes from the instance behaviour.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key is the full name of the interface getter. It differs for each of the
                // three views, so a behaviour can answer each view on its own.
                return ((object)(stubBehavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_Application")));
            }
        }
        
        /// <summary>
        /// Application as seen through _IMsoOleAccDispObj. It reads ApplicationGet02, not
        /// ApplicationGet, so setting ApplicationGet has no effect on this view.
        /// </summary>
        object _IMsoOleAccDispObj.Application {
            get {
                // The observer is told about the call first, even when a handler will answer it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The bound delegate is tagged with _IMsoOleAccDispObj, so the observer can
                    // tell this view from the other two.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Application", true, typeof(object))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observedCall);
                }
                // Copied into a local, so the check and the call see the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet02;
                if ((func != null)) {
                    // A handler set by the test takes priority over the behaviour.
                    return func();
                }
                // With no handler, the behaviour supplies the value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key carries the _IMsoOleAccDispObj prefix, which keeps it distinct from the
                // other two views of Application.
                return ((object)(stubBehavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Application")));
            }
        }
        
        /// <summary>
        /// Application as seen through CommandBarControl. It reads ApplicationGet01.
        /// </summary>
        object CommandBarControl.Application {
            get {
                // The observer is told about the call first, even when a handler will answer it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The bound delegate is tagged with CommandBarControl, so calls through this
                    // view are told apart from the other two.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedCall = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Application", true, typeof(object))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observedCall);
                }
                // Copied into a local, so the check and the call see the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if ((func != null)) {
                    // A handler set by the test takes priority over the behaviour.
                    return func();
                }
                // With no handler, the behaviour supplies the value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key carries the CommandBarControl prefix, which keeps it distinct from the
                // other two views of Application.
                return ((object)(stubBehavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Application")));
            }
        }
    }
}
