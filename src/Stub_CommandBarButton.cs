/*
 * Lets tests stand in for an Office command bar button, with each property read or write routed
 * through a delegate field that the test can replace. Each AttachBackingFieldTo method first
 * checks that no getter or setter delegate has been assigned for its property. It then asks the
 * stub's instance behavior for an initial value and, if one comes back, installs a getter and
 * setter taken from one shared value holder, so the property keeps whatever is written to it. The
 * two explicit BeginGroup implementations show the order of calls on every access: attach a field
 * if possible, notify an observer if one is set, run the delegate if present, and only otherwise
 * defer to the instance behavior. Members ending in 01 keep their own delegate pair; for
 * BeginGroup, the 01 pair serves CommandBarControl and the plain pair serves _CommandBarButton.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;


    /// <summary>Stub type of Microsoft.Office.Core._CommandBarButton</summary>
    public partial class Stub_CommandBarButton : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core._CommandBarButton>, Microsoft.Office.Core._CommandBarButton, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, Microsoft.Office.Core.IAccessible
    {
            
        /// <summary>Attaches backing field to BuiltInFace</summary>
        public void AttachBackingFieldToBuiltInFace()
        {
            // The behavior is read through the IStub interface on every call rather than kept in a
            // field, so if a test replaces the stub's behavior, the next call consults the new
            // one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Both delegates must be null before a field is attached; if a test assigned either
            // one, that choice stands and neither is replaced. The && chain short-circuits, so
            // TryGetValue is consulted only when both are unset. When TryGetValue returns false
            // nothing changes, and a later call simply tries again.
            if (BuiltInFaceSetBoolean == null && (this.BuiltInFaceGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                // The holder is seeded with the value the behavior supplied, for example true, and
                // from here on it is the single place the BuiltInFace value lives.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                // Getter and setter come from the same holder so that, for instance, writing false
                // through BuiltInFaceSetBoolean is what BuiltInFaceGet returns afterwards.
                this.BuiltInFaceGet = value_holder.GetGetter();
                // Once this assignment runs, both delegates are non-null, so any later call to
                // this method fails the null check and leaves the pair untouched.
                this.BuiltInFaceSetBoolean = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Caption</summary>
        public void AttachBackingFieldToCaption()
        {
            // Same attach steps for Caption with a string value. Only the delegates are tested,
            // never the value, so whatever the behavior hands back, null included, is what the
            // holder is seeded with.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // If a test already set CaptionGet alone, no setter is attached either, and writes
            // then go through the Caption setter's own rules rather than a holder.
            if (CaptionSetString == null && (this.CaptionGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.CaptionGet = value_holder.GetGetter();
                this.CaptionSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Caption</summary>
        public void AttachBackingFieldToCaption01()
        {
            // CaptionGet01 and CaptionSetString01 form a pair separate from CaptionGet and
            // CaptionSetString. Attaching one pair does not attach the other, so the two Caption
            // values can differ.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // The check looks only at the 01 delegates, so an unsuffixed Caption delegate set by a
            // test does not stop this pair from being attached.
            if (CaptionSetString01 == null && (this.CaptionGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.CaptionGet01 = value_holder.GetGetter();
                this.CaptionSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to DescriptionText</summary>
        public void AttachBackingFieldToDescriptionText()
        {
            // DescriptionText follows the same pattern: a holder is installed only when neither
            // DescriptionText delegate is set and the behavior yields a value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // A false result from TryGetValue leaves both delegates null, so reads keep going to
            // whatever the DescriptionText accessor does without a delegate.
            if (DescriptionTextSetString == null && (this.DescriptionTextGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.DescriptionTextGet = value_holder.GetGetter();
                this.DescriptionTextSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to DescriptionText</summary>
        public void AttachBackingFieldToDescriptionText01()
        {
            // The 01 DescriptionText pair is attached independently of the plain pair. Writing "a"
            // through one pair's setter is not seen by the other pair's getter, because each pair
            // has its own holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (DescriptionTextSetString01 == null && (this.DescriptionTextGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.DescriptionTextGet01 = value_holder.GetGetter();
                this.DescriptionTextSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Enabled</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled gets a bool holder. The initial value is the behavior's choice, not a fixed
            // default.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Assigning EnabledGet alone in a test, say one that always returns false, blocks the
            // holder. Writes through EnabledSetBoolean are then not read back by that getter.
            if (EnabledSetBoolean == null && (this.EnabledGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.EnabledGet = value_holder.GetGetter();
                this.EnabledSetBoolean = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Enabled</summary>
        public void AttachBackingFieldToEnabled01()
        {
            // Separate Enabled pair with the 01 suffix. Its holder is created on its own first
            // successful call, so the two Enabled values may start from the same behavior value
            // and then diverge.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            if (EnabledSetBoolean01 == null && (this.EnabledGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.EnabledGet01 = value_holder.GetGetter();
                this.EnabledSetBoolean01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to FaceId</summary>
        public void AttachBackingFieldToFaceId()
        {
            // FaceId is backed by an int holder. After attachment, writing 59 through
            // FaceIdSetInt32 makes FaceIdGet return 59 until the next write.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            // Nothing here range-checks the integer; any int the behavior returns or a test writes
            // is accepted.
            if (FaceIdSetInt32 == null && (this.FaceIdGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.FaceIdGet = value_holder.GetGetter();
                this.FaceIdSetInt32 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Height</summary>
        public void AttachBackingFieldToHeight()
        {
            // Height uses the same int-holder attachment. The method is safe to call repeatedly
            // because the null check turns every call after a successful one into a no-op.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            // TryGetValue is passed this stub instance, so the behavior can decide per stub
            // whether to supply a starting Height.
            if (HeightSetInt32 == null && (this.HeightGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.HeightGet = value_holder.GetGetter();
                this.HeightSetInt32 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Height</summary>
        public void AttachBackingFieldToHeight01()
        {
            // The 01 Height pair, HeightGet01 and HeightSetInt3201, has its own holder, separate
            // from the plain Height pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            if (HeightSetInt3201 == null && (this.HeightGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.HeightGet01 = value_holder.GetGetter();
                this.HeightSetInt3201 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HelpContextId</summary>
        public void AttachBackingFieldToHelpContextId()
        {
            // HelpContextId gets an int holder under the same conditions: both delegates null and
            // a value available from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            // Ordering matters only for cost, not outcome: the two null checks run before the
            // behavior call, so a stub with delegates assigned never consults the behavior here.
            if (HelpContextIdSetInt32 == null && (this.HelpContextIdGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.HelpContextIdGet = value_holder.GetGetter();
                this.HelpContextIdSetInt32 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HelpContextId</summary>
        public void AttachBackingFieldToHelpContextId01()
        {
            // The 01 HelpContextId pair is attached separately; a value stored here is not visible
            // through HelpContextIdGet.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            if (HelpContextIdSetInt3201 == null && (this.HelpContextIdGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.HelpContextIdGet01 = value_holder.GetGetter();
                this.HelpContextIdSetInt3201 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HelpFile</summary>
        public void AttachBackingFieldToHelpFile()
        {
            // HelpFile is a string property held the same way. After attachment, writing "x.chm"
            // then reading returns "x.chm".
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // If only HelpFileSetString was assigned, the getter stays null as well, because the
            // attach step either replaces both delegates or neither.
            if (HelpFileSetString == null && (this.HelpFileGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.HelpFileGet = value_holder.GetGetter();
                this.HelpFileSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HelpFile</summary>
        public void AttachBackingFieldToHelpFile01()
        {
            // The 01 HelpFile pair uses its own holder and its own null check.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (HelpFileSetString01 == null && (this.HelpFileGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.HelpFileGet01 = value_holder.GetGetter();
                this.HelpFileSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to HyperlinkType</summary>
        public void AttachBackingFieldToHyperlinkType()
        {
            // HyperlinkType is backed by a holder of the MsoCommandBarButtonHyperlinkType enum.
            // Any value of that type the behavior returns seeds it, with no check against defined
            // members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType backingFieldValue;
            // The setter field name carries the enum type name, but the attach logic is identical
            // to the primitive-typed properties.
            if (HyperlinkTypeSetMsoCommandBarButtonHyperlinkType == null && (this.HyperlinkTypeGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoCommandBarButtonHyperlinkType>(backingFieldValue);
                this.HyperlinkTypeGet = value_holder.GetGetter();
                this.HyperlinkTypeSetMsoCommandBarButtonHyperlinkType = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Mask</summary>
        public void AttachBackingFieldToMask()
        {
            // Mask holds a stdole.IPictureDisp reference. The holder keeps whatever reference it
            // is given, so a getter returns that object itself, not a new picture.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stdole.IPictureDisp backingFieldValue;
            // A null reference from the behavior still counts as a supplied value when TryGetValue
            // returns true; only the boolean result decides whether a holder is attached.
            if (MaskSetIPictureDisp == null && (this.MaskGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<stdole.IPictureDisp> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<stdole.IPictureDisp>(backingFieldValue);
                this.MaskGet = value_holder.GetGetter();
                this.MaskSetIPictureDisp = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to OLEUsage</summary>
        public void AttachBackingFieldToOLEUsage()
        {
            // OLEUsage is held as MsoControlOLEUsage in the same getter/setter holder arrangement.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoControlOLEUsage backingFieldValue;
            // Both OLEUsage delegates must be unset; a test that assigned OLEUsageGet keeps full
            // control of reads.
            if (OLEUsageSetMsoControlOLEUsage == null && (this.OLEUsageGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage>(backingFieldValue);
                this.OLEUsageGet = value_holder.GetGetter();
                this.OLEUsageSetMsoControlOLEUsage = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to OLEUsage</summary>
        public void AttachBackingFieldToOLEUsage01()
        {
            // The 01 OLEUsage pair is independent of the plain one, and each is seeded only by its
            // own successful attach call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoControlOLEUsage backingFieldValue;
            if (OLEUsageSetMsoControlOLEUsage01 == null && (this.OLEUsageGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage>(backingFieldValue);
                this.OLEUsageGet01 = value_holder.GetGetter();
                this.OLEUsageSetMsoControlOLEUsage01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to OnAction</summary>
        public void AttachBackingFieldToOnAction()
        {
            // OnAction is stored as a string in a holder once the behavior supplies a starting
            // value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // The string is passed through untouched; nothing here validates or trims it.
            if (OnActionSetString == null && (this.OnActionGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.OnActionGet = value_holder.GetGetter();
                this.OnActionSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to OnAction</summary>
        public void AttachBackingFieldToOnAction01()
        {
            // The 01 OnAction pair has its own holder, so OnAction values written through the two
            // pairs never overwrite each other.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (OnActionSetString01 == null && (this.OnActionGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.OnActionGet01 = value_holder.GetGetter();
                this.OnActionSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Parameter</summary>
        public void AttachBackingFieldToParameter()
        {
            // Parameter follows the string-holder pattern, and the attachment happens at most once
            // while the delegates stay set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // A test that later clears both Parameter delegates back to null lets the next call
            // attach a fresh holder. That holder is seeded anew from the behavior, not from the
            // earlier holder's value.
            if (ParameterSetString == null && (this.ParameterGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.ParameterGet = value_holder.GetGetter();
                this.ParameterSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Parameter</summary>
        public void AttachBackingFieldToParameter01()
        {
            // The 01 Parameter pair is attached independently with its own string holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (ParameterSetString01 == null && (this.ParameterGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.ParameterGet01 = value_holder.GetGetter();
                this.ParameterSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Picture</summary>
        public void AttachBackingFieldToPicture()
        {
            // Picture, like Mask, keeps an IPictureDisp reference in a holder. Writing picture p
            // then reading returns p.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            stdole.IPictureDisp backingFieldValue;
            // The Picture and Mask delegates are distinct fields, so attaching one never affects
            // the other.
            if (PictureSetIPictureDisp == null && (this.PictureGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<stdole.IPictureDisp> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<stdole.IPictureDisp>(backingFieldValue);
                this.PictureGet = value_holder.GetGetter();
                this.PictureSetIPictureDisp = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Priority</summary>
        public void AttachBackingFieldToPriority()
        {
            // Priority uses an int holder. After attachment, writing 2 through PrioritySetInt32
            // makes PriorityGet return 2.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            // No bounds are enforced on the stored integer; negative or large values are kept as
            // given.
            if (PrioritySetInt32 == null && (this.PriorityGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.PriorityGet = value_holder.GetGetter();
                this.PrioritySetInt32 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Priority</summary>
        public void AttachBackingFieldToPriority01()
        {
            // The 01 Priority pair is separate, so PriorityGet01 reads only values written through
            // PrioritySetInt3201.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            if (PrioritySetInt3201 == null && (this.PriorityGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.PriorityGet01 = value_holder.GetGetter();
                this.PrioritySetInt3201 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ShortcutText</summary>
        public void AttachBackingFieldToShortcutText()
        {
            // ShortcutText is held as a string once the behavior supplies an initial value and no
            // ShortcutText delegate is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // If TryGetValue reports no value, both ShortcutText delegates stay null and the
            // method can be retried later.
            if (ShortcutTextSetString == null && (this.ShortcutTextGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.ShortcutTextGet = value_holder.GetGetter();
                this.ShortcutTextSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to State</summary>
        public void AttachBackingFieldToState()
        {
            // State is kept as an MsoButtonState enum value in a holder seeded by the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoButtonState backingFieldValue;
            // As elsewhere, a test-assigned StateGet or StateSetMsoButtonState prevents the holder
            // from being installed.
            if (StateSetMsoButtonState == null && (this.StateGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoButtonState> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoButtonState>(backingFieldValue);
                this.StateGet = value_holder.GetGetter();
                this.StateSetMsoButtonState = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Style</summary>
        public void AttachBackingFieldToStyle()
        {
            // Style is held as MsoButtonStyle. The attached getter returns the last style written
            // through StyleSetMsoButtonStyle.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoButtonStyle backingFieldValue;
            // The behavior is asked for a value only after both Style delegates are confirmed
            // null.
            if (StyleSetMsoButtonStyle == null && (this.StyleGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoButtonStyle> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoButtonStyle>(backingFieldValue);
                this.StyleGet = value_holder.GetGetter();
                this.StyleSetMsoButtonStyle = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Tag</summary>
        public void AttachBackingFieldToTag()
        {
            // Tag is a string property held in a holder once attached, so a test can write a tag
            // and read it back.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // Assigning either Tag delegate before the first access disables this attachment for
            // the plain Tag pair.
            if (TagSetString == null && (this.TagGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.TagGet = value_holder.GetGetter();
                this.TagSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Tag</summary>
        public void AttachBackingFieldToTag01()
        {
            // The 01 Tag pair has its own holder, so a tag written through TagSetString01 is not
            // returned by TagGet.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (TagSetString01 == null && (this.TagGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.TagGet01 = value_holder.GetGetter();
                this.TagSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to TooltipText</summary>
        public void AttachBackingFieldToTooltipText()
        {
            // TooltipText is kept as a string in a holder created from the behavior's value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            // Short-circuit order means TryGetValue is skipped whenever TooltipTextSetString or
            // TooltipTextGet is already set.
            if (TooltipTextSetString == null && (this.TooltipTextGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.TooltipTextGet = value_holder.GetGetter();
                this.TooltipTextSetString = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to TooltipText</summary>
        public void AttachBackingFieldToTooltipText01()
        {
            // The 01 TooltipText pair is attached independently, each pair keeping its own text.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string backingFieldValue;
            if (TooltipTextSetString01 == null && (this.TooltipTextGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                this.TooltipTextGet01 = value_holder.GetGetter();
                this.TooltipTextSetString01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            // Visible is backed by a bool holder. After attachment, writing false then reading
            // returns false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            // Without a holder or test delegates, the Visible value is whatever the accessor
            // obtains when no delegate is present.
            if (VisibleSetBoolean == null && (this.VisibleGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.VisibleGet = value_holder.GetGetter();
                this.VisibleSetBoolean = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Visible</summary>
        public void AttachBackingFieldToVisible01()
        {
            // The 01 Visible pair stores a separate bool, so the two Visible values can disagree.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool backingFieldValue;
            if (VisibleSetBoolean01 == null && (this.VisibleGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                this.VisibleGet01 = value_holder.GetGetter();
                this.VisibleSetBoolean01 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Width</summary>
        public void AttachBackingFieldToWidth()
        {
            // Width gets an int holder on the first call that finds both delegates null and a
            // value in the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            // Every later call sees WidthSetInt32 non-null and returns without touching the stored
            // width.
            if (WidthSetInt32 == null && (this.WidthGet == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.WidthGet = value_holder.GetGetter();
                this.WidthSetInt32 = value_holder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to Width</summary>
        public void AttachBackingFieldToWidth01()
        {
            // The 01 Width pair, WidthGet01 and WidthSetInt3201, is attached independently with
            // its own holder, so widths written through the two pairs stay separate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int backingFieldValue;
            if (WidthSetInt3201 == null && (this.WidthGet01 == null && instanceBehavior.TryGetValue(this, out backingFieldValue)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> value_holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.WidthGet01 = value_holder.GetGetter();
                this.WidthSetInt3201 = value_holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit CommandBarControl implementation of BeginGroup. It reads and writes only the 01
        /// delegates, so a test that sets only BeginGroupGet sees no effect through this interface.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.BeginGroup {get {
            // The attach call runs on every read before anything else. A backing field therefore
            // appears at first use, but only if the behavior supplies a value and neither 01
            // delegate was set.
            this.AttachBackingFieldToBeginGroup01();
            // The observer is optional; when it is null the notification step is skipped and the
            // read continues straight to the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // BindProperty receives the interface type, the property name and true, which
                // selects the getter, and yields a Func<bool> handed to the observer's Enter
                // together with the interface type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)), (object)this, typeof(Microsoft.Office.Core.CommandBarControl), "BeginGroup", true, typeof(bool));
                instanceObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback);
            }
            // A getter, whether assigned by a test or attached above from a holder, takes
            // precedence over the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callbackInstance = this.BeginGroupGet01;
            if (callbackInstance != null)
                return callbackInstance();
            // Reached only when no 01 getter exists, for example when the behavior had no value to
            // attach and no delegate was assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name string identifies this interface's getter, so the behavior can tell
            // this read apart from the _CommandBarButton one.
            return instanceBehavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
        }
        // The setter mirrors the getter's order: attach, observe, delegate, then behavior.
        set {
            // Attaching before the write means that on a fresh stub whose behavior supplies a
            // value, writing true stores it in the holder, and a later read through this interface
            // returns true.
            this.AttachBackingFieldToBeginGroup01();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Passing false to BindProperty selects the setter. The assigned value is handed
                // to Enter alongside the callback, so the observer sees what was written.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)), (object)this, typeof(Microsoft.Office.Core.CommandBarControl), "BeginGroup", false, typeof(bool));
                instanceObserver.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback, value);
            }
            // Only the 01 setter is consulted here; BeginGroupSetBoolean is never called from this
            // interface.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callbackInstance = this.BeginGroupSetBoolean01;
            if (callbackInstance != null)
            {
                callbackInstance(value);
                // Returning right after the delegate keeps the behavior from also being invoked
                // for the same write.
                return;
            }
            // With no setter delegate, VoidResult receives the set_BeginGroup name qualified with
            // CommandBarControl and decides what the write does.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
        }}
        /// <summary>
        /// Explicit _CommandBarButton implementation of BeginGroup, wired to the unsuffixed
        /// BeginGroupGet and BeginGroupSetBoolean pair, which is independent of the
        /// CommandBarControl pair.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarButton.BeginGroup {get {
            // The attach call here targets the unsuffixed pair, so values read through this
            // interface start from their own holder.
            this.AttachBackingFieldToBeginGroup();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The binding names _CommandBarButton as the declaring type, so an observer can
                // tell this call from the CommandBarControl one even though the property name is
                // the same.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)), (object)this, typeof(Microsoft.Office.Core._CommandBarButton), "BeginGroup", true, typeof(bool));
                instanceObserver.Enter(typeof(Microsoft.Office.Core._CommandBarButton), callback);
            }
            // If BeginGroupGet is set, its result is returned directly and the behavior is never
            // asked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callbackInstance = this.BeginGroupGet;
            if (callbackInstance != null)
                return callbackInstance();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The result string names the _CommandBarButton getter, distinct from the one used by
            // the other implementation.
            return instanceBehavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_BeginGroup");
        }
        set {
            // Attaching on write as well as read lets a first-ever assignment land in the holder
            // instead of going to the behavior, provided the behavior supplies a starting value.
            this.AttachBackingFieldToBeginGroup();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)), (object)this, typeof(Microsoft.Office.Core._CommandBarButton), "BeginGroup", false, typeof(bool));
                // The written value accompanies the setter callback so the observer receives both.
                instanceObserver.Enter(typeof(Microsoft.Office.Core._CommandBarButton), callback, value);
            }
            // Writes through this interface go only to BeginGroupSetBoolean and never change what
            // BeginGroupGet01 returns.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callbackInstance = this.BeginGroupSetBoolean;
            if (callbackInstance != null)
            {
                callbackInstance(value);
                return;
            }
            // With no setter, the behavior receives the qualified set_BeginGroup name and decides
            // the outcome of the write.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_BeginGroup");
        }}
    }
}
