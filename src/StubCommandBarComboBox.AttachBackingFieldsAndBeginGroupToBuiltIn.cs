/*
 * Gives a test stub of an Office combo-box command bar control on-demand storage for its
 * properties, and implements the BeginGroup and BuiltIn members of its interfaces. Each
 * AttachBackingFieldTo method first checks that the test has set neither the getter nor the setter
 * delegate of one property. It then asks the instance behavior for a starting value, and if it
 * gets one it wires both delegates to a single StubValueHolder, so later reads see earlier writes.
 * The BeginGroup accessors run their attach method, report the call to any instance observer, run
 * the test's delegate if one is present, and otherwise hand the call to the instance behavior.
 * BuiltIn takes the same path without the attach step. Properties reachable through two interfaces
 * keep separate delegate pairs, one of them suffixed 01, and so keep separate stored values.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Principal;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.CommandBarComboBox</summary>
    public partial class StubCommandBarComboBox : StubBase<global::Microsoft.Office.Core.CommandBarComboBox>, global::Microsoft.Office.Core.CommandBarComboBox, _CommandBarComboBox, global::Microsoft.Office.Core.CommandBarControl, _IMsoOleAccDispObj, IAccessible, _CommandBarComboBoxEvents_Event {
        /// <summary>
        /// Turns the Caption getter and setter delegates into a simple stored property when the
        /// stub's behavior allows it. Nothing is stored on the stub itself: the value lives inside
        /// the holder, and the two delegates are closures over it. If the behavior declines to give
        /// a value, both delegates stay null, and Caption calls fall through to whatever the
        /// accessor does with null delegates.
        /// </summary>
        public void AttachBackingFieldToCaption() {
            // The instance behavior is the per-stub policy object. Here it supplies the starting
            // value, and the accessors use it as the fallback when no delegate is set.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            // Both delegates must be null, so a test that has already set only a getter or only a
            // setter keeps its own logic and never gets a half-wired property. Because &&
            // short-circuits, TryGetValue is not even called in that case. After a successful
            // attach both delegates are non-null, so calling this again does nothing and the
            // stored value survives.
            if ((CaptionSetString == null) && (CaptionGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                // One holder backs both delegates, which is what makes a write through the setter
                // visible to the next read through the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The getter returns whatever the holder currently contains. For example, if the
                // behavior yields "Go", CaptionGet returns "Go" until CaptionSetString("Stop")
                // runs, after which it returns "Stop".
                CaptionGet = holder.GetGetter();
                CaptionSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same pattern as the Caption attach, but for the 01 delegate pair. It creates its own
        /// holder, so a value written through CaptionSetString01 is never seen through CaptionGet,
        /// and the reverse.
        /// </summary>
        public void AttachBackingFieldToCaption01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            // The check uses only the 01 delegates, so the state of the unsuffixed Caption pair
            // has no effect on whether this pair is attached.
            if ((CaptionSetString01 == null) && (CaptionGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                CaptionGet01 = holder.GetGetter();
                CaptionSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs the DescriptionText getter and setter with one shared string holder, but only when
        /// both delegates are unset and the behavior provides a starting value.
        /// </summary>
        public void AttachBackingFieldToDescriptionText() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((DescriptionTextSetString == null) && (DescriptionTextGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                DescriptionTextGet = holder.GetGetter();
                DescriptionTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate holder for the 01 DescriptionText pair, independent of the unsuffixed pair's
        /// value.
        /// </summary>
        public void AttachBackingFieldToDescriptionText01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((DescriptionTextSetString01 == null) && (DescriptionTextGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                DescriptionTextGet01 = holder.GetGetter();
                DescriptionTextSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs DropDownLines with an int holder. The holder stores whatever int it is given,
        /// negative numbers included, and does no range check of its own.
        /// </summary>
        public void AttachBackingFieldToDropDownLines() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            // The type argument int must match the delegate signatures. The behavior is asked
            // specifically for an int for this stub, not for a value keyed by property name.
            if ((DropDownLinesSetInt32 == null) && (DropDownLinesGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                DropDownLinesGet = holder.GetGetter();
                DropDownLinesSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same int-backed pattern for DropDownWidth. For example, a starting value of 120 is
        /// returned by DropDownWidthGet until DropDownWidthSetInt32 stores another number.
        /// </summary>
        public void AttachBackingFieldToDropDownWidth() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((DropDownWidthSetInt32 == null) && (DropDownWidthGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                DropDownWidthGet = holder.GetGetter();
                DropDownWidthSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Enabled with a bool holder shared by EnabledGet and EnabledSetBoolean, only when
        /// neither delegate was set by the test.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            bool value;
            if ((EnabledSetBoolean == null) && (EnabledGet == null) && stubBehavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Independent bool holder for the 01 Enabled pair. Setting Enabled false through this pair
        /// leaves the unsuffixed pair's value unchanged.
        /// </summary>
        public void AttachBackingFieldToEnabled01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            bool value;
            if ((EnabledSetBoolean01 == null) && (EnabledGet01 == null) && stubBehavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                EnabledGet01 = holder.GetGetter();
                EnabledSetBoolean01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Int-backed Height. For example, with a starting value of 20, HeightGet returns 20. After
        /// HeightSetInt32(35) it returns 35, and HeightGet01 is unaffected.
        /// </summary>
        public void AttachBackingFieldToHeight() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((HeightSetInt32 == null) && (HeightGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                HeightGet = holder.GetGetter();
                HeightSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The 01 Height pair follows the same rule and has a separate holder. Its setter field
        /// carries the 01 suffix after the Int32 type name.
        /// </summary>
        public void AttachBackingFieldToHeight01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((HeightSetInt3201 == null) && (HeightGet01 == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                HeightGet01 = holder.GetGetter();
                HeightSetInt3201 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs HelpContextId with an int holder under the usual both-null and
        /// behavior-supplies-a-value conditions.
        /// </summary>
        public void AttachBackingFieldToHelpContextId() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((HelpContextIdSetInt32 == null) && (HelpContextIdGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                HelpContextIdGet = holder.GetGetter();
                HelpContextIdSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate int holder for the 01 HelpContextId pair.
        /// </summary>
        public void AttachBackingFieldToHelpContextId01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((HelpContextIdSetInt3201 == null) && (HelpContextIdGet01 == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                HelpContextIdGet01 = holder.GetGetter();
                HelpContextIdSetInt3201 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs HelpFile with a string holder. Whatever string the behavior yields becomes the
        /// starting value, and the setter replaces it wholesale.
        /// </summary>
        public void AttachBackingFieldToHelpFile() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((HelpFileSetString == null) && (HelpFileGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                HelpFileGet = holder.GetGetter();
                HelpFileSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate string holder for the 01 HelpFile pair.
        /// </summary>
        public void AttachBackingFieldToHelpFile01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((HelpFileSetString01 == null) && (HelpFileGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                HelpFileGet01 = holder.GetGetter();
                HelpFileSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs ListHeaderCount with an int holder. The stored count is not tied to any list
        /// content, so tests can set it to any int.
        /// </summary>
        public void AttachBackingFieldToListHeaderCount() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((ListHeaderCountSetInt32 == null) && (ListHeaderCountGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                ListHeaderCountGet = holder.GetGetter();
                ListHeaderCountSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs ListIndex with an int holder. The holder does not check the index against any list
        /// size.
        /// </summary>
        public void AttachBackingFieldToListIndex() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((ListIndexSetInt32 == null) && (ListIndexGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                ListIndexGet = holder.GetGetter();
                ListIndexSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs OLEUsage with a holder of the MsoControlOLEUsage enum type. The holder keeps
        /// whatever enum value it receives and does not check it against the defined members.
        /// </summary>
        public void AttachBackingFieldToOLEUsage() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            MsoControlOLEUsage value;
            // The behavior is asked for a MsoControlOLEUsage value. If it has none for that type,
            // no holder is created.
            if ((OLEUsageSetMsoControlOLEUsage == null) && (OLEUsageGet == null) && stubBehavior.TryGetValue<MsoControlOLEUsage>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoControlOLEUsage> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoControlOLEUsage>(value);
                OLEUsageGet = holder.GetGetter();
                OLEUsageSetMsoControlOLEUsage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate enum holder for the 01 OLEUsage pair.
        /// </summary>
        public void AttachBackingFieldToOLEUsage01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            MsoControlOLEUsage value;
            if ((OLEUsageSetMsoControlOLEUsage01 == null) && (OLEUsageGet01 == null) && stubBehavior.TryGetValue<MsoControlOLEUsage>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoControlOLEUsage> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoControlOLEUsage>(value);
                OLEUsageGet01 = holder.GetGetter();
                OLEUsageSetMsoControlOLEUsage01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs OnAction with a string holder shared by its getter and setter.
        /// </summary>
        public void AttachBackingFieldToOnAction() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((OnActionSetString == null) && (OnActionGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                OnActionGet = holder.GetGetter();
                OnActionSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate string holder for the 01 OnAction pair.
        /// </summary>
        public void AttachBackingFieldToOnAction01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((OnActionSetString01 == null) && (OnActionGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                OnActionGet01 = holder.GetGetter();
                OnActionSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Parameter with a string holder under the same conditions as the other attach
        /// methods.
        /// </summary>
        public void AttachBackingFieldToParameter() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((ParameterSetString == null) && (ParameterGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                ParameterGet = holder.GetGetter();
                ParameterSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate string holder for the 01 Parameter pair.
        /// </summary>
        public void AttachBackingFieldToParameter01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((ParameterSetString01 == null) && (ParameterGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                ParameterGet01 = holder.GetGetter();
                ParameterSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Priority with an int holder. Any int is stored as given.
        /// </summary>
        public void AttachBackingFieldToPriority() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((PrioritySetInt32 == null) && (PriorityGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                PriorityGet = holder.GetGetter();
                PrioritySetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate int holder for the 01 Priority pair.
        /// </summary>
        public void AttachBackingFieldToPriority01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((PrioritySetInt3201 == null) && (PriorityGet01 == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                PriorityGet01 = holder.GetGetter();
                PrioritySetInt3201 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Style with a holder of the MsoComboStyle enum type, which is set up only if the
        /// behavior can supply a MsoComboStyle value.
        /// </summary>
        public void AttachBackingFieldToStyle() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            MsoComboStyle value;
            if ((StyleSetMsoComboStyle == null) && (StyleGet == null) && stubBehavior.TryGetValue<MsoComboStyle>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoComboStyle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoComboStyle>(value);
                StyleGet = holder.GetGetter();
                StyleSetMsoComboStyle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Tag with a string holder, giving tests a stored property that round-trips whatever
        /// string is written.
        /// </summary>
        public void AttachBackingFieldToTag() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((TagSetString == null) && (TagGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TagGet = holder.GetGetter();
                TagSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate string holder for the 01 Tag pair.
        /// </summary>
        public void AttachBackingFieldToTag01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((TagSetString01 == null) && (TagGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TagGet01 = holder.GetGetter();
                TagSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Text with a string holder shared by TextGet and TextSetString.
        /// </summary>
        public void AttachBackingFieldToText() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((TextSetString == null) && (TextGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs TooltipText with a string holder under the usual both-null and
        /// behavior-supplies-a-value conditions.
        /// </summary>
        public void AttachBackingFieldToTooltipText() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((TooltipTextSetString == null) && (TooltipTextGet == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TooltipTextGet = holder.GetGetter();
                TooltipTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate string holder for the 01 TooltipText pair.
        /// </summary>
        public void AttachBackingFieldToTooltipText01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if ((TooltipTextSetString01 == null) && (TooltipTextGet01 == null) && stubBehavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                TooltipTextGet01 = holder.GetGetter();
                TooltipTextSetString01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Visible with a bool holder shared by its getter and setter.
        /// </summary>
        public void AttachBackingFieldToVisible() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            bool value;
            if ((VisibleSetBoolean == null) && (VisibleGet == null) && stubBehavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                VisibleGet = holder.GetGetter();
                VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate bool holder for the 01 Visible pair.
        /// </summary>
        public void AttachBackingFieldToVisible01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            bool value;
            if ((VisibleSetBoolean01 == null) && (VisibleGet01 == null) && stubBehavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                VisibleGet01 = holder.GetGetter();
                VisibleSetBoolean01 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Backs Width with an int holder. For example, a starting value of 80 stays until
        /// WidthSetInt32 writes another int.
        /// </summary>
        public void AttachBackingFieldToWidth() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((WidthSetInt32 == null) && (WidthGet == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                WidthGet = holder.GetGetter();
                WidthSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Separate int holder for the 01 Width pair. Its setter field, like the other int 01
        /// pairs, is named with 01 after Int32.
        /// </summary>
        public void AttachBackingFieldToWidth01() {
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            if ((WidthSetInt3201 == null) && (WidthGet01 == null) && stubBehavior.TryGetValue<int>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                WidthGet01 = holder.GetGetter();
                WidthSetInt3201 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit implementation of BeginGroup for callers that see the stub as a
        /// CommandBarControl. It reads and writes only the 01 delegates, so its stored value is
        /// separate from the _CommandBarComboBox view below.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.BeginGroup {
            get {
                // Attaching before reading the delegate means that, on first use, a
                // behavior-supplied value is already wired in and the delegate check below finds
                // it.
                this.AttachBackingFieldToBeginGroup01();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                // The observer is optional. When present, it is told about every read, even when a
                // delegate later answers it.
                if ((instanceObserver != null)) {
                    // BindProperty builds a delegate for this stub's BeginGroup getter, declared
                    // on CommandBarControl. The true marks the getter, and the last argument is
                    // the property type. The observer receives this delegate to identify the call.
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BeginGroup", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), func);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is changed between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> beginGroupGet01 = this.BeginGroupGet01;
                if ((beginGroupGet01 != null)) {
                    // A test-set delegate, or one wired by the attach step, fully decides the
                    // result, and the behavior is not consulted.
                    return beginGroupGet01();
                }
                IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
                // With no delegate, the behavior produces the bool result. The string names the
                // interface accessor so the behavior can tell this call apart from the
                // _CommandBarComboBox one.
                return instanceBehavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
            }
            set {
                // The setter attaches too, so a write made before any read still lands in the
                // holder when the behavior supplies a starting value.
                this.AttachBackingFieldToBeginGroup01();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((instanceObserver != null)) {
                    // Same binding as the getter but with false, selecting the setter accessor.
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BeginGroup", false, typeof(bool))));
                    // The assigned value is passed along, so the observer records the argument as
                    // well as the call.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), action, value);
                }
                // Local copy for the same reason as in the getter: the delegate that is checked is
                // the one that runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> beginGroupSetBoolean01 = this.BeginGroupSetBoolean01;
                if ((beginGroupSetBoolean01 != null)) {
                    beginGroupSetBoolean01(value);
                    // Returning here keeps the behavior from also handling a write that a delegate
                    // has already taken.
                    return;
                }
                IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
                // With no setter delegate, the behavior decides what an unhandled write does,
                // keyed by the setter's full name.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
            }
        }
        
        /// <summary>
        /// BeginGroup as seen through _CommandBarComboBox, backed by the unsuffixed delegates. For
        /// example, writing true through this view and reading through the CommandBarControl view
        /// returns that view's own value, not true, because the two use separate holders.
        /// </summary>
        bool _CommandBarComboBox.BeginGroup {
            get {
                // Runs the unsuffixed attach, so this view's storage is set up independently of
                // the 01 pair.
                this.AttachBackingFieldToBeginGroup();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((instanceObserver != null)) {
                    // The declaring type passed here is _CommandBarComboBox, so the observer sees
                    // which interface the read came through.
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "BeginGroup", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), func);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> beginGroupGet = this.BeginGroupGet;
                if ((beginGroupGet != null)) {
                    // A delegate in BeginGroupGet, from the test or from the attach step, answers
                    // the read directly.
                    return beginGroupGet();
                }
                IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
                // The fallback name differs from the CommandBarControl version only in its
                // interface prefix.
                return instanceBehavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_BeginGroup");
            }
            set {
                // Same ordering as the other setter: attach, notify, then dispatch.
                this.AttachBackingFieldToBeginGroup();
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                if ((instanceObserver != null)) {
                    action = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "BeginGroup", false, typeof(bool))));
                    // The observer receives both the bound setter delegate and the written value.
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), action, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> beginGroupSetBoolean = this.BeginGroupSetBoolean;
                if ((beginGroupSetBoolean != null)) {
                    // A setter delegate consumes the write, and the early return skips the
                    // behavior.
                    beginGroupSetBoolean(value);
                    return;
                }
                IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
                // With no delegate, the behavior handles the write under the _CommandBarComboBox
                // setter's name.
                instanceBehavior.VoidResult<StubCommandBarComboBox>(this, "Microsoft.Office.Core._CommandBarComboBox.set_BeginGroup");
            }
        }
        
        /// <summary>
        /// Read-only BuiltIn on _CommandBarComboBox. It has no attach call, so it never gets stored
        /// state here: it answers from BuiltInGet if set, or else from the behavior.
        /// </summary>
        bool _CommandBarComboBox.BuiltIn {
            get {
                // The observer is notified before the delegate check, as in the BeginGroup
                // accessors.
                IStubObserver instanceObserver = (this as IStubObservable).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((instanceObserver != null)) {
                    func = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarComboBox), "BuiltIn", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._CommandBarComboBox), func);
                }
                // Only a test-assigned BuiltInGet can change this result, because nothing in these
                // attach methods assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> builtInGet = this.BuiltInGet;
                if ((builtInGet != null)) {
                    return builtInGet();
                }
                IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
                // With no delegate, the behavior supplies the bool, keyed by the getter's full
                // interface name.
                return instanceBehavior.Result<StubCommandBarComboBox, bool>(this, "Microsoft.Office.Core._CommandBarComboBox.get_BuiltIn");
            }
        }
    }
}
