/*
 * Gives each property of the CommandBarButton stub an optional in-memory backing store, so a test
 * can read back what it wrote without supplying its own delegates. Each AttachBackingFieldTo
 * method reads the stub's InstanceBehavior and acts only when the property's getter and setter
 * delegate fields are both null and the behavior supplies an initial value. It then creates one
 * StubValueHolder seeded with that value and stores its getter and setter in those two fields. The
 * explicit BeginGroup property shows the consumer side: it runs its attach step, notifies any
 * observer, prefers the delegate fields, and only otherwise asks the behavior for a result.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarButton </summary>
    public partial class StubCommandBarButton : StubBase<global::Microsoft.Office.Core.CommandBarButton>, global::Microsoft.Office.Core.CommandBarButton, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible, global::Microsoft.Office.Core._CommandBarButtonEvents_Event
    {
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.BuiltInFace</summary>
        public void AttachBackingFieldToBuiltInFace()
        {
            // The behavior is read fresh on every call rather than cached, so whichever
            // InstanceBehavior is assigned to the stub at call time decides whether an initial
            // value exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Declared without an initializer because TryGetValue fills it as an out argument; it
            // is only read when TryGetValue returns true.
            global::System.Boolean value;
            // All three conditions must hold. If a test has assigned either BuiltInFaceGet or
            // BuiltInFaceSetBoolean, neither field is touched, so user delegates are never
            // overwritten or half-paired. TryGetValue is evaluated last and runs only when both
            // fields are null. Once the fields are attached they are non-null, so any later call
            // does nothing and the stored value is not reset.
            if (BuiltInFaceSetBoolean == null && BuiltInFaceGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the behavior's value and becomes the single store
                // behind this property; it lives as long as the two delegates below reference it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                // The getter and the setter come from the same holder instance, so they share one
                // stored value. If the behavior yields false, BuiltInFaceGet returns false until
                // BuiltInFaceSetBoolean(true) runs, after which it returns true.
                BuiltInFaceGet = backingProperty.GetGetter();
                // Assigned inside the same guarded block as the getter, so after this method
                // either both fields are set by this holder or neither changed here.
                BuiltInFaceSetBoolean = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Caption</summary>
        public void AttachBackingFieldToCaption()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Same guard as BuiltInFace, applied to the unsuffixed Caption pair. If TryGetValue
            // returns false, the fields stay null and reads of the property fall through to
            // whatever the stub does when no delegate is present.
            if (CaptionSetString == null && CaptionGet == null && behavior.TryGetValue(this, out value))
            {
                // String-typed holder: a null string from the behavior is stored as is, and a
                // later CaptionSetString("Save") makes CaptionGet return "Save" from then on.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                CaptionGet = backingProperty.GetGetter();
                CaptionSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Caption</summary>
        public void AttachBackingFieldToCaption01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Checks and fills CaptionGet01 and CaptionSetString01, a pair separate from
            // CaptionGet and CaptionSetString. Attaching one pair neither reads nor changes the
            // other, and each gets its own holder, so writes through one pair are not visible
            // through the other.
            if (CaptionSetString01 == null && CaptionGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                CaptionGet01 = backingProperty.GetGetter();
                CaptionSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.DescriptionText</summary>
        public void AttachBackingFieldToDescriptionText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Same all-or-nothing rule for the DescriptionText pair. Setting only
            // DescriptionTextGet in a test blocks attachment entirely, so DescriptionTextSetString
            // stays null as well.
            if (DescriptionTextSetString == null && DescriptionTextGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                DescriptionTextGet = backingProperty.GetGetter();
                DescriptionTextSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.DescriptionText</summary>
        public void AttachBackingFieldToDescriptionText01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Independent of the unsuffixed DescriptionText pair. Calling both attach methods
            // creates two holders, each seeded by its own TryGetValue call.
            if (DescriptionTextSetString01 == null && DescriptionTextGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                DescriptionTextGet01 = backingProperty.GetGetter();
                DescriptionTextSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Enabled</summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Boolean value;
            // Boolean-typed Enabled pair. With the behavior's value stored, a test can flip
            // Enabled with EnabledSetBoolean(false) and observe false on the next EnabledGet call.
            if (EnabledSetBoolean == null && EnabledGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                EnabledGet = backingProperty.GetGetter();
                EnabledSetBoolean = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Enabled</summary>
        public void AttachBackingFieldToEnabled01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Boolean value;
            // Guards and fills EnabledGet01 and EnabledSetBoolean01 only. A delegate assigned to
            // the unsuffixed Enabled pair does not block this one.
            if (EnabledSetBoolean01 == null && EnabledGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                EnabledGet01 = backingProperty.GetGetter();
                EnabledSetBoolean01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.FaceId</summary>
        public void AttachBackingFieldToFaceId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Int32-typed FaceId pair with no range check: FaceIdSetInt32(-1) stores -1, and
            // FaceIdGet returns -1 until the next set.
            if (FaceIdSetInt32 == null && FaceIdGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                FaceIdGet = backingProperty.GetGetter();
                FaceIdSetInt32 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Height</summary>
        public void AttachBackingFieldToHeight()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Height pair. If the behavior yields 0, HeightGet returns 0, then 25 after
            // HeightSetInt32(25); the holder keeps the last value written.
            if (HeightSetInt32 == null && HeightGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                HeightGet = backingProperty.GetGetter();
                HeightSetInt32 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Height</summary>
        public void AttachBackingFieldToHeight01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Separate Height pair whose setter field is named HeightSetInt3201; the guard checks
            // that exact field together with HeightGet01.
            if (HeightSetInt3201 == null && HeightGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                HeightGet01 = backingProperty.GetGetter();
                HeightSetInt3201 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.HelpContextId</summary>
        public void AttachBackingFieldToHelpContextId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // HelpContextId pair follows the same rule. A repeated call after attachment finds
            // both fields non-null and leaves the current stored value untouched.
            if (HelpContextIdSetInt32 == null && HelpContextIdGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                HelpContextIdGet = backingProperty.GetGetter();
                HelpContextIdSetInt32 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.HelpContextId</summary>
        public void AttachBackingFieldToHelpContextId01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Independent HelpContextId pair; both its fields must be null for the behavior's
            // value to be read.
            if (HelpContextIdSetInt3201 == null && HelpContextIdGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                HelpContextIdGet01 = backingProperty.GetGetter();
                HelpContextIdSetInt3201 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.HelpFile</summary>
        public void AttachBackingFieldToHelpFile()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // HelpFile string pair; an empty or null string is stored without any check, since the
            // holder applies none.
            if (HelpFileSetString == null && HelpFileGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                HelpFileGet = backingProperty.GetGetter();
                HelpFileSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.HelpFile</summary>
        public void AttachBackingFieldToHelpFile01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Second HelpFile pair, with its own holder and its own guard on HelpFileGet01 and
            // HelpFileSetString01.
            if (HelpFileSetString01 == null && HelpFileGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                HelpFileGet01 = backingProperty.GetGetter();
                HelpFileSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.HyperlinkType</summary>
        public void AttachBackingFieldToHyperlinkType()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType value;
            // Enum-typed HyperlinkType pair. The holder stores whatever enum value the behavior or
            // the setter provides; nothing here checks it against the enum's named members.
            if (HyperlinkTypeSetMsoCommandBarButtonHyperlinkType == null && HyperlinkTypeGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>(value);
                HyperlinkTypeGet = backingProperty.GetGetter();
                HyperlinkTypeSetMsoCommandBarButtonHyperlinkType = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Mask</summary>
        public void AttachBackingFieldToMask()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::stdole.IPictureDisp value;
            // Mask holds an IPictureDisp reference. The holder stores the reference it is given,
            // so a getter call returns that same object rather than a new one, and null is stored
            // as null.
            if (MaskSetIPictureDisp == null && MaskGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::stdole.IPictureDisp> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::stdole.IPictureDisp>(value);
                MaskGet = backingProperty.GetGetter();
                MaskSetIPictureDisp = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.OLEUsage</summary>
        public void AttachBackingFieldToOLEUsage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoControlOLEUsage value;
            // OLEUsage enum pair, guarded like the rest: a test-assigned OLEUsageGet alone
            // prevents attachment for both accessors.
            if (OLEUsageSetMsoControlOLEUsage == null && OLEUsageGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage>(value);
                OLEUsageGet = backingProperty.GetGetter();
                OLEUsageSetMsoControlOLEUsage = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.OLEUsage</summary>
        public void AttachBackingFieldToOLEUsage01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoControlOLEUsage value;
            // Second OLEUsage pair, attached independently of OLEUsageGet and
            // OLEUsageSetMsoControlOLEUsage.
            if (OLEUsageSetMsoControlOLEUsage01 == null && OLEUsageGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage>(value);
                OLEUsageGet01 = backingProperty.GetGetter();
                OLEUsageSetMsoControlOLEUsage01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.OnAction</summary>
        public void AttachBackingFieldToOnAction()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // OnAction string pair. A value written with OnActionSetString is returned verbatim by
            // OnActionGet, with no trimming or validation.
            if (OnActionSetString == null && OnActionGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                OnActionGet = backingProperty.GetGetter();
                OnActionSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.OnAction</summary>
        public void AttachBackingFieldToOnAction01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Independent OnAction pair. Its holder starts from its own TryGetValue result, not
            // from the unsuffixed pair's stored value.
            if (OnActionSetString01 == null && OnActionGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                OnActionGet01 = backingProperty.GetGetter();
                OnActionSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Parameter</summary>
        public void AttachBackingFieldToParameter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Parameter string pair, using the same guard-then-seed sequence as Caption.
            if (ParameterSetString == null && ParameterGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                ParameterGet = backingProperty.GetGetter();
                ParameterSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Parameter</summary>
        public void AttachBackingFieldToParameter01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Second Parameter pair; its fields are checked and filled in isolation from
            // ParameterGet and ParameterSetString.
            if (ParameterSetString01 == null && ParameterGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                ParameterGet01 = backingProperty.GetGetter();
                ParameterSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Picture</summary>
        public void AttachBackingFieldToPicture()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::stdole.IPictureDisp value;
            // Picture holds an IPictureDisp reference, like Mask, but in its own holder, so
            // setting Picture never changes what MaskGet returns.
            if (PictureSetIPictureDisp == null && PictureGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::stdole.IPictureDisp> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::stdole.IPictureDisp>(value);
                PictureGet = backingProperty.GetGetter();
                PictureSetIPictureDisp = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Priority</summary>
        public void AttachBackingFieldToPriority()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Priority Int32 pair; any int, including negatives or int.MaxValue, round-trips
            // unchanged through the holder.
            if (PrioritySetInt32 == null && PriorityGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                PriorityGet = backingProperty.GetGetter();
                PrioritySetInt32 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Priority</summary>
        public void AttachBackingFieldToPriority01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Second Priority pair, guarded on PriorityGet01 and PrioritySetInt3201.
            if (PrioritySetInt3201 == null && PriorityGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                PriorityGet01 = backingProperty.GetGetter();
                PrioritySetInt3201 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.ShortcutText</summary>
        public void AttachBackingFieldToShortcutText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // ShortcutText string pair; this method has no suffixed counterpart here, so only one
            // pair exists for it in this set of methods.
            if (ShortcutTextSetString == null && ShortcutTextGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                ShortcutTextGet = backingProperty.GetGetter();
                ShortcutTextSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.State</summary>
        public void AttachBackingFieldToState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoButtonState value;
            // State enum pair, a single pair like Style. The last value passed to
            // StateSetMsoButtonState is what StateGet reports.
            if (StateSetMsoButtonState == null && StateGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoButtonState> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoButtonState>(value);
                StateGet = backingProperty.GetGetter();
                StateSetMsoButtonState = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Style</summary>
        public void AttachBackingFieldToStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoButtonStyle value;
            // Style enum pair, seeded and wired exactly like State but with its own holder.
            if (StyleSetMsoButtonStyle == null && StyleGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoButtonStyle> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoButtonStyle>(value);
                StyleGet = backingProperty.GetGetter();
                StyleSetMsoButtonStyle = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Tag</summary>
        public void AttachBackingFieldToTag()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Tag string pair. Tests can use it to stash an arbitrary string on the stub and read
            // it back later.
            if (TagSetString == null && TagGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                TagGet = backingProperty.GetGetter();
                TagSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Tag</summary>
        public void AttachBackingFieldToTag01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Second Tag pair, independent of TagGet and TagSetString in both guard and storage.
            if (TagSetString01 == null && TagGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                TagGet01 = backingProperty.GetGetter();
                TagSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.TooltipText</summary>
        public void AttachBackingFieldToTooltipText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // TooltipText string pair, following the shared guard: both delegate fields null and
            // an initial value available.
            if (TooltipTextSetString == null && TooltipTextGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                TooltipTextGet = backingProperty.GetGetter();
                TooltipTextSetString = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.TooltipText</summary>
        public void AttachBackingFieldToTooltipText01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String value;
            // Second TooltipText pair with its own holder.
            if (TooltipTextSetString01 == null && TooltipTextGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                TooltipTextGet01 = backingProperty.GetGetter();
                TooltipTextSetString01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Boolean value;
            // Visible boolean pair. Toggling through VisibleSetBoolean is reflected by VisibleGet
            // only after attachment has happened.
            if (VisibleSetBoolean == null && VisibleGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                VisibleGet = backingProperty.GetGetter();
                VisibleSetBoolean = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Visible</summary>
        public void AttachBackingFieldToVisible01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Boolean value;
            // Second Visible pair, attached separately from the unsuffixed one.
            if (VisibleSetBoolean01 == null && VisibleGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                VisibleGet01 = backingProperty.GetGetter();
                VisibleSetBoolean01 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Width</summary>
        public void AttachBackingFieldToWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Width Int32 pair; like Height, it keeps the last written value with no bounds
            // applied.
            if (WidthSetInt32 == null && WidthGet == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                WidthGet = backingProperty.GetGetter();
                WidthSetInt32 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to Microsoft.Office.Core.CommandBarButton.Width</summary>
        public void AttachBackingFieldToWidth01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Int32 value;
            // Last of these attach methods: the second Width pair, guarded on WidthGet01 and
            // WidthSetInt3201.
            if (WidthSetInt3201 == null && WidthGet01 == null && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> backingProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(value);
                WidthGet01 = backingProperty.GetGetter();
                WidthSetInt3201 = backingProperty.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of Microsoft.Office.Core.CommandBarControl.BeginGroup</summary>
        bool global::Microsoft.Office.Core.CommandBarControl.BeginGroup
        {
            get
            {
                // Runs the attach step on every read, before the delegate field is read below, so
                // that a behavior which supplies a value has already installed a backing getter.
                // Once attached, later calls do nothing.
                this.AttachBackingFieldToBeginGroup01();
                // The observer is optional; when none is assigned, the notification block below is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Stays null unless an observer exists, so binding the property handler is done
                // only when something will receive it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>);
                // The cast to object forces a plain reference comparison with null, bypassing any
                // overloaded equality operator.
                if ((object)observer != null)
                {
                    // Binds a handler for the BeginGroup property of CommandBarControl on this
                    // stub. The flag is true here and false in the setter, matching the accessor
                    // being observed.
                    handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BeginGroup", true, typeof(System.Boolean)));
                    // The observer is told about the call before any delegate or behavior runs, so
                    // the call is recorded even if the getter or behavior throws afterward.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), handler);
                }
                // This explicit CommandBarControl implementation reads BeginGroupGet01, so it is
                // that suffixed field, not any unsuffixed one, that backs this interface member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.BeginGroupGet01;
                if (getter != null)
                {
                    // A delegate, whether assigned by a test or installed by the attach step,
                    // fully decides the result and the behavior is not consulted.
                    return getter();
                }
                // Reached only when no getter delegate exists, for example when the attach step
                // found no initial value or a test set only the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior gets the stub and the member name string and supplies the return
                // value itself, which may mean returning a default or throwing, depending on the
                // behavior in use.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubCommandBarButton, System.Boolean>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
            }
            set
            {
                // The setter also attaches first, so the very first write to BeginGroup can land
                // in the holder instead of going to the behavior.
                this.AttachBackingFieldToBeginGroup01();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Null unless an observer is present; when an observer exists it receives this
                // handler together with the incoming value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>);
                if ((object)observer != null)
                {
                    // Same binding as in the getter, but with the flag false and an Action type,
                    // because a set takes a bool and returns nothing.
                    handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BeginGroup", false, typeof(System.Boolean)));
                    // Passes the incoming value along with the handler, so the recorded call
                    // includes the argument being written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), handler, value);
                }
                // Reads BeginGroupSetBoolean01, the setter half of the same pair the getter uses.
                // With a shared holder, setting true here makes the next get return true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.BeginGroupSetBoolean01;
                if (setter != null)
                {
                    // Hands the value to the delegate; with a backing holder attached, this
                    // overwrites its stored value.
                    setter(value);
                    // Returns immediately so a handled write never also reaches the behavior
                    // below.
                    return;
                }
                // Only reached when no setter delegate exists, so the write is not stored anywhere
                // by this stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult receives just the stub and the member name, not the value, so the
                // value written is not passed on through this call.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubCommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
            }
        }
    }
}
