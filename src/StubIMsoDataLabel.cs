/*
 * Implements IMsoDataLabel as a configurable test double. Each interface member is implemented
 * explicitly, reads a public delegate field that a test can assign, and falls back to the stub's
 * instance behavior when that field is null. Every member first reports the call to the instance
 * observer, if one is set, then runs the delegate, and only then asks the behavior for a result or
 * a void outcome. Read-write properties also start by calling their AttachBackingFieldTo method.
 * When both the get and set delegates are still null and the behavior yields a starting value,
 * that method fills both from one shared value holder, so the property remembers what was last
 * written. Tests set up the stub by assigning fields before passing it on as IMsoDataLabel; any
 * member left unassigned is decided by the behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Office.Core;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoDataLabel</summary>
    [StubClass(typeof(IMsoDataLabel))]
    [DebuggerDisplay("Stub of IMsoDataLabel")]
    [DebuggerNonUserCode]
    public class StubIMsoDataLabel : StubBase<IMsoDataLabel>, IMsoDataLabel
    {
        /// <summary>Gets or sets the behavior of the Application method or the getter of the Application property.</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Gets or sets the behavior of the Delete method.</summary>
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>Gets or sets the behavior of the Select method.</summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>Gets or sets the behavior of the get_Characters method with the parameters Start, Length.</summary>
        public FakesDelegates.Func<object, object, IMsoCharacters> CharactersGetObjectObject;
        
        /// <summary>Gets or sets the behavior of the getter of the Name property.</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Gets or sets the behavior of the getter of the _Height property.</summary>
        public FakesDelegates.Func<double> _HeightGet;
        
        /// <summary>Gets or sets the behavior of the getter of the _Width property.</summary>
        public FakesDelegates.Func<double> _WidthGet;
        
        /// <summary>Gets or sets the behavior of the getter of the AutoScaleFont property.</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        
        /// <summary>Gets or sets the behavior of the setter of the AutoScaleFont property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the AutoText property.</summary>
        public FakesDelegates.Func<bool> AutoTextGet;
        
        /// <summary>Gets or sets the behavior of the setter of the AutoText property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> AutoTextSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the Border property.</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Caption property.</summary>
        public FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Caption property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>Gets or sets the behavior of the getter of the Creator property.</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Fill property.</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat> FillGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Font property.</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ChartFont> FontGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Format property.</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Formula property.</summary>
        public FakesDelegates.Func<string> FormulaGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Formula property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> FormulaSetString;
        
        /// <summary>Gets or sets the behavior of the getter of the FormulaLocal property.</summary>
        public FakesDelegates.Func<string> FormulaLocalGet;
        
        /// <summary>Gets or sets the behavior of the setter of the FormulaLocal property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> FormulaLocalSetString;
        
        /// <summary>Gets or sets the behavior of the getter of the FormulaR1C1 property.</summary>
        public FakesDelegates.Func<string> FormulaR1C1Get;
        
        /// <summary>Gets or sets the behavior of the setter of the FormulaR1C1 property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> FormulaR1C1SetString;
        
        /// <summary>Gets or sets the behavior of the getter of the FormulaR1C1Local property.</summary>
        public FakesDelegates.Func<string> FormulaR1C1LocalGet;
        
        /// <summary>Gets or sets the behavior of the setter of the FormulaR1C1Local property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> FormulaR1C1LocalSetString;
        
        /// <summary>Gets or sets the behavior of the getter of the Height property.</summary>
        public FakesDelegates.Func<double> HeightGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Height property.</summary>
        /// <param name=" value" type="Double">The value to be set.</param>
        public FakesDelegates.Action<double> HeightSetDouble;
        
        /// <summary>Gets or sets the behavior of the getter of the HorizontalAlignment property.</summary>
        public FakesDelegates.Func<object> HorizontalAlignmentGet;
        
        /// <summary>Gets or sets the behavior of the setter of the HorizontalAlignment property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> HorizontalAlignmentSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the Interior property.</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior> InteriorGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Left property.</summary>
        public FakesDelegates.Func<double> LeftGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Left property.</summary>
        /// <param name=" value" type="Double">The value to be set.</param>
        public FakesDelegates.Action<double> LeftSetDouble;
        
        /// <summary>Gets or sets the behavior of the getter of the NumberFormat property.</summary>
        public FakesDelegates.Func<string> NumberFormatGet;
        
        /// <summary>Gets or sets the behavior of the setter of the NumberFormat property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> NumberFormatSetString;
        
        /// <summary>Gets or sets the behavior of the getter of the NumberFormatLinked property.</summary>
        public FakesDelegates.Func<bool> NumberFormatLinkedGet;
        
        /// <summary>Gets or sets the behavior of the setter of the NumberFormatLinked property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> NumberFormatLinkedSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the NumberFormatLocal property.</summary>
        public FakesDelegates.Func<object> NumberFormatLocalGet;
        
        /// <summary>Gets or sets the behavior of the setter of the NumberFormatLocal property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> NumberFormatLocalSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the Orientation property.</summary>
        public FakesDelegates.Func<object> OrientationGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Orientation property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> OrientationSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the Parent property.</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Gets or sets the behavior of the getter of the Position property.</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.XlDataLabelPosition> PositionGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Position property.</summary>
        /// <param name=" value" type="XlDataLabelPosition">The value to be set.</param>
        public FakesDelegates.Action<Microsoft.Office.Core.XlDataLabelPosition> PositionSetXlDataLabelPosition;
        
        /// <summary>Gets or sets the behavior of the getter of the ReadingOrder property.</summary>
        public FakesDelegates.Func<int> ReadingOrderGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ReadingOrder property.</summary>
        /// <param name=" value" type="Int32">The value to be set.</param>
        public FakesDelegates.Action<int> ReadingOrderSetInt32;
        
        /// <summary>Gets or sets the behavior of the getter of the Separator property.</summary>
        public FakesDelegates.Func<object> SeparatorGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Separator property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> SeparatorSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the Shadow property.</summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Shadow property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowBubbleSize property.</summary>
        public FakesDelegates.Func<bool> ShowBubbleSizeGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowBubbleSize property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowBubbleSizeSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowCategoryName property.</summary>
        public FakesDelegates.Func<bool> ShowCategoryNameGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowCategoryName property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowCategoryNameSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowLegendKey property.</summary>
        public FakesDelegates.Func<bool> ShowLegendKeyGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowLegendKey property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowLegendKeySetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowPercentage property.</summary>
        public FakesDelegates.Func<bool> ShowPercentageGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowPercentage property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowPercentageSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowRange property.</summary>
        public FakesDelegates.Func<bool> ShowRangeGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowRange property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowRangeSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowSeriesName property.</summary>
        public FakesDelegates.Func<bool> ShowSeriesNameGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowSeriesName property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowSeriesNameSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the ShowValue property.</summary>
        public FakesDelegates.Func<bool> ShowValueGet;
        
        /// <summary>Gets or sets the behavior of the setter of the ShowValue property.</summary>
        /// <param name=" value" type="Boolean">The value to be set.</param>
        public FakesDelegates.Action<bool> ShowValueSetBoolean;
        
        /// <summary>Gets or sets the behavior of the getter of the Text property.</summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Text property.</summary>
        /// <param name=" value" type="String">The value to be set.</param>
        public FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Gets or sets the behavior of the getter of the Top property.</summary>
        public FakesDelegates.Func<double> TopGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Top property.</summary>
        /// <param name=" value" type="Double">The value to be set.</param>
        public FakesDelegates.Action<double> TopSetDouble;
        
        /// <summary>Gets or sets the behavior of the getter of the Type property.</summary>
        public FakesDelegates.Func<object> TypeGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Type property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> TypeSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the VerticalAlignment property.</summary>
        public FakesDelegates.Func<object> VerticalAlignmentGet;
        
        /// <summary>Gets or sets the behavior of the setter of the VerticalAlignment property.</summary>
        /// <param name=" value" type="Object">The value to be set.</param>
        public FakesDelegates.Action<object> VerticalAlignmentSetObject;
        
        /// <summary>Gets or sets the behavior of the getter of the Width property.</summary>
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>Gets or sets the behavior of the setter of the Width property.</summary>
        /// <param name=" value" type="Double">The value to be set.</param>
        public FakesDelegates.Action<double> WidthSetDouble;
        
        /// <summary>Initializes a new instance</summary>
        public StubIMsoDataLabel()
            : 
                base()
        {
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_AutoScaleFont()</summary>
        public void AttachBackingFieldToAutoScaleFont()
        {
            // The behavior is fetched before the guard so TryGetValue can use it. Every
            // AttachBackingFieldTo method below opens the same way. Each one is called at the
            // start of both accessors of its property, so it runs on every read and every write of
            // that property, not just once.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // A backing value is seeded only when the test has assigned neither AutoScaleFontGet
            // nor AutoScaleFontSetObject. If either is set, the test's own delegate stays in
            // charge and the other accessor falls through to the behavior. Because &&
            // short-circuits, TryGetValue is consulted only while both fields are null. Once the
            // pair is filled, this check is a cheap no-op on every later access.
            if (((this.AutoScaleFontSetObject == null) 
                        && (this.AutoScaleFontGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // Example: the behavior hands back some object X, so the holder starts at X. A
                // later write of Y through the interface goes into the holder, and the next read
                // returns Y, because the getter and setter come from this one holder instance.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.AutoScaleFontGet = valueHolder.GetGetter();
                // Both fields are assigned here together. If a test later overwrites only one of
                // them, the other stays bound to the holder, and the two accessors stop sharing
                // state from that point on.
                this.AutoScaleFontSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_AutoText()</summary>
        public void AttachBackingFieldToAutoText()
        {
            // Same guard-and-seed steps as for AutoScaleFont, applied to a bool property. The
            // behavior in effect at the first successful seeding decides the starting value; later
            // changes to the behavior do not reset a holder that is already attached.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // If TryGetValue returns false, nothing is attached and value1 is ignored. The
            // AutoText accessors then go to Result and VoidResult on every call, and this check is
            // tried again on each access.
            if (((this.AutoTextSetBoolean == null) 
                        && (this.AutoTextGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Worked case: the behavior supplies false, so the holder starts at false. A test
                // that writes AutoText = true through the interface then reads true back, without
                // ever assigning a delegate itself.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.AutoTextGet = valueHolder.GetGetter();
                this.AutoTextSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Caption()</summary>
        public void AttachBackingFieldToCaption()
        {
            // Seeds the Caption delegate pair from the behavior. Both the Caption getter and
            // setter call this first, so even a write made before any read is captured.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // The value from TryGetValue is not checked: if the call reports success with a null
            // string, the holder is still created and Caption starts out as null.
            if (((this.CaptionSetString == null) 
                        && (this.CaptionGet == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.CaptionGet = valueHolder.GetGetter();
                // After this assignment, CaptionGet and CaptionSetString are ordinary public
                // fields that a test can inspect or replace. This method does not touch them
                // again, because its guard needs both to be null.
                this.CaptionSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Formula()</summary>
        public void AttachBackingFieldToFormula()
        {
            // Formula, FormulaLocal, FormulaR1C1 and FormulaR1C1Local each get their own holder,
            // so writing one of them through the stub does not change what the others return.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // The guard covers both Formula fields. A test that sets only FormulaGet, to return a
            // fixed string, stops this seeding; a write to Formula then reaches VoidResult instead
            // of any store.
            if (((this.FormulaSetString == null) 
                        && (this.FormulaGet == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                // Example: the behavior yields some string s, and reading Formula returns s. After
                // a write of "=A1", reads return "=A1" until the next write.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.FormulaGet = valueHolder.GetGetter();
                this.FormulaSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_FormulaLocal()</summary>
        public void AttachBackingFieldToFormulaLocal()
        {
            // Seeds FormulaLocal separately from Formula. A value written to one of the two is not
            // seen through the other unless a test wires their delegates together itself.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // As with the other string properties, the seed is accepted whatever string
            // TryGetValue produces, null included, as long as the call reports success.
            if (((this.FormulaLocalSetString == null) 
                        && (this.FormulaLocalGet == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                // The getter and setter come from one holder, so FormulaLocal behaves like a plain
                // stored string for the rest of this stub's life, unless a test reassigns either
                // field.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.FormulaLocalGet = valueHolder.GetGetter();
                this.FormulaLocalSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_FormulaR1C1()</summary>
        public void AttachBackingFieldToFormulaR1C1()
        {
            // Same seeding for FormulaR1C1, which has its own pair of fields and its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // If the test has set FormulaR1C1SetString, for example to capture writes, seeding is
            // skipped. Reads then go to FormulaR1C1Get if set, or else to the behavior, and do not
            // see the captured writes.
            if (((this.FormulaR1C1SetString == null) 
                        && (this.FormulaR1C1Get == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                // One holder serves both accessors. Setting FormulaR1C1 to "R1C1" and reading it
                // back returns "R1C1".
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.FormulaR1C1Get = valueHolder.GetGetter();
                this.FormulaR1C1SetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_FormulaR1C1Local()</summary>
        public void AttachBackingFieldToFormulaR1C1Local()
        {
            // Seeds FormulaR1C1Local, the last of the four formula properties, each of which keeps
            // a separate value.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // Both FormulaR1C1Local fields must be null. A single test-assigned delegate leaves
            // the other accessor on the behavior's path.
            if (((this.FormulaR1C1LocalSetString == null) 
                        && (this.FormulaR1C1LocalGet == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                // The initial content is whatever the behavior produced on this first successful
                // attempt. Later attempts do nothing because the fields are then non-null.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.FormulaR1C1LocalGet = valueHolder.GetGetter();
                this.FormulaR1C1LocalSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Height()</summary>
        public void AttachBackingFieldToHeight()
        {
            // Seeds Height from the behavior. Height is distinct from _Height, which has no setter
            // and no seeding step; the stub does not link the two.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            double value1;
            // For a double, TryGetValue must still report success for seeding to happen. A
            // successful zero starts Height at 0.0, while a failed attempt leaves the accessors
            // unbacked.
            if (((this.HeightSetDouble == null) 
                        && (this.HeightGet == null))
                        && instanceBehavior1.TryGetValue<double>(this, out value1))
            {
                // Example: the seed is 0.0, a write of 12.5 goes into the holder, and the next
                // read of Height returns 12.5.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(value1);
                this.HeightGet = valueHolder.GetGetter();
                this.HeightSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_HorizontalAlignment()</summary>
        public void AttachBackingFieldToHorizontalAlignment()
        {
            // Seeds HorizontalAlignment, an object-typed property, so the holder stores and
            // returns object and callers must cast back to whatever type they wrote.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // If the behavior reports success with a null object, HorizontalAlignment starts as
            // null rather than falling back to Result.
            if (((this.HorizontalAlignmentSetObject == null) 
                        && (this.HorizontalAlignmentGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // Once attached, a value written through the interface is returned as that same
                // object on the next read, since the getter and setter share this holder.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.HorizontalAlignmentGet = valueHolder.GetGetter();
                this.HorizontalAlignmentSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Left()</summary>
        public void AttachBackingFieldToLeft()
        {
            // Seeds Left. Left, Top, Width and Height each get their own holder, so moving one
            // coordinate through the stub leaves the others as they were.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            double value1;
            // Both Left delegates must still be null for seeding. Assigning LeftGet alone means
            // writes to Left go to VoidResult and are not remembered.
            if (((this.LeftSetDouble == null) 
                        && (this.LeftGet == null))
                        && instanceBehavior1.TryGetValue<double>(this, out value1))
            {
                // Example: the seed is some double d, and Left = 40.0 followed by a read returns
                // 40.0 rather than d.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(value1);
                this.LeftGet = valueHolder.GetGetter();
                this.LeftSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_NumberFormat()</summary>
        public void AttachBackingFieldToNumberFormat()
        {
            // Seeds NumberFormat, the string-typed format property. NumberFormatLocal below is
            // object-typed and has a separate holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // The guard uses the NumberFormat field pair only; the NumberFormatLinked and
            // NumberFormatLocal fields do not affect it.
            if (((this.NumberFormatSetString == null) 
                        && (this.NumberFormatGet == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                // The string from the behavior becomes the first value returned. Writes replace it
                // in the shared holder.
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.NumberFormatGet = valueHolder.GetGetter();
                this.NumberFormatSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_NumberFormatLinked()</summary>
        public void AttachBackingFieldToNumberFormatLinked()
        {
            // Seeds the bool NumberFormatLinked. It has no connection to the NumberFormat string,
            // so changing one through the stub does not alter the other.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // If the behavior cannot supply a bool, no holder is made and reads go to Result each
            // time.
            if (((this.NumberFormatLinkedSetBoolean == null) 
                        && (this.NumberFormatLinkedGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Worked case: the seed is false, a write of true is stored, and the next read of
                // NumberFormatLinked returns true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.NumberFormatLinkedGet = valueHolder.GetGetter();
                this.NumberFormatLinkedSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_NumberFormatLocal()</summary>
        public void AttachBackingFieldToNumberFormatLocal()
        {
            // Seeds NumberFormatLocal, typed as object unlike NumberFormat, so the holder is typed
            // as object and may hold a value of any type.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // Seeding waits until both NumberFormatLocal fields are null and TryGetValue for
            // object succeeds.
            if (((this.NumberFormatLocalSetObject == null) 
                        && (this.NumberFormatLocalGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // Getter and setter share this holder. A value written through the interface comes
                // back as the same object on the next read.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.NumberFormatLocalGet = valueHolder.GetGetter();
                this.NumberFormatLocalSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Orientation()</summary>
        public void AttachBackingFieldToOrientation()
        {
            // Seeds Orientation, another object-typed property, in the same guarded way.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // A test that supplies only OrientationSetObject, to watch writes, disables seeding.
            // Orientation reads then go to the behavior.
            if (((this.OrientationSetObject == null) 
                        && (this.OrientationGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // With the holder attached, Orientation keeps the last written object, starting
                // from whatever the behavior returned.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.OrientationGet = valueHolder.GetGetter();
                this.OrientationSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Position()</summary>
        public void AttachBackingFieldToPosition()
        {
            // Seeds Position, typed with the XlDataLabelPosition enum, so the holder is typed with
            // that enum rather than with object.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            Microsoft.Office.Core.XlDataLabelPosition value1;
            // The guard names the setter field PositionSetXlDataLabelPosition; both it and
            // PositionGet must be null for the holder to be created.
            if (((this.PositionSetXlDataLabelPosition == null) 
                        && (this.PositionGet == null))
                        && instanceBehavior1.TryGetValue<Microsoft.Office.Core.XlDataLabelPosition>(this, out value1))
            {
                // The starting Position is the enum value the behavior returned. Any value written
                // later through the interface replaces it.
                StubValueHolder<Microsoft.Office.Core.XlDataLabelPosition> valueHolder = new StubValueHolder<Microsoft.Office.Core.XlDataLabelPosition>(value1);
                this.PositionGet = valueHolder.GetGetter();
                this.PositionSetXlDataLabelPosition = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ReadingOrder()</summary>
        public void AttachBackingFieldToReadingOrder()
        {
            // Seeds ReadingOrder as a plain int, with no checks on range or meaning. Whatever int
            // the behavior or a write provides is stored.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            int value1;
            // When seeding succeeds, a behavior-supplied 0 is a real starting value; when it
            // fails, nothing is stored and Result is asked on each read.
            if (((this.ReadingOrderSetInt32 == null) 
                        && (this.ReadingOrderGet == null))
                        && instanceBehavior1.TryGetValue<int>(this, out value1))
            {
                // Example: the seed is 0, a write of 5 is stored, and reading ReadingOrder returns
                // 5.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(value1);
                this.ReadingOrderGet = valueHolder.GetGetter();
                this.ReadingOrderSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Separator()</summary>
        public void AttachBackingFieldToSeparator()
        {
            // Seeds Separator, an object-typed property, with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // Both Separator fields must be null. This check repeats on every Separator access
            // until it succeeds or a test assigns a field.
            if (((this.SeparatorSetObject == null) 
                        && (this.SeparatorGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // After this, a value written to Separator is what Separator returns, until a test
                // reassigns SeparatorGet or SeparatorSetObject.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.SeparatorGet = valueHolder.GetGetter();
                this.SeparatorSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Shadow()</summary>
        public void AttachBackingFieldToShadow()
        {
            // Seeds the bool Shadow, independent of the Show flags below.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // A false from TryGetValue leaves Shadow unbacked. Reads and writes then depend
            // entirely on the behavior's Result and VoidResult.
            if (((this.ShadowSetBoolean == null) 
                        && (this.ShadowGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Worked case: the seed is false, Shadow = true is written, and the next read
                // returns true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShadowGet = valueHolder.GetGetter();
                this.ShadowSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowBubbleSize()</summary>
        public void AttachBackingFieldToShowBubbleSize()
        {
            // The seven Show flags (BubbleSize, CategoryName, LegendKey, Percentage, Range,
            // SeriesName, Value) each get a separate holder. Setting one through the stub leaves
            // the others unchanged.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // Seeding ShowBubbleSize needs both of its fields to be null. Fields of the other
            // flags do not take part in this check.
            if (((this.ShowBubbleSizeSetBoolean == null) 
                        && (this.ShowBubbleSizeGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // From here on ShowBubbleSize remembers its last write, starting from the
                // behavior's value.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowBubbleSizeGet = valueHolder.GetGetter();
                this.ShowBubbleSizeSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowCategoryName()</summary>
        public void AttachBackingFieldToShowCategoryName()
        {
            // Seeds ShowCategoryName with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // If a test assigned only ShowCategoryNameGet, the setter stays null and a write
            // reaches VoidResult instead of being stored.
            if (((this.ShowCategoryNameSetBoolean == null) 
                        && (this.ShowCategoryNameGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Example: the seed is false, a write of true is stored, and later reads return
                // true until another write.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowCategoryNameGet = valueHolder.GetGetter();
                this.ShowCategoryNameSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowLegendKey()</summary>
        public void AttachBackingFieldToShowLegendKey()
        {
            // Seeds ShowLegendKey with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // The && order means TryGetValue is not even called when the test already set either
            // ShowLegendKey delegate.
            if (((this.ShowLegendKeySetBoolean == null) 
                        && (this.ShowLegendKeyGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // The shared holder makes a write followed by a read of ShowLegendKey round-trip
                // the written value.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowLegendKeyGet = valueHolder.GetGetter();
                this.ShowLegendKeySetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowPercentage()</summary>
        public void AttachBackingFieldToShowPercentage()
        {
            // Seeds ShowPercentage with its own holder. Nothing here ties it to ShowValue or the
            // other flags.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // Seeding happens at most once per stub, because after success both ShowPercentage
            // fields are non-null and the guard fails from then on.
            if (((this.ShowPercentageSetBoolean == null) 
                        && (this.ShowPercentageGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Worked case: the seed is false, ShowPercentage = true is written, and the next
                // read returns true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowPercentageGet = valueHolder.GetGetter();
                this.ShowPercentageSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowRange()</summary>
        public void AttachBackingFieldToShowRange()
        {
            // Seeds ShowRange with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // If the behavior declines to give a bool, ShowRange has no stored value, and each
            // read goes to Result again.
            if (((this.ShowRangeSetBoolean == null) 
                        && (this.ShowRangeGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Getter and setter share this holder, so ShowRange acts as a stored flag.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowRangeGet = valueHolder.GetGetter();
                this.ShowRangeSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowSeriesName()</summary>
        public void AttachBackingFieldToShowSeriesName()
        {
            // Seeds ShowSeriesName with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // Both ShowSeriesName delegates must be null; one test-assigned delegate turns seeding
            // off for this flag only.
            if (((this.ShowSeriesNameSetBoolean == null) 
                        && (this.ShowSeriesNameGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // Example: the seed is false, a write of true is stored, and the next read of
                // ShowSeriesName returns true.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowSeriesNameGet = valueHolder.GetGetter();
                this.ShowSeriesNameSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_ShowValue()</summary>
        public void AttachBackingFieldToShowValue()
        {
            // Seeds ShowValue, the last of the Show flags, with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            bool value1;
            // The check runs at the start of every ShowValue access until it succeeds once.
            if (((this.ShowValueSetBoolean == null) 
                        && (this.ShowValueGet == null))
                        && instanceBehavior1.TryGetValue<bool>(this, out value1))
            {
                // After seeding, ShowValue keeps whatever was last written through the interface.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value1);
                this.ShowValueGet = valueHolder.GetGetter();
                this.ShowValueSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Text()</summary>
        public void AttachBackingFieldToText()
        {
            // Seeds Text. Text and Caption are separate properties with separate holders, so
            // writing one through the stub does not change the other.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            string value1;
            // A successful TryGetValue with a null string is accepted, so Text can start as null.
            if (((this.TextSetString == null) 
                        && (this.TextGet == null))
                        && instanceBehavior1.TryGetValue<string>(this, out value1))
            {
                // Example: the seed is some string t, Text = "42%" is written, and the next read
                // returns "42%".
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(value1);
                this.TextGet = valueHolder.GetGetter();
                this.TextSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Top()</summary>
        public void AttachBackingFieldToTop()
        {
            // Seeds Top with its own holder, separate from Left, Width and Height.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            double value1;
            // Seeding needs both Top fields to be null and the behavior to produce a double.
            if (((this.TopSetDouble == null) 
                        && (this.TopGet == null))
                        && instanceBehavior1.TryGetValue<double>(this, out value1))
            {
                // Worked case: the seed is 0.0, a write of 8.0 is stored, and the next read of Top
                // returns 8.0.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(value1);
                this.TopGet = valueHolder.GetGetter();
                this.TopSetDouble = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Type()</summary>
        public void AttachBackingFieldToType()
        {
            // Seeds Type, an object-typed property, with its own holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // One test-assigned Type delegate blocks seeding. The unassigned accessor then falls
            // through to the behavior.
            if (((this.TypeSetObject == null) 
                        && (this.TypeGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // The holder keeps the last object written to Type, starting from the behavior's
                // value.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.TypeGet = valueHolder.GetGetter();
                this.TypeSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_VerticalAlignment()</summary>
        public void AttachBackingFieldToVerticalAlignment()
        {
            // Seeds VerticalAlignment. It is object-typed like HorizontalAlignment but has a
            // separate holder.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            object value1;
            // Both VerticalAlignment fields must be null before the behavior is asked for a
            // starting object.
            if (((this.VerticalAlignmentSetObject == null) 
                        && (this.VerticalAlignmentGet == null))
                        && instanceBehavior1.TryGetValue<object>(this, out value1))
            {
                // Getter and setter share this holder, so VerticalAlignment returns what was last
                // written to it.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value1);
                this.VerticalAlignmentGet = valueHolder.GetGetter();
                this.VerticalAlignmentSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoDataLabel.get_Width()</summary>
        public void AttachBackingFieldToWidth()
        {
            // Seeds Width. It is distinct from _Width, which has no setter and no seeding; the
            // stub does not link the two.
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            double value1;
            // A Width read or write made after a test assigned WidthGet or WidthSetDouble skips
            // seeding.
            if (((this.WidthSetDouble == null) 
                        && (this.WidthGet == null))
                        && instanceBehavior1.TryGetValue<double>(this, out value1))
            {
                // Example: the seed is 0.0, Width = 100.0 is written, and the next read returns
                // 100.0.
                StubValueHolder<double> valueHolder = new StubValueHolder<double>(value1);
                this.WidthGet = valueHolder.GetGetter();
                this.WidthSetDouble = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Application is read-only and has no backing field. With ApplicationGet null, its value
        /// comes straight from the behavior on every read.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Application
        {
            get
            {
                // The observer is read into a local and used only when it is non-null, so a stub
                // without an observer skips binding the accessor.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // BindProperty builds a delegate for this property's getter; the true flag
                    // marks the getter, and setters below pass false. The observer receives this
                    // delegate as the member being entered.
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Application", true, typeof(object))));
                    // The observer is told about the call before the delegate or the behavior
                    // runs, so the call is reported even if either of them throws.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                // The field is copied into a local so the null check and the call use the same
                // delegate, even if ApplicationGet is reassigned in between.
                FakesDelegates.Func<object> stub = this.ApplicationGet;
                if ((stub != null))
                {
                    // A test-assigned delegate takes priority over the behavior. Its return value,
                    // null included, goes back to the caller as it is.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when no delegate is set: the behavior receives this stub and the
                // getter's full name, and either returns an object or throws. The name string is
                // what lets one behavior tell the members apart.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Application");
            }
        }
        /// <summary>
        /// AutoScaleFont is read-write, so both of its accessors first try to attach a backing
        /// field, and only then report to the observer and look up the delegate.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.AutoScaleFont
        {
            get
            {
                // The attach call comes before AutoScaleFontGet is read. This is what lets the
                // very first read return the behavior's seed through the holder instead of going
                // to Result.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The property name passed here must match the interface member for the
                    // observer's delegate to refer to this accessor.
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "AutoScaleFont", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                // After a successful attach, this field holds the holder's getter, so the next
                // line takes the delegate branch.
                FakesDelegates.Func<object> stub = this.AutoScaleFontGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only when no getter delegate exists. Either the test assigned only the
                // setter, which blocks seeding, or the behavior gave no seed.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_AutoScaleFont");
            }
            set
            {
                // The setter calls the same attach method as the getter. A first write made before
                // any read can therefore create the holder and land in it.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "AutoScaleFont", false, typeof(object))));
                    // The observer receives the incoming value along with the bound setter, so a
                    // reported write carries what was written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.AutoScaleFontSetObject;
                if ((stub != null))
                {
                    stub(value);
                    // The return stops the behavior from also being asked for a void result after
                    // the delegate has handled the write.
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached when no setter delegate exists. The behavior then decides whether the
                // write is simply ignored or throws.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_AutoScaleFont");
            }
        }
        /// <summary>
        /// AutoText follows the same read-write flow as AutoScaleFont, typed as bool.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.AutoText
        {
            get
            {
                // Seeding is attempted before the observer is notified, so the observer sees the
                // call whether or not a holder was attached.
                this.AttachBackingFieldToAutoText();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The getter is bound with the true flag and typeof(bool) as the property
                    // type.
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "AutoText", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.AutoTextGet;
                if ((stub != null))
                {
                    // With a holder attached, this returns the last stored bool, or the seed if no
                    // write has happened yet.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Without a getter delegate, the behavior supplies the bool or throws; the full
                // getter name identifies the member.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_AutoText");
            }
            set
            {
                // A write can create the holder on its own, so writing before reading is enough
                // for the value to be kept.
                this.AttachBackingFieldToAutoText();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "AutoText", false, typeof(bool))));
                    // The written bool is passed to the observer as the call's argument.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.AutoTextSetBoolean;
                if ((stub != null))
                {
                    // The delegate handles the write, and the return below keeps VoidResult from
                    // running as well.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The fallback for writes to AutoText, used only when AutoTextSetBoolean is null
                // at this point.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_AutoText");
            }
        }
        /// <summary>
        /// Border is read-only and returns IMsoBorder. It has no attach step, so its value comes
        /// only from BorderGet or the behavior.
        /// </summary>
        Microsoft.Office.Core.IMsoBorder Microsoft.Office.Core.IMsoDataLabel.Border
        {
            get
            {
                // The observer check is the first step because there is no backing field to
                // attach.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The bound delegate is typed Func of IMsoBorder to match the property.
                    FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder> boundDelegate = ((FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Border", true, typeof(Microsoft.Office.Core.IMsoBorder))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<Microsoft.Office.Core.IMsoBorder> stub = this.BorderGet;
                if ((stub != null))
                {
                    // A test typically supplies another stub or object implementing IMsoBorder
                    // through BorderGet; whatever it returns goes straight to the caller.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // If BorderGet is null, the behavior produces an IMsoBorder or throws; nothing is
                // cached, so every read asks again.
                return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Border");
            }
        }
        /// <summary>
        /// Caption is a read-write string with a backing-field step in both accessors.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.Caption
        {
            get
            {
                // Attaching first means a Caption read on a fresh stub can already come from the
                // holder when the behavior supplies a seed.
                this.AttachBackingFieldToCaption();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The observer is given a getter bound by name; the name "Caption" ties it to
                    // this interface property.
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Caption", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.CaptionGet;
                if ((stub != null))
                {
                    // The returned string is whatever the delegate or holder has, null included.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached when CaptionGet is null after the attach attempt; the behavior decides
                // the string.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Caption");
            }
            set
            {
                // Writes try seeding too, so Caption keeps written text even if it is never read
                // first.
                this.AttachBackingFieldToCaption();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Caption", false, typeof(string))));
                    // The observer receives the string being written, including null.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<string> stub = this.CaptionSetString;
                if ((stub != null))
                {
                    // Runs the test's or the holder's setter; with the holder, the value is kept
                    // for the next Caption read.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Used when CaptionSetString is null: the test set only CaptionGet, or the
                // behavior gave no seed.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Caption");
            }
        }
        /// <summary>
        /// Creator is a read-only int with no backing field. Each read goes to CreatorGet or to the
        /// behavior.
        /// </summary>
        int Microsoft.Office.Core.IMsoDataLabel.Creator
        {
            get
            {
                // Observer first, then the delegate, then the behavior, the same order as every
                // other member.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<int> boundDelegate = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Creator", true, typeof(int))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                // Reads CreatorGet once, so the checked delegate is the one that is called.
                FakesDelegates.Func<int> stub = this.CreatorGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // If no delegate is set, the behavior returns an int or throws.
                return instanceBehavior1.Result<StubIMsoDataLabel, int>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Creator");
            }
        }
        /// <summary>
        /// Fill is read-only and typed ChartFillFormat, with no attach step.
        /// </summary>
        Microsoft.Office.Core.ChartFillFormat Microsoft.Office.Core.IMsoDataLabel.Fill
        {
            get
            {
                // Reporting to the observer happens before the value is produced.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat> boundDelegate = ((FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Fill", true, typeof(Microsoft.Office.Core.ChartFillFormat))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<Microsoft.Office.Core.ChartFillFormat> stub = this.FillGet;
                if ((stub != null))
                {
                    // The delegate's ChartFillFormat, which may be null, is returned unchanged.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Fill when FillGet is null: the behavior is asked on every read.
                return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Fill");
            }
        }
        /// <summary>
        /// Font is read-only and typed ChartFont. A test controls it through FontGet alone.
        /// </summary>
        Microsoft.Office.Core.ChartFont Microsoft.Office.Core.IMsoDataLabel.Font
        {
            get
            {
                // The observer, if present, is told about the Font read first.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<Microsoft.Office.Core.ChartFont> boundDelegate = ((FakesDelegates.Func<Microsoft.Office.Core.ChartFont>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ChartFont>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Font", true, typeof(Microsoft.Office.Core.ChartFont))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<Microsoft.Office.Core.ChartFont> stub = this.FontGet;
                if ((stub != null))
                {
                    // Returns the test's ChartFont, or null if the delegate returns null.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Without FontGet, the result depends on the behavior each time it is read.
                return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.ChartFont>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Font");
            }
        }
        /// <summary>
        /// Format is read-only and typed IMsoChartFormat, handled like Border and Fill.
        /// </summary>
        Microsoft.Office.Core.IMsoChartFormat Microsoft.Office.Core.IMsoDataLabel.Format
        {
            get
            {
                // No backing field here, so the observer is the first step.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat> boundDelegate = ((FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Format", true, typeof(Microsoft.Office.Core.IMsoChartFormat))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat> stub = this.FormatGet;
                if ((stub != null))
                {
                    // The delegate result is returned directly.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the IMsoChartFormat or throws when FormatGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Format");
            }
        }
        /// <summary>
        /// Formula is a read-write string with a backing-field step; it is separate from the three
        /// other formula properties.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.Formula
        {
            get
            {
                // Seeding is tried before anything else on each Formula read.
                this.AttachBackingFieldToFormula();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Formula", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                // After seeding, FormulaGet is the holder's getter; a test can still replace it at
                // any time.
                FakesDelegates.Func<string> stub = this.FormulaGet;
                if ((stub != null))
                {
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only when FormulaGet is null after the attach attempt.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Formula");
            }
            set
            {
                // A first write can seed the holder before the value is stored.
                this.AttachBackingFieldToFormula();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Formula", false, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                // Copied into a local, then checked for null and invoked.
                FakesDelegates.Action<string> stub = this.FormulaSetString;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Writes reach the behavior only when FormulaSetString is null at this point.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Formula");
            }
        }
        /// <summary>
        /// FormulaLocal follows the read-write string pattern, with its own holder and fields.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.FormulaLocal
        {
            get
            {
                // Attaching on read lets the behavior's seed be returned on the first access.
                this.AttachBackingFieldToFormulaLocal();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "FormulaLocal", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.FormulaLocalGet;
                if ((stub != null))
                {
                    // Returns the last written or seeded FormulaLocal string.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when FormulaLocalGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_FormulaLocal");
            }
            set
            {
                // A write can create the holder, so the written value is kept for later reads.
                this.AttachBackingFieldToFormulaLocal();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "FormulaLocal", false, typeof(string))));
                    // The written string is passed to the observer along with the bound setter.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<string> stub = this.FormulaLocalSetString;
                if ((stub != null))
                {
                    // Handles the write; the return that follows skips the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for writes when no FormulaLocal setter exists.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_FormulaLocal");
            }
        }
        /// <summary>
        /// FormulaR1C1 is a read-write string with its own holder.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.FormulaR1C1
        {
            get
            {
                // Seeding is attempted on each access until both FormulaR1C1 fields are set.
                this.AttachBackingFieldToFormulaR1C1();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "FormulaR1C1", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.FormulaR1C1Get;
                if ((stub != null))
                {
                    // Returns what the delegate gives, either the stored value or a test's own
                    // result.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when FormulaR1C1Get is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_FormulaR1C1");
            }
            set
            {
                // Writes try seeding as well, so write-then-read round-trips once a holder exists.
                this.AttachBackingFieldToFormulaR1C1();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "FormulaR1C1", false, typeof(string))));
                    // The observer sees the FormulaR1C1 string being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<string> stub = this.FormulaR1C1SetString;
                if ((stub != null))
                {
                    // Stores or handles the written value, depending on which delegate is in the
                    // field.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for FormulaR1C1 writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_FormulaR1C1");
            }
        }
        /// <summary>
        /// FormulaR1C1Local is the fourth formula property, again with a separate holder.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.FormulaR1C1Local
        {
            get
            {
                // The attach step comes first, as in every read-write property here.
                this.AttachBackingFieldToFormulaR1C1Local();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "FormulaR1C1Local", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.FormulaR1C1LocalGet;
                if ((stub != null))
                {
                    // The delegate's string is returned as it is.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the value when FormulaR1C1LocalGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_FormulaR1C1Local");
            }
            set
            {
                // The setter also tries seeding before it reports or stores.
                this.AttachBackingFieldToFormulaR1C1Local();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "FormulaR1C1Local", false, typeof(string))));
                    // The value being written is passed to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<string> stub = this.FormulaR1C1LocalSetString;
                if ((stub != null))
                {
                    // Runs the setter delegate and then returns without involving the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only when FormulaR1C1LocalSetString is null.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_FormulaR1C1Local");
            }
        }
        /// <summary>
        /// Height is a read-write double. Separate from _Height, whose value comes only from
        /// _HeightGet or the behavior.
        /// </summary>
        double Microsoft.Office.Core.IMsoDataLabel.Height
        {
            get
            {
                // Seeding first lets Height be stored for tests that never assign HeightGet or
                // HeightSetDouble.
                this.AttachBackingFieldToHeight();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The getter is bound with typeof(double) as the property type.
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Height", true, typeof(double))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<double> stub = this.HeightGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided double.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when HeightGet is null: the behavior returns a double or throws.
                return instanceBehavior1.Result<StubIMsoDataLabel, double>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Height");
            }
            set
            {
                // A write may create the holder; for example, Height = 12.5 on a fresh stub with a
                // seeding behavior stores 12.5.
                this.AttachBackingFieldToHeight();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Height", false, typeof(double))));
                    // The double being written goes to the observer as the call's argument.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<double> stub = this.HeightSetDouble;
                if ((stub != null))
                {
                    // The written double goes to the delegate, and the return prevents a second,
                    // behavior-driven outcome.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Writes reach VoidResult only if no setter delegate is present.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Height");
            }
        }
        /// <summary>
        /// HorizontalAlignment is read-write and typed object, with a backing-field step.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.HorizontalAlignment
        {
            get
            {
                // The attach step is shared by the getter and the setter through this one method.
                this.AttachBackingFieldToHorizontalAlignment();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "HorizontalAlignment", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.HorizontalAlignmentGet;
                if ((stub != null))
                {
                    // Returns the object from the delegate; the caller casts it as needed.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies an object or throws when HorizontalAlignmentGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_HorizontalAlignment");
            }
            set
            {
                // Seeding on write lets a first assignment be kept for later reads.
                this.AttachBackingFieldToHorizontalAlignment();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "HorizontalAlignment", false, typeof(object))));
                    // The observer receives the object being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.HorizontalAlignmentSetObject;
                if ((stub != null))
                {
                    // Hands the object to the setter delegate and stops there.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for writes when HorizontalAlignmentSetObject is null.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_HorizontalAlignment");
            }
        }
        /// <summary>
        /// Interior is read-only and typed IMsoInterior, with no backing field.
        /// </summary>
        Microsoft.Office.Core.IMsoInterior Microsoft.Office.Core.IMsoDataLabel.Interior
        {
            get
            {
                // The observer is notified before the value is obtained.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior> boundDelegate = ((FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Interior", true, typeof(Microsoft.Office.Core.IMsoInterior))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<Microsoft.Office.Core.IMsoInterior> stub = this.InteriorGet;
                if ((stub != null))
                {
                    // Returns the IMsoInterior the test's delegate provides.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Without InteriorGet, each read asks the behavior.
                return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Interior");
            }
        }
        /// <summary>
        /// Left is a read-write double with its own holder.
        /// </summary>
        double Microsoft.Office.Core.IMsoDataLabel.Left
        {
            get
            {
                // Seeding happens before the observer and the delegate lookup, as in the other
                // read-write properties.
                this.AttachBackingFieldToLeft();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Left", true, typeof(double))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<double> stub = this.LeftGet;
                if ((stub != null))
                {
                    // Returns the current Left from the delegate.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when LeftGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, double>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Left");
            }
            set
            {
                // Writes try seeding first, so writing Left = 40.0 and then reading it gives 40.0
                // once a holder exists.
                this.AttachBackingFieldToLeft();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Left", false, typeof(double))));
                    // The observer sees the double being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<double> stub = this.LeftSetDouble;
                if ((stub != null))
                {
                    // The setter delegate takes the value; the return skips the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Left writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Left");
            }
        }
        /// <summary>
        /// The field this.Delete and the interface method share a name. Inside this explicit
        /// implementation, the simple name refers to the field, while the cast to IMsoDataLabel
        /// refers to the interface method itself.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Delete()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // Unlike the properties, which use BindProperty, the delegate given to the
                // observer points back to this same method through the interface. Invoking it
                // would enter this method again and report the call once more.
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((Microsoft.Office.Core.IMsoDataLabel)(this)).Delete);
                observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
            }
            // Reads the test-assignable Delete field, not the method, because of how the name
            // resolves here.
            FakesDelegates.Func<object> stub = this.Delete;
            if ((stub != null))
            {
                // Returns whatever object the test's delegate produces.
                return stub();
            }
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior gives the object or throws. The name carries no get_
            // prefix, since this is a method.
            return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.Delete");
        }
        /// <summary>
        /// Select follows the same method pattern as Delete, with a field that has the same name as
        /// the interface method.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Select()
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // The observer's delegate refers to this Select method through the interface cast.
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((Microsoft.Office.Core.IMsoDataLabel)(this)).Select);
                observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
            }
            // this.Select here is the delegate field, which a test may leave null.
            FakesDelegates.Func<object> stub = this.Select;
            if ((stub != null))
            {
                // The test's delegate decides the returned object.
                return stub();
            }
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            // Fallback: the behavior is asked with the method's full name.
            return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.Select");
        }
        /// <summary>
        /// get_Characters is an indexed getter taking Start and Length as object. Both are passed
        /// along untouched to the observer and to CharactersGetObjectObject, in that order.
        /// </summary>
        Microsoft.Office.Core.IMsoCharacters Microsoft.Office.Core.IMsoDataLabel.get_Characters(object Start, object Length)
        {
            IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
            if ((observer1 != null))
            {
                // The bound delegate matches the two-argument signature and refers to this method
                // through the interface.
                FakesDelegates.Func<object, object, Microsoft.Office.Core.IMsoCharacters> boundDelegate = new FakesDelegates.Func<object, object, Microsoft.Office.Core.IMsoCharacters>(((Microsoft.Office.Core.IMsoDataLabel)(this)).get_Characters);
                // The observer receives both arguments along with the delegate, so a reported call
                // records which range was asked for.
                observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, Start, Length);
            }
            FakesDelegates.Func<object, object, Microsoft.Office.Core.IMsoCharacters> stub = this.CharactersGetObjectObject;
            if ((stub != null))
            {
                // Example: a test sets CharactersGetObjectObject = (s, l) => chars. Calling
                // get_Characters(1, 3) through the interface then returns chars, with s = 1 and l
                // = 3 passed as boxed objects.
                return stub(Start, Length);
            }
            IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
            // The fallback passes only the member name, not Start or Length, so the behavior
            // cannot vary its result by the arguments.
            return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.IMsoCharacters>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Characters");
        }
        /// <summary>
        /// Name is a read-only string with no backing field, so only NameGet or the behavior
        /// provides it.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.Name
        {
            get
            {
                // The observer is notified first.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Name", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.NameGet;
                if ((stub != null))
                {
                    // Returns the test-provided name, which may be null.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Without NameGet, the behavior returns a string or throws on each read.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Name");
            }
        }
        /// <summary>
        /// NumberFormat is a read-write string with its own holder.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.NumberFormat
        {
            get
            {
                // The attach step runs on every NumberFormat read until both fields are set.
                this.AttachBackingFieldToNumberFormat();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "NumberFormat", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.NumberFormatGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided format string.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when NumberFormatGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_NumberFormat");
            }
            set
            {
                // The setter attaches too, so a format written first is kept.
                this.AttachBackingFieldToNumberFormat();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "NumberFormat", false, typeof(string))));
                    // The format string being written goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<string> stub = this.NumberFormatSetString;
                if ((stub != null))
                {
                    // The setter delegate takes the value; the return avoids a second outcome from
                    // the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for writes when NumberFormatSetString is null.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_NumberFormat");
            }
        }
        /// <summary>
        /// NumberFormatLinked is a read-write bool, stored independently of NumberFormat.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.NumberFormatLinked
        {
            get
            {
                // Seeding is tried before the observer and the delegate lookup.
                this.AttachBackingFieldToNumberFormatLinked();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "NumberFormatLinked", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.NumberFormatLinkedGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the bool when no getter delegate exists.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_NumberFormatLinked");
            }
            set
            {
                // Writes can create the holder as well.
                this.AttachBackingFieldToNumberFormatLinked();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "NumberFormatLinked", false, typeof(bool))));
                    // The observer receives the bool being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.NumberFormatLinkedSetBoolean;
                if ((stub != null))
                {
                    // Runs the setter delegate and stops.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only without a NumberFormatLinked setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_NumberFormatLinked");
            }
        }
        /// <summary>
        /// NumberFormatLocal is read-write and typed object, unlike the string NumberFormat.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.NumberFormatLocal
        {
            get
            {
                // The attach step is the first action on every read.
                this.AttachBackingFieldToNumberFormatLocal();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "NumberFormatLocal", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.NumberFormatLocalGet;
                if ((stub != null))
                {
                    // Returns the object held or produced by the delegate.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when NumberFormatLocalGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_NumberFormatLocal");
            }
            set
            {
                // The first write may seed the holder before storing the value.
                this.AttachBackingFieldToNumberFormatLocal();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "NumberFormatLocal", false, typeof(object))));
                    // The observer sees the object being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.NumberFormatLocalSetObject;
                if ((stub != null))
                {
                    // The setter delegate takes the object; the behavior is not consulted
                    // afterwards.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for NumberFormatLocal writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_NumberFormatLocal");
            }
        }
        /// <summary>
        /// Orientation is read-write and typed object, with a backing-field step.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Orientation
        {
            get
            {
                // Seeding happens before anything is reported.
                this.AttachBackingFieldToOrientation();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Orientation", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.OrientationGet;
                if ((stub != null))
                {
                    // Returns the object the delegate provides.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior decides the result when OrientationGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Orientation");
            }
            set
            {
                // Writes also try seeding, so an Orientation written before any read is kept.
                this.AttachBackingFieldToOrientation();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Orientation", false, typeof(object))));
                    // The written object is passed to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.OrientationSetObject;
                if ((stub != null))
                {
                    // Hands the object to the setter delegate, then returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached when no Orientation setter delegate exists.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Orientation");
            }
        }
        /// <summary>
        /// Parent is read-only and typed object, with no backing field.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Parent
        {
            get
            {
                // The observer check comes first.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Parent", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.ParentGet;
                if ((stub != null))
                {
                    // Returns whatever object the test uses as the parent.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Without ParentGet, each read asks the behavior.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Parent");
            }
        }
        /// <summary>
        /// Position is read-write and typed with the XlDataLabelPosition enum, with a backing-field
        /// step.
        /// </summary>
        Microsoft.Office.Core.XlDataLabelPosition Microsoft.Office.Core.IMsoDataLabel.Position
        {
            get
            {
                // Seeding gives Position a stored enum value when the behavior can supply one.
                this.AttachBackingFieldToPosition();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The getter is bound with the enum type as the property type.
                    FakesDelegates.Func<Microsoft.Office.Core.XlDataLabelPosition> boundDelegate = ((FakesDelegates.Func<Microsoft.Office.Core.XlDataLabelPosition>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.XlDataLabelPosition>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Position", true, typeof(Microsoft.Office.Core.XlDataLabelPosition))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<Microsoft.Office.Core.XlDataLabelPosition> stub = this.PositionGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided enum value. Any underlying value of the
                    // enum type passes through without checks.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the enum value when PositionGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, Microsoft.Office.Core.XlDataLabelPosition>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Position");
            }
            set
            {
                // Writes try seeding before storing.
                this.AttachBackingFieldToPosition();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<Microsoft.Office.Core.XlDataLabelPosition> boundDelegate = ((FakesDelegates.Action<Microsoft.Office.Core.XlDataLabelPosition>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.XlDataLabelPosition>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Position", false, typeof(Microsoft.Office.Core.XlDataLabelPosition))));
                    // The enum value being written is passed to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.XlDataLabelPosition> stub = this.PositionSetXlDataLabelPosition;
                if ((stub != null))
                {
                    // The setter delegate takes the value; the return skips the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Position writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Position");
            }
        }
        /// <summary>
        /// ReadingOrder is a read-write int with its own holder.
        /// </summary>
        int Microsoft.Office.Core.IMsoDataLabel.ReadingOrder
        {
            get
            {
                // The attach step runs first on every read.
                this.AttachBackingFieldToReadingOrder();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<int> boundDelegate = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ReadingOrder", true, typeof(int))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<int> stub = this.ReadingOrderGet;
                if ((stub != null))
                {
                    // Returns the stored int unchanged; no range is enforced here.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when ReadingOrderGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, int>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ReadingOrder");
            }
            set
            {
                // A write may seed the holder, and then stores the given int.
                this.AttachBackingFieldToReadingOrder();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<int> boundDelegate = ((FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ReadingOrder", false, typeof(int))));
                    // The observer receives the int being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<int> stub = this.ReadingOrderSetInt32;
                if ((stub != null))
                {
                    // The setter delegate handles the write, and the return keeps the behavior
                    // out.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for ReadingOrder writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ReadingOrder");
            }
        }
        /// <summary>
        /// Separator is read-write and typed object, with a backing-field step.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Separator
        {
            get
            {
                // Seeding is attempted on each read until it succeeds or a delegate is assigned.
                this.AttachBackingFieldToSeparator();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Separator", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.SeparatorGet;
                if ((stub != null))
                {
                    // Returns the object from the delegate.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the value when SeparatorGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Separator");
            }
            set
            {
                // Writes try seeding too.
                this.AttachBackingFieldToSeparator();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Separator", false, typeof(object))));
                    // The object being written goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.SeparatorSetObject;
                if ((stub != null))
                {
                    // Runs the setter delegate, then returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only when no Separator setter delegate is present.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Separator");
            }
        }
        /// <summary>
        /// Shadow is a read-write bool with its own holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.Shadow
        {
            get
            {
                // Attaches before reporting, as in the other read-write properties.
                this.AttachBackingFieldToShadow();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Shadow", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShadowGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when ShadowGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Shadow");
            }
            set
            {
                // The setter can create the holder on the first write.
                this.AttachBackingFieldToShadow();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Shadow", false, typeof(bool))));
                    // The bool being written is passed to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShadowSetBoolean;
                if ((stub != null))
                {
                    // Runs the setter delegate; the return avoids a second outcome.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Shadow writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Shadow");
            }
        }
        /// <summary>
        /// ShowBubbleSize is one of the seven independent Show flags, each read-write with its own
        /// holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowBubbleSize
        {
            get
            {
                // The attach step comes first.
                this.AttachBackingFieldToShowBubbleSize();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowBubbleSize", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowBubbleSizeGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when ShowBubbleSizeGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowBubbleSize");
            }
            set
            {
                // Writes try seeding before they are stored.
                this.AttachBackingFieldToShowBubbleSize();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowBubbleSize", false, typeof(bool))));
                    // The observer receives the bool being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowBubbleSizeSetBoolean;
                if ((stub != null))
                {
                    // The setter delegate takes the value, then the accessor returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowBubbleSize");
            }
        }
        /// <summary>
        /// ShowCategoryName is read-write with its own holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowCategoryName
        {
            get
            {
                // Seeding is tried on every read until the pair of fields is filled.
                this.AttachBackingFieldToShowCategoryName();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowCategoryName", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowCategoryNameGet;
                if ((stub != null))
                {
                    // Returns the current flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the flag when ShowCategoryNameGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowCategoryName");
            }
            set
            {
                // A write can create the holder, so write-then-read returns the written flag.
                this.AttachBackingFieldToShowCategoryName();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowCategoryName", false, typeof(bool))));
                    // The written bool goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowCategoryNameSetBoolean;
                if ((stub != null))
                {
                    // The setter delegate handles the write.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only without a ShowCategoryName setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowCategoryName");
            }
        }
        /// <summary>
        /// ShowLegendKey is read-write with its own holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowLegendKey
        {
            get
            {
                // The attach step runs first.
                this.AttachBackingFieldToShowLegendKey();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowLegendKey", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowLegendKeyGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when ShowLegendKeyGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowLegendKey");
            }
            set
            {
                // Writes try seeding as well.
                this.AttachBackingFieldToShowLegendKey();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowLegendKey", false, typeof(bool))));
                    // The observer sees the bool being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowLegendKeySetBoolean;
                if ((stub != null))
                {
                    // Runs the setter delegate and returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for ShowLegendKey writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowLegendKey");
            }
        }
        /// <summary>
        /// ShowPercentage is read-write with its own holder. Nothing in the stub ties it to
        /// ShowValue.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowPercentage
        {
            get
            {
                // Seeding comes first on every read.
                this.AttachBackingFieldToShowPercentage();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowPercentage", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowPercentageGet;
                if ((stub != null))
                {
                    // Returns the current flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when ShowPercentageGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowPercentage");
            }
            set
            {
                // The setter may create the holder before storing the flag.
                this.AttachBackingFieldToShowPercentage();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowPercentage", false, typeof(bool))));
                    // The written bool goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowPercentageSetBoolean;
                if ((stub != null))
                {
                    // The setter delegate takes the value; the return skips the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for writes when ShowPercentageSetBoolean is null.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowPercentage");
            }
        }
        /// <summary>
        /// ShowRange is read-write with its own holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowRange
        {
            get
            {
                // The attach step is the first action.
                this.AttachBackingFieldToShowRange();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowRange", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowRangeGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when ShowRangeGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowRange");
            }
            set
            {
                // Writes also try seeding.
                this.AttachBackingFieldToShowRange();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowRange", false, typeof(bool))));
                    // The observer receives the bool being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowRangeSetBoolean;
                if ((stub != null))
                {
                    // Runs the setter delegate, then returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only without a ShowRange setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowRange");
            }
        }
        /// <summary>
        /// ShowSeriesName is read-write with its own holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowSeriesName
        {
            get
            {
                // Seeding is attempted first.
                this.AttachBackingFieldToShowSeriesName();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowSeriesName", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowSeriesNameGet;
                if ((stub != null))
                {
                    // Returns the current flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the flag when ShowSeriesNameGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowSeriesName");
            }
            set
            {
                // A write may seed the holder.
                this.AttachBackingFieldToShowSeriesName();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowSeriesName", false, typeof(bool))));
                    // The written bool goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowSeriesNameSetBoolean;
                if ((stub != null))
                {
                    // The setter delegate handles the write.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for ShowSeriesName writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowSeriesName");
            }
        }
        /// <summary>
        /// ShowValue, the last Show flag, is read-write with its own holder.
        /// </summary>
        bool Microsoft.Office.Core.IMsoDataLabel.ShowValue
        {
            get
            {
                // The attach step runs first.
                this.AttachBackingFieldToShowValue();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowValue", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<bool> stub = this.ShowValueGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided flag.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when ShowValueGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, bool>(this, "Microsoft.Office.Core.IMsoDataLabel.get_ShowValue");
            }
            set
            {
                // Writes try seeding before storing.
                this.AttachBackingFieldToShowValue();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "ShowValue", false, typeof(bool))));
                    // The observer sees the bool being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<bool> stub = this.ShowValueSetBoolean;
                if ((stub != null))
                {
                    // Runs the setter delegate and returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only when no ShowValue setter delegate exists.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_ShowValue");
            }
        }
        /// <summary>
        /// Text is a read-write string with its own holder, separate from Caption.
        /// </summary>
        string Microsoft.Office.Core.IMsoDataLabel.Text
        {
            get
            {
                // Seeding happens before the observer and the delegate lookup.
                this.AttachBackingFieldToText();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Text", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<string> stub = this.TextGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided text, null included.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when TextGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, string>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Text");
            }
            set
            {
                // The setter attaches too, so Text = "42%" on a fresh seeding stub is kept for the
                // next read.
                this.AttachBackingFieldToText();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<string> boundDelegate = ((FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Text", false, typeof(string))));
                    // The string being written is passed to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<string> stub = this.TextSetString;
                if ((stub != null))
                {
                    // The setter delegate handles the write; the return skips the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Text writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Text");
            }
        }
        /// <summary>
        /// Top is a read-write double with its own holder.
        /// </summary>
        double Microsoft.Office.Core.IMsoDataLabel.Top
        {
            get
            {
                // The attach step runs first on every read.
                this.AttachBackingFieldToTop();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Top", true, typeof(double))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<double> stub = this.TopGet;
                if ((stub != null))
                {
                    // Returns the current Top.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when TopGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, double>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Top");
            }
            set
            {
                // A write can seed the holder and then store the value.
                this.AttachBackingFieldToTop();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Top", false, typeof(double))));
                    // The observer receives the double being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<double> stub = this.TopSetDouble;
                if ((stub != null))
                {
                    // Runs the setter delegate, then returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only without a Top setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Top");
            }
        }
        /// <summary>
        /// Type is read-write and typed object, with its own holder.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.Type
        {
            get
            {
                // Seeding is attempted first.
                this.AttachBackingFieldToType();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Type", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.TypeGet;
                if ((stub != null))
                {
                    // Returns the object from the delegate.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the object when TypeGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Type");
            }
            set
            {
                // Writes also try seeding.
                this.AttachBackingFieldToType();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Type", false, typeof(object))));
                    // The object being written goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.TypeSetObject;
                if ((stub != null))
                {
                    // The setter delegate takes the object; the return skips the behavior.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Type writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Type");
            }
        }
        /// <summary>
        /// VerticalAlignment is read-write and typed object, separate from HorizontalAlignment.
        /// </summary>
        object Microsoft.Office.Core.IMsoDataLabel.VerticalAlignment
        {
            get
            {
                // The attach step comes first.
                this.AttachBackingFieldToVerticalAlignment();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "VerticalAlignment", true, typeof(object))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<object> stub = this.VerticalAlignmentGet;
                if ((stub != null))
                {
                    // Returns the stored or test-provided object.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback when VerticalAlignmentGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, object>(this, "Microsoft.Office.Core.IMsoDataLabel.get_VerticalAlignment");
            }
            set
            {
                // The setter may create the holder on the first write.
                this.AttachBackingFieldToVerticalAlignment();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "VerticalAlignment", false, typeof(object))));
                    // The observer sees the object being written.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<object> stub = this.VerticalAlignmentSetObject;
                if ((stub != null))
                {
                    // Runs the setter delegate and returns.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Reached only when no VerticalAlignment setter delegate exists.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_VerticalAlignment");
            }
        }
        /// <summary>
        /// Width is a read-write double, separate from _Width, which only _WidthGet or the behavior
        /// supplies.
        /// </summary>
        double Microsoft.Office.Core.IMsoDataLabel.Width
        {
            get
            {
                // Seeding runs before reporting, as for Height.
                this.AttachBackingFieldToWidth();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Width", true, typeof(double))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<double> stub = this.WidthGet;
                if ((stub != null))
                {
                    // Returns the current Width.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The behavior answers when WidthGet is null.
                return instanceBehavior1.Result<StubIMsoDataLabel, double>(this, "Microsoft.Office.Core.IMsoDataLabel.get_Width");
            }
            set
            {
                // A write may seed the holder; Width = 100.0 then reads back as 100.0.
                this.AttachBackingFieldToWidth();
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "Width", false, typeof(double))));
                    // The double being written goes to the observer.
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate, value);
                }
                FakesDelegates.Action<double> stub = this.WidthSetDouble;
                if ((stub != null))
                {
                    // The setter delegate handles the write, and the return prevents a second
                    // outcome.
                    stub(value);
                    return;
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Fallback for Width writes without a setter delegate.
                instanceBehavior1.VoidResult<StubIMsoDataLabel>(this, "Microsoft.Office.Core.IMsoDataLabel.set_Width");
            }
        }
        /// <summary>
        /// _Height is read-only, with no attach step and no setter. A stored Height value does not
        /// reach it; only _HeightGet or the behavior produce it.
        /// </summary>
        double Microsoft.Office.Core.IMsoDataLabel._Height
        {
            get
            {
                // The observer check comes first, since there is nothing to attach.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The property name "_Height" is passed exactly as it stands, leading
                    // underscore included.
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "_Height", true, typeof(double))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<double> stub = this._HeightGet;
                if ((stub != null))
                {
                    // Returns the double from _HeightGet.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // The fallback name keeps the underscore, giving a double underscore after get.
                return instanceBehavior1.Result<StubIMsoDataLabel, double>(this, "Microsoft.Office.Core.IMsoDataLabel.get__Height");
            }
        }
        /// <summary>
        /// _Width is read-only, like _Height, and not linked to the stored Width value.
        /// </summary>
        double Microsoft.Office.Core.IMsoDataLabel._Width
        {
            get
            {
                // The observer is notified first.
                IStubObserver observer1 = ((IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null))
                {
                    // The name "_Width" is bound as it stands.
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(Microsoft.Office.Core.IMsoDataLabel), "_Width", true, typeof(double))));
                    observer1.Enter(typeof(Microsoft.Office.Core.IMsoDataLabel), boundDelegate);
                }
                FakesDelegates.Func<double> stub = this._WidthGet;
                if ((stub != null))
                {
                    // Returns the double from _WidthGet.
                    return stub();
                }
                IStubBehavior instanceBehavior1 = ((IStub)(this)).InstanceBehavior;
                // Without _WidthGet, every read asks the behavior for a double or a throw.
                return instanceBehavior1.Result<StubIMsoDataLabel, double>(this, "Microsoft.Office.Core.IMsoDataLabel.get__Width");
            }
        }
    }
}
