using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using stdole;
using Microsoft.Office.Core;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoChartGroup</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoChartGroup")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoChartGroup))]
    public class StubIMsoChartGroup : StubBase<global::Microsoft.Office.Core.IMsoChartGroup>, global::Microsoft.Office.Core.IMsoChartGroup
    {
        /// <summary>
        /// Makes AxisGroup act as a stored int when the test has configured neither of its
        /// delegates. Both accessors of AxisGroup call this first, so it runs on every access, not
        /// once. After a successful wiring, both delegate fields are non-null, so later calls fail
        /// the condition and change nothing. If a test assigned either AxisGroupGet or
        /// AxisGroupSetInt32, nothing is wired, and that delegate, or the behavior for the missing
        /// side, decides each call.
        /// </summary>
        public void AttachBackingFieldToAxisGroup()
        {
            // The instance behavior supplies the starting value here, and it is also what answers
            // AxisGroup accesses that find no delegate in the accessors below.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            // The && order means TryGetValue is asked only when both fields are still null, so a
            // property the test already configured never queries the behavior here. If TryGetValue
            // returns false, no wiring happens and every access falls back to behavior.Result or
            // VoidResult. A later access repeats the attempt, so wiring can still occur once the
            // behavior starts supplying an int.
            if (this.AxisGroupSetInt32 == null && this.AxisGroupGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                // One holder backs both delegates and is seeded with the behavior's int. For
                // example, if the behavior yields 3, reads return 3 until a write of 5 replaces
                // it, and from then on reads return 5.
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                // Getter and setter are assigned together, which makes the null test above fail on
                // the next access. Without that, each access would build a fresh holder and reset
                // the stored value to the behavior's starting int, losing any earlier write.
                this.AxisGroupGet = backingField.GetGetter();
                this.AxisGroupSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires BubbleScale to a stored int under the same rule as AxisGroup: BubbleScaleGet and
        /// BubbleScaleSetInt32 must both be null, and the behavior must supply a starting int.
        /// </summary>
        public void AttachBackingFieldToBubbleScale()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            // If a test assigns BubbleScaleGet after wiring has happened, reads use the new
            // delegate while writes still land in the old holder, so a written value is no longer
            // what a read returns.
            if (this.BubbleScaleSetInt32 == null && this.BubbleScaleGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.BubbleScaleGet = backingField.GetGetter();
                this.BubbleScaleSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires DoughnutHoleSize to a stored int when neither of its delegates is assigned.
        /// </summary>
        public void AttachBackingFieldToDoughnutHoleSize()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            // TryGetValue receives only this stub and the int type, not the property name. Its
            // arguments therefore cannot tell the int properties of this stub apart, and any
            // difference in their starting values has to come from the behavior itself.
            if (this.DoughnutHoleSizeSetInt32 == null && this.DoughnutHoleSizeGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                // Each successful wiring creates its own holder. DoughnutHoleSize therefore keeps
                // a stored value separate from every other int property, even when all of them
                // start from the same behavior value.
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.DoughnutHoleSizeGet = backingField.GetGetter();
                this.DoughnutHoleSizeSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires FirstSliceAngle to a stored int. No value is checked or clamped on the way in, so
        /// any int written through the setter, negative ones included, is read back unchanged.
        /// </summary>
        public void AttachBackingFieldToFirstSliceAngle()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            // As with the other properties, a single assigned FirstSliceAngle delegate blocks this
            // wiring for both directions.
            if (this.FirstSliceAngleSetInt32 == null && this.FirstSliceAngleGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.FirstSliceAngleGet = backingField.GetGetter();
                this.FirstSliceAngleSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires GapWidth to a stored int. For example, a write of 150 followed by two reads
        /// returns 150 both times, because nothing but a later write or a replaced delegate touches
        /// the holder.
        /// </summary>
        public void AttachBackingFieldToGapWidth()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            // If the behavior has no int to offer, GapWidth stays unwired, and its reads and
            // writes go straight to the behavior on every access.
            if (this.GapWidthSetInt32 == null && this.GapWidthGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.GapWidthGet = backingField.GetGetter();
                this.GapWidthSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires Has3DShading to a stored bool. This uses the bool form of TryGetValue, so bool
        /// properties get their starting value from a separate request than the int ones.
        /// </summary>
        public void AttachBackingFieldToHas3DShading()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            // Both Has3DShadingGet and Has3DShadingSetBoolean must still be null; assigning either
            // one, even to a no-op, disables the stored flag.
            if (this.Has3DShadingSetBoolean == null && this.Has3DShadingGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.Has3DShadingGet = backingField.GetGetter();
                this.Has3DShadingSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires HasDropLines to a stored bool. The flag is independent of the read-only DropLines
        /// property, which has no backing field and never reads this value.
        /// </summary>
        public void AttachBackingFieldToHasDropLines()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            // A flag stored here changes nothing about what DropLines returns; a test that wants
            // both to agree must assign DropLinesGet itself.
            if (this.HasDropLinesSetBoolean == null && this.HasDropLinesGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.HasDropLinesGet = backingField.GetGetter();
                this.HasDropLinesSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires HasHiLoLines to a stored bool, kept apart from the HiLoLines object property,
        /// which is served only by HiLoLinesGet or the behavior.
        /// </summary>
        public void AttachBackingFieldToHasHiLoLines()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            if (this.HasHiLoLinesSetBoolean == null && this.HasHiLoLinesGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.HasHiLoLinesGet = backingField.GetGetter();
                this.HasHiLoLinesSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires HasRadarAxisLabels to a stored bool. Setting it to true does not make
        /// RadarAxisLabels return anything different, because that property keeps no state.
        /// </summary>
        public void AttachBackingFieldToHasRadarAxisLabels()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            if (this.HasRadarAxisLabelsSetBoolean == null && this.HasRadarAxisLabelsGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.HasRadarAxisLabelsGet = backingField.GetGetter();
                this.HasRadarAxisLabelsSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires HasSeriesLines to a stored bool, independent of what the read-only SeriesLines
        /// property returns.
        /// </summary>
        public void AttachBackingFieldToHasSeriesLines()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            if (this.HasSeriesLinesSetBoolean == null && this.HasSeriesLinesGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.HasSeriesLinesGet = backingField.GetGetter();
                this.HasSeriesLinesSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires HasUpDownBars to a stored bool. UpBars and DownBars stay driven only by their own
        /// delegates or the behavior, whatever this flag holds.
        /// </summary>
        public void AttachBackingFieldToHasUpDownBars()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            if (this.HasUpDownBarsSetBoolean == null && this.HasUpDownBarsGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.HasUpDownBarsGet = backingField.GetGetter();
                this.HasUpDownBarsSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires Overlap to a stored int. Negative and positive values are stored alike, with no
        /// range applied here.
        /// </summary>
        public void AttachBackingFieldToOverlap()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            // The condition is evaluated afresh on every Overlap access, so a test that clears
            // both Overlap delegates back to null causes a new holder, seeded again from the
            // behavior, on the next access.
            if (this.OverlapSetInt32 == null && this.OverlapGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.OverlapGet = backingField.GetGetter();
                this.OverlapSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires SecondPlotSize to a stored int when OverlapGet-style configuration is absent for
        /// this property, that is, when SecondPlotSizeGet and SecondPlotSizeSetInt32 are both null.
        /// </summary>
        public void AttachBackingFieldToSecondPlotSize()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            if (this.SecondPlotSizeSetInt32 == null && this.SecondPlotSizeGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.SecondPlotSizeGet = backingField.GetGetter();
                this.SecondPlotSizeSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires ShowNegativeBubbles to a stored bool seeded from the behavior's bool value.
        /// </summary>
        public void AttachBackingFieldToShowNegativeBubbles()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            if (this.ShowNegativeBubblesSetBoolean == null && this.ShowNegativeBubblesGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.ShowNegativeBubblesGet = backingField.GetGetter();
                this.ShowNegativeBubblesSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires SizeRepresents to a stored XlSizeRepresents value. Nothing here validates the
        /// value, so an enum value cast from any int is stored and returned as is.
        /// </summary>
        public void AttachBackingFieldToSizeRepresents()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The local has the enum type, so the behavior is asked for an XlSizeRepresents value
            // specifically, not for the int used by the integer properties.
            XlSizeRepresents value__;
            if (this.SizeRepresentsSetXlSizeRepresents == null && this.SizeRepresentsGet == null && stubBehavior.TryGetValue<XlSizeRepresents>(this, out value__))
            {
                StubValueHolder<XlSizeRepresents> backingField = new StubValueHolder<XlSizeRepresents>(value__);
                this.SizeRepresentsGet = backingField.GetGetter();
                this.SizeRepresentsSetXlSizeRepresents = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires SplitType to a stored XlChartSplitType value. This value is independent of
        /// SplitValue, which has its own holder.
        /// </summary>
        public void AttachBackingFieldToSplitType()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            XlChartSplitType value__;
            // The behavior is asked for an XlChartSplitType, so its answer for int or bool
            // properties does not seed this one.
            if (this.SplitTypeSetXlChartSplitType == null && this.SplitTypeGet == null && stubBehavior.TryGetValue<XlChartSplitType>(this, out value__))
            {
                StubValueHolder<XlChartSplitType> backingField = new StubValueHolder<XlChartSplitType>(value__);
                this.SplitTypeGet = backingField.GetGetter();
                this.SplitTypeSetXlChartSplitType = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires SplitValue to a stored object. Because the holder is typed as object, it can start
        /// as or be set to null, and reads then return whatever object reference was last written.
        /// </summary>
        public void AttachBackingFieldToSplitValue()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            object value__;
            // The behavior is queried with the object type, so this property's starting value
            // comes from the behavior's answer for object, not from any int or enum answer.
            if (this.SplitValueSetObject == null && this.SplitValueGet == null && stubBehavior.TryGetValue<object>(this, out value__))
            {
                StubValueHolder<object> backingField = new StubValueHolder<object>(value__);
                this.SplitValueGet = backingField.GetGetter();
                this.SplitValueSetObject = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires SubType to a stored int. The value is unrelated to Type, so writing one of them
        /// leaves the other's stored value as it was.
        /// </summary>
        public void AttachBackingFieldToSubType()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            if (this.SubTypeSetInt32 == null && this.SubTypeGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.SubTypeGet = backingField.GetGetter();
                this.SubTypeSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires Type to a stored int in its own holder. A test that needs Type and SubType to stay
        /// consistent has to write both of them or assign delegates.
        /// </summary>
        public void AttachBackingFieldToType()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int value__;
            if (this.TypeSetInt32 == null && this.TypeGet == null && stubBehavior.TryGetValue<int>(this, out value__))
            {
                StubValueHolder<int> backingField = new StubValueHolder<int>(value__);
                this.TypeGet = backingField.GetGetter();
                this.TypeSetInt32 = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Wires VaryByCategories to a stored bool when neither of its delegates is set and the
        /// behavior offers a bool.
        /// </summary>
        public void AttachBackingFieldToVaryByCategories()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            bool value__;
            if (this.VaryByCategoriesSetBoolean == null && this.VaryByCategoriesGet == null && stubBehavior.TryGetValue<bool>(this, out value__))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value__);
                this.VaryByCategoriesGet = backingField.GetGetter();
                this.VaryByCategoriesSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-only object property with no attach step. It never remembers a value, so each read
        /// either runs ApplicationGet or asks the behavior again.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.Application
        {
            get
            {
                // The observer is notified before the delegate runs, so a read is recorded even if
                // ApplicationGet throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Application", true, typeof(object))));
                // The field is copied into a local before the null test, so a field set to null by
                // another thread between the test and the call cannot cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when ApplicationGet is null. The behavior's answer is not cached,
                // so two reads consult the behavior twice.
                return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Application");
            }
        }

        /// <summary>
        /// Assign this to control Application; for example, a lambda returning one fixed object
        /// makes every read return that same reference.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Read-write int property reachable only through an IMsoChartGroup reference, because it
        /// is implemented explicitly. On the stub class itself, only the AxisGroupGet and
        /// AxisGroupSetInt32 fields are visible.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.AxisGroup
        {
            get
            {
                // Attaching before the delegate is read means that on the very first access the
                // getter below already finds the holder-backed delegate, whenever the behavior
                // supplies a value.
                this.AttachBackingFieldToAxisGroup();
                // The observer gets a delegate bound to this property's getter, which the true
                // argument selects, and it is notified before any delegate or behavior runs.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "AxisGroup", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.AxisGroupGet;
                if (getter != null)
                    return getter();
                // Reached only when no getter exists, meaning the test assigned none and the
                // attach step could not wire one. The behavior then produces the int, keyed by the
                // accessor name string.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_AxisGroup");
            }
            // The setter follows the same order as the getter: attach, observe, then delegate or
            // behavior. If the first access is a write of 7, attach seeds the holder with the
            // behavior's value, the setter then overwrites it, and the next read returns 7.
            set
            {
                this.AttachBackingFieldToAxisGroup();
                // Unlike the getter, the observer also receives the value being assigned, and the
                // bound delegate is the setter, which the false argument selects.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "AxisGroup", false, typeof(int))), value);
                // When a setter delegate exists, it takes the value and the accessor returns at
                // once, so the behavior is not consulted for this write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.AxisGroupSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                // With no setter delegate, the assigned value reaches only the observer.
                // VoidResult is told the accessor name but not the value, so a later read cannot
                // see what was written.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_AxisGroup");
            }
        }

        /// <summary>
        /// Test hook for AxisGroup reads. Assigning it also stops AttachBackingFieldToAxisGroup
        /// from wiring a stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AxisGroupGet;
        /// <summary>
        /// Test hook for AxisGroup writes. Assigning only this one leaves reads to the behavior,
        /// because the attach step needs both fields to be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AxisGroupSetInt32;

        /// <summary>
        /// Read-write int property handled in the same order as AxisGroup: attach, observe,
        /// delegate, then behavior.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.BubbleScale
        {
            get
            {
                // Called from both accessors, so whichever access comes first, a read or a write,
                // is the one that wires the stored value.
                this.AttachBackingFieldToBubbleScale();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "BubbleScale", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.BubbleScaleGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior answers here only while BubbleScale is unwired and BubbleScaleGet
                // is unassigned.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_BubbleScale");
            }
            set
            {
                // Attaching before the setter delegate is read ensures that even the first write
                // lands in the holder rather than going to VoidResult.
                this.AttachBackingFieldToBubbleScale();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "BubbleScale", false, typeof(int))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.BubbleScaleSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the written int is not kept; only an observer, if one
                // is set, has seen it.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_BubbleScale");
            }
        }

        /// <summary>
        /// Replacing this after wiring splits reads from the holder that BubbleScaleSetInt32 still
        /// writes to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BubbleScaleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BubbleScaleSetInt32;

        /// <summary>
        /// Read-only int property with no backing field. A fixed Creator value in a test needs
        /// CreatorGet, since nothing is stored between reads.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Creator", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Every read without CreatorGet goes to the behavior, keyed by the getter name.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Creator");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Read-write int property; reads and writes share one stored value once
        /// AttachBackingFieldToDoughnutHoleSize has wired it.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.DoughnutHoleSize
        {
            get
            {
                // If the behavior has no int to offer, this call leaves the delegates null and the
                // read falls through to behavior.Result below.
                this.AttachBackingFieldToDoughnutHoleSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "DoughnutHoleSize", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.DoughnutHoleSizeGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for an unwired DoughnutHoleSize with no getter delegate.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_DoughnutHoleSize");
            }
            set
            {
                // Runs attach before the observer and the setter lookup, matching the getter, so a
                // first write is stored when wiring succeeds.
                this.AttachBackingFieldToDoughnutHoleSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "DoughnutHoleSize", false, typeof(int))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.DoughnutHoleSizeSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The written int is dropped here; VoidResult gets only the setter's name.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_DoughnutHoleSize");
            }
        }

        /// <summary>
        /// Assigning this alone makes reads come from the test's delegate and writes go to the
        /// behavior, since attach then does nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DoughnutHoleSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DoughnutHoleSizeSetInt32;

        /// <summary>
        /// Read-only property returning a child interface object. Without DownBarsGet the behavior
        /// supplies it, so a test that needs a usable DownBars object must assign the delegate or
        /// rely on what the behavior returns.
        /// </summary>
        global::Microsoft.Office.Core.IMsoDownBars global::Microsoft.Office.Core.IMsoChartGroup.DownBars
        {
            get
            {
                // Observed before dispatch, like every member of this stub, so even reads answered
                // by the behavior are recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDownBars>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDownBars>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "DownBars", true, typeof(global::Microsoft.Office.Core.IMsoDownBars))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDownBars> getter = this.DownBarsGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The result type passed to the behavior is the DownBars interface, so the
                // behavior's answer must be of that type.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.IMsoDownBars>(this, "Microsoft.Office.Core.IMsoChartGroup.get_DownBars");
            }
        }

        /// <summary>
        /// A lambda returning a stub of the down-bars interface lets the test control calls made on
        /// the returned object too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDownBars> DownBarsGet;

        /// <summary>
        /// Read-only property returning the drop-lines child object. Its result does not depend on
        /// the stored HasDropLines flag.
        /// </summary>
        global::Microsoft.Office.Core.IMsoDropLines global::Microsoft.Office.Core.IMsoChartGroup.DropLines
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDropLines>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDropLines>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "DropLines", true, typeof(global::Microsoft.Office.Core.IMsoDropLines))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDropLines> getter = this.DropLinesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Asked on each read with no DropLinesGet, and never cached, so repeated reads may
                // return different objects if the behavior creates new ones.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.IMsoDropLines>(this, "Microsoft.Office.Core.IMsoChartGroup.get_DropLines");
            }
        }

        /// <summary>
        /// Sole hook for DropLines; no attach method exists for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDropLines> DropLinesGet;

        /// <summary>
        /// Read-write int property backed by a holder once attach succeeds; any int, including
        /// negatives, round-trips unchanged.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.FirstSliceAngle
        {
            get
            {
                // Attach must precede the getter lookup; reversing them would make the first read
                // miss a holder that is wired during that same read.
                this.AttachBackingFieldToFirstSliceAngle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "FirstSliceAngle", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.FirstSliceAngleGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Used only while FirstSliceAngle has neither a test getter nor a wired holder.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_FirstSliceAngle");
            }
            set
            {
                // A first write also triggers wiring, so the write is kept even when no read has
                // happened yet.
                this.AttachBackingFieldToFirstSliceAngle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "FirstSliceAngle", false, typeof(int))), value);
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.FirstSliceAngleSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // No storage happens on this path; the write is visible only to the observer.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_FirstSliceAngle");
            }
        }

        /// <summary>
        /// Getter hook; assigning it disables the stored-value wiring for FirstSliceAngle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSliceAngleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FirstSliceAngleSetInt32;

        /// <summary>
        /// Read-write int property. With wiring in place, a write of 150 makes the next read return
        /// 150.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.GapWidth
        {
            get
            {
                // Ensures the holder exists before the getter delegate is copied on the lines
                // below.
                this.AttachBackingFieldToGapWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "GapWidth", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.GapWidthGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for GapWidth reads when nothing is wired or assigned.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_GapWidth");
            }
            set
            {
                this.AttachBackingFieldToGapWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "GapWidth", false, typeof(int))), value);
                // The setter delegate is either the holder's setter or one assigned by the test;
                // both paths return right after the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.GapWidthSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior fallback for writes; the value itself is not passed on.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_GapWidth");
            }
        }

        /// <summary>
        /// Assigning GapWidthGet and GapWidthSetInt32 together gives the test full control, and no
        /// holder is ever created.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GapWidthGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> GapWidthSetInt32;

        /// <summary>
        /// Read-write bool property stored by a holder once AttachBackingFieldToHas3DShading wires
        /// it.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.Has3DShading
        {
            get
            {
                // Uses the bool form of the attach logic, so its seed comes from the behavior's
                // bool value.
                this.AttachBackingFieldToHas3DShading();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Has3DShading", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.Has3DShadingGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Returns the behavior's bool for Has3DShading while no delegate is present.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Has3DShading");
            }
            set
            {
                this.AttachBackingFieldToHas3DShading();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Has3DShading", false, typeof(bool))), value);
                // The setter lookup happens after attach, so a first write of true is stored when
                // wiring succeeds, and the next read returns true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.Has3DShadingSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, writing true or false has no effect on later reads.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_Has3DShading");
            }
        }

        /// <summary>
        /// Assigning this hook stops this flag from being stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Has3DShadingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Has3DShadingSetBoolean;

        /// <summary>
        /// Read-write bool flag, independent of the DropLines object property.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.HasDropLines
        {
            get
            {
                // A stored value created here persists for the lifetime of this stub unless the
                // test replaces the delegates.
                this.AttachBackingFieldToHasDropLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasDropLines", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.HasDropLinesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior fallback used while the flag is unwired.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_HasDropLines");
            }
            set
            {
                this.AttachBackingFieldToHasDropLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasDropLines", false, typeof(bool))), value);
                // Either the holder's setter or the test's delegate takes the value here, and the
                // accessor then returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.HasDropLinesSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Writes reaching this line are not remembered.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_HasDropLines");
            }
        }

        /// <summary>
        /// Assigning this leaves writes to the behavior unless HasDropLinesSetBoolean is also set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasDropLinesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasDropLinesSetBoolean;

        /// <summary>
        /// Read-write bool flag with its own holder; HiLoLines is unaffected by it.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.HasHiLoLines
        {
            get
            {
                // First access, read or write, wires the holder if the behavior supplies a bool.
                this.AttachBackingFieldToHasHiLoLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasHiLoLines", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.HasHiLoLinesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Consulted each time while no getter exists; results are not cached.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_HasHiLoLines");
            }
            set
            {
                this.AttachBackingFieldToHasHiLoLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasHiLoLines", false, typeof(bool))), value);
                // A present setter returns right after the call, skipping the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.HasHiLoLinesSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_HasHiLoLines");
            }
        }

        /// <summary>
        /// Test hook for reads; disables stored-value wiring for this flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasHiLoLinesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasHiLoLinesSetBoolean;

        /// <summary>
        /// Read-write bool flag stored independently of the RadarAxisLabels object property.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.HasRadarAxisLabels
        {
            get
            {
                // Wiring attempt repeated on each access until it succeeds or the test assigns a
                // delegate.
                this.AttachBackingFieldToHasRadarAxisLabels();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasRadarAxisLabels", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.HasRadarAxisLabelsGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior answers reads while nothing is wired.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_HasRadarAxisLabels");
            }
            set
            {
                this.AttachBackingFieldToHasRadarAxisLabels();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasRadarAxisLabels", false, typeof(bool))), value);
                // The holder's setter, once wired, stores the flag for subsequent reads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.HasRadarAxisLabelsSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_HasRadarAxisLabels");
            }
        }

        /// <summary>
        /// Assigning only this hook sends writes to the behavior, since attach requires both hooks
        /// to be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasRadarAxisLabelsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasRadarAxisLabelsSetBoolean;

        /// <summary>
        /// Read-write bool flag; SeriesLines stays driven by its own hook or the behavior.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.HasSeriesLines
        {
            get
            {
                // Wires the holder before the lookup below, so the first read already returns the
                // seeded value.
                this.AttachBackingFieldToHasSeriesLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasSeriesLines", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.HasSeriesLinesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback while no getter is present.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_HasSeriesLines");
            }
            set
            {
                this.AttachBackingFieldToHasSeriesLines();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasSeriesLines", false, typeof(bool))), value);
                // Writes stop here when a setter delegate exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.HasSeriesLinesSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Unstored write path; only the setter name reaches the behavior.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_HasSeriesLines");
            }
        }

        /// <summary>
        /// Getter hook; assigning it means the test decides every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasSeriesLinesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasSeriesLinesSetBoolean;

        /// <summary>
        /// Read-write bool flag; UpBars and DownBars do not consult it.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.HasUpDownBars
        {
            get
            {
                // Wiring happens on the first access of either kind.
                this.AttachBackingFieldToHasUpDownBars();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasUpDownBars", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.HasUpDownBarsGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Used only while the flag has no getter delegate.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_HasUpDownBars");
            }
            set
            {
                this.AttachBackingFieldToHasUpDownBars();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HasUpDownBars", false, typeof(bool))), value);
                // The setter delegate, if any, ends the write here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.HasUpDownBarsSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Write path with no storage.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_HasUpDownBars");
            }
        }

        /// <summary>
        /// Hook for reads; together with HasUpDownBarsSetBoolean it fully replaces the stored-value
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasUpDownBarsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasUpDownBarsSetBoolean;

        /// <summary>
        /// Read-only child object property with no stored state; each read runs HiLoLinesGet or
        /// asks the behavior.
        /// </summary>
        global::Microsoft.Office.Core.IMsoHiLoLines global::Microsoft.Office.Core.IMsoChartGroup.HiLoLines
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoHiLoLines>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoHiLoLines>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "HiLoLines", true, typeof(global::Microsoft.Office.Core.IMsoHiLoLines))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoHiLoLines> getter = this.HiLoLinesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior must produce an object of the hi-lo lines interface type.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.IMsoHiLoLines>(this, "Microsoft.Office.Core.IMsoChartGroup.get_HiLoLines");
            }
        }

        /// <summary>
        /// Sole hook for HiLoLines.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoHiLoLines> HiLoLinesGet;

        /// <summary>
        /// Read-only int property with no backing field; a test that needs a particular index must
        /// assign IndexGet.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.Index
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Index", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.IndexGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Each read without IndexGet consults the behavior anew.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Index");
            }
        }

        /// <summary>
        /// A lambda returning a fixed int makes every read of Index return it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet;

        /// <summary>
        /// Indexed accessor taking an untyped index. The index goes unchanged to the observer and
        /// to CategoryCollectionObject, but the behavior fallback receives only the method name, so
        /// the behavior cannot vary its answer by index.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.CategoryCollection(object Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer gets a delegate to this interface method itself, obtained by casting
            // this stub to the interface, along with the index argument.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.IMsoChartGroup)this).CategoryCollection, Index);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> innerFunction = this.CategoryCollectionObject;
            // A present delegate decides the result for each index, and the behavior is skipped.
            if (innerFunction != null)
                return innerFunction(Index);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.CategoryCollection");
        }

        /// <summary>
        /// Receives the index and returns the result; for example, a lambda returning one object
        /// for 1 and null otherwise makes CategoryCollection(1) and CategoryCollection(2) differ.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> CategoryCollectionObject;

        /// <summary>
        /// Indexed accessor dispatched like CategoryCollection, but through its own delegate, so
        /// the two can return different results for the same index.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.FullCategoryCollection(object Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.IMsoChartGroup)this).FullCategoryCollection, Index);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> innerFunction = this.FullCategoryCollectionObject;
            if (innerFunction != null)
                return innerFunction(Index);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Index-blind fallback: every index gets whatever the behavior decides for this method
            // name.
            return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.FullCategoryCollection");
        }

        /// <summary>
        /// Test hook taking the index; it is not shared with CategoryCollectionObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> FullCategoryCollectionObject;

        /// <summary>
        /// Indexed accessor for series, dispatched through SeriesCollectionObject or the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.SeriesCollection(object Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The index is recorded by the observer even when the behavior answers.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>)((global::Microsoft.Office.Core.IMsoChartGroup)this).SeriesCollection, Index);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> innerFunction = this.SeriesCollectionObject;
            if (innerFunction != null)
                return innerFunction(Index);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when SeriesCollectionObject is null; the index is not passed on.
            return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.SeriesCollection");
        }

        /// <summary>
        /// Assign a function of the index to return series stubs per position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> SeriesCollectionObject;

        /// <summary>
        /// Read-write int property stored by a holder once attach succeeds; negative values are
        /// kept as written.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.Overlap
        {
            get
            {
                // First access of either kind attempts the wiring.
                this.AttachBackingFieldToOverlap();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Overlap", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.OverlapGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior fallback while Overlap is unwired.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Overlap");
            }
            set
            {
                this.AttachBackingFieldToOverlap();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Overlap", false, typeof(int))), value);
                // Returns right after a setter delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.OverlapSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Writes reaching this line are not stored.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_Overlap");
            }
        }

        /// <summary>
        /// Getter hook; assigning it prevents the stored-value wiring.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OverlapGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OverlapSetInt32;

        /// <summary>
        /// Read-only object property with no stored state; each read uses ParentGet or the
        /// behavior.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Parent", true, typeof(object))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ParentGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback that is not cached between reads.
                return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Parent");
            }
        }

        /// <summary>
        /// Sole hook for Parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Read-only object property, unrelated to the stored HasRadarAxisLabels flag.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.RadarAxisLabels
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "RadarAxisLabels", true, typeof(object))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.RadarAxisLabelsGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Asked on each read with no RadarAxisLabelsGet.
                return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.get_RadarAxisLabels");
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RadarAxisLabelsGet;

        /// <summary>
        /// Read-write int property with its own holder once attach succeeds.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.SecondPlotSize
        {
            get
            {
                // Wiring attempt made before the getter lookup.
                this.AttachBackingFieldToSecondPlotSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SecondPlotSize", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.SecondPlotSizeGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback while no getter exists.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_SecondPlotSize");
            }
            set
            {
                this.AttachBackingFieldToSecondPlotSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SecondPlotSize", false, typeof(int))), value);
                // A present setter ends the write here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.SecondPlotSizeSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Unstored write path.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_SecondPlotSize");
            }
        }

        /// <summary>
        /// Hook for reads; also blocks stored-value wiring.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SecondPlotSizeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SecondPlotSizeSetInt32;

        /// <summary>
        /// Read-only child object property, independent of the stored HasSeriesLines flag.
        /// </summary>
        global::Microsoft.Office.Core.IMsoSeriesLines global::Microsoft.Office.Core.IMsoChartGroup.SeriesLines
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoSeriesLines>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoSeriesLines>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SeriesLines", true, typeof(global::Microsoft.Office.Core.IMsoSeriesLines))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoSeriesLines> getter = this.SeriesLinesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior must supply an object of the series-lines interface type.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.IMsoSeriesLines>(this, "Microsoft.Office.Core.IMsoChartGroup.get_SeriesLines");
            }
        }

        /// <summary>
        /// Sole hook for SeriesLines.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoSeriesLines> SeriesLinesGet;

        /// <summary>
        /// Read-write bool property backed by a holder once attach succeeds.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.ShowNegativeBubbles
        {
            get
            {
                // Wires the bool holder on first access if the behavior supplies a bool.
                this.AttachBackingFieldToShowNegativeBubbles();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "ShowNegativeBubbles", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.ShowNegativeBubblesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback for reads while unwired.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_ShowNegativeBubbles");
            }
            set
            {
                this.AttachBackingFieldToShowNegativeBubbles();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "ShowNegativeBubbles", false, typeof(bool))), value);
                // Setter delegate path; returns right after the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.ShowNegativeBubblesSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Writes reaching this line are not stored.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_ShowNegativeBubbles");
            }
        }

        /// <summary>
        /// Assigning this hook stops the flag from being stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowNegativeBubblesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowNegativeBubblesSetBoolean;

        /// <summary>
        /// Read-write enum property; once wired, any XlSizeRepresents value written is read back
        /// unchanged, including values that match no named member.
        /// </summary>
        global::Microsoft.Office.Core.XlSizeRepresents global::Microsoft.Office.Core.IMsoChartGroup.SizeRepresents
        {
            get
            {
                // Attach asks the behavior for an enum-typed value, separately from the int
                // properties.
                this.AttachBackingFieldToSizeRepresents();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlSizeRepresents>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlSizeRepresents>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SizeRepresents", true, typeof(global::Microsoft.Office.Core.XlSizeRepresents))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlSizeRepresents> getter = this.SizeRepresentsGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior must return an XlSizeRepresents value here.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.XlSizeRepresents>(this, "Microsoft.Office.Core.IMsoChartGroup.get_SizeRepresents");
            }
            set
            {
                this.AttachBackingFieldToSizeRepresents();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlSizeRepresents>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlSizeRepresents>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SizeRepresents", false, typeof(global::Microsoft.Office.Core.XlSizeRepresents))), value);
                // Setter delegate typed on the enum; the suffix of the field name reflects that
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlSizeRepresents> setter = this.SizeRepresentsSetXlSizeRepresents;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The enum value is not kept on this path.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_SizeRepresents");
            }
        }

        /// <summary>
        /// Getter hook; with it assigned, no holder is wired for SizeRepresents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlSizeRepresents> SizeRepresentsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlSizeRepresents> SizeRepresentsSetXlSizeRepresents;

        /// <summary>
        /// Read-write enum property stored separately from SplitValue; writing one leaves the other
        /// unchanged.
        /// </summary>
        global::Microsoft.Office.Core.XlChartSplitType global::Microsoft.Office.Core.IMsoChartGroup.SplitType
        {
            get
            {
                // Wiring attempt made before the getter lookup.
                this.AttachBackingFieldToSplitType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartSplitType>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartSplitType>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SplitType", true, typeof(global::Microsoft.Office.Core.XlChartSplitType))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartSplitType> getter = this.SplitTypeGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback returning an XlChartSplitType from the behavior.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.XlChartSplitType>(this, "Microsoft.Office.Core.IMsoChartGroup.get_SplitType");
            }
            set
            {
                this.AttachBackingFieldToSplitType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartSplitType>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartSplitType>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SplitType", false, typeof(global::Microsoft.Office.Core.XlChartSplitType))), value);
                // A present setter ends the write here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartSplitType> setter = this.SplitTypeSetXlChartSplitType;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Unstored write path.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_SplitType");
            }
        }

        /// <summary>
        /// Hook for reads of SplitType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartSplitType> SplitTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartSplitType> SplitTypeSetXlChartSplitType;

        /// <summary>
        /// Read-write object property; once wired, it stores any object reference, null included,
        /// and reads return the last one written.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoChartGroup.SplitValue
        {
            get
            {
                // Attach asks the behavior for an object-typed seed, which may itself be null.
                this.AttachBackingFieldToSplitValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SplitValue", true, typeof(object))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.SplitValueGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior's object answer is returned as is while nothing is wired.
                return behavior.Result<StubIMsoChartGroup, object>(this, "Microsoft.Office.Core.IMsoChartGroup.get_SplitValue");
            }
            set
            {
                this.AttachBackingFieldToSplitValue();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SplitValue", false, typeof(object))), value);
                // Setter delegate taking an object, so values of any type can be written.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> setter = this.SplitValueSetObject;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Writes reaching this line are not kept.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_SplitValue");
            }
        }

        /// <summary>
        /// Getter hook; assigning it prevents the holder wiring.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SplitValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SplitValueSetObject;

        /// <summary>
        /// Read-write int property with a holder separate from Type's, so the two can hold
        /// different values.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.SubType
        {
            get
            {
                // Wiring attempt on each access until it succeeds.
                this.AttachBackingFieldToSubType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SubType", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.SubTypeGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback while unwired.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_SubType");
            }
            set
            {
                this.AttachBackingFieldToSubType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "SubType", false, typeof(int))), value);
                // Returns right after a setter delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.SubTypeSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Unstored write path.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_SubType");
            }
        }

        /// <summary>
        /// Getter hook for SubType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SubTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SubTypeSetInt32;

        /// <summary>
        /// Read-write int property; writing Type never changes SubType's stored value.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoChartGroup.Type
        {
            get
            {
                // Attach runs first, so a first write of Type is kept when wiring succeeds.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Type", true, typeof(int))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.TypeGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior fallback for reads of Type.
                return behavior.Result<StubIMsoChartGroup, int>(this, "Microsoft.Office.Core.IMsoChartGroup.get_Type");
            }
            set
            {
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "Type", false, typeof(int))), value);
                // A present setter delegate ends the write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setter = this.TypeSetInt32;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Write path with no storage.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_Type");
            }
        }

        /// <summary>
        /// Getter hook; assigning it means Type reads come only from the test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32;

        /// <summary>
        /// Read-only child object property with no stored state and no link to HasUpDownBars.
        /// </summary>
        global::Microsoft.Office.Core.IMsoUpBars global::Microsoft.Office.Core.IMsoChartGroup.UpBars
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoUpBars>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoUpBars>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "UpBars", true, typeof(global::Microsoft.Office.Core.IMsoUpBars))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoUpBars> getter = this.UpBarsGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior must supply an object of the up-bars interface type.
                return behavior.Result<StubIMsoChartGroup, global::Microsoft.Office.Core.IMsoUpBars>(this, "Microsoft.Office.Core.IMsoChartGroup.get_UpBars");
            }
        }

        /// <summary>
        /// Sole hook for UpBars.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoUpBars> UpBarsGet;

        /// <summary>
        /// Read-write bool property stored by a holder once attach succeeds.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoChartGroup.VaryByCategories
        {
            get
            {
                // Wiring happens on the first access of either kind.
                this.AttachBackingFieldToVaryByCategories();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "VaryByCategories", true, typeof(bool))));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter = this.VaryByCategoriesGet;
                if (getter != null)
                    return getter();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback while no getter delegate exists.
                return behavior.Result<StubIMsoChartGroup, bool>(this, "Microsoft.Office.Core.IMsoChartGroup.get_VaryByCategories");
            }
            set
            {
                this.AttachBackingFieldToVaryByCategories();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartGroup), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartGroup), "VaryByCategories", false, typeof(bool))), value);
                // Setter delegate path; returns right after the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter = this.VaryByCategoriesSetBoolean;
                if (setter != null)
                {
                    setter(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Writes reaching this line are not remembered.
                behavior.VoidResult<StubIMsoChartGroup>(this, "Microsoft.Office.Core.IMsoChartGroup.set_VaryByCategories");
            }
        }

        /// <summary>
        /// Getter hook; with it assigned, attach leaves VaryByCategories unwired.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VaryByCategoriesGet;
        /// <summary>
        /// Setter hook; assigning only this sends reads to the behavior, because both hooks must be
        /// null for wiring.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VaryByCategoriesSetBoolean;
    }
}
