/*
 * Provides a configurable test double for the chart-axis interface. Each interface member is
 * implemented explicitly and routes a call through three stages: an optional observer
 * notification, then a public delegate field the test can assign, then the stub's instance
 * behavior when that field is null. Read-write properties add a step in front. Their accessors
 * first call the matching AttachBackingFieldTo method. When neither the get nor the set delegate
 * is assigned and the behavior can supply a value, that method wires both delegates to one shared
 * value holder, so the property then acts like a stored field. The delegate fields are the shared
 * state, so what a test assigns before use decides which path each call takes.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoAxis</summary>
    [DebuggerDisplay("Stub of IMsoAxis")]
    [StubClass(typeof(IMsoAxis))]
    [DebuggerNonUserCode]
    public class StubIMsoAxis : StubBase<IMsoAxis>, IMsoAxis
    {
        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToAxisBetweenCategories()</summary>
        public void AttachBackingFieldToAxisBetweenCategories()
        {
            // The instance behavior comes from the IStub view of this object. It is the same
            // source the AxisBetweenCategories accessors fall back to when no delegate answers
            // them, so one configured behavior decides both the seed value here and the fallback
            // results.
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            // Receives the seed value only when TryGetValue succeeds; nothing outside the block
            // below reads it.
            bool dummyBool;
            // Attaches only when neither AxisBetweenCategoriesSetBoolean nor
            // AxisBetweenCategoriesGet has been assigned. Because && evaluates left to right,
            // TryGetValue is not even called once a test has set either delegate, so a
            // hand-written hook is never overridden. If TryGetValue returns false nothing changes,
            // and both accessors keep falling back to the instance behavior on each call.
            if (this.AxisBetweenCategoriesSetBoolean == null && this.AxisBetweenCategoriesGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // One holder is seeded with the value the behavior supplied, and both delegates
                // below are taken from it, so they work on a single stored value. For example,
                // writing false through the interface setter and then reading the property returns
                // false.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.AxisBetweenCategoriesGet = stubValueHolder.GetGetter();
                // Once this line runs both fields are non-null, so later calls of this method fail
                // the first test and return at once. The accessors call this method on each
                // access, and that early exit keeps the holder from being replaced. If a test sets
                // both fields back to null, the next access attaches a fresh holder seeded anew.
                this.AxisBetweenCategoriesSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToBaseUnit()</summary>
        public void AttachBackingFieldToBaseUnit()
        {
            // Like the method above, this reads the behavior before testing anything; the read
            // happens on each accessor call even after attachment has already been done.
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlTimeUnit dummyXlTimeUnit;
            // Both BaseUnit fields must be null for a holder to be attached. Suppose a test
            // assigned only BaseUnitGet: BaseUnitSetXlTimeUnit stays null, so writes go to the
            // instance behavior while reads come from the test's delegate, and the two are not
            // linked.
            if (this.BaseUnitSetXlTimeUnit == null && this.BaseUnitGet == null && stubInstanceBehavior.TryGetValue<XlTimeUnit>(this, out dummyXlTimeUnit))
            {
                // The request above passes only this stub and the type XlTimeUnit, and
                // MajorUnitScale and MinorUnitScale request the same type, so nothing in the
                // request tells the behavior which of these properties is asking.
                var stubValueHolder = new StubValueHolder<XlTimeUnit>(dummyXlTimeUnit);
                // Getter and setter come from the one holder made above. After the interface
                // setter stores a unit, the getter returns that same unit with no call to the
                // instance behavior in between.
                this.BaseUnitGet = stubValueHolder.GetGetter();
                this.BaseUnitSetXlTimeUnit = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToBaseUnitIsAuto()</summary>
        public void AttachBackingFieldToBaseUnitIsAuto()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // BaseUnitIsAuto gets its own holder, separate from the BaseUnit holder, so setting
            // one of these two properties through the stub never changes what the other returns.
            if (this.BaseUnitIsAutoSetBoolean == null && this.BaseUnitIsAutoGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // The holder starts with whatever bool the behavior produced. From then on a read
                // gives the last value written: write true, then false, and a read returns false.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.BaseUnitIsAutoGet = stubValueHolder.GetGetter();
                this.BaseUnitIsAutoSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToCategoryNames()</summary>
        public void AttachBackingFieldToCategoryNames()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            object dummyObject;
            // For this object-typed property the behavior is asked for an object. When it supplies
            // one, the getter and setter share it through the holder, and a null written through
            // the setter is stored like any other value.
            if (this.CategoryNamesSetObject == null && this.CategoryNamesGet == null && stubInstanceBehavior.TryGetValue<object>(this, out dummyObject))
            {
                // The getter returns what the holder currently holds. A test that writes a set of
                // category labels and then reads the property gets back what it wrote, not the
                // seed from the behavior.
                var stubValueHolder = new StubValueHolder<object>(dummyObject);
                this.CategoryNamesGet = stubValueHolder.GetGetter();
                this.CategoryNamesSetObject = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToCategoryType()</summary>
        public void AttachBackingFieldToCategoryType()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlCategoryType dummyXlCategoryType;
            // The null checks cover both CategoryType fields together, so attaching is all or
            // nothing. The stub never pairs a test's getter with a holder's setter, or the
            // reverse.
            if (this.CategoryTypeSetXlCategoryType == null && this.CategoryTypeGet == null && stubInstanceBehavior.TryGetValue<XlCategoryType>(this, out dummyXlCategoryType))
            {
                // If the behavior supplies a category type, a test that then assigns a different
                // XlCategoryType through the interface reads the new one back, because getter and
                // setter share this holder.
                var stubValueHolder = new StubValueHolder<XlCategoryType>(dummyXlCategoryType);
                this.CategoryTypeGet = stubValueHolder.GetGetter();
                this.CategoryTypeSetXlCategoryType = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToCrosses()</summary>
        public void AttachBackingFieldToCrosses()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlAxisCrosses dummyXlAxisCrosses;
            // Crosses and CrossesAt are attached by separate methods with separate holders.
            // Writing a crossing mode through the stub does not alter the CrossesAt value read
            // back, and writing CrossesAt does not alter Crosses.
            if (this.CrossesSetXlAxisCrosses == null && this.CrossesGet == null && stubInstanceBehavior.TryGetValue<XlAxisCrosses>(this, out dummyXlAxisCrosses))
            {
                // The seed is only the holder's starting content. It is not requested from the
                // behavior again on later reads, because after this block the null checks above
                // fail.
                var stubValueHolder = new StubValueHolder<XlAxisCrosses>(dummyXlAxisCrosses);
                this.CrossesGet = stubValueHolder.GetGetter();
                this.CrossesSetXlAxisCrosses = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToCrossesAt()</summary>
        public void AttachBackingFieldToCrossesAt()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // TryGetValue is asked for a double. If the behavior reports no value, both CrossesAt
            // fields stay null, and the getter later asks Result for a double on each read.
            if (this.CrossesAtSetDouble == null && this.CrossesAtGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // Example: after attachment, setting CrossesAt to 2.5 and then reading it returns
                // 2.5 through the holder's getter. Reading before any write returns the seed value
                // instead.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.CrossesAtGet = stubValueHolder.GetGetter();
                this.CrossesAtSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToDisplayUnit()</summary>
        public void AttachBackingFieldToDisplayUnit()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlDisplayUnit dummyXlDisplayUnit;
            // Checks the DisplayUnit pair only. DisplayUnitCustom and HasDisplayUnitLabel have
            // their own attach methods and holders, and none of the three reads or writes the
            // others.
            if (this.DisplayUnitSetXlDisplayUnit == null && this.DisplayUnitGet == null && stubInstanceBehavior.TryGetValue<XlDisplayUnit>(this, out dummyXlDisplayUnit))
            {
                var stubValueHolder = new StubValueHolder<XlDisplayUnit>(dummyXlDisplayUnit);
                // Assigning the getter before the setter leaves a moment where only one field is
                // set. The next line completes the pair before the method returns, so accessors
                // called afterwards see both.
                this.DisplayUnitGet = stubValueHolder.GetGetter();
                this.DisplayUnitSetXlDisplayUnit = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToDisplayUnitCustom()</summary>
        public void AttachBackingFieldToDisplayUnitCustom()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // Same gating as for DisplayUnit but on the DisplayUnitCustom fields. A test that
            // wants a fixed custom unit should assign DisplayUnitCustomGet itself; that alone
            // blocks attachment for this property.
            if (this.DisplayUnitCustomSetDouble == null && this.DisplayUnitCustomGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // Example: once attached, writing 1000.0 and then reading DisplayUnitCustom
                // returns 1000.0. Nothing in this class checks the number, so 0 or a negative
                // value is stored and returned just the same.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.DisplayUnitCustomGet = stubValueHolder.GetGetter();
                this.DisplayUnitCustomSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToHasDisplayUnitLabel()</summary>
        public void AttachBackingFieldToHasDisplayUnitLabel()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // The request passes only this stub and the type bool. Nothing in it distinguishes
            // HasDisplayUnitLabel from the other bool properties that attach the same way.
            if (this.HasDisplayUnitLabelSetBoolean == null && this.HasDisplayUnitLabelGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // After attachment, HasDisplayUnitLabel and DisplayUnitLabel are unrelated in this
                // stub. Setting the flag to true does not make the DisplayUnitLabel getter return
                // anything different.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.HasDisplayUnitLabelGet = stubValueHolder.GetGetter();
                this.HasDisplayUnitLabelSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToHasMajorGridlines()</summary>
        public void AttachBackingFieldToHasMajorGridlines()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Skips attachment when either HasMajorGridlines delegate is set, leaving that
            // property entirely to the test's delegates and, for any side left null, to the
            // instance behavior.
            if (this.HasMajorGridlinesSetBoolean == null && this.HasMajorGridlinesGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // With the shared holder in place, toggling HasMajorGridlines true then false
                // reads back false. The MajorGridlines getter is unaffected, since it has no
                // attach step of its own.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.HasMajorGridlinesGet = stubValueHolder.GetGetter();
                this.HasMajorGridlinesSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToHasMinorGridlines()</summary>
        public void AttachBackingFieldToHasMinorGridlines()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Gate for HasMinorGridlines. It has the same all-or-nothing rule as its major
            // counterpart but checks different fields, so the two flags can be in different modes:
            // one attached, one hooked by a test.
            if (this.HasMinorGridlinesSetBoolean == null && this.HasMinorGridlinesGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // The value the behavior supplied becomes the first result of reading
                // HasMinorGridlines, until the first write through the interface replaces it.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.HasMinorGridlinesGet = stubValueHolder.GetGetter();
                this.HasMinorGridlinesSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToHasTitle()</summary>
        public void AttachBackingFieldToHasTitle()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // HasTitle is attached only if the test left both its delegates unassigned and the
            // behavior can produce a bool. Otherwise this call is a no-op.
            if (this.HasTitleSetBoolean == null && this.HasTitleGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // Once the holder is attached, setting HasTitle does not create or remove anything
                // reachable through AxisTitle; that getter is answered independently by
                // AxisTitleGet or the behavior.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.HasTitleGet = stubValueHolder.GetGetter();
                this.HasTitleSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToLogBase()</summary>
        public void AttachBackingFieldToLogBase()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // LogBase has its own double holder, independent of ScaleType. Writing a log base does
            // not switch the scale type the stub reports.
            if (this.LogBaseSetDouble == null && this.LogBaseGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // Example: after attachment, writing 10 and reading LogBase gives 10. Writing 1 or
                // 0 is stored unchanged too, since nothing here validates the base.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.LogBaseGet = stubValueHolder.GetGetter();
                this.LogBaseSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMajorTickMark()</summary>
        public void AttachBackingFieldToMajorTickMark()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlTickMark dummyXlTickMark;
            // MajorTickMark is gated on its own pair of fields, and MinorTickMark is gated on a
            // separate pair, so their modes can differ.
            if (this.MajorTickMarkSetXlTickMark == null && this.MajorTickMarkGet == null && stubInstanceBehavior.TryGetValue<XlTickMark>(this, out dummyXlTickMark))
            {
                // The seed value of type XlTickMark is held here and then replaced by whatever the
                // interface setter is given next.
                var stubValueHolder = new StubValueHolder<XlTickMark>(dummyXlTickMark);
                this.MajorTickMarkGet = stubValueHolder.GetGetter();
                this.MajorTickMarkSetXlTickMark = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMajorUnit()</summary>
        public void AttachBackingFieldToMajorUnit()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // Gate for MajorUnit. It checks only MajorUnitSetDouble and MajorUnitGet;
            // MajorUnitIsAuto and MajorUnitScale are decided by their own methods.
            if (this.MajorUnitSetDouble == null && this.MajorUnitGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // Example: with the holder attached, setting MajorUnit to 5 and reading it returns
                // 5. MajorUnitIsAuto keeps whatever its own holder or delegate says, since nothing
                // here couples the two.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.MajorUnitGet = stubValueHolder.GetGetter();
                this.MajorUnitSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMajorUnitIsAuto()</summary>
        public void AttachBackingFieldToMajorUnitIsAuto()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Attaches a bool holder for MajorUnitIsAuto under the same rule: both delegates null
            // and a value available from the behavior.
            if (this.MajorUnitIsAutoSetBoolean == null && this.MajorUnitIsAutoGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // Reads after attachment reflect only writes to MajorUnitIsAuto itself. Writing
                // MajorUnit through the stub does not flip this flag.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.MajorUnitIsAutoGet = stubValueHolder.GetGetter();
                this.MajorUnitIsAutoSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMajorUnitScale()</summary>
        public void AttachBackingFieldToMajorUnitScale()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlTimeUnit dummyXlTimeUnit;
            // Gate for MajorUnitScale. The requested type, XlTimeUnit, is the same as for BaseUnit
            // and MinorUnitScale, but each property keeps a distinct holder.
            if (this.MajorUnitScaleSetXlTimeUnit == null && this.MajorUnitScaleGet == null && stubInstanceBehavior.TryGetValue<XlTimeUnit>(this, out dummyXlTimeUnit))
            {
                // The holder keeps the last XlTimeUnit written through the interface, and the
                // getter below returns it.
                var stubValueHolder = new StubValueHolder<XlTimeUnit>(dummyXlTimeUnit);
                this.MajorUnitScaleGet = stubValueHolder.GetGetter();
                this.MajorUnitScaleSetXlTimeUnit = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMaximumScale()</summary>
        public void AttachBackingFieldToMaximumScale()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // Gate for MaximumScale. Like each attach method here, it runs at the start of both
            // accessors, so whichever accessor is used first triggers it.
            if (this.MaximumScaleSetDouble == null && this.MaximumScaleGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // Example: nothing keeps MaximumScale above MinimumScale. Setting MaximumScale to
                // 5 and MinimumScale to 10 leaves both readable as written, because each has its
                // own holder.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.MaximumScaleGet = stubValueHolder.GetGetter();
                this.MaximumScaleSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMaximumScaleIsAuto()</summary>
        public void AttachBackingFieldToMaximumScaleIsAuto()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Gate for MaximumScaleIsAuto. It is independent of MaximumScale, so the flag keeps
            // its own value whatever maximum is written.
            if (this.MaximumScaleIsAutoSetBoolean == null && this.MaximumScaleIsAutoGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // The bool seed comes from the same kind of request used for the other flag
                // properties; after this, reads return the last value written.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.MaximumScaleIsAutoGet = stubValueHolder.GetGetter();
                this.MaximumScaleIsAutoSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMinimumScale()</summary>
        public void AttachBackingFieldToMinimumScale()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // Gate for MinimumScale, checking only MinimumScaleSetDouble and MinimumScaleGet.
            if (this.MinimumScaleSetDouble == null && this.MinimumScaleGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // After attachment, writing -3.5 and reading MinimumScale returns -3.5; the holder
                // stores negative values as given.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.MinimumScaleGet = stubValueHolder.GetGetter();
                this.MinimumScaleSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMinimumScaleIsAuto()</summary>
        public void AttachBackingFieldToMinimumScaleIsAuto()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Gate for MinimumScaleIsAuto. It follows the same all-or-nothing rule as the other
            // flags.
            if (this.MinimumScaleIsAutoSetBoolean == null && this.MinimumScaleIsAutoGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // Once this holder exists, writing MinimumScale does not change this flag, and
                // writing the flag does not change MinimumScale.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.MinimumScaleIsAutoGet = stubValueHolder.GetGetter();
                this.MinimumScaleIsAutoSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMinorTickMark()</summary>
        public void AttachBackingFieldToMinorTickMark()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlTickMark dummyXlTickMark;
            // Gate for MinorTickMark. A test that assigns MinorTickMarkGet alone keeps the read
            // side under its control, and writes then fall back to the instance behavior.
            if (this.MinorTickMarkSetXlTickMark == null && this.MinorTickMarkGet == null && stubInstanceBehavior.TryGetValue<XlTickMark>(this, out dummyXlTickMark))
            {
                // The holder's first value is the XlTickMark the behavior supplied, replaced by
                // the next interface write.
                var stubValueHolder = new StubValueHolder<XlTickMark>(dummyXlTickMark);
                this.MinorTickMarkGet = stubValueHolder.GetGetter();
                this.MinorTickMarkSetXlTickMark = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMinorUnit()</summary>
        public void AttachBackingFieldToMinorUnit()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            double dummyDouble;
            // Gate for MinorUnit. It checks only the MinorUnit pair, so MajorUnit can be hooked by
            // a test while MinorUnit is held here, or the other way round.
            if (this.MinorUnitSetDouble == null && this.MinorUnitGet == null && stubInstanceBehavior.TryGetValue<double>(this, out dummyDouble))
            {
                // Example: with the holder attached, writing 0.5 and then reading MinorUnit
                // returns 0.5.
                var stubValueHolder = new StubValueHolder<double>(dummyDouble);
                this.MinorUnitGet = stubValueHolder.GetGetter();
                this.MinorUnitSetDouble = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMinorUnitIsAuto()</summary>
        public void AttachBackingFieldToMinorUnitIsAuto()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Gate for MinorUnitIsAuto, mirroring the MajorUnitIsAuto method but on its own
            // fields.
            if (this.MinorUnitIsAutoSetBoolean == null && this.MinorUnitIsAutoGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // The flag read back is the last one written. Writing MinorUnit does not reset it,
                // since the two holders are unrelated.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.MinorUnitIsAutoGet = stubValueHolder.GetGetter();
                this.MinorUnitIsAutoSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToMinorUnitScale()</summary>
        public void AttachBackingFieldToMinorUnitScale()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlTimeUnit dummyXlTimeUnit;
            // Gate for MinorUnitScale. It requests XlTimeUnit again, and the holder it creates is
            // separate from the BaseUnit and MajorUnitScale holders.
            if (this.MinorUnitScaleSetXlTimeUnit == null && this.MinorUnitScaleGet == null && stubInstanceBehavior.TryGetValue<XlTimeUnit>(this, out dummyXlTimeUnit))
            {
                // The seed starts the holder. Assigning a new unit through the interface replaces
                // it for all later reads.
                var stubValueHolder = new StubValueHolder<XlTimeUnit>(dummyXlTimeUnit);
                this.MinorUnitScaleGet = stubValueHolder.GetGetter();
                this.MinorUnitScaleSetXlTimeUnit = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToReversePlotOrder()</summary>
        public void AttachBackingFieldToReversePlotOrder()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Gate for ReversePlotOrder, attached only when neither of its delegates is set.
            if (this.ReversePlotOrderSetBoolean == null && this.ReversePlotOrderGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // Once attached, writing true then reading ReversePlotOrder returns true from the
                // shared holder, without calling the instance behavior.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.ReversePlotOrderGet = stubValueHolder.GetGetter();
                this.ReversePlotOrderSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToScaleType()</summary>
        public void AttachBackingFieldToScaleType()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlScaleType dummyXlScaleType;
            // Gate for ScaleType, independent of LogBase. Switching the scale type through the
            // stub leaves the LogBase value unchanged.
            if (this.ScaleTypeSetXlScaleType == null && this.ScaleTypeGet == null && stubInstanceBehavior.TryGetValue<XlScaleType>(this, out dummyXlScaleType))
            {
                // The XlScaleType seed is held here until the interface setter writes another
                // value.
                var stubValueHolder = new StubValueHolder<XlScaleType>(dummyXlScaleType);
                this.ScaleTypeGet = stubValueHolder.GetGetter();
                this.ScaleTypeSetXlScaleType = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToTickLabelPosition()</summary>
        public void AttachBackingFieldToTickLabelPosition()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlTickLabelPosition dummyXlTickLabelPosition;
            // Gate for TickLabelPosition. The TickLabels getter is separate and has no attach
            // step, so attaching here does not affect it.
            if (this.TickLabelPositionSetXlTickLabelPosition == null && this.TickLabelPositionGet == null && stubInstanceBehavior.TryGetValue<XlTickLabelPosition>(this, out dummyXlTickLabelPosition))
            {
                // After attachment, the position read back is the last XlTickLabelPosition
                // written, or the seed if none was written.
                var stubValueHolder = new StubValueHolder<XlTickLabelPosition>(dummyXlTickLabelPosition);
                this.TickLabelPositionGet = stubValueHolder.GetGetter();
                this.TickLabelPositionSetXlTickLabelPosition = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToTickLabelSpacing()</summary>
        public void AttachBackingFieldToTickLabelSpacing()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            int dummyInt32;
            // Gate for TickLabelSpacing, requesting an int from the behavior.
            if (this.TickLabelSpacingSetInt32 == null && this.TickLabelSpacingGet == null && stubInstanceBehavior.TryGetValue<int>(this, out dummyInt32))
            {
                // Example: writing 3 then reading returns 3. Writing 0 or a negative number is
                // stored unchanged, since nothing here checks the range.
                var stubValueHolder = new StubValueHolder<int>(dummyInt32);
                this.TickLabelSpacingGet = stubValueHolder.GetGetter();
                this.TickLabelSpacingSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToTickLabelSpacingIsAuto()</summary>
        public void AttachBackingFieldToTickLabelSpacingIsAuto()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool dummyBool;
            // Gate for TickLabelSpacingIsAuto. It is separate from TickLabelSpacing, so writing a
            // spacing does not turn this flag off.
            if (this.TickLabelSpacingIsAutoSetBoolean == null && this.TickLabelSpacingIsAutoGet == null && stubInstanceBehavior.TryGetValue<bool>(this, out dummyBool))
            {
                // The flag's holder keeps the last bool written through the interface.
                var stubValueHolder = new StubValueHolder<bool>(dummyBool);
                this.TickLabelSpacingIsAutoGet = stubValueHolder.GetGetter();
                this.TickLabelSpacingIsAutoSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToTickMarkSpacing()</summary>
        public void AttachBackingFieldToTickMarkSpacing()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            int dummyInt32;
            // Gate for TickMarkSpacing, requesting an int like TickLabelSpacing but with its own
            // pair of fields to check.
            if (this.TickMarkSpacingSetInt32 == null && this.TickMarkSpacingGet == null && stubInstanceBehavior.TryGetValue<int>(this, out dummyInt32))
            {
                // Example: after attachment, writing 2 then reading TickMarkSpacing returns 2, and
                // TickLabelSpacing is not changed.
                var stubValueHolder = new StubValueHolder<int>(dummyInt32);
                this.TickMarkSpacingGet = stubValueHolder.GetGetter();
                this.TickMarkSpacingSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AttachBackingFieldToType()</summary>
        public void AttachBackingFieldToType()
        {
            var stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            XlAxisType dummyXlAxisType;
            // Gate for Type, requesting an XlAxisType value. AxisGroup has no setter and no attach
            // step, so it is never seeded here.
            if (this.TypeSetXlAxisType == null && this.TypeGet == null && stubInstanceBehavior.TryGetValue<XlAxisType>(this, out dummyXlAxisType))
            {
                // After attachment, a test that writes an axis type through the interface reads
                // that same type back from this holder.
                var stubValueHolder = new StubValueHolder<XlAxisType>(dummyXlAxisType);
                this.TypeGet = stubValueHolder.GetGetter();
                this.TypeSetXlAxisType = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Application.Get()</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Gets the value of IMsoAxis.Application.</summary>
        object IMsoAxis.Application
        {
            // Read-only, so there is no attach step; the value comes only from ApplicationGet or
            // the instance behavior, in that order, after the observer is told.
            get
            {
                // The observer is optional. When it is null, the call goes straight to the
                // delegate check below and no record of the call is made.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate standing for this getter. The true flag marks
                    // the get side; setters in this class pass false. The observer receives it
                    // together with the interface type.
                    FakesDelegates.Func<object> observed = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxis), "Application", true, typeof(object));
                    // The observer is notified before the hook runs, so a call is recorded even if
                    // ApplicationGet throws.
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if the field is reassigned in between.
                var hook = this.ApplicationGet;
                if (hook != null)
                    return hook();

                // Reached only when ApplicationGet is null. The result then depends entirely on
                // the behavior configured for this stub, which is identified by the full getter
                // name passed below.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, object>(this, "Microsoft.Office.Core.IMsoAxis.get_Application");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AxisBetweenCategories.Get()</summary>
        public FakesDelegates.Func<bool> AxisBetweenCategoriesGet;

        /// <summary>Sets the stub of IMsoAxis.AxisBetweenCategories.Set(bool AxisBetweenCategories)</summary>
        public FakesDelegates.Action<bool> AxisBetweenCategoriesSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.AxisBetweenCategories.</summary>
        bool IMsoAxis.AxisBetweenCategories
        {
            // Resolution order on each read: attach a holder if the conditions allow, notify the
            // observer, use AxisBetweenCategoriesGet if set, else ask the instance behavior.
            get
            {
                // Runs before the delegate is read below, so a holder attached during this call
                // answers this very read rather than only the next one. Moving it after the hook
                // lookup would send the first read to the instance behavior.
                this.AttachBackingFieldToAxisBetweenCategories();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is built only when an observer exists, so unobserved
                    // reads do not pay for BindProperty.
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "AxisBetweenCategories", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // Holds the test's delegate or, after attachment, the holder's getter; both take
                // the same path here.
                var hook = this.AxisBetweenCategoriesGet;
                if (hook != null)
                    return hook();

                // With no getter delegate and no attached holder, the read goes to the instance
                // behavior, looked up under the getter's full name.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_AxisBetweenCategories");
            }
            // Writes follow the same order as reads, with the new value passed on at each stage.
            set
            {
                // Calling attach here too means a first write that comes before any read still
                // lands in the shared holder, so a following read sees it.
                this.AttachBackingFieldToAxisBetweenCategories();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "AxisBetweenCategories", false, typeof(bool));
                    // The value being assigned is handed to the observer with the setter delegate,
                    // so a recorded write carries its argument.
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // After attachment this is the holder's setter, so the value is stored and a later
                // get returns it.
                var hook = this.AxisBetweenCategoriesSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    // Returns straight after the delegate runs, so the instance behavior is not
                    // consulted for a write the delegate handled.
                    return;
                }

                // With no setter delegate the write goes to the behavior as a void call. The value
                // is not passed to it, so it is not kept anywhere.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_AxisBetweenCategories");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AxisGroup.Get()</summary>
        public FakesDelegates.Func<XlAxisGroup> AxisGroupGet;

        /// <summary>Gets the value of IMsoAxis.AxisGroup.</summary>
        XlAxisGroup IMsoAxis.AxisGroup
        {
            // Read-only enum property without an attach step. Unless AxisGroupGet is assigned,
            // each read asks the instance behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag selects the getter, matching the read-only shape of this
                    // member.
                    FakesDelegates.Func<XlAxisGroup> observed = (FakesDelegates.Func<XlAxisGroup>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlAxisGroup>), this, typeof(IMsoAxis), "AxisGroup", true, typeof(XlAxisGroup));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.AxisGroupGet;
                if (hook != null)
                    return hook();

                // The fallback takes no value from earlier reads; each call asks the behavior
                // again.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlAxisGroup>(this, "Microsoft.Office.Core.IMsoAxis.get_AxisGroup");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.AxisTitle.Get()</summary>
        public FakesDelegates.Func<IMsoAxisTitle> AxisTitleGet;

        /// <summary>Gets the value of IMsoAxis.AxisTitle.</summary>
        IMsoAxisTitle IMsoAxis.AxisTitle
        {
            // Returns an axis-title object from AxisTitleGet or the behavior. The stub does not
            // build one from HasTitle.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoAxisTitle> observed = (FakesDelegates.Func<IMsoAxisTitle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoAxisTitle>), this, typeof(IMsoAxis), "AxisTitle", true, typeof(IMsoAxisTitle));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // A test usually supplies a stub title object here; otherwise whatever the
                // behavior returns is passed through unchanged.
                var hook = this.AxisTitleGet;
                if (hook != null)
                    return hook();

                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, IMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxis.get_AxisTitle");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.BaseUnit.Get()</summary>
        public FakesDelegates.Func<XlTimeUnit> BaseUnitGet;

        /// <summary>Sets the stub of IMsoAxis.BaseUnit.Set(XlTimeUnit BaseUnit)</summary>
        public FakesDelegates.Action<XlTimeUnit> BaseUnitSetXlTimeUnit;

        /// <summary>Gets or sets the value of IMsoAxis.BaseUnit.</summary>
        XlTimeUnit IMsoAxis.BaseUnit
        {
            // BaseUnit reads go through attach, observer, hook, fallback in that order.
            get
            {
                // Attaches before the observer and the hook lookup, so a holder created now
                // supplies this read.
                this.AttachBackingFieldToBaseUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlTimeUnit> observed = (FakesDelegates.Func<XlTimeUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlTimeUnit>), this, typeof(IMsoAxis), "BaseUnit", true, typeof(XlTimeUnit));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.BaseUnitGet;
                if (hook != null)
                    return hook();

                // Fallback for BaseUnit when neither a test delegate nor an attached holder is
                // present.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlTimeUnit>(this, "Microsoft.Office.Core.IMsoAxis.get_BaseUnit");
            }
            set
            {
                // A write before any read also triggers attachment, so the value is kept for later
                // reads when the behavior allows it.
                this.AttachBackingFieldToBaseUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlTimeUnit> observed = (FakesDelegates.Action<XlTimeUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlTimeUnit>), this, typeof(IMsoAxis), "BaseUnit", false, typeof(XlTimeUnit));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Either the test's setter or, after attachment, the holder's setter; in both
                // cases the value is passed on and the method returns.
                var hook = this.BaseUnitSetXlTimeUnit;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Only reached for an unhooked, unattached BaseUnit; the assigned unit is not
                // forwarded.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_BaseUnit");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.BaseUnitIsAuto.Get()</summary>
        public FakesDelegates.Func<bool> BaseUnitIsAutoGet;

        /// <summary>Sets the stub of IMsoAxis.BaseUnitIsAuto.Set(bool BaseUnitIsAuto)</summary>
        public FakesDelegates.Action<bool> BaseUnitIsAutoSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.BaseUnitIsAuto.</summary>
        bool IMsoAxis.BaseUnitIsAuto
        {
            // Flag property with the same four-step read path as BaseUnit, using its own fields.
            get
            {
                // Ensures the BaseUnitIsAuto holder exists, when possible, before the hook is
                // read.
                this.AttachBackingFieldToBaseUnitIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "BaseUnitIsAuto", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.BaseUnitIsAutoGet;
                if (hook != null)
                    return hook();

                // Fallback read of the flag from the instance behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_BaseUnitIsAuto");
            }
            set
            {
                // Attach step on the write path, so writing the flag first still stores it.
                this.AttachBackingFieldToBaseUnitIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "BaseUnitIsAuto", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // A test that assigned only this setter blocks attachment, so reads then fall back
                // to the behavior and do not see the written value.
                var hook = this.BaseUnitIsAutoSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked writes become a void call on the behavior, which does not receive the
                // flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_BaseUnitIsAuto");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Border.Get()</summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet;

        /// <summary>Gets the value of IMsoAxis.Border.</summary>
        IMsoBorder IMsoAxis.Border
        {
            // Read-only border accessor. A test can return its own border stub through BorderGet.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoBorder> observed = (FakesDelegates.Func<IMsoBorder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(IMsoAxis), "Border", true, typeof(IMsoBorder));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // No attach step precedes this, so the hook is the only way, apart from the
                // behavior, to supply a border.
                var hook = this.BorderGet;
                if (hook != null)
                    return hook();

                // The behavior decides the border returned when BorderGet is null.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, IMsoBorder>(this, "Microsoft.Office.Core.IMsoAxis.get_Border");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.CategoryNames.Get()</summary>
        public FakesDelegates.Func<object> CategoryNamesGet;

        /// <summary>Sets the stub of IMsoAxis.CategoryNames.Set(object CategoryNames)</summary>
        public FakesDelegates.Action<object> CategoryNamesSetObject;

        /// <summary>Gets or sets the value of IMsoAxis.CategoryNames.</summary>
        object IMsoAxis.CategoryNames
        {
            // Object-typed read-write property. It is resolved like the others, but what flows
            // through the holder is a reference, not a copy made by this class.
            get
            {
                // Attach runs first, so an object written earlier through the setter is what this
                // read returns.
                this.AttachBackingFieldToCategoryNames();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxis), "CategoryNames", true, typeof(object));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.CategoryNamesGet;
                if (hook != null)
                    return hook();

                // Fallback for CategoryNames when no delegate is set.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, object>(this, "Microsoft.Office.Core.IMsoAxis.get_CategoryNames");
            }
            set
            {
                // The write path attaches too, so the first assigned object becomes the held value
                // when attachment succeeds.
                this.AttachBackingFieldToCategoryNames();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> observed = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoAxis), "CategoryNames", false, typeof(object));
                    // The observer receives the assigned object as the call's argument.
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                var hook = this.CategoryNamesSetObject;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Without a setter delegate, the assigned object is dropped and only the call is
                // reported to the behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_CategoryNames");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.CategoryType.Get()</summary>
        public FakesDelegates.Func<XlCategoryType> CategoryTypeGet;

        /// <summary>Sets the stub of IMsoAxis.CategoryType.Set(XlCategoryType CategoryType)</summary>
        public FakesDelegates.Action<XlCategoryType> CategoryTypeSetXlCategoryType;

        /// <summary>Gets or sets the value of IMsoAxis.CategoryType.</summary>
        XlCategoryType IMsoAxis.CategoryType
        {
            // CategoryType reads: attach, observe, hook, fallback.
            get
            {
                // A holder attached here serves this read immediately.
                this.AttachBackingFieldToCategoryType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlCategoryType> observed = (FakesDelegates.Func<XlCategoryType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlCategoryType>), this, typeof(IMsoAxis), "CategoryType", true, typeof(XlCategoryType));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.CategoryTypeGet;
                if (hook != null)
                    return hook();

                // Fallback to the behavior for an enum result.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlCategoryType>(this, "Microsoft.Office.Core.IMsoAxis.get_CategoryType");
            }
            set
            {
                // Writes attach first as well, so a set before any get is not lost when the
                // behavior provides a seed.
                this.AttachBackingFieldToCategoryType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlCategoryType> observed = (FakesDelegates.Action<XlCategoryType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlCategoryType>), this, typeof(IMsoAxis), "CategoryType", false, typeof(XlCategoryType));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // The hook consumes the value and the method returns before the fallback.
                var hook = this.CategoryTypeSetXlCategoryType;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write; the behavior only learns that the setter was called.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_CategoryType");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Creator.Get()</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Gets the value of IMsoAxis.Creator.</summary>
        int IMsoAxis.Creator
        {
            // Read-only int accessor. Each read without CreatorGet goes to the instance behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoAxis), "Creator", true, typeof(int));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // A test can fix the returned int by assigning CreatorGet; no holder is ever
                // attached for this property.
                var hook = this.CreatorGet;
                if (hook != null)
                    return hook();

                // Fallback result for Creator, looked up under the getter's full name.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, int>(this, "Microsoft.Office.Core.IMsoAxis.get_Creator");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Crosses.Get()</summary>
        public FakesDelegates.Func<XlAxisCrosses> CrossesGet;

        /// <summary>Sets the stub of IMsoAxis.Crosses.Set(XlAxisCrosses Crosses)</summary>
        public FakesDelegates.Action<XlAxisCrosses> CrossesSetXlAxisCrosses;

        /// <summary>Gets or sets the value of IMsoAxis.Crosses.</summary>
        XlAxisCrosses IMsoAxis.Crosses
        {
            // Crosses reads follow the standard order, with attachment first.
            get
            {
                // Attaches the Crosses holder if allowed; CrossesAt is not touched.
                this.AttachBackingFieldToCrosses();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlAxisCrosses> observed = (FakesDelegates.Func<XlAxisCrosses>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlAxisCrosses>), this, typeof(IMsoAxis), "Crosses", true, typeof(XlAxisCrosses));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.CrossesGet;
                if (hook != null)
                    return hook();

                // Behavior fallback when Crosses has neither delegate nor holder.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlAxisCrosses>(this, "Microsoft.Office.Core.IMsoAxis.get_Crosses");
            }
            set
            {
                // Write-side attach, so the first write is kept when a holder can be made.
                this.AttachBackingFieldToCrosses();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlAxisCrosses> observed = (FakesDelegates.Action<XlAxisCrosses>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlAxisCrosses>), this, typeof(IMsoAxis), "Crosses", false, typeof(XlAxisCrosses));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // After attachment this stores the crossing mode in the shared holder.
                var hook = this.CrossesSetXlAxisCrosses;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, reported to the behavior without the value.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_Crosses");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.CrossesAt.Get()</summary>
        public FakesDelegates.Func<double> CrossesAtGet;

        /// <summary>Sets the stub of IMsoAxis.CrossesAt.Set(double CrossesAt)</summary>
        public FakesDelegates.Action<double> CrossesAtSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.CrossesAt.</summary>
        double IMsoAxis.CrossesAt
        {
            // CrossesAt reads: attach, observe, hook, fallback.
            get
            {
                // Attach must come before the hook lookup; otherwise the first read after an
                // unhooked start would skip the new holder.
                this.AttachBackingFieldToCrossesAt();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "CrossesAt", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.CrossesAtGet;
                if (hook != null)
                    return hook();

                // Fallback read of a double from the behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_CrossesAt");
            }
            set
            {
                // Write-side attach for CrossesAt.
                this.AttachBackingFieldToCrossesAt();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "CrossesAt", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the double in the holder or passes it to the test's setter.
                var hook = this.CrossesAtSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Without a setter, the double goes nowhere and only the call reaches the
                // behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_CrossesAt");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Delete()</summary>
        public FakesDelegates.Func<object> Delete;

        /// <summary>Sets the stub of IMsoAxis.DisplayUnit.Get()</summary>
        public FakesDelegates.Func<XlDisplayUnit> DisplayUnitGet;

        /// <summary>Sets the stub of IMsoAxis.DisplayUnit.Set(XlDisplayUnit DisplayUnit)</summary>
        public FakesDelegates.Action<XlDisplayUnit> DisplayUnitSetXlDisplayUnit;

        /// <summary>Gets or sets the value of IMsoAxis.DisplayUnit.</summary>
        XlDisplayUnit IMsoAxis.DisplayUnit
        {
            // DisplayUnit reads, with attachment before observation.
            get
            {
                // Ensures a DisplayUnit holder where the gating rules allow it.
                this.AttachBackingFieldToDisplayUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlDisplayUnit> observed = (FakesDelegates.Func<XlDisplayUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlDisplayUnit>), this, typeof(IMsoAxis), "DisplayUnit", true, typeof(XlDisplayUnit));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.DisplayUnitGet;
                if (hook != null)
                    return hook();

                // Fallback for DisplayUnit.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlDisplayUnit>(this, "Microsoft.Office.Core.IMsoAxis.get_DisplayUnit");
            }
            set
            {
                // Write-side attach for DisplayUnit.
                this.AttachBackingFieldToDisplayUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlDisplayUnit> observed = (FakesDelegates.Action<XlDisplayUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlDisplayUnit>), this, typeof(IMsoAxis), "DisplayUnit", false, typeof(XlDisplayUnit));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter takes the unit, then the method returns.
                var hook = this.DisplayUnitSetXlDisplayUnit;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as a void call.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_DisplayUnit");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.DisplayUnitCustom.Get()</summary>
        public FakesDelegates.Func<double> DisplayUnitCustomGet;

        /// <summary>Sets the stub of IMsoAxis.DisplayUnitCustom.Set(double DisplayUnitCustom)</summary>
        public FakesDelegates.Action<double> DisplayUnitCustomSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.DisplayUnitCustom.</summary>
        double IMsoAxis.DisplayUnitCustom
        {
            // DisplayUnitCustom reads go through the same stages with the custom-unit fields.
            get
            {
                // The DisplayUnitCustom holder is separate from the DisplayUnit holder.
                this.AttachBackingFieldToDisplayUnitCustom();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "DisplayUnitCustom", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.DisplayUnitCustomGet;
                if (hook != null)
                    return hook();

                // Fallback for the custom unit value.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_DisplayUnitCustom");
            }
            set
            {
                // A write before any read still attaches, so the value is kept.
                this.AttachBackingFieldToDisplayUnitCustom();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "DisplayUnitCustom", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the custom unit through the hook or holder.
                var hook = this.DisplayUnitCustomSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write; the number is not passed to the behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_DisplayUnitCustom");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.DisplayUnitLabel.Get()</summary>
        public FakesDelegates.Func<IMsoDisplayUnitLabel> DisplayUnitLabelGet;

        /// <summary>Gets the value of IMsoAxis.DisplayUnitLabel.</summary>
        IMsoDisplayUnitLabel IMsoAxis.DisplayUnitLabel
        {
            // Read-only display-unit label accessor, unrelated to the HasDisplayUnitLabel flag in
            // this stub.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoDisplayUnitLabel> observed = (FakesDelegates.Func<IMsoDisplayUnitLabel>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoDisplayUnitLabel>), this, typeof(IMsoAxis), "DisplayUnitLabel", true, typeof(IMsoDisplayUnitLabel));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // Assigning DisplayUnitLabelGet lets a test return its own label object.
                var hook = this.DisplayUnitLabelGet;
                if (hook != null)
                    return hook();

                // Fallback result for the label object.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, IMsoDisplayUnitLabel>(this, "Microsoft.Office.Core.IMsoAxis.get_DisplayUnitLabel");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Format.Get()</summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;

        /// <summary>Gets the value of IMsoAxis.Format.</summary>
        IMsoChartFormat IMsoAxis.Format
        {
            // Read-only chart-format accessor, answered by FormatGet or the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoChartFormat> observed = (FakesDelegates.Func<IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(IMsoAxis), "Format", true, typeof(IMsoChartFormat));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // No attach step, so there is no stored format between calls unless the hook keeps
                // one.
                var hook = this.FormatGet;
                if (hook != null)
                    return hook();

                // Fallback for Format, asked again on each read.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoAxis.get_Format");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.HasDisplayUnitLabel.Get()</summary>
        public FakesDelegates.Func<bool> HasDisplayUnitLabelGet;

        /// <summary>Sets the stub of IMsoAxis.HasDisplayUnitLabel.Set(bool HasDisplayUnitLabel)</summary>
        public FakesDelegates.Action<bool> HasDisplayUnitLabelSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.HasDisplayUnitLabel.</summary>
        bool IMsoAxis.HasDisplayUnitLabel
        {
            // HasDisplayUnitLabel reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the flag's holder before it is read.
                this.AttachBackingFieldToHasDisplayUnitLabel();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "HasDisplayUnitLabel", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.HasDisplayUnitLabelGet;
                if (hook != null)
                    return hook();

                // Fallback for the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_HasDisplayUnitLabel");
            }
            set
            {
                // Write-side attach for the flag.
                this.AttachBackingFieldToHasDisplayUnitLabel();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "HasDisplayUnitLabel", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag.
                var hook = this.HasDisplayUnitLabelSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, value not forwarded.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_HasDisplayUnitLabel");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.HasMajorGridlines.Get()</summary>
        public FakesDelegates.Func<bool> HasMajorGridlinesGet;

        /// <summary>Sets the stub of IMsoAxis.HasMajorGridlines.Set(bool HasMajorGridlines)</summary>
        public FakesDelegates.Action<bool> HasMajorGridlinesSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.HasMajorGridlines.</summary>
        bool IMsoAxis.HasMajorGridlines
        {
            // HasMajorGridlines reads follow the standard order.
            get
            {
                // Holder attachment for the major-gridlines flag happens before the lookup.
                this.AttachBackingFieldToHasMajorGridlines();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "HasMajorGridlines", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.HasMajorGridlinesGet;
                if (hook != null)
                    return hook();

                // Fallback for HasMajorGridlines.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_HasMajorGridlines");
            }
            set
            {
                // A write attaches first, so toggling the flag before reading it is still
                // remembered.
                this.AttachBackingFieldToHasMajorGridlines();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "HasMajorGridlines", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Takes the new flag value when a delegate or holder is present.
                var hook = this.HasMajorGridlinesSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Otherwise only the call is passed to the behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_HasMajorGridlines");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.HasMinorGridlines.Get()</summary>
        public FakesDelegates.Func<bool> HasMinorGridlinesGet;

        /// <summary>Sets the stub of IMsoAxis.HasMinorGridlines.Set(bool HasMinorGridlines)</summary>
        public FakesDelegates.Action<bool> HasMinorGridlinesSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.HasMinorGridlines.</summary>
        bool IMsoAxis.HasMinorGridlines
        {
            // HasMinorGridlines reads follow the same steps with the minor-gridlines fields.
            get
            {
                // Attaches the minor-gridlines flag holder before it is used.
                this.AttachBackingFieldToHasMinorGridlines();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "HasMinorGridlines", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.HasMinorGridlinesGet;
                if (hook != null)
                    return hook();

                // Fallback read of the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_HasMinorGridlines");
            }
            set
            {
                // Write-side attach.
                this.AttachBackingFieldToHasMinorGridlines();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "HasMinorGridlines", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the flag through the hook or holder.
                var hook = this.HasMinorGridlinesSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, the flag is not kept.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_HasMinorGridlines");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.HasTitle.Get()</summary>
        public FakesDelegates.Func<bool> HasTitleGet;

        /// <summary>Sets the stub of IMsoAxis.HasTitle.Set(bool HasTitle)</summary>
        public FakesDelegates.Action<bool> HasTitleSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.HasTitle.</summary>
        bool IMsoAxis.HasTitle
        {
            // HasTitle reads: attach, observe, hook, fallback.
            get
            {
                // The attach step here affects only HasTitle, not AxisTitle.
                this.AttachBackingFieldToHasTitle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "HasTitle", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.HasTitleGet;
                if (hook != null)
                    return hook();

                // Fallback for HasTitle.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_HasTitle");
            }
            set
            {
                // Attaching on write keeps a first assignment readable afterwards.
                this.AttachBackingFieldToHasTitle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "HasTitle", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag and ends the call.
                var hook = this.HasTitleSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported to the behavior only.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_HasTitle");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Height.Get()</summary>
        public FakesDelegates.Func<double> HeightGet;

        /// <summary>Gets the value of IMsoAxis.Height.</summary>
        double IMsoAxis.Height
        {
            // Read-only size value. Without HeightGet, each read asks the behavior afresh.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "Height", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // A test fixes the height by assigning HeightGet; nothing else stores it.
                var hook = this.HeightGet;
                if (hook != null)
                    return hook();

                // Fallback for Height.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_Height");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Left.Get()</summary>
        public FakesDelegates.Func<double> LeftGet;

        /// <summary>Gets the value of IMsoAxis.Left.</summary>
        double IMsoAxis.Left
        {
            // Read-only position value, answered like Height.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "Left", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // LeftGet, if assigned, supplies the value.
                var hook = this.LeftGet;
                if (hook != null)
                    return hook();

                // Otherwise the behavior supplies it, identified by the full getter name.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_Left");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.LogBase.Get()</summary>
        public FakesDelegates.Func<double> LogBaseGet;

        /// <summary>Sets the stub of IMsoAxis.LogBase.Set(double LogBase)</summary>
        public FakesDelegates.Action<double> LogBaseSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.LogBase.</summary>
        double IMsoAxis.LogBase
        {
            // LogBase reads go through attach, observer, hook and fallback.
            get
            {
                // Attaches the LogBase holder if the conditions hold.
                this.AttachBackingFieldToLogBase();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "LogBase", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.LogBaseGet;
                if (hook != null)
                    return hook();

                // Fallback for LogBase.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_LogBase");
            }
            set
            {
                // Write-side attach for LogBase.
                this.AttachBackingFieldToLogBase();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "LogBase", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the base in the hook or holder; no range is checked here.
                var hook = this.LogBaseSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, number dropped.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_LogBase");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MajorGridlines.Get()</summary>
        public FakesDelegates.Func<GridLines> MajorGridlinesGet;

        /// <summary>Gets the value of IMsoAxis.MajorGridlines.</summary>
        GridLines IMsoAxis.MajorGridlines
        {
            // Read-only gridlines object, independent of the HasMajorGridlines flag in this stub.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<GridLines> observed = (FakesDelegates.Func<GridLines>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<GridLines>), this, typeof(IMsoAxis), "MajorGridlines", true, typeof(GridLines));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // MajorGridlinesGet can return a test's own gridlines object.
                var hook = this.MajorGridlinesGet;
                if (hook != null)
                    return hook();

                // Fallback result for MajorGridlines.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, GridLines>(this, "Microsoft.Office.Core.IMsoAxis.get_MajorGridlines");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MajorTickMark.Get()</summary>
        public FakesDelegates.Func<XlTickMark> MajorTickMarkGet;

        /// <summary>Sets the stub of IMsoAxis.MajorTickMark.Set(XlTickMark MajorTickMark)</summary>
        public FakesDelegates.Action<XlTickMark> MajorTickMarkSetXlTickMark;

        /// <summary>Gets or sets the value of IMsoAxis.MajorTickMark.</summary>
        XlTickMark IMsoAxis.MajorTickMark
        {
            // MajorTickMark reads follow the standard order.
            get
            {
                // Attach runs before the hook is fetched, so a new holder answers this read.
                this.AttachBackingFieldToMajorTickMark();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlTickMark> observed = (FakesDelegates.Func<XlTickMark>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlTickMark>), this, typeof(IMsoAxis), "MajorTickMark", true, typeof(XlTickMark));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MajorTickMarkGet;
                if (hook != null)
                    return hook();

                // Fallback for MajorTickMark.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlTickMark>(this, "Microsoft.Office.Core.IMsoAxis.get_MajorTickMark");
            }
            set
            {
                // Write-side attach for MajorTickMark.
                this.AttachBackingFieldToMajorTickMark();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlTickMark> observed = (FakesDelegates.Action<XlTickMark>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlTickMark>), this, typeof(IMsoAxis), "MajorTickMark", false, typeof(XlTickMark));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter takes the tick-mark value.
                var hook = this.MajorTickMarkSetXlTickMark;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MajorTickMark");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MajorUnit.Get()</summary>
        public FakesDelegates.Func<double> MajorUnitGet;

        /// <summary>Sets the stub of IMsoAxis.MajorUnit.Set(double MajorUnit)</summary>
        public FakesDelegates.Action<double> MajorUnitSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.MajorUnit.</summary>
        double IMsoAxis.MajorUnit
        {
            // MajorUnit reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the MajorUnit holder when both its delegates are unset.
                this.AttachBackingFieldToMajorUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "MajorUnit", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MajorUnitGet;
                if (hook != null)
                    return hook();

                // Fallback for MajorUnit.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_MajorUnit");
            }
            set
            {
                // Write-side attach; a first write of 5 is then read back as 5.
                this.AttachBackingFieldToMajorUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "MajorUnit", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the unit through the hook or holder.
                var hook = this.MajorUnitSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, value not forwarded.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MajorUnit");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MajorUnitIsAuto.Get()</summary>
        public FakesDelegates.Func<bool> MajorUnitIsAutoGet;

        /// <summary>Sets the stub of IMsoAxis.MajorUnitIsAuto.Set(bool MajorUnitIsAuto)</summary>
        public FakesDelegates.Action<bool> MajorUnitIsAutoSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.MajorUnitIsAuto.</summary>
        bool IMsoAxis.MajorUnitIsAuto
        {
            // MajorUnitIsAuto reads use the flag's own fields.
            get
            {
                // Attaches the flag's holder first.
                this.AttachBackingFieldToMajorUnitIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "MajorUnitIsAuto", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MajorUnitIsAutoGet;
                if (hook != null)
                    return hook();

                // Fallback for the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_MajorUnitIsAuto");
            }
            set
            {
                // Write-side attach for the flag.
                this.AttachBackingFieldToMajorUnitIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "MajorUnitIsAuto", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag.
                var hook = this.MajorUnitIsAutoSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported to the behavior only.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MajorUnitIsAuto");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MajorUnitScale.Get()</summary>
        public FakesDelegates.Func<XlTimeUnit> MajorUnitScaleGet;

        /// <summary>Sets the stub of IMsoAxis.MajorUnitScale.Set(XlTimeUnit MajorUnitScale)</summary>
        public FakesDelegates.Action<XlTimeUnit> MajorUnitScaleSetXlTimeUnit;

        /// <summary>Gets or sets the value of IMsoAxis.MajorUnitScale.</summary>
        XlTimeUnit IMsoAxis.MajorUnitScale
        {
            // MajorUnitScale reads follow the standard order.
            get
            {
                // Attaches the MajorUnitScale holder before the lookup.
                this.AttachBackingFieldToMajorUnitScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlTimeUnit> observed = (FakesDelegates.Func<XlTimeUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlTimeUnit>), this, typeof(IMsoAxis), "MajorUnitScale", true, typeof(XlTimeUnit));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MajorUnitScaleGet;
                if (hook != null)
                    return hook();

                // Fallback for MajorUnitScale.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlTimeUnit>(this, "Microsoft.Office.Core.IMsoAxis.get_MajorUnitScale");
            }
            set
            {
                // Write-side attach for MajorUnitScale.
                this.AttachBackingFieldToMajorUnitScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlTimeUnit> observed = (FakesDelegates.Action<XlTimeUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlTimeUnit>), this, typeof(IMsoAxis), "MajorUnitScale", false, typeof(XlTimeUnit));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the time unit through the hook or holder.
                var hook = this.MajorUnitScaleSetXlTimeUnit;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, unit not kept.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MajorUnitScale");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MaximumScale.Get()</summary>
        public FakesDelegates.Func<double> MaximumScaleGet;

        /// <summary>Sets the stub of IMsoAxis.MaximumScale.Set(double MaximumScale)</summary>
        public FakesDelegates.Action<double> MaximumScaleSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.MaximumScale.</summary>
        double IMsoAxis.MaximumScale
        {
            // MaximumScale reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the MaximumScale holder if allowed.
                this.AttachBackingFieldToMaximumScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "MaximumScale", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MaximumScaleGet;
                if (hook != null)
                    return hook();

                // Fallback for MaximumScale.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_MaximumScale");
            }
            set
            {
                // Write-side attach for MaximumScale.
                this.AttachBackingFieldToMaximumScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "MaximumScale", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the maximum; it is not compared with MinimumScale anywhere here.
                var hook = this.MaximumScaleSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MaximumScale");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MaximumScaleIsAuto.Get()</summary>
        public FakesDelegates.Func<bool> MaximumScaleIsAutoGet;

        /// <summary>Sets the stub of IMsoAxis.MaximumScaleIsAuto.Set(bool MaximumScaleIsAuto)</summary>
        public FakesDelegates.Action<bool> MaximumScaleIsAutoSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.MaximumScaleIsAuto.</summary>
        bool IMsoAxis.MaximumScaleIsAuto
        {
            // MaximumScaleIsAuto reads use the flag's own fields.
            get
            {
                // Attaches the flag's holder first.
                this.AttachBackingFieldToMaximumScaleIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "MaximumScaleIsAuto", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MaximumScaleIsAutoGet;
                if (hook != null)
                    return hook();

                // Fallback for the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_MaximumScaleIsAuto");
            }
            set
            {
                // Write-side attach for the flag.
                this.AttachBackingFieldToMaximumScaleIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "MaximumScaleIsAuto", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag.
                var hook = this.MaximumScaleIsAutoSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, value dropped.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MaximumScaleIsAuto");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Delete()</summary>
        object IMsoAxis.Delete()
        {
            // Method calls use the same three stages as property reads: observer, Delete field,
            // then instance behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property accessors, which use BindProperty, the observer here gets a
                // delegate bound to this explicit interface method itself, through an IMsoAxis
                // cast.
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(((IMsoAxis)this).Delete);
                observer.Enter(typeof(IMsoAxis), observed);
            }
            // this.Delete names the public delegate field, not the method. The method is
            // implemented explicitly and is reachable only through an IMsoAxis reference, so the
            // two names do not clash.
            var hook = this.Delete;
            if (hook != null)
                return hook();

            // With no Delete delegate, the behavior supplies the object result under the method's
            // full name.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubIMsoAxis, object>(this, "Microsoft.Office.Core.IMsoAxis.Delete");
        }

        /// <summary>Sets the stub of IMsoAxis.Select()</summary>
        object IMsoAxis.Select()
        {
            // Same three stages as Delete: observer, Select field, then instance behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observed delegate points at the interface method through an IMsoAxis cast,
                // because the class-level name Select refers to the field.
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(((IMsoAxis)this).Select);
                observer.Enter(typeof(IMsoAxis), observed);
            }
            // Reads the public Select field; assigning it lets a test control the returned object.
            var hook = this.Select;
            if (hook != null)
                return hook();

            // Fallback result for Select when no delegate is set.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubIMsoAxis, object>(this, "Microsoft.Office.Core.IMsoAxis.Select");
        }

        /// <summary>Sets the stub of IMsoAxis.MinimumScale.Get()</summary>
        public FakesDelegates.Func<double> MinimumScaleGet;

        /// <summary>Sets the stub of IMsoAxis.MinimumScale.Set(double MinimumScale)</summary>
        public FakesDelegates.Action<double> MinimumScaleSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.MinimumScale.</summary>
        double IMsoAxis.MinimumScale
        {
            // MinimumScale reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the MinimumScale holder before the hook lookup.
                this.AttachBackingFieldToMinimumScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "MinimumScale", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MinimumScaleGet;
                if (hook != null)
                    return hook();

                // Fallback for MinimumScale.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_MinimumScale");
            }
            set
            {
                // Write-side attach for MinimumScale.
                this.AttachBackingFieldToMinimumScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "MinimumScale", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the minimum through the hook or holder.
                var hook = this.MinimumScaleSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, number not forwarded.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MinimumScale");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MinimumScaleIsAuto.Get()</summary>
        public FakesDelegates.Func<bool> MinimumScaleIsAutoGet;

        /// <summary>Sets the stub of IMsoAxis.MinimumScaleIsAuto.Set(bool MinimumScaleIsAuto)</summary>
        public FakesDelegates.Action<bool> MinimumScaleIsAutoSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.MinimumScaleIsAuto.</summary>
        bool IMsoAxis.MinimumScaleIsAuto
        {
            // MinimumScaleIsAuto reads use the flag's own fields.
            get
            {
                // Attaches the flag's holder first.
                this.AttachBackingFieldToMinimumScaleIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "MinimumScaleIsAuto", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MinimumScaleIsAutoGet;
                if (hook != null)
                    return hook();

                // Fallback for the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_MinimumScaleIsAuto");
            }
            set
            {
                // Write-side attach for the flag.
                this.AttachBackingFieldToMinimumScaleIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "MinimumScaleIsAuto", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag.
                var hook = this.MinimumScaleIsAutoSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MinimumScaleIsAuto");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MinorGridlines.Get()</summary>
        public FakesDelegates.Func<GridLines> MinorGridlinesGet;

        /// <summary>Gets the value of IMsoAxis.MinorGridlines.</summary>
        GridLines IMsoAxis.MinorGridlines
        {
            // Read-only minor gridlines object, separate from the HasMinorGridlines flag.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<GridLines> observed = (FakesDelegates.Func<GridLines>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<GridLines>), this, typeof(IMsoAxis), "MinorGridlines", true, typeof(GridLines));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // MinorGridlinesGet, if set, returns the test's object.
                var hook = this.MinorGridlinesGet;
                if (hook != null)
                    return hook();

                // Fallback result for MinorGridlines.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, GridLines>(this, "Microsoft.Office.Core.IMsoAxis.get_MinorGridlines");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MinorTickMark.Get()</summary>
        public FakesDelegates.Func<XlTickMark> MinorTickMarkGet;

        /// <summary>Sets the stub of IMsoAxis.MinorTickMark.Set(XlTickMark MinorTickMark)</summary>
        public FakesDelegates.Action<XlTickMark> MinorTickMarkSetXlTickMark;

        /// <summary>Gets or sets the value of IMsoAxis.MinorTickMark.</summary>
        XlTickMark IMsoAxis.MinorTickMark
        {
            // MinorTickMark reads follow the standard order.
            get
            {
                // Attaches the MinorTickMark holder first.
                this.AttachBackingFieldToMinorTickMark();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlTickMark> observed = (FakesDelegates.Func<XlTickMark>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlTickMark>), this, typeof(IMsoAxis), "MinorTickMark", true, typeof(XlTickMark));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MinorTickMarkGet;
                if (hook != null)
                    return hook();

                // Fallback for MinorTickMark.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlTickMark>(this, "Microsoft.Office.Core.IMsoAxis.get_MinorTickMark");
            }
            set
            {
                // Write-side attach for MinorTickMark.
                this.AttachBackingFieldToMinorTickMark();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlTickMark> observed = (FakesDelegates.Action<XlTickMark>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlTickMark>), this, typeof(IMsoAxis), "MinorTickMark", false, typeof(XlTickMark));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the tick mark through the hook or holder.
                var hook = this.MinorTickMarkSetXlTickMark;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, value dropped.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MinorTickMark");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MinorUnit.Get()</summary>
        public FakesDelegates.Func<double> MinorUnitGet;

        /// <summary>Sets the stub of IMsoAxis.MinorUnit.Set(double MinorUnit)</summary>
        public FakesDelegates.Action<double> MinorUnitSetDouble;

        /// <summary>Gets or sets the value of IMsoAxis.MinorUnit.</summary>
        double IMsoAxis.MinorUnit
        {
            // MinorUnit reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the MinorUnit holder when its delegates are unset.
                this.AttachBackingFieldToMinorUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "MinorUnit", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MinorUnitGet;
                if (hook != null)
                    return hook();

                // Fallback for MinorUnit.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_MinorUnit");
            }
            set
            {
                // Write-side attach; writing 0.5 first still reads back as 0.5.
                this.AttachBackingFieldToMinorUnit();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> observed = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxis), "MinorUnit", false, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the unit through the hook or holder.
                var hook = this.MinorUnitSetDouble;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported only as a call.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MinorUnit");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MinorUnitIsAuto.Get()</summary>
        public FakesDelegates.Func<bool> MinorUnitIsAutoGet;

        /// <summary>Sets the stub of IMsoAxis.MinorUnitIsAuto.Set(bool MinorUnitIsAuto)</summary>
        public FakesDelegates.Action<bool> MinorUnitIsAutoSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.MinorUnitIsAuto.</summary>
        bool IMsoAxis.MinorUnitIsAuto
        {
            // MinorUnitIsAuto reads use the flag's own fields.
            get
            {
                // Attaches the flag's holder first.
                this.AttachBackingFieldToMinorUnitIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "MinorUnitIsAuto", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MinorUnitIsAutoGet;
                if (hook != null)
                    return hook();

                // Fallback for the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_MinorUnitIsAuto");
            }
            set
            {
                // Write-side attach for the flag.
                this.AttachBackingFieldToMinorUnitIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "MinorUnitIsAuto", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag.
                var hook = this.MinorUnitIsAutoSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, flag not kept.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MinorUnitIsAuto");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.MinorUnitScale.Get()</summary>
        public FakesDelegates.Func<XlTimeUnit> MinorUnitScaleGet;

        /// <summary>Sets the stub of IMsoAxis.MinorUnitScale.Set(XlTimeUnit MinorUnitScale)</summary>
        public FakesDelegates.Action<XlTimeUnit> MinorUnitScaleSetXlTimeUnit;

        /// <summary>Gets or sets the value of IMsoAxis.MinorUnitScale.</summary>
        XlTimeUnit IMsoAxis.MinorUnitScale
        {
            // MinorUnitScale reads follow the standard order.
            get
            {
                // Attaches the MinorUnitScale holder first.
                this.AttachBackingFieldToMinorUnitScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlTimeUnit> observed = (FakesDelegates.Func<XlTimeUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlTimeUnit>), this, typeof(IMsoAxis), "MinorUnitScale", true, typeof(XlTimeUnit));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.MinorUnitScaleGet;
                if (hook != null)
                    return hook();

                // Fallback for MinorUnitScale.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlTimeUnit>(this, "Microsoft.Office.Core.IMsoAxis.get_MinorUnitScale");
            }
            set
            {
                // Write-side attach for MinorUnitScale.
                this.AttachBackingFieldToMinorUnitScale();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlTimeUnit> observed = (FakesDelegates.Action<XlTimeUnit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlTimeUnit>), this, typeof(IMsoAxis), "MinorUnitScale", false, typeof(XlTimeUnit));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the time unit through the hook or holder.
                var hook = this.MinorUnitScaleSetXlTimeUnit;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_MinorUnitScale");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Name.Get()</summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Gets the value of IMsoAxis.Name.</summary>
        string IMsoAxis.Name
        {
            // Read-only name. Without NameGet, each read asks the behavior for a string.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxis), "Name", true, typeof(string));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // A test can return a fixed axis name by assigning NameGet.
                var hook = this.NameGet;
                if (hook != null)
                    return hook();

                // Fallback string result, possibly null depending on the behavior.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, string>(this, "Microsoft.Office.Core.IMsoAxis.get_Name");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Parent.Get()</summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>Gets the value of IMsoAxis.Parent.</summary>
        object IMsoAxis.Parent
        {
            // Read-only parent object, answered by ParentGet or the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> observed = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxis), "Parent", true, typeof(object));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // A test can return a stub chart object here.
                var hook = this.ParentGet;
                if (hook != null)
                    return hook();

                // Fallback result for Parent.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, object>(this, "Microsoft.Office.Core.IMsoAxis.get_Parent");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.ReversePlotOrder.Get()</summary>
        public FakesDelegates.Func<bool> ReversePlotOrderGet;

        /// <summary>Sets the stub of IMsoAxis.ReversePlotOrder.Set(bool ReversePlotOrder)</summary>
        public FakesDelegates.Action<bool> ReversePlotOrderSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.ReversePlotOrder.</summary>
        bool IMsoAxis.ReversePlotOrder
        {
            // ReversePlotOrder reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the flag's holder first.
                this.AttachBackingFieldToReversePlotOrder();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "ReversePlotOrder", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.ReversePlotOrderGet;
                if (hook != null)
                    return hook();

                // Fallback for ReversePlotOrder.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_ReversePlotOrder");
            }
            set
            {
                // Write-side attach for ReversePlotOrder.
                this.AttachBackingFieldToReversePlotOrder();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "ReversePlotOrder", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the flag through the hook or holder.
                var hook = this.ReversePlotOrderSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, value not forwarded.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_ReversePlotOrder");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.ScaleType.Get()</summary>
        public FakesDelegates.Func<XlScaleType> ScaleTypeGet;

        /// <summary>Sets the stub of IMsoAxis.ScaleType.Set(XlScaleType ScaleType)</summary>
        public FakesDelegates.Action<XlScaleType> ScaleTypeSetXlScaleType;

        /// <summary>Gets or sets the value of IMsoAxis.ScaleType.</summary>
        XlScaleType IMsoAxis.ScaleType
        {
            // ScaleType reads follow the standard order.
            get
            {
                // Attaches the ScaleType holder before the hook lookup.
                this.AttachBackingFieldToScaleType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlScaleType> observed = (FakesDelegates.Func<XlScaleType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlScaleType>), this, typeof(IMsoAxis), "ScaleType", true, typeof(XlScaleType));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.ScaleTypeGet;
                if (hook != null)
                    return hook();

                // Fallback for ScaleType.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlScaleType>(this, "Microsoft.Office.Core.IMsoAxis.get_ScaleType");
            }
            set
            {
                // Write-side attach for ScaleType.
                this.AttachBackingFieldToScaleType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlScaleType> observed = (FakesDelegates.Action<XlScaleType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlScaleType>), this, typeof(IMsoAxis), "ScaleType", false, typeof(XlScaleType));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the scale type; LogBase is not changed by this.
                var hook = this.ScaleTypeSetXlScaleType;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_ScaleType");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Select()</summary>
        public FakesDelegates.Func<object> Select;

        /// <summary>Sets the stub of IMsoAxis.TickLabelPosition.Get()</summary>
        public FakesDelegates.Func<XlTickLabelPosition> TickLabelPositionGet;

        /// <summary>Sets the stub of IMsoAxis.TickLabelPosition.Set(XlTickLabelPosition TickLabelPosition)</summary>
        public FakesDelegates.Action<XlTickLabelPosition> TickLabelPositionSetXlTickLabelPosition;

        /// <summary>Gets or sets the value of IMsoAxis.TickLabelPosition.</summary>
        XlTickLabelPosition IMsoAxis.TickLabelPosition
        {
            // TickLabelPosition reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the TickLabelPosition holder first.
                this.AttachBackingFieldToTickLabelPosition();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlTickLabelPosition> observed = (FakesDelegates.Func<XlTickLabelPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlTickLabelPosition>), this, typeof(IMsoAxis), "TickLabelPosition", true, typeof(XlTickLabelPosition));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.TickLabelPositionGet;
                if (hook != null)
                    return hook();

                // Fallback for TickLabelPosition.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlTickLabelPosition>(this, "Microsoft.Office.Core.IMsoAxis.get_TickLabelPosition");
            }
            set
            {
                // Write-side attach for TickLabelPosition.
                this.AttachBackingFieldToTickLabelPosition();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlTickLabelPosition> observed = (FakesDelegates.Action<XlTickLabelPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlTickLabelPosition>), this, typeof(IMsoAxis), "TickLabelPosition", false, typeof(XlTickLabelPosition));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the position through the hook or holder.
                var hook = this.TickLabelPositionSetXlTickLabelPosition;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, position dropped.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_TickLabelPosition");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.TickLabelSpacing.Get()</summary>
        public FakesDelegates.Func<int> TickLabelSpacingGet;

        /// <summary>Sets the stub of IMsoAxis.TickLabelSpacing.Set(int TickLabelSpacing)</summary>
        public FakesDelegates.Action<int> TickLabelSpacingSetInt32;

        /// <summary>Gets or sets the value of IMsoAxis.TickLabelSpacing.</summary>
        int IMsoAxis.TickLabelSpacing
        {
            // TickLabelSpacing reads follow the standard order.
            get
            {
                // Attaches the TickLabelSpacing holder first.
                this.AttachBackingFieldToTickLabelSpacing();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoAxis), "TickLabelSpacing", true, typeof(int));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.TickLabelSpacingGet;
                if (hook != null)
                    return hook();

                // Fallback for TickLabelSpacing.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, int>(this, "Microsoft.Office.Core.IMsoAxis.get_TickLabelSpacing");
            }
            set
            {
                // Write-side attach; a first write of 3 is then read back as 3.
                this.AttachBackingFieldToTickLabelSpacing();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observed = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IMsoAxis), "TickLabelSpacing", false, typeof(int));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the spacing through the hook or holder without a range check.
                var hook = this.TickLabelSpacingSetInt32;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_TickLabelSpacing");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.TickLabelSpacingIsAuto.Get()</summary>
        public FakesDelegates.Func<bool> TickLabelSpacingIsAutoGet;

        /// <summary>Sets the stub of IMsoAxis.TickLabelSpacingIsAuto.Set(bool TickLabelSpacingIsAuto)</summary>
        public FakesDelegates.Action<bool> TickLabelSpacingIsAutoSetBoolean;

        /// <summary>Gets or sets the value of IMsoAxis.TickLabelSpacingIsAuto.</summary>
        bool IMsoAxis.TickLabelSpacingIsAuto
        {
            // TickLabelSpacingIsAuto reads use the flag's own fields.
            get
            {
                // Attaches the flag's holder first.
                this.AttachBackingFieldToTickLabelSpacingIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxis), "TickLabelSpacingIsAuto", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.TickLabelSpacingIsAutoGet;
                if (hook != null)
                    return hook();

                // Fallback for the flag.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, bool>(this, "Microsoft.Office.Core.IMsoAxis.get_TickLabelSpacingIsAuto");
            }
            set
            {
                // Write-side attach for the flag.
                this.AttachBackingFieldToTickLabelSpacingIsAuto();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> observed = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxis), "TickLabelSpacingIsAuto", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Hook or holder setter stores the flag.
                var hook = this.TickLabelSpacingIsAutoSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, flag not kept.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_TickLabelSpacingIsAuto");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.TickLabels.Get()</summary>
        public FakesDelegates.Func<IMsoTickLabels> TickLabelsGet;

        /// <summary>Gets the value of IMsoAxis.TickLabels.</summary>
        IMsoTickLabels IMsoAxis.TickLabels
        {
            // Read-only tick-labels object, unaffected by TickLabelPosition or the spacing
            // holders.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoTickLabels> observed = (FakesDelegates.Func<IMsoTickLabels>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoTickLabels>), this, typeof(IMsoAxis), "TickLabels", true, typeof(IMsoTickLabels));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // TickLabelsGet can return a test's own tick-labels object.
                var hook = this.TickLabelsGet;
                if (hook != null)
                    return hook();

                // Fallback result for TickLabels.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, IMsoTickLabels>(this, "Microsoft.Office.Core.IMsoAxis.get_TickLabels");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.TickMarkSpacing.Get()</summary>
        public FakesDelegates.Func<int> TickMarkSpacingGet;

        /// <summary>Sets the stub of IMsoAxis.TickMarkSpacing.Set(int TickMarkSpacing)</summary>
        public FakesDelegates.Action<int> TickMarkSpacingSetInt32;

        /// <summary>Gets or sets the value of IMsoAxis.TickMarkSpacing.</summary>
        int IMsoAxis.TickMarkSpacing
        {
            // TickMarkSpacing reads: attach, observe, hook, fallback.
            get
            {
                // Attaches the TickMarkSpacing holder first.
                this.AttachBackingFieldToTickMarkSpacing();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> observed = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoAxis), "TickMarkSpacing", true, typeof(int));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.TickMarkSpacingGet;
                if (hook != null)
                    return hook();

                // Fallback for TickMarkSpacing.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, int>(this, "Microsoft.Office.Core.IMsoAxis.get_TickMarkSpacing");
            }
            set
            {
                // Write-side attach for TickMarkSpacing.
                this.AttachBackingFieldToTickMarkSpacing();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> observed = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IMsoAxis), "TickMarkSpacing", false, typeof(int));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the spacing through the hook or holder.
                var hook = this.TickMarkSpacingSetInt32;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write reported as void.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_TickMarkSpacing");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Top.Get()</summary>
        public FakesDelegates.Func<double> TopGet;

        /// <summary>Gets the value of IMsoAxis.Top.</summary>
        double IMsoAxis.Top
        {
            // Read-only position value, answered by TopGet or the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "Top", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // Assigning TopGet fixes the value a test sees.
                var hook = this.TopGet;
                if (hook != null)
                    return hook();

                // Fallback for Top.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_Top");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Type.Get()</summary>
        public FakesDelegates.Func<XlAxisType> TypeGet;

        /// <summary>Sets the stub of IMsoAxis.Type.Set(XlAxisType Type)</summary>
        public FakesDelegates.Action<XlAxisType> TypeSetXlAxisType;

        /// <summary>Gets or sets the value of IMsoAxis.Type.</summary>
        XlAxisType IMsoAxis.Type
        {
            // Type reads follow the standard order.
            get
            {
                // Attaches the Type holder before the hook lookup.
                this.AttachBackingFieldToType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlAxisType> observed = (FakesDelegates.Func<XlAxisType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlAxisType>), this, typeof(IMsoAxis), "Type", true, typeof(XlAxisType));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                var hook = this.TypeGet;
                if (hook != null)
                    return hook();

                // Fallback for Type.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, XlAxisType>(this, "Microsoft.Office.Core.IMsoAxis.get_Type");
            }
            set
            {
                // Write-side attach for Type.
                this.AttachBackingFieldToType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlAxisType> observed = (FakesDelegates.Action<XlAxisType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlAxisType>), this, typeof(IMsoAxis), "Type", false, typeof(XlAxisType));
                    observer.Enter(typeof(IMsoAxis), observed, value);
                }
                // Stores the axis type through the hook or holder.
                var hook = this.TypeSetXlAxisType;
                if (hook != null)
                {
                    hook(value);
                    return;
                }

                // Unhooked write, type not forwarded.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoAxis>(this, "Microsoft.Office.Core.IMsoAxis.set_Type");
            }
        }

        /// <summary>Sets the stub of IMsoAxis.Width.Get()</summary>
        public FakesDelegates.Func<double> WidthGet;

        /// <summary>Gets the value of IMsoAxis.Width.</summary>
        double IMsoAxis.Width
        {
            // Read-only size value, answered by WidthGet or the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> observed = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxis), "Width", true, typeof(double));
                    observer.Enter(typeof(IMsoAxis), observed);
                }
                // Assigning WidthGet fixes the width a test sees.
                var hook = this.WidthGet;
                if (hook != null)
                    return hook();

                // Fallback for Width, asked again on each read.
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoAxis, double>(this, "Microsoft.Office.Core.IMsoAxis.get_Width");
            }
        }
    }
}
