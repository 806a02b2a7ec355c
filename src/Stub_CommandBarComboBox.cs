/*
 * Provides a test double for a combo-box command bar control. Each property access is answered in
 * a fixed order: an optional observer records the call, then a per-property delegate the test may
 * assign handles it, and otherwise the instance behavior does. The AttachBackingField methods turn
 * a get and set delegate pair into one stored value, seeded from the behavior, but only when the
 * test has assigned neither delegate. BeginGroup reads the plain delegate fields when reached
 * through _CommandBarComboBox and the 01 fields when reached through CommandBarControl. The two
 * interface views therefore keep separate state. BuiltIn through CommandBarControl likewise reads
 * BuiltInGet01.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarComboBox</summary>
    public partial class Stub_CommandBarComboBox : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarComboBox>, global::Microsoft.Office.Core._CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible
    {
        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Caption as backing field</summary>
        public void AttachBackingFieldToCaption()
        {
            // The behavior is reached through the IStub interface. It is the fallback that can
            // supply the starting value for the stored field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The declared type, string, is the type the generic TryGetValue below is inferred to
            // look up from the behavior.
            string value;
            // All three tests must pass. If a test already assigned CaptionGet or
            // CaptionSetString, its delegates are left untouched. If the behavior has no value,
            // nothing is attached and both stay null. After a successful attach both delegates are
            // non-null, so a repeat call does nothing and the first holder stays in use.
            if (this.CaptionSetString == null && this.CaptionGet == null && behavior.TryGetValue(this, out value))
            {
                // A single holder is created with the behavior's value as its initial content. The
                // getter and setter below both come from it, which is what lets a write be seen by
                // the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // For example, if the behavior yields "Open", CaptionGet returns "Open" until
                // CaptionSetString is called with another string, after which it returns that
                // string.
                this.CaptionGet = backingField.GetGetter();
                // The setter must come from the same holder as the getter. A separate holder would
                // make reads ignore writes.
                this.CaptionSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.CaptionGet01 as backing field</summary>
        public void AttachBackingFieldToCaption01()
        {
            // The steps match the Caption method, but on the 01 delegate pair.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Only the 01 pair is checked here, so assigning CaptionGet has no effect on whether
            // this pair is attached, and the reverse also holds.
            if (this.CaptionSetString01 == null && this.CaptionGet01 == null && behavior.TryGetValue(this, out value))
            {
                // This holder is distinct from the one in AttachBackingFieldToCaption. A string
                // written through CaptionSetString01 is not visible through CaptionGet, and each
                // pair starts from its own TryGetValue result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CaptionGet01 = backingField.GetGetter();
                this.CaptionSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.DescriptionText as backing field</summary>
        public void AttachBackingFieldToDescriptionText()
        {
            // Same lookup of the behavior as in the Caption methods, this time for a string
            // description.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A partly assigned pair is never completed. If only DescriptionTextGet was set, the
            // condition fails and DescriptionTextSetString stays null, so writes fall through to
            // whatever the property's setter does without a hook.
            if (this.DescriptionTextSetString == null && this.DescriptionTextGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder starts with the behavior's string, which may itself be null if that
                // is what the behavior returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Getter and setter share the holder, so a value written once is returned by every
                // later read until the next write.
                this.DescriptionTextGet = backingField.GetGetter();
                this.DescriptionTextSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.DescriptionTextGet01 as backing field</summary>
        public void AttachBackingFieldToDescriptionText01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The 01 pair is guarded independently of the DescriptionTextGet pair above, so each
            // can be attached, or left to the test's own delegates, separately.
            if (this.DescriptionTextSetString01 == null && this.DescriptionTextGet01 == null && behavior.TryGetValue(this, out value))
            {
                // A second, independent holder for the 01 pair. Seeding it does not read or change
                // the first pair's stored text.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.DescriptionTextGet01 = backingField.GetGetter();
                this.DescriptionTextSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.DropDownLines as backing field</summary>
        public void AttachBackingFieldToDropDownLines()
        {
            // The same pattern for an int-typed property. TryGetValue is inferred to look for an
            // int.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // This property has a single delegate pair with no 01 variant, so this is the only
            // attach method for it.
            if (this.DropDownLinesSetInt32 == null && this.DropDownLinesGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, if the behavior yields 8, DropDownLinesGet returns 8, and after
                // DropDownLinesSetInt32(12) it returns 12.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Getter first, then setter. Both are taken before the method returns, so no
                // caller sees only one of them assigned by this method.
                this.DropDownLinesGet = backingField.GetGetter();
                this.DropDownLinesSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.DropDownWidth as backing field</summary>
        public void AttachBackingFieldToDropDownWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Again both delegates must be null. A test that supplied DropDownWidthSetInt32 alone
            // to observe writes keeps that delegate, and no stored value is attached.
            if (this.DropDownWidthSetInt32 == null && this.DropDownWidthGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder begins at the behavior's int. With 0 as the seed, reads return 0
                // until the first write.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.DropDownWidthGet = backingField.GetGetter();
                this.DropDownWidthSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Enabled as backing field</summary>
        public void AttachBackingFieldToEnabled()
        {
            // The same pattern for a bool property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If TryGetValue returns false, both delegates stay null. A later call re-runs the
            // whole check, so a behavior that gains a value afterwards still gets attached then.
            if (this.EnabledSetBoolean == null && this.EnabledGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with true, EnabledGet returns true until
                // EnabledSetBoolean(false) is called, and then returns false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = backingField.GetGetter();
                this.EnabledSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.EnabledGet01 as backing field</summary>
        public void AttachBackingFieldToEnabled01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Checks only the 01 bool pair. The non-01 Enabled delegates may be attached, assigned
            // or null without affecting this decision.
            if (this.EnabledSetBoolean01 == null && this.EnabledGet01 == null && behavior.TryGetValue(this, out value))
            {
                // A separate bool holder. Disabling through EnabledSetBoolean01 leaves EnabledGet
                // reporting its own stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet01 = backingField.GetGetter();
                this.EnabledSetBoolean01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Height as backing field</summary>
        public void AttachBackingFieldToHeight()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Int-typed pair for Height. Both delegates must be null before anything is attached.
            if (this.HeightSetInt32 == null && this.HeightGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, with a seed of 22, HeightGet returns 22, then 30 after
                // HeightSetInt32(30). The holder keeps whatever int it is given, including
                // negative values.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.HeightGet = backingField.GetGetter();
                this.HeightSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.HeightGet01 as backing field</summary>
        public void AttachBackingFieldToHeight01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The 01 setter field is named HeightSetInt3201, the Int32 setter name with 01
            // appended. It is checked together with HeightGet01.
            if (this.HeightSetInt3201 == null && this.HeightGet01 == null && behavior.TryGetValue(this, out value))
            {
                // An independent holder for the 01 pair, seeded from its own TryGetValue call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.HeightGet01 = backingField.GetGetter();
                this.HeightSetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.HelpContextId as backing field</summary>
        public void AttachBackingFieldToHelpContextId()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The same guard for HelpContextId. A non-null delegate on either side means the test
            // owns this property.
            if (this.HelpContextIdSetInt32 == null && this.HelpContextIdGet == null && behavior.TryGetValue(this, out value))
            {
                // The stored int starts at the behavior's value and changes only through
                // HelpContextIdSetInt32 once attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.HelpContextIdGet = backingField.GetGetter();
                this.HelpContextIdSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.HelpContextIdGet01 as backing field</summary>
        public void AttachBackingFieldToHelpContextId01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The 01 int pair for HelpContextId. Its setter field name ends in Int3201.
            if (this.HelpContextIdSetInt3201 == null && this.HelpContextIdGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Separate storage from HelpContextIdGet, so the two pairs can report different
                // ids at the same time.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.HelpContextIdGet01 = backingField.GetGetter();
                this.HelpContextIdSetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.HelpFile as backing field</summary>
        public void AttachBackingFieldToHelpFile()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // String pair for HelpFile, guarded exactly as the other string properties.
            if (this.HelpFileSetString == null && this.HelpFileGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with "a.chm", HelpFileGet returns "a.chm" until
                // HelpFileSetString supplies another name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpFileGet = backingField.GetGetter();
                this.HelpFileSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.HelpFileGet01 as backing field</summary>
        public void AttachBackingFieldToHelpFile01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Only the 01 HelpFile pair is examined. The non-01 pair does not influence this
            // method.
            if (this.HelpFileSetString01 == null && this.HelpFileGet01 == null && behavior.TryGetValue(this, out value))
            {
                // An independent string holder for the 01 pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpFileGet01 = backingField.GetGetter();
                this.HelpFileSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.ListHeaderCount as backing field</summary>
        public void AttachBackingFieldToListHeaderCount()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Int pair for ListHeaderCount. This property also has a single pair with no 01
            // variant.
            if (this.ListHeaderCountSetInt32 == null && this.ListHeaderCountGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, a seed of 2 is returned by ListHeaderCountGet until
                // ListHeaderCountSetInt32 stores another count.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.ListHeaderCountGet = backingField.GetGetter();
                this.ListHeaderCountSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.ListIndex as backing field</summary>
        public void AttachBackingFieldToListIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Int pair for ListIndex with no 01 variant. The guard and seeding follow the same
            // three conditions as the others.
            if (this.ListIndexSetInt32 == null && this.ListIndexGet == null && behavior.TryGetValue(this, out value))
            {
                // The stored index is returned as given. Nothing here limits it to a range, so a
                // seed of -1 reads back as -1.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.ListIndexGet = backingField.GetGetter();
                this.ListIndexSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.OLEUsage as backing field</summary>
        public void AttachBackingFieldToOLEUsage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoControlOLEUsage value;
            // The same pattern for an enum-typed property. TryGetValue is inferred to look for a
            // MsoControlOLEUsage value.
            if (this.OLEUsageSetMsoControlOLEUsage == null && this.OLEUsageGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder is generic over the enum type, so getter and setter take and return
                // MsoControlOLEUsage directly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage>(value);
                this.OLEUsageGet = backingField.GetGetter();
                this.OLEUsageSetMsoControlOLEUsage = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.OLEUsageGet01 as backing field</summary>
        public void AttachBackingFieldToOLEUsage01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoControlOLEUsage value;
            // The 01 enum pair is checked on its own. Attaching it leaves OLEUsageGet and its
            // setter as they are.
            if (this.OLEUsageSetMsoControlOLEUsage01 == null && this.OLEUsageGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Separate enum storage for the 01 pair, seeded from its own behavior lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoControlOLEUsage>(value);
                this.OLEUsageGet01 = backingField.GetGetter();
                this.OLEUsageSetMsoControlOLEUsage01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.OnAction as backing field</summary>
        public void AttachBackingFieldToOnAction()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // String pair for OnAction. An assigned OnActionGet or OnActionSetString blocks the
            // attach.
            if (this.OnActionSetString == null && this.OnActionGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with "Run", OnActionGet returns "Run", and after
                // OnActionSetString("Stop") it returns "Stop".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.OnActionGet = backingField.GetGetter();
                this.OnActionSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.OnActionGet01 as backing field</summary>
        public void AttachBackingFieldToOnAction01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The 01 OnAction pair, guarded independently of the non-01 pair.
            if (this.OnActionSetString01 == null && this.OnActionGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Its own holder, so actions stored through the two pairs never overwrite each
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.OnActionGet01 = backingField.GetGetter();
                this.OnActionSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Parameter as backing field</summary>
        public void AttachBackingFieldToParameter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // String pair for Parameter, following the same null checks and behavior lookup.
            if (this.ParameterSetString == null && this.ParameterGet == null && behavior.TryGetValue(this, out value))
            {
                // The seed comes from the behavior only once, at attach time. Later writes replace
                // it in the holder, and the behavior is not consulted again for reads.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.ParameterGet = backingField.GetGetter();
                this.ParameterSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.ParameterGet01 as backing field</summary>
        public void AttachBackingFieldToParameter01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The 01 Parameter pair, checked independently of ParameterGet.
            if (this.ParameterSetString01 == null && this.ParameterGet01 == null && behavior.TryGetValue(this, out value))
            {
                // A separate holder for the 01 pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.ParameterGet01 = backingField.GetGetter();
                this.ParameterSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Priority as backing field</summary>
        public void AttachBackingFieldToPriority()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Int pair for Priority.
            if (this.PrioritySetInt32 == null && this.PriorityGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with 1, PriorityGet returns 1 until PrioritySetInt32(3) is
                // called, and then returns 3.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.PriorityGet = backingField.GetGetter();
                this.PrioritySetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.PriorityGet01 as backing field</summary>
        public void AttachBackingFieldToPriority01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The 01 setter field is PrioritySetInt3201, paired with PriorityGet01.
            if (this.PrioritySetInt3201 == null && this.PriorityGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Separate int storage for the 01 Priority pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.PriorityGet01 = backingField.GetGetter();
                this.PrioritySetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Style as backing field</summary>
        public void AttachBackingFieldToStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoComboStyle value;
            // Enum pair for Style with no 01 variant. TryGetValue is inferred to look for a
            // MsoComboStyle value.
            if (this.StyleSetMsoComboStyle == null && this.StyleGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder stores the enum value the behavior supplies, and later any value
                // passed to StyleSetMsoComboStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoComboStyle> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoComboStyle>(value);
                this.StyleGet = backingField.GetGetter();
                this.StyleSetMsoComboStyle = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Tag as backing field</summary>
        public void AttachBackingFieldToTag()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // String pair for Tag, guarded the same way as Caption.
            if (this.TagSetString == null && this.TagGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with "x", TagGet returns "x", then "y" after
                // TagSetString("y").
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TagGet = backingField.GetGetter();
                this.TagSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.TagGet01 as backing field</summary>
        public void AttachBackingFieldToTag01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The 01 Tag pair. This decision does not depend on whether TagGet or TagSetString is
            // assigned.
            if (this.TagSetString01 == null && this.TagGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Independent storage for the 01 Tag pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TagGet01 = backingField.GetGetter();
                this.TagSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Text as backing field</summary>
        public void AttachBackingFieldToText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // String pair for Text, a property with a single delegate pair.
            if (this.TextSetString == null && this.TextGet == null && behavior.TryGetValue(this, out value))
            {
                // The holder starts at the behavior's string. Every write through TextSetString
                // replaces it, and the next TextGet returns the replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TextGet = backingField.GetGetter();
                this.TextSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.TooltipText as backing field</summary>
        public void AttachBackingFieldToTooltipText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // String pair for TooltipText.
            if (this.TooltipTextSetString == null && this.TooltipTextGet == null && behavior.TryGetValue(this, out value))
            {
                // Getter and setter share this holder, so the tooltip read back is the last one
                // written, or the seed if nothing was written.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TooltipTextGet = backingField.GetGetter();
                this.TooltipTextSetString = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.TooltipTextGet01 as backing field</summary>
        public void AttachBackingFieldToTooltipText01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The 01 TooltipText pair, guarded on its own.
            if (this.TooltipTextSetString01 == null && this.TooltipTextGet01 == null && behavior.TryGetValue(this, out value))
            {
                // A separate holder for the 01 pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TooltipTextGet01 = backingField.GetGetter();
                this.TooltipTextSetString01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Visible as backing field</summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Bool pair for Visible.
            if (this.VisibleSetBoolean == null && this.VisibleGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with false, VisibleGet returns false until
                // VisibleSetBoolean(true), and then returns true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.VisibleGet = backingField.GetGetter();
                this.VisibleSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.VisibleGet01 as backing field</summary>
        public void AttachBackingFieldToVisible01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The 01 Visible pair, checked independently of VisibleGet and VisibleSetBoolean.
            if (this.VisibleSetBoolean01 == null && this.VisibleGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Separate bool storage. Hiding through one pair does not change what the other
                // pair reports.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.VisibleGet01 = backingField.GetGetter();
                this.VisibleSetBoolean01 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate _CommandBarComboBox.Width as backing field</summary>
        public void AttachBackingFieldToWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Int pair for Width.
            if (this.WidthSetInt32 == null && this.WidthGet == null && behavior.TryGetValue(this, out value))
            {
                // For example, seeded with 100, WidthGet returns 100, then 150 after
                // WidthSetInt32(150).
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.WidthGet = backingField.GetGetter();
                this.WidthSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Stub_CommandBarComboBox.WidthGet01 as backing field</summary>
        public void AttachBackingFieldToWidth01()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The 01 Width pair. Its setter field is WidthSetInt3201.
            if (this.WidthSetInt3201 == null && this.WidthGet01 == null && behavior.TryGetValue(this, out value))
            {
                // Independent int holder for the 01 Width pair.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.WidthGet01 = backingField.GetGetter();
                this.WidthSetInt3201 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Explicit implementation reached only when the stub is used as a CommandBarControl. It
        /// works on the 01 delegates, so its state is separate from _CommandBarComboBox.BeginGroup
        /// below.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.BeginGroup
        {
            get
            {
                    // Called first on every read, so any delegates it assigns are in place before
                    // BeginGroupGet01 is read a few lines down.
                    AttachBackingFieldToBeginGroup01();
                    // The observer comes from the IStubObservable view of this stub and may be
                    // null. In that case the call is simply not recorded.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // BindProperty builds a delegate for the getter of BeginGroup on
                        // CommandBarControl. The true argument selects the getter, and the
                        // delegate identifies which accessor was entered.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BeginGroup", true, typeof(bool));
                        // The observer is notified before the hook or behavior runs, so the read
                        // is recorded whichever of them supplies the value.
                        observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d);
                    }
                    // Copying the field into a local means the null check and the call use the
                    // same delegate, even if the field is reassigned in between.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.BeginGroupGet01;
                    if (hook != null)
                    {
                        // A hook, whether assigned by the test or by the attach call, takes
                        // precedence, and the behavior is then not consulted.
                        return hook();
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a hook, the behavior decides the result. It is given this stub and
                    // the accessor's full name, which is specific to the CommandBarControl getter.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
            }
            set
            {
                    // The attach method runs before writes as well, so a first access that is a
                    // write still finds a stored value to update when one is attached.
                    AttachBackingFieldToBeginGroup01();
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // False selects the setter. The resulting delegate takes the bool being
                        // assigned.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BeginGroup", false, typeof(bool));
                        // The assigned value is passed to the observer along with the delegate, so
                        // recorded calls include their argument.
                        observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d, value);
                    }
                    // Reads the 01 setter, the counterpart of BeginGroupGet01 used by the getter
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.BeginGroupSetBoolean01;
                    if (hook != null)
                    {
                        hook(value);
                        // Returning here means the behavior is never told about writes that a hook
                        // handled.
                        return;
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without a setter hook, the behavior receives the write under the
                    // CommandBarControl setter name and the value itself is not passed on. What
                    // happens next is up to the behavior.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
            }
        }

        /// <summary>
        /// Implementation for the _CommandBarComboBox view, built like the CommandBarControl one
        /// but using the plain BeginGroupGet and BeginGroupSetBoolean delegates.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBarComboBox.BeginGroup
        {
            get
            {
                    // Uses the non-01 attach method, matching the plain delegates this accessor
                    // reads.
                    AttachBackingFieldToBeginGroup();
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // Bound against _CommandBarComboBox rather than CommandBarControl, so the
                        // observer can tell which interface view was read.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "BeginGroup", true, typeof(bool));
                        observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), d);
                    }
                    // The plain getter field. A value stored for CommandBarControl.BeginGroup
                    // through the 01 fields is not returned here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.BeginGroupGet;
                    if (hook != null)
                    {
                        return hook();
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback name names _CommandBarComboBox, so the behavior can answer the
                    // two views differently.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_BeginGroup");
            }
            set
            {
                    // Runs before the setter hook is read, as in the getter.
                    AttachBackingFieldToBeginGroup();
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "BeginGroup", false, typeof(bool));
                        // The observer receives the interface type, the bound setter delegate and
                        // the assigned value.
                        observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), d, value);
                    }
                    // The plain setter field, which pairs with BeginGroupGet above.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.BeginGroupSetBoolean;
                    if (hook != null)
                    {
                        hook(value);
                        return;
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Writes not handled by a hook go to the behavior under the
                    // _CommandBarComboBox setter name.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_BeginGroup");
            }
        }

        /// <summary>
        /// Only a getter is implemented here for the CommandBarControl view of BuiltIn.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.BuiltIn
        {
            get
            {
                    // No attach method is called, so BuiltIn never gains a stored value from this
                    // accessor. Its result comes from BuiltInGet01 or the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        // Bound as a getter, true, of BuiltIn on CommandBarControl, for the
                        // observer record.
                        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BuiltIn", true, typeof(bool));
                        observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), d);
                    }
                    // The 01 field is used, consistent with the other CommandBarControl accessors.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.BuiltInGet01;
                    if (hook != null)
                    {
                        // When the test assigned BuiltInGet01, its result is returned unchanged.
                        return hook();
                    }
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior supplies the bool for the CommandBarControl BuiltIn
                    // getter, identified by this name.
                    return behavior.Result<global::Microsoft.Office.Core.Fakes.Stub_CommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }
    }
}
