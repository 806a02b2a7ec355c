/*
 * Stands in for a chart axis title in tests, and implements both IMsoAxisTitle and IMsoChartTitle
 * so one object can be passed wherever either interface is expected. Each interface member is
 * implemented explicitly and routed to its own public delegate field: unsuffixed fields serve
 * IMsoAxisTitle and fields ending in 01 serve IMsoChartTitle, so the two views keep separate
 * state. Each call first reports itself to the instance observer when one is set, then runs the
 * matching delegate, and asks the instance behavior for a result when that delegate is null.
 * Read-write properties first call their AttachBackingFieldTo method, which may seed a value
 * holder from the behavior so that later sets are returned by later gets.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoAxisTitle</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IMsoAxisTitle")]
    [StubClass(typeof(IMsoAxisTitle))]
    public class StubIMsoAxisTitle : StubBase<IMsoAxisTitle>, IMsoAxisTitle, IMsoChartTitle
    {
        #region Stubs

        #region ApplicationGet
        /// <summary>Stub method for get_Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        #endregion
        #region ApplicationGet01
        /// <summary>Stub method for get_Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        #endregion
        #region AutoScaleFontSetObject
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.AutoScaleFont.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToAutoScaleFont()
        {
            // The behavior is read fresh on every call, so a behavior assigned to the stub after
            // construction is the one asked for a starting value. Both IMsoAxisTitle.AutoScaleFont
            // accessors call this method before anything else, so it runs on every get and set,
            // not only when a test calls it directly.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A holder is created only when both AutoScaleFontSetObject and AutoScaleFontGet are
            // still null and TryGetValue reports a value. If a test assigned either delegate, the
            // pair is left alone: a custom getter with no setter means sets go to the behavior's
            // VoidResult. Once both fields are filled the test is false, so the repeated calls
            // from the accessors do nothing more and the starting value is taken once.
            if (AutoScaleFontSetObject == null && AutoScaleFontGet == null && behavior.TryGetValue(this, out object value))
            {
                // The holder starts from whatever object the behavior offered; the cast has no
                // effect because the out variable is already typed object.
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                // Getter and setter come from the same holder, which is what ties a later set of
                // IMsoAxisTitle.AutoScaleFont to a later get. If a test later replaces only one of
                // the two fields, that link is broken for this property.
                AutoScaleFontGet = holder.GetGetter();
                AutoScaleFontSetObject = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.AutoScaleFont.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToAutoScaleFont.</remarks>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.AutoScaleFont.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToAutoScaleFont.</remarks>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        #endregion
        #region AutoScaleFontSetObject01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.AutoScaleFont.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToAutoScaleFont01()
        {
            // Same seeding as the IMsoAxisTitle version, but on the 01 pair that backs
            // IMsoChartTitle.AutoScaleFont, and run by both of that interface's AutoScaleFont
            // accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The guard looks only at the 01 fields, so this pair gets its own holder. After both
            // pairs are attached, a value set through IMsoChartTitle is not what a get through
            // IMsoAxisTitle returns, unless a test assigns the same delegates to both pairs.
            if (AutoScaleFontSetObject01 == null && AutoScaleFontGet01 == null && behavior.TryGetValue(this, out object value))
            {
                // The starting value is taken separately for this pair, so the behavior is asked
                // again rather than reusing the IMsoAxisTitle holder's value.
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                AutoScaleFontGet01 = holder.GetGetter();
                AutoScaleFontSetObject01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.AutoScaleFont.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToAutoScaleFont01.</remarks>
        public FakesDelegates.Action<object> AutoScaleFontSetObject01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.AutoScaleFont.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToAutoScaleFont01.</remarks>
        public FakesDelegates.Func<object> AutoScaleFontGet01;
        #endregion
        #region BorderGet
        /// <summary>Stub method for get_Border</summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet;
        #endregion
        #region BorderGet01
        /// <summary>Stub method for get_Border</summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet01;
        #endregion
        #region CaptionSetString
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Caption.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToCaption()
        {
            // Run by both IMsoAxisTitle.Caption accessors, so the first get or set of Caption
            // through that interface decides whether a holder is attached.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // TryGetValue is asked for a string. If it returns true with a null string, a holder
            // is still created and Caption starts as null; only a false result leaves the pair
            // unfilled and sends gets to the behavior's Result.
            if (CaptionSetString == null && CaptionGet == null && behavior.TryGetValue(this, out string value))
            {
                // The cast to string has no effect; the holder is typed string so its getter and
                // setter match the CaptionGet and CaptionSetString field types exactly.
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                CaptionGet = holder.GetGetter();
                CaptionSetString = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Caption.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToCaption.</remarks>
        public FakesDelegates.Action<string> CaptionSetString;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Caption.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToCaption.</remarks>
        public FakesDelegates.Func<string> CaptionGet;
        #endregion
        #region CaptionSetString01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Caption.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToCaption01()
        {
            // The IMsoChartTitle.Caption pair is seeded separately from the IMsoAxisTitle one, so
            // the two Caption views can hold different text.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Assigning CaptionGet01 alone in a test keeps this guard from ever attaching, and
            // sets through IMsoChartTitle.Caption then reach the behavior instead of a holder.
            if (CaptionSetString01 == null && CaptionGet01 == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                CaptionGet01 = holder.GetGetter();
                CaptionSetString01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Caption.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToCaption01.</remarks>
        public FakesDelegates.Action<string> CaptionSetString01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Caption.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToCaption01.</remarks>
        public FakesDelegates.Func<string> CaptionGet01;
        #endregion
        #region CharactersGetObjectObject
        /// <summary>Stub method for get_Characters</summary>
        public FakesDelegates.Func<object, object, IMsoCharacters> CharactersGetObjectObject;
        #endregion
        #region CharactersGetObjectObject01
        /// <summary>Stub method for get_Characters</summary>
        public FakesDelegates.Func<object, object, IMsoCharacters> CharactersGetObjectObject01;
        #endregion
        #region CreatorGet
        /// <summary>Stub method for get_Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;
        #endregion
        #region CreatorGet01
        /// <summary>Stub method for get_Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        #endregion
        #region DeleteObject
        /// <summary>Stub method for Object Delete()</summary>
        public FakesDelegates.Func<object> Delete;
        #endregion
        #region DeleteObject01
        /// <summary>Stub method for Object Delete()</summary>
        public FakesDelegates.Func<object> Delete01;
        #endregion
        #region FillGet
        /// <summary>Stub method for get_Fill</summary>
        public FakesDelegates.Func<ChartFillFormat> FillGet;
        #endregion
        #region FillGet01
        /// <summary>Stub method for get_Fill</summary>
        public FakesDelegates.Func<ChartFillFormat> FillGet01;
        #endregion
        #region FontGet
        /// <summary>Stub method for get_Font</summary>
        public FakesDelegates.Func<ChartFont> FontGet;
        #endregion
        #region FontGet01
        /// <summary>Stub method for get_Font</summary>
        public FakesDelegates.Func<ChartFont> FontGet01;
        #endregion
        #region FormatGet
        /// <summary>Stub method for get_Format</summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;
        #endregion
        #region FormatGet01
        /// <summary>Stub method for get_Format</summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet01;
        #endregion
        #region FormulaSetString
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Formula.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormula()
        {
            // Formula, FormulaLocal, FormulaR1C1 and FormulaR1C1Local each have their own attach
            // method and holder, so setting one of them never changes what another returns.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both Formula fields for IMsoAxisTitle must still be null for seeding; when the
            // behavior has no string to offer, both accessors keep falling back to the behavior on
            // each call.
            if (FormulaSetString == null && FormulaGet == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                // The getter is installed first and the setter next; both come from the one
                // holder, so text stored by a set is what the next get of IMsoAxisTitle.Formula
                // yields.
                FormulaGet = holder.GetGetter();
                FormulaSetString = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Formula.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormula.</remarks>
        public FakesDelegates.Action<string> FormulaSetString;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Formula.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormula.</remarks>
        public FakesDelegates.Func<string> FormulaGet;
        #endregion
        #region FormulaSetString01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Formula.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormula01()
        {
            // Seeds the IMsoChartTitle.Formula pair; both Formula accessors of that interface call
            // it before notifying the observer.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This guard checks only FormulaSetString01 and FormulaGet01, so a Formula stored
            // through IMsoAxisTitle does not appear here.
            if (FormulaSetString01 == null && FormulaGet01 == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                FormulaGet01 = holder.GetGetter();
                FormulaSetString01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Formula.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormula01.</remarks>
        public FakesDelegates.Action<string> FormulaSetString01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Formula.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormula01.</remarks>
        public FakesDelegates.Func<string> FormulaGet01;
        #endregion
        #region FormulaLocalSetString
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.FormulaLocal.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormulaLocal()
        {
            // Runs at the start of both IMsoAxisTitle.FormulaLocal accessors; a test may also call
            // it up front so the holder exists before the first access.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As with the other string properties, a true TryGetValue with a null string still
            // attaches, and FormulaLocal then starts as null.
            if (FormulaLocalSetString == null && FormulaLocalGet == null && behavior.TryGetValue(this, out string value))
            {
                // The holder is specific to FormulaLocal of IMsoAxisTitle and is shared only by
                // the two delegates assigned next.
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                FormulaLocalGet = holder.GetGetter();
                FormulaLocalSetString = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.FormulaLocal.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaLocal.</remarks>
        public FakesDelegates.Action<string> FormulaLocalSetString;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.FormulaLocal.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaLocal.</remarks>
        public FakesDelegates.Func<string> FormulaLocalGet;
        #endregion
        #region FormulaLocalSetString01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.FormulaLocal.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormulaLocal01()
        {
            // Seeds the IMsoChartTitle.FormulaLocal pair, independent of the IMsoAxisTitle
            // FormulaLocal holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If a test has already put its own delegate in either 01 field, that choice stands
            // and no holder replaces it.
            if (FormulaLocalSetString01 == null && FormulaLocalGet01 == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                FormulaLocalGet01 = holder.GetGetter();
                FormulaLocalSetString01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.FormulaLocal.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaLocal01.</remarks>
        public FakesDelegates.Action<string> FormulaLocalSetString01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.FormulaLocal.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaLocal01.</remarks>
        public FakesDelegates.Func<string> FormulaLocalGet01;
        #endregion
        #region FormulaR1C1SetString
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.FormulaR1C1.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormulaR1C1()
        {
            // Called from both IMsoAxisTitle.FormulaR1C1 accessors; its holder is separate from
            // the one behind Formula, so the two formula properties can disagree.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Seeding needs both FormulaR1C1 fields empty and a string from the behavior; failing
            // either, nothing is assigned and the method returns.
            if (FormulaR1C1SetString == null && FormulaR1C1Get == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                // Getter and setter share the holder, so after a set of FormulaR1C1 through
                // IMsoAxisTitle the next get returns that same text.
                FormulaR1C1Get = holder.GetGetter();
                FormulaR1C1SetString = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.FormulaR1C1.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C1.</remarks>
        public FakesDelegates.Action<string> FormulaR1C1SetString;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.FormulaR1C1.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C1.</remarks>
        public FakesDelegates.Func<string> FormulaR1C1Get;
        #endregion
        #region FormulaR1C1SetString01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormulaR1C101()
        {
            // The method name joins the property name FormulaR1C1 with the 01 suffix; it seeds the
            // IMsoChartTitle.FormulaR1C1 pair.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only the IMsoChartTitle FormulaR1C1 fields are tested here, so this holder is
            // separate from every other formula holder in the stub.
            if (FormulaR1C1SetString01 == null && FormulaR1C1Get01 == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                FormulaR1C1Get01 = holder.GetGetter();
                FormulaR1C1SetString01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C101.</remarks>
        public FakesDelegates.Action<string> FormulaR1C1SetString01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C101.</remarks>
        public FakesDelegates.Func<string> FormulaR1C1Get01;
        #endregion
        #region FormulaR1C1LocalSetString
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.FormulaR1C1Local.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormulaR1C1Local()
        {
            // Runs first in both IMsoAxisTitle.FormulaR1C1Local accessors, before the observer is
            // told about the call.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When the behavior offers no string, FormulaR1C1LocalGet stays null and each get goes
            // to the behavior's Result under the get_FormulaR1C1Local name.
            if (FormulaR1C1LocalSetString == null && FormulaR1C1LocalGet == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                FormulaR1C1LocalGet = holder.GetGetter();
                FormulaR1C1LocalSetString = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.FormulaR1C1Local.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C1Local.</remarks>
        public FakesDelegates.Action<string> FormulaR1C1LocalSetString;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.FormulaR1C1Local.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C1Local.</remarks>
        public FakesDelegates.Func<string> FormulaR1C1LocalGet;
        #endregion
        #region FormulaR1C1LocalSetString01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1Local.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToFormulaR1C1Local01()
        {
            // Seeds the IMsoChartTitle.FormulaR1C1Local pair; the IMsoChartTitle property region
            // calls it even though that region appears before the IMsoAxisTitle one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The guard reads only the 01 fields, so attaching here leaves the IMsoAxisTitle
            // FormulaR1C1Local pair untouched.
            if (FormulaR1C1LocalSetString01 == null && FormulaR1C1LocalGet01 == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                FormulaR1C1LocalGet01 = holder.GetGetter();
                FormulaR1C1LocalSetString01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1Local.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C1Local01.</remarks>
        public FakesDelegates.Action<string> FormulaR1C1LocalSetString01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.FormulaR1C1Local.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToFormulaR1C1Local01.</remarks>
        public FakesDelegates.Func<string> FormulaR1C1LocalGet01;
        #endregion
        #region HeightGet
        /// <summary>Stub method for get_Height</summary>
        public FakesDelegates.Func<double> HeightGet;
        #endregion
        #region HeightGet01
        /// <summary>Stub method for get_Height</summary>
        public FakesDelegates.Func<double> HeightGet01;
        #endregion
        #region HorizontalAlignmentSetObject
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.HorizontalAlignment.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToHorizontalAlignment()
        {
            // HorizontalAlignment is typed object, so the holder can store any value, including
            // null and boxed numbers, without conversion.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // TryGetValue is asked for an object; a true result with null still attaches, and
            // HorizontalAlignment then starts as null.
            if (HorizontalAlignmentSetObject == null && HorizontalAlignmentGet == null && behavior.TryGetValue(this, out object value))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                // One holder backs both delegates, so an object set through
                // IMsoAxisTitle.HorizontalAlignment is what later gets return, until a test
                // replaces one of the fields.
                HorizontalAlignmentGet = holder.GetGetter();
                HorizontalAlignmentSetObject = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.HorizontalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToHorizontalAlignment.</remarks>
        public FakesDelegates.Action<object> HorizontalAlignmentSetObject;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.HorizontalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToHorizontalAlignment.</remarks>
        public FakesDelegates.Func<object> HorizontalAlignmentGet;
        #endregion
        #region HorizontalAlignmentSetObject01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.HorizontalAlignment.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToHorizontalAlignment01()
        {
            // Seeds the IMsoChartTitle.HorizontalAlignment pair, called from both of that
            // interface's HorizontalAlignment accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Separate from the IMsoAxisTitle pair, so each interface's HorizontalAlignment keeps
            // its own stored object.
            if (HorizontalAlignmentSetObject01 == null && HorizontalAlignmentGet01 == null && behavior.TryGetValue(this, out object value))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                HorizontalAlignmentGet01 = holder.GetGetter();
                HorizontalAlignmentSetObject01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.HorizontalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToHorizontalAlignment01.</remarks>
        public FakesDelegates.Action<object> HorizontalAlignmentSetObject01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.HorizontalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToHorizontalAlignment01.</remarks>
        public FakesDelegates.Func<object> HorizontalAlignmentGet01;
        #endregion
        #region IncludeInLayoutSetBoolean
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.IncludeInLayout.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToIncludeInLayout()
        {
            // IncludeInLayout holds a bool; this is called from both IMsoAxisTitle.IncludeInLayout
            // accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If the behavior offers no bool, the fields stay null and each get of IncludeInLayout
            // asks the behavior's Result for a bool instead.
            if (IncludeInLayoutSetBoolean == null && IncludeInLayoutGet == null && behavior.TryGetValue(this, out bool value))
            {
                // The holder stores the bool unboxed; for example a starting false is returned
                // until a set of true replaces it.
                StubValueHolder<bool> holder = new StubValueHolder<bool>((bool)value);
                IncludeInLayoutGet = holder.GetGetter();
                IncludeInLayoutSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.IncludeInLayout.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToIncludeInLayout.</remarks>
        public FakesDelegates.Action<bool> IncludeInLayoutSetBoolean;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.IncludeInLayout.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToIncludeInLayout.</remarks>
        public FakesDelegates.Func<bool> IncludeInLayoutGet;
        #endregion
        #region IncludeInLayoutSetBoolean01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.IncludeInLayout.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToIncludeInLayout01()
        {
            // Seeds the IMsoChartTitle.IncludeInLayout pair; its flag is independent of the
            // IMsoAxisTitle IncludeInLayout flag.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As elsewhere, either 01 field already assigned by a test blocks seeding for this
            // pair.
            if (IncludeInLayoutSetBoolean01 == null && IncludeInLayoutGet01 == null && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>((bool)value);
                IncludeInLayoutGet01 = holder.GetGetter();
                IncludeInLayoutSetBoolean01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.IncludeInLayout.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToIncludeInLayout01.</remarks>
        public FakesDelegates.Action<bool> IncludeInLayoutSetBoolean01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.IncludeInLayout.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToIncludeInLayout01.</remarks>
        public FakesDelegates.Func<bool> IncludeInLayoutGet01;
        #endregion
        #region InteriorGet
        /// <summary>Stub method for get_Interior</summary>
        public FakesDelegates.Func<IMsoInterior> InteriorGet;
        #endregion
        #region InteriorGet01
        /// <summary>Stub method for get_Interior</summary>
        public FakesDelegates.Func<IMsoInterior> InteriorGet01;
        #endregion
        #region LeftSetDouble
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Left.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToLeft()
        {
            // Left holds a double; both IMsoAxisTitle.Left accessors call this first.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With a starting value from the behavior, say 12.5, the holder returns 12.5 until a
            // set, say of 40.0, replaces it, and gets then return 40.0. With no value offered,
            // nothing is attached and gets fall back to the behavior.
            if (LeftSetDouble == null && LeftGet == null && behavior.TryGetValue(this, out double value))
            {
                StubValueHolder<double> holder = new StubValueHolder<double>((double)value);
                // The holder's getter and setter are typed double, matching LeftGet and
                // LeftSetDouble, so no conversion happens on later gets and sets.
                LeftGet = holder.GetGetter();
                LeftSetDouble = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Left.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToLeft.</remarks>
        public FakesDelegates.Action<double> LeftSetDouble;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Left.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToLeft.</remarks>
        public FakesDelegates.Func<double> LeftGet;
        #endregion
        #region LeftSetDouble01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Left.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToLeft01()
        {
            // Seeds the IMsoChartTitle.Left pair; Left set through that interface does not move
            // the IMsoAxisTitle Left.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Tests only LeftSetDouble01 and LeftGet01, so a test can attach one interface's Left
            // and script the other with its own delegates.
            if (LeftSetDouble01 == null && LeftGet01 == null && behavior.TryGetValue(this, out double value))
            {
                StubValueHolder<double> holder = new StubValueHolder<double>((double)value);
                LeftGet01 = holder.GetGetter();
                LeftSetDouble01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Left.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToLeft01.</remarks>
        public FakesDelegates.Action<double> LeftSetDouble01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Left.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToLeft01.</remarks>
        public FakesDelegates.Func<double> LeftGet01;
        #endregion
        #region NameGet
        /// <summary>Stub method for get_Name</summary>
        public FakesDelegates.Func<string> NameGet;
        #endregion
        #region NameGet01
        /// <summary>Stub method for get_Name</summary>
        public FakesDelegates.Func<string> NameGet01;
        #endregion
        #region OrientationSetObject
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Orientation.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToOrientation()
        {
            // Orientation is typed object, so the holder keeps whatever the behavior or a setter
            // supplies without checking its kind.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Called at the start of both IMsoAxisTitle.Orientation accessors; a test that wants a
            // fixed answer can assign OrientationGet first to stop seeding.
            if (OrientationSetObject == null && OrientationGet == null && behavior.TryGetValue(this, out object value))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                // Both delegates share the holder, so a set of Orientation through IMsoAxisTitle
                // is seen by the next get through the same interface.
                OrientationGet = holder.GetGetter();
                OrientationSetObject = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Orientation.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToOrientation.</remarks>
        public FakesDelegates.Action<object> OrientationSetObject;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Orientation.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToOrientation.</remarks>
        public FakesDelegates.Func<object> OrientationGet;
        #endregion
        #region OrientationSetObject01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Orientation.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToOrientation01()
        {
            // Seeds the IMsoChartTitle.Orientation pair; that interface's Orientation region calls
            // it from both accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only the 01 Orientation fields are checked, keeping this holder apart from the
            // IMsoAxisTitle one.
            if (OrientationSetObject01 == null && OrientationGet01 == null && behavior.TryGetValue(this, out object value))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                OrientationGet01 = holder.GetGetter();
                OrientationSetObject01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Orientation.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToOrientation01.</remarks>
        public FakesDelegates.Action<object> OrientationSetObject01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Orientation.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToOrientation01.</remarks>
        public FakesDelegates.Func<object> OrientationGet01;
        #endregion
        #region ParentGet
        /// <summary>Stub method for get_Parent</summary>
        public FakesDelegates.Func<object> ParentGet;
        #endregion
        #region ParentGet01
        /// <summary>Stub method for get_Parent</summary>
        public FakesDelegates.Func<object> ParentGet01;
        #endregion
        #region PositionSetXlChartElementPosition
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Position.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToPosition()
        {
            // Position holds an XlChartElementPosition value; both IMsoAxisTitle.Position
            // accessors call this first.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for an XlChartElementPosition; when it offers one, that member
            // is the starting position, and when it does not, gets of Position fall back to the
            // behavior's Result.
            if (PositionSetXlChartElementPosition == null && PositionGet == null && behavior.TryGetValue(this, out XlChartElementPosition value))
            {
                // The cast has no effect; the holder is typed to the enum so the field delegates
                // need no conversion.
                StubValueHolder<XlChartElementPosition> holder = new StubValueHolder<XlChartElementPosition>((XlChartElementPosition)value);
                PositionGet = holder.GetGetter();
                PositionSetXlChartElementPosition = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Position.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToPosition.</remarks>
        public FakesDelegates.Action<XlChartElementPosition> PositionSetXlChartElementPosition;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Position.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToPosition.</remarks>
        public FakesDelegates.Func<XlChartElementPosition> PositionGet;
        #endregion
        #region PositionSetXlChartElementPosition01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Position.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToPosition01()
        {
            // Seeds the IMsoChartTitle.Position pair, separate from the IMsoAxisTitle Position
            // holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Either 01 Position field already assigned by a test leaves this pair as the test set
            // it.
            if (PositionSetXlChartElementPosition01 == null && PositionGet01 == null && behavior.TryGetValue(this, out XlChartElementPosition value))
            {
                StubValueHolder<XlChartElementPosition> holder = new StubValueHolder<XlChartElementPosition>((XlChartElementPosition)value);
                PositionGet01 = holder.GetGetter();
                PositionSetXlChartElementPosition01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Position.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToPosition01.</remarks>
        public FakesDelegates.Action<XlChartElementPosition> PositionSetXlChartElementPosition01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Position.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToPosition01.</remarks>
        public FakesDelegates.Func<XlChartElementPosition> PositionGet01;
        #endregion
        #region ReadingOrderSetInt32
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.ReadingOrder.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToReadingOrder()
        {
            // ReadingOrder holds an int; called from both IMsoAxisTitle.ReadingOrder accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When the behavior offers an int, that int is returned by gets until a set replaces
            // it; otherwise each get asks the behavior's Result for an int.
            if (ReadingOrderSetInt32 == null && ReadingOrderGet == null && behavior.TryGetValue(this, out int value))
            {
                // The holder is typed int, matching ReadingOrderGet and ReadingOrderSetInt32.
                StubValueHolder<int> holder = new StubValueHolder<int>((int)value);
                ReadingOrderGet = holder.GetGetter();
                ReadingOrderSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.ReadingOrder.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToReadingOrder.</remarks>
        public FakesDelegates.Action<int> ReadingOrderSetInt32;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.ReadingOrder.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToReadingOrder.</remarks>
        public FakesDelegates.Func<int> ReadingOrderGet;
        #endregion
        #region ReadingOrderSetInt3201
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.ReadingOrder.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToReadingOrder01()
        {
            // Seeds the IMsoChartTitle.ReadingOrder pair; the setter field name joins Int32 with
            // the 01 suffix.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The guard reads ReadingOrderSetInt3201 and ReadingOrderGet01 only, so this int is
            // tracked apart from the IMsoAxisTitle ReadingOrder.
            if (ReadingOrderSetInt3201 == null && ReadingOrderGet01 == null && behavior.TryGetValue(this, out int value))
            {
                StubValueHolder<int> holder = new StubValueHolder<int>((int)value);
                ReadingOrderGet01 = holder.GetGetter();
                ReadingOrderSetInt3201 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.ReadingOrder.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToReadingOrder01.</remarks>
        public FakesDelegates.Action<int> ReadingOrderSetInt3201;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.ReadingOrder.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToReadingOrder01.</remarks>
        public FakesDelegates.Func<int> ReadingOrderGet01;
        #endregion
        #region SelectObject
        /// <summary>Stub method for Object Select()</summary>
        public FakesDelegates.Func<object> Select;
        #endregion
        #region SelectObject01
        /// <summary>Stub method for Object Select()</summary>
        public FakesDelegates.Func<object> Select01;
        #endregion
        #region ShadowSetBoolean
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Shadow.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToShadow()
        {
            // Shadow holds a bool; both IMsoAxisTitle.Shadow accessors call this before notifying
            // the observer.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If a test assigned only ShadowGet, seeding is skipped and sets of Shadow through
            // IMsoAxisTitle go to the behavior's VoidResult rather than being stored.
            if (ShadowSetBoolean == null && ShadowGet == null && behavior.TryGetValue(this, out bool value))
            {
                // The holder keeps the flag; for example a starting true is returned until a set
                // of false replaces it.
                StubValueHolder<bool> holder = new StubValueHolder<bool>((bool)value);
                ShadowGet = holder.GetGetter();
                ShadowSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Shadow.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToShadow.</remarks>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Shadow.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToShadow.</remarks>
        public FakesDelegates.Func<bool> ShadowGet;
        #endregion
        #region ShadowSetBoolean01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Shadow.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToShadow01()
        {
            // Seeds the IMsoChartTitle.Shadow pair, separate from the IMsoAxisTitle one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Guard on the 01 fields only; a Shadow set through IMsoAxisTitle does not appear
            // here.
            if (ShadowSetBoolean01 == null && ShadowGet01 == null && behavior.TryGetValue(this, out bool value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>((bool)value);
                ShadowGet01 = holder.GetGetter();
                ShadowSetBoolean01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Shadow.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToShadow01.</remarks>
        public FakesDelegates.Action<bool> ShadowSetBoolean01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Shadow.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToShadow01.</remarks>
        public FakesDelegates.Func<bool> ShadowGet01;
        #endregion
        #region TextSetString
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Text.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToText()
        {
            // Text holds a string; called from both IMsoAxisTitle.Text accessors. Its holder is
            // separate from Caption's, so the two need not match.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // A true TryGetValue with a null string still attaches; a false result leaves gets of
            // Text going to the behavior.
            if (TextSetString == null && TextGet == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                // Getter and setter share the holder, so Text set through IMsoAxisTitle is read
                // back through the same interface.
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Text.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToText.</remarks>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Text.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToText.</remarks>
        public FakesDelegates.Func<string> TextGet;
        #endregion
        #region TextSetString01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Text.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToText01()
        {
            // Seeds the IMsoChartTitle.Text pair; the IMsoAxisTitle Text holder is not consulted.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // If either 01 Text field is already set by a test, this method leaves both unchanged.
            if (TextSetString01 == null && TextGet01 == null && behavior.TryGetValue(this, out string value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>((string)value);
                TextGet01 = holder.GetGetter();
                TextSetString01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Text.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToText01.</remarks>
        public FakesDelegates.Action<string> TextSetString01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Text.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToText01.</remarks>
        public FakesDelegates.Func<string> TextGet01;
        #endregion
        #region TopSetDouble
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Top.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToTop()
        {
            // Top holds a double and pairs with Left as the stored position; each has its own
            // holder, so setting Top never changes Left.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no starting double from the behavior, TopGet stays null and gets of Top fall
            // back to the behavior's Result.
            if (TopSetDouble == null && TopGet == null && behavior.TryGetValue(this, out double value))
            {
                StubValueHolder<double> holder = new StubValueHolder<double>((double)value);
                // Shared holder: a Top of 30.0 set through IMsoAxisTitle is what the next get
                // through that interface returns.
                TopGet = holder.GetGetter();
                TopSetDouble = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.Top.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToTop.</remarks>
        public FakesDelegates.Action<double> TopSetDouble;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.Top.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToTop.</remarks>
        public FakesDelegates.Func<double> TopGet;
        #endregion
        #region TopSetDouble01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.Top.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToTop01()
        {
            // Seeds the IMsoChartTitle.Top pair, independent of the IMsoAxisTitle Top.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Only TopSetDouble01 and TopGet01 are checked here.
            if (TopSetDouble01 == null && TopGet01 == null && behavior.TryGetValue(this, out double value))
            {
                StubValueHolder<double> holder = new StubValueHolder<double>((double)value);
                TopGet01 = holder.GetGetter();
                TopSetDouble01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.Top.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToTop01.</remarks>
        public FakesDelegates.Action<double> TopSetDouble01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.Top.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToTop01.</remarks>
        public FakesDelegates.Func<double> TopGet01;
        #endregion
        #region VerticalAlignmentSetObject
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoAxisTitle.VerticalAlignment.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToVerticalAlignment()
        {
            // VerticalAlignment is typed object, like HorizontalAlignment, and is stored as given
            // without checking its kind.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Called from both IMsoAxisTitle.VerticalAlignment accessors; seeding needs both
            // fields null and a value from the behavior.
            if (VerticalAlignmentSetObject == null && VerticalAlignmentGet == null && behavior.TryGetValue(this, out object value))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                // The shared holder makes a set of VerticalAlignment through IMsoAxisTitle visible
                // to the next get through the same interface.
                VerticalAlignmentGet = holder.GetGetter();
                VerticalAlignmentSetObject = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoAxisTitle.VerticalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToVerticalAlignment.</remarks>
        public FakesDelegates.Action<object> VerticalAlignmentSetObject;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoAxisTitle.VerticalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToVerticalAlignment.</remarks>
        public FakesDelegates.Func<object> VerticalAlignmentGet;
        #endregion
        #region VerticalAlignmentSetObject01
        /// <summary>Attaches a backing field to the stubbed property Microsoft.Office.Core.IMsoChartTitle.VerticalAlignment.</summary>
        /// <remarks>Call this method to start tracking the stubbed property.</remarks>
        [DebuggerHidden]
        public void AttachBackingFieldToVerticalAlignment01()
        {
            // Seeds the IMsoChartTitle.VerticalAlignment pair; that interface's accessors call it
            // first.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The 01 pair is tracked apart from the IMsoAxisTitle pair, so the two vertical
            // alignments can differ.
            if (VerticalAlignmentSetObject01 == null && VerticalAlignmentGet01 == null && behavior.TryGetValue(this, out object value))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>((object)value);
                VerticalAlignmentGet01 = holder.GetGetter();
                VerticalAlignmentSetObject01 = holder.GetSetter();
            }
        }
        /// <summary>The backing field of the stubbed property Microsoft.Office.Core.IMsoChartTitle.VerticalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToVerticalAlignment01.</remarks>
        public FakesDelegates.Action<object> VerticalAlignmentSetObject01;
        /// <summary>Stub method that overrides property getter Microsoft.Office.Core.IMsoChartTitle.VerticalAlignment.</summary>
        /// <remarks>To start tracking the stubbed property, please, use the method AttachBackingFieldToVerticalAlignment01.</remarks>
        public FakesDelegates.Func<object> VerticalAlignmentGet01;
        #endregion
        #region WidthGet
        /// <summary>Stub method for get_Width</summary>
        public FakesDelegates.Func<double> WidthGet;
        #endregion
        #region WidthGet01
        /// <summary>Stub method for get_Width</summary>
        public FakesDelegates.Func<double> WidthGet01;
        #endregion
        #endregion
        #region Stubbed IMsoAxisTitle.Application

        /// <summary>Gets the value of the stubbed property.</summary>
        object IMsoAxisTitle.Application
        {
            // Application is read-only, so no backing field is attached: if ApplicationGet is
            // null, every read goes to the behavior.
            get
            {
                // The observer is read first; when it is null the binding below is skipped
                // entirely, so an unobserved read pays only for the handler check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty produces a delegate for the IMsoAxisTitle Application getter on
                    // this stub; true selects the getter and the last argument is the property
                    // type. The observer gets this delegate, not the ApplicationGet field, so it
                    // records which interface member was called even when no handler is set.
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxisTitle), "Application", true, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // The field is copied to a local so the null test and the call below use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Func<object> handler = this.ApplicationGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no handler, the behavior's Result supplies the value, keyed by the
                // interface-qualified accessor name; the IMsoChartTitle read uses a different
                // name, which is how a behavior can answer the two views differently.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Application");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Application

    /// <summary>Gets the value of the stubbed property.</summary>
    object IMsoChartTitle.Application
        {
            // IMsoChartTitle.Application is served by ApplicationGet01, so a test scripting only
            // ApplicationGet does not affect reads through this interface.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding names IMsoChartTitle, so the observer sees this call as that
                    // interface's member even though the same stub object implements both.
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "Application", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.ApplicationGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The first type argument stays StubIMsoAxisTitle while the name string names
                // IMsoChartTitle; the string is what distinguishes this accessor from the
                // IMsoAxisTitle one.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Application");

            }
        }
    }
    #endregion

        #region Stubbed IMsoAxisTitle.AutoScaleFont

        /// <summary>Gets or sets the value of the stubbed property.</summary>
        object IMsoAxisTitle.AutoScaleFont
        {
            // A read-write property: the attach step runs before anything else, so even the first
            // observed read may seed a stored value from the behavior.
            get
            {
                // After this call either the pair holds a holder, or the test's own delegates, or
                // both fields are still null and the read falls back to the behavior.
                AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxisTitle), "AutoScaleFont", true, typeof(object));
                    // The observer is notified after attaching but before the handler runs, so it
                    // records the read even if the handler throws.
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // If seeding succeeded, this is the holder's getter and the behavior is not asked
            // again for this property.
            FakesDelegates.Func<object> handler = this.AutoScaleFontGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when seeding did not happen and no test delegate was assigned; the
                // behavior then decides the object returned.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_AutoScaleFont");

            }
        }
            // Setting also attaches first, so a set that happens before any get can still seed the
            // holder, and the stored value then replaces the starting one.
            set
            {
                AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the getter but with false, which selects the setter; the
                    // delegate type is the Action that matches AutoScaleFontSetObject.
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoAxisTitle), "AutoScaleFont", false, typeof(object));
                    // The new value goes to the observer as the call's argument; it is already
                    // object, so no cast is needed.
                    observer.Enter(typeof(IMsoAxisTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.AutoScaleFontSetObject;
            if (handler != null)
            {
                // With a holder attached, this stores the value; with a test delegate, the test
                // decides what happens.
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, VoidResult lets the behavior handle a set that has
                // nothing to return; the value itself is not passed to it.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_AutoScaleFont");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.AutoScaleFont

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoChartTitle.AutoScaleFont
    {
        // Mirror of the IMsoAxisTitle AutoScaleFont getter, but on the 01 fields; reads through
        // IMsoChartTitle never see the IMsoAxisTitle holder.
        get
        {
                // Seeds the IMsoChartTitle pair, not the IMsoAxisTitle one, so the two interfaces
                // can hold different AutoScaleFont values.
                AttachBackingFieldToAutoScaleFont01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "AutoScaleFont", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.AutoScaleFontGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback name names IMsoChartTitle.get_AutoScaleFont, separate from the
                // IMsoAxisTitle key.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_AutoScaleFont");

            }
        }
            // Stores through AutoScaleFontSetObject01 when present; a value set here is not
            // returned by IMsoAxisTitle.AutoScaleFont.
            set
            {
                AttachBackingFieldToAutoScaleFont01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "AutoScaleFont", false, typeof(object));
                    // The observer receives the IMsoChartTitle setter delegate and the new value.
                    observer.Enter(typeof(IMsoChartTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.AutoScaleFontSetObject01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate the behavior handles the set, keyed by the
                // IMsoChartTitle name.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_AutoScaleFont");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Border

    /// <summary>Gets the value of the stubbed property.</summary>
    IMsoBorder IMsoAxisTitle.Border
        {
            // Border is read-only and has no backing field, so without BorderGet every read goes
            // to the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding is typed to Func of IMsoBorder so the observer's delegate
                    // matches the property type exactly.
                    FakesDelegates.Func<IMsoBorder> func = (FakesDelegates.Func<IMsoBorder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(IMsoAxisTitle), "Border", true, typeof(IMsoBorder));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<IMsoBorder> handler = this.BorderGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the IMsoBorder; the stub has no border object of its own.
                return behavior.Result<StubIMsoAxisTitle, IMsoBorder>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Border");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Border

    /// <summary>Gets the value of the stubbed property.</summary>
    IMsoBorder IMsoChartTitle.Border
        {
            // IMsoChartTitle.Border uses BorderGet01; a test needs to set both fields if both
            // interfaces should share one border.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer sees this read as an IMsoChartTitle member.
                    FakesDelegates.Func<IMsoBorder> func = (FakesDelegates.Func<IMsoBorder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(IMsoChartTitle), "Border", true, typeof(IMsoBorder));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<IMsoBorder> handler = this.BorderGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Border, separate from the IMsoAxisTitle
                // Border key.
                return behavior.Result<StubIMsoAxisTitle, IMsoBorder>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Border");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Caption

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoAxisTitle.Caption
    {
        // Caption is read-write and string typed; the attach step runs before the observer sees
        // the read.
        get
        {
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter names IMsoAxisTitle and the string property type, so the
                    // observer can tell this read apart from Text or Formula reads.
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "Caption", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Either the holder's getter, a test's delegate, or null when seeding did not happen.
            FakesDelegates.Func<string> handler = this.CaptionGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Caption falls back to the behavior only when no getter is in place after the
                // attach step.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Caption");

            }
        }
            // A set also attaches first; once the holder exists, the stored text replaces the
            // starting one.
            set
            {
                AttachBackingFieldToCaption();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoAxisTitle), "Caption", false, typeof(string));
                    // The cast to object only passes the string as the observer's argument; a null
                    // Caption is passed as null.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.CaptionSetString;
            if (handler != null)
            {
                // Stores or forwards the text; the stub does no checking of its length or content.
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the set is handed to the behavior under the set_Caption
                // name.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Caption");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Caption

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoChartTitle.Caption
    {
        // IMsoChartTitle.Caption is served by the 01 fields and the 01 holder only.
        get
        {
                AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is told about an IMsoChartTitle read, even though the object is
                    // typed as the axis title stub.
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Caption", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.CaptionGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback key for this read names IMsoChartTitle, separate from the IMsoAxisTitle
                // Caption key.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Caption");

            }
        }
            // Sets through IMsoChartTitle.Caption go to CaptionSetString01; the IMsoAxisTitle
            // Caption keeps its own value.
            set
            {
                AttachBackingFieldToCaption01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "Caption", false, typeof(string));
                    // The new text goes to the observer as the single argument.
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.CaptionSetString01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior handles the set when no 01 setter is present.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Caption");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.get_Characters(Object, Object)

    /// <summary>Stubbed method IMsoAxisTitle.get_Characters.</summary>
    IMsoCharacters IMsoAxisTitle.get_Characters(object Start, object Length)
        {
            // A method, not a property, so no BindProperty call is needed; the observer is given a
            // delegate to this same interface method instead.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IMsoAxisTitle is needed because the method is implemented explicitly
                // and cannot be reached through this alone; the delegate points back at this
                // method, not at the handler field.
                FakesDelegates.Func<object, object, IMsoCharacters> func = new FakesDelegates.Func<object, object, IMsoCharacters>(((IMsoAxisTitle)this).get_Characters);
                // Start and Length are passed to the observer exactly as the caller gave them,
                // including null.
                observer.Enter(typeof(IMsoAxisTitle), func, Start, Length);
            }
        
        // CharactersGetObjectObject is the handler for the IMsoAxisTitle version; the 01 field
        // serves IMsoChartTitle.
        FakesDelegates.Func<object, object, IMsoCharacters> handler = this.CharactersGetObjectObject;
        if (handler != null)
        {
            // The handler gets the same Start and Length; the stub does no range or type checking
            // on them.
            return handler(Start, Length);
        }
        else
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives only the stub and the method name, so a behavior-driven result
            // cannot depend on Start or Length.
            return behavior.Result<StubIMsoAxisTitle, IMsoCharacters>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Characters");

        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.get_Characters(Object, Object)

    /// <summary>Stubbed method IMsoChartTitle.get_Characters.</summary>
    IMsoCharacters IMsoChartTitle.get_Characters(object Start, object Length)
        {
            // IMsoChartTitle version of get_Characters, routed to CharactersGetObjectObject01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is built through an IMsoChartTitle cast, so it targets this method
                // and not the IMsoAxisTitle one.
                FakesDelegates.Func<object, object, IMsoCharacters> func = new FakesDelegates.Func<object, object, IMsoCharacters>(((IMsoChartTitle)this).get_Characters);
                observer.Enter(typeof(IMsoChartTitle), func, Start, Length);
            }
        
        FakesDelegates.Func<object, object, IMsoCharacters> handler = this.CharactersGetObjectObject01;
        if (handler != null)
        {
            // Start and Length go to the 01 handler unchanged.
            return handler(Start, Length);
        }
        else
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback keyed by IMsoChartTitle.get_Characters; arguments are not part of the key.
            return behavior.Result<StubIMsoAxisTitle, IMsoCharacters>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Characters");

        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Creator

    /// <summary>Gets the value of the stubbed property.</summary>
    int IMsoChartTitle.Creator
        {
            // Creator is read-only and int typed; through IMsoChartTitle it is served by
            // CreatorGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter for IMsoChartTitle.Creator, passed to the observer before the
                    // handler runs.
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoChartTitle), "Creator", true, typeof(int));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<int> handler = this.CreatorGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without CreatorGet01, the behavior decides the int returned.
                return behavior.Result<StubIMsoAxisTitle, int>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Creator");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Creator

    /// <summary>Gets the value of the stubbed property.</summary>
    int IMsoAxisTitle.Creator
        {
            // IMsoAxisTitle.Creator uses CreatorGet, separate from the IMsoChartTitle Creator
            // handler.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer sees this as an IMsoAxisTitle read.
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoAxisTitle), "Creator", true, typeof(int));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<int> handler = this.CreatorGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Creator.
                return behavior.Result<StubIMsoAxisTitle, int>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Creator");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Delete()

    /// <summary>Stubbed method IMsoAxisTitle.Delete.</summary>
    object IMsoAxisTitle.Delete()
        {
            // Delete is a method returning object; its handler field is also named Delete, which
            // does not clash because this implementation is explicit.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method, so the observer's delegate points at this
                // method, not at the Delete field.
                FakesDelegates.Func<object> func = new FakesDelegates.Func<object>(((IMsoAxisTitle)this).Delete);
                observer.Enter(typeof(IMsoAxisTitle), func);
            }
        
        // Here this.Delete is the public field, not the interface method, since the explicit
        // method is not visible as a member of the class.
        FakesDelegates.Func<object> handler = this.Delete;
        if (handler != null)
        {
            return handler();
        }
        else
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no Delete handler the behavior decides what object the call returns.
            return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.Delete");

        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Delete()

    /// <summary>Stubbed method IMsoChartTitle.Delete.</summary>
    object IMsoChartTitle.Delete()
        {
            // IMsoChartTitle.Delete is routed to the Delete01 field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The IMsoChartTitle cast makes the observer's delegate target this method.
                FakesDelegates.Func<object> func = new FakesDelegates.Func<object>(((IMsoChartTitle)this).Delete);
                observer.Enter(typeof(IMsoChartTitle), func);
            }
        
        FakesDelegates.Func<object> handler = this.Delete01;
        if (handler != null)
        {
            return handler();
        }
        else
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback keyed by IMsoChartTitle.Delete.
            return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.Delete");

        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Fill

    /// <summary>Gets the value of the stubbed property.</summary>
    ChartFillFormat IMsoAxisTitle.Fill
        {
            // Fill is read-only; without FillGet each read asks the behavior for a
            // ChartFillFormat.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a getter delegate typed to ChartFillFormat.
                    FakesDelegates.Func<ChartFillFormat> func = (FakesDelegates.Func<ChartFillFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFillFormat>), this, typeof(IMsoAxisTitle), "Fill", true, typeof(ChartFillFormat));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<ChartFillFormat> handler = this.FillGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the fill object; the stub keeps none of its own.
                return behavior.Result<StubIMsoAxisTitle, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Fill");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Fill

    /// <summary>Gets the value of the stubbed property.</summary>
    ChartFillFormat IMsoChartTitle.Fill
        {
            // IMsoChartTitle.Fill uses FillGet01, so scripting FillGet alone leaves this read to
            // the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ChartFillFormat> func = (FakesDelegates.Func<ChartFillFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFillFormat>), this, typeof(IMsoChartTitle), "Fill", true, typeof(ChartFillFormat));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<ChartFillFormat> handler = this.FillGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Fill.
                return behavior.Result<StubIMsoAxisTitle, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Fill");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Font

    /// <summary>Gets the value of the stubbed property.</summary>
    ChartFont IMsoChartTitle.Font
        {
            // IMsoChartTitle.Font is read-only and served by FontGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter typed to ChartFont, passed to the observer.
                    FakesDelegates.Func<ChartFont> func = (FakesDelegates.Func<ChartFont>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFont>), this, typeof(IMsoChartTitle), "Font", true, typeof(ChartFont));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<ChartFont> handler = this.FontGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without FontGet01 the behavior returns the ChartFont.
                return behavior.Result<StubIMsoAxisTitle, ChartFont>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Font");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Font

    /// <summary>Gets the value of the stubbed property.</summary>
    ChartFont IMsoAxisTitle.Font
        {
            // IMsoAxisTitle.Font uses FontGet, separate from the IMsoChartTitle Font handler.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ChartFont> func = (FakesDelegates.Func<ChartFont>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFont>), this, typeof(IMsoAxisTitle), "Font", true, typeof(ChartFont));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<ChartFont> handler = this.FontGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Font.
                return behavior.Result<StubIMsoAxisTitle, ChartFont>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Font");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Format

    /// <summary>Gets the value of the stubbed property.</summary>
    IMsoChartFormat IMsoAxisTitle.Format
        {
            // Format is read-only; FormatGet serves IMsoAxisTitle reads.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter typed to IMsoChartFormat for the observer.
                    FakesDelegates.Func<IMsoChartFormat> func = (FakesDelegates.Func<IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(IMsoAxisTitle), "Format", true, typeof(IMsoChartFormat));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<IMsoChartFormat> handler = this.FormatGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the IMsoChartFormat when FormatGet is null.
                return behavior.Result<StubIMsoAxisTitle, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Format");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Format

    /// <summary>Gets the value of the stubbed property.</summary>
    IMsoChartFormat IMsoChartTitle.Format
        {
            // IMsoChartTitle.Format uses FormatGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoChartFormat> func = (FakesDelegates.Func<IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(IMsoChartTitle), "Format", true, typeof(IMsoChartFormat));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<IMsoChartFormat> handler = this.FormatGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Format.
                return behavior.Result<StubIMsoAxisTitle, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Format");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Formula

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoAxisTitle.Formula
    {
        // Formula is read-write; the attach step first tries to seed the IMsoAxisTitle Formula
        // holder.
        get
        {
                AttachBackingFieldToFormula();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "Formula", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // After attaching, this is the holder's getter unless a test supplied its own or
            // seeding did not happen.
            FakesDelegates.Func<string> handler = this.FormulaGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior fallback used only while FormulaGet is null.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Formula");

            }
        }
            // A set attaches first, then the observer sees the new text, then the setter stores or
            // forwards it.
            set
            {
                AttachBackingFieldToFormula();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoAxisTitle), "Formula", false, typeof(string));
                    // The formula text is passed to the observer as the call's argument.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaSetString;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate the behavior handles the set under set_Formula.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Formula");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Formula

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoChartTitle.Formula
    {
        // IMsoChartTitle.Formula, routed to the 01 fields and the 01 holder.
        get
        {
                // Seeds the IMsoChartTitle Formula pair only.
                AttachBackingFieldToFormula01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Formula", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.FormulaGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Formula.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Formula");

            }
        }
            // Text set here is not returned by IMsoAxisTitle.Formula, since that interface reads
            // its own holder.
            set
            {
                AttachBackingFieldToFormula01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "Formula", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaSetString01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when FormulaSetString01 is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Formula");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.FormulaLocal

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoAxisTitle.FormulaLocal
    {
        // FormulaLocal is read-write; its holder is separate from Formula's, so the two can
        // disagree.
        get
        {
                AttachBackingFieldToFormulaLocal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "FormulaLocal", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter, test delegate, or null when no value was seeded.
            FakesDelegates.Func<string> handler = this.FormulaLocalGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_FormulaLocal.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_FormulaLocal");

            }
        }
            // The set attaches first, so a set before any get can still seed and then overwrite
            // the stored text.
            set
            {
                AttachBackingFieldToFormulaLocal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoAxisTitle), "FormulaLocal", false, typeof(string));
                    // The new text goes to the observer as the argument.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaLocalSetString;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when FormulaLocalSetString is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_FormulaLocal");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.FormulaLocal

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoChartTitle.FormulaLocal
    {
        // IMsoChartTitle.FormulaLocal uses the 01 fields and holder.
        get
        {
                AttachBackingFieldToFormulaLocal01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "FormulaLocal", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.FormulaLocalGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_FormulaLocal.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaLocal");

            }
        }
            // Sets through this interface do not change IMsoAxisTitle.FormulaLocal.
            set
            {
                AttachBackingFieldToFormulaLocal01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "FormulaLocal", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaLocalSetString01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaLocal");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.FormulaR1C1

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoAxisTitle.FormulaR1C1
    {
        // FormulaR1C1 is read-write; its holder is apart from Formula, FormulaLocal and
        // FormulaR1C1Local.
        get
        {
                AttachBackingFieldToFormulaR1C1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "FormulaR1C1", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<string> handler = this.FormulaR1C1Get;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_FormulaR1C1.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_FormulaR1C1");

            }
        }
            // Attaches, notifies the observer with the new text, then stores or forwards it.
            set
            {
                AttachBackingFieldToFormulaR1C1();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoAxisTitle), "FormulaR1C1", false, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaR1C1SetString;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when FormulaR1C1SetString is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_FormulaR1C1");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.FormulaR1C1

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoChartTitle.FormulaR1C1
    {
        // IMsoChartTitle.FormulaR1C1 uses the 01 pair.
        get
        {
                // The attach method for this pair joins R1C1 with the 01 suffix in its name.
                AttachBackingFieldToFormulaR1C101();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "FormulaR1C1", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.FormulaR1C1Get01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_FormulaR1C1.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaR1C1");

            }
        }
            // Sets here reach only the IMsoChartTitle FormulaR1C1 holder.
            set
            {
                AttachBackingFieldToFormulaR1C101();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "FormulaR1C1", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaR1C1SetString01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaR1C1");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.FormulaR1C1Local

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoChartTitle.FormulaR1C1Local
    {
        // IMsoChartTitle.FormulaR1C1Local is read-write and uses the 01 pair; its region comes
        // before the IMsoAxisTitle one, which has no effect on behavior.
        get
        {
                AttachBackingFieldToFormulaR1C1Local01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "FormulaR1C1Local", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            // Holder getter, test delegate, or null.
            FakesDelegates.Func<string> handler = this.FormulaR1C1LocalGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_FormulaR1C1Local.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_FormulaR1C1Local");

            }
        }
            // Attaches, notifies the observer, then stores or forwards the text.
            set
            {
                AttachBackingFieldToFormulaR1C1Local01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "FormulaR1C1Local", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaR1C1LocalSetString01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when FormulaR1C1LocalSetString01 is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_FormulaR1C1Local");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.FormulaR1C1Local

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoAxisTitle.FormulaR1C1Local
    {
        // IMsoAxisTitle.FormulaR1C1Local uses the unsuffixed pair.
        get
        {
                AttachBackingFieldToFormulaR1C1Local();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "FormulaR1C1Local", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.FormulaR1C1LocalGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_FormulaR1C1Local.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_FormulaR1C1Local");

            }
        }
            // A set here is not seen by IMsoChartTitle.FormulaR1C1Local.
            set
            {
                AttachBackingFieldToFormulaR1C1Local();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoAxisTitle), "FormulaR1C1Local", false, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.FormulaR1C1LocalSetString;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a setter delegate.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_FormulaR1C1Local");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Height

    /// <summary>Gets the value of the stubbed property.</summary>
    double IMsoChartTitle.Height
        {
            // Height is read-only, so unlike Left and Top it has no holder; without HeightGet01
            // every read goes to the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound getter typed to double for the observer.
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Height", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<double> handler = this.HeightGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the double; the stub keeps no size of its own.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Height");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Height

    /// <summary>Gets the value of the stubbed property.</summary>
    double IMsoAxisTitle.Height
        {
            // IMsoAxisTitle.Height uses HeightGet, separate from the IMsoChartTitle handler.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxisTitle), "Height", true, typeof(double));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<double> handler = this.HeightGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Height.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Height");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.HorizontalAlignment

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoAxisTitle.HorizontalAlignment
    {
        // HorizontalAlignment is read-write and object typed.
        get
        {
                AttachBackingFieldToHorizontalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxisTitle), "HorizontalAlignment", true, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate; returns the stored object as is.
            FakesDelegates.Func<object> handler = this.HorizontalAlignmentGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_HorizontalAlignment.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_HorizontalAlignment");

            }
        }
            // Attaches, notifies the observer, then stores or forwards the object.
            set
            {
                AttachBackingFieldToHorizontalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoAxisTitle), "HorizontalAlignment", false, typeof(object));
                    // The value is already object, so it goes to the observer without a cast.
                    observer.Enter(typeof(IMsoAxisTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.HorizontalAlignmentSetObject;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when HorizontalAlignmentSetObject is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_HorizontalAlignment");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.HorizontalAlignment

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoChartTitle.HorizontalAlignment
    {
        // IMsoChartTitle.HorizontalAlignment uses the 01 pair.
        get
        {
                AttachBackingFieldToHorizontalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "HorizontalAlignment", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.HorizontalAlignmentGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_HorizontalAlignment.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_HorizontalAlignment");

            }
        }
            // Sets here reach only the IMsoChartTitle holder.
            set
            {
                AttachBackingFieldToHorizontalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "HorizontalAlignment", false, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.HorizontalAlignmentSetObject01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_HorizontalAlignment");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.IncludeInLayout

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    bool IMsoAxisTitle.IncludeInLayout
    {
        // IncludeInLayout is read-write and bool typed.
        get
        {
                AttachBackingFieldToIncludeInLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxisTitle), "IncludeInLayout", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<bool> handler = this.IncludeInLayoutGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_IncludeInLayout.
                return behavior.Result<StubIMsoAxisTitle, bool>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_IncludeInLayout");

            }
        }
            // Attaches, notifies the observer, then stores or forwards the flag.
            set
            {
                AttachBackingFieldToIncludeInLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxisTitle), "IncludeInLayout", false, typeof(bool));
                    // The cast boxes the bool, since the observer takes object arguments.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<bool> handler = this.IncludeInLayoutSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when IncludeInLayoutSetBoolean is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_IncludeInLayout");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.IncludeInLayout

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    bool IMsoChartTitle.IncludeInLayout
    {
        // IMsoChartTitle.IncludeInLayout uses the 01 pair.
        get
        {
                AttachBackingFieldToIncludeInLayout01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoChartTitle), "IncludeInLayout", true, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<bool> handler = this.IncludeInLayoutGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_IncludeInLayout.
                return behavior.Result<StubIMsoAxisTitle, bool>(this, "Microsoft.Office.Core.IMsoChartTitle.get_IncludeInLayout");

            }
        }
            // Sets here do not change IMsoAxisTitle.IncludeInLayout.
            set
            {
                AttachBackingFieldToIncludeInLayout01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoChartTitle), "IncludeInLayout", false, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<bool> handler = this.IncludeInLayoutSetBoolean01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_IncludeInLayout");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Interior

    /// <summary>Gets the value of the stubbed property.</summary>
    IMsoInterior IMsoChartTitle.Interior
        {
            // IMsoChartTitle.Interior is read-only and served by InteriorGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoInterior> func = (FakesDelegates.Func<IMsoInterior>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoInterior>), this, typeof(IMsoChartTitle), "Interior", true, typeof(IMsoInterior));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<IMsoInterior> handler = this.InteriorGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without InteriorGet01 the behavior supplies the IMsoInterior.
                return behavior.Result<StubIMsoAxisTitle, IMsoInterior>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Interior");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Interior

    /// <summary>Gets the value of the stubbed property.</summary>
    IMsoInterior IMsoAxisTitle.Interior
        {
            // IMsoAxisTitle.Interior uses InteriorGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<IMsoInterior> func = (FakesDelegates.Func<IMsoInterior>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoInterior>), this, typeof(IMsoAxisTitle), "Interior", true, typeof(IMsoInterior));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<IMsoInterior> handler = this.InteriorGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Interior.
                return behavior.Result<StubIMsoAxisTitle, IMsoInterior>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Interior");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Left

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    double IMsoAxisTitle.Left
    {
        // Left is read-write and double typed; with a holder attached, reads return the last value
        // set through this interface.
        get
        {
                AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxisTitle), "Left", true, typeof(double));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<double> handler = this.LeftGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Left.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Left");

            }
        }
            // Attaches, notifies the observer, then stores or forwards the double.
            set
            {
                AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> func = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxisTitle), "Left", false, typeof(double));
                    // The cast boxes the double for the observer's object argument.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<double> handler = this.LeftSetDouble;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when LeftSetDouble is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Left");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Left

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    double IMsoChartTitle.Left
    {
        // IMsoChartTitle.Left uses the 01 pair and its own holder.
        get
        {
                AttachBackingFieldToLeft01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Left", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<double> handler = this.LeftGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Left.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Left");

            }
        }
            // A Left set here is not returned by IMsoAxisTitle.Left.
            set
            {
                AttachBackingFieldToLeft01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> func = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoChartTitle), "Left", false, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<double> handler = this.LeftSetDouble01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Left");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Name

    /// <summary>Gets the value of the stubbed property.</summary>
    string IMsoAxisTitle.Name
        {
            // Name is read-only; without NameGet each read asks the behavior for the string.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "Name", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.NameGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Name.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Name");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Name

    /// <summary>Gets the value of the stubbed property.</summary>
    string IMsoChartTitle.Name
        {
            // IMsoChartTitle.Name uses NameGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Name", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.NameGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Name.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Name");

            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Orientation

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoChartTitle.Orientation
    {
        // IMsoChartTitle.Orientation is read-write and object typed, served by the 01 pair.
        get
        {
                AttachBackingFieldToOrientation01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "Orientation", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<object> handler = this.OrientationGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Orientation.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Orientation");

            }
        }
            // Attaches, notifies the observer with the object, then stores or forwards it.
            set
            {
                AttachBackingFieldToOrientation01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "Orientation", false, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.OrientationSetObject01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Orientation");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Orientation

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoAxisTitle.Orientation
    {
        // IMsoAxisTitle.Orientation uses the unsuffixed pair and holder.
        get
        {
                AttachBackingFieldToOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxisTitle), "Orientation", true, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.OrientationGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Orientation.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Orientation");

            }
        }
            // Sets here do not change IMsoChartTitle.Orientation.
            set
            {
                AttachBackingFieldToOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoAxisTitle), "Orientation", false, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.OrientationSetObject;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when OrientationSetObject is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Orientation");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Parent

    /// <summary>Gets the value of the stubbed property.</summary>
    object IMsoChartTitle.Parent
        {
            // IMsoChartTitle.Parent is read-only and served by ParentGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "Parent", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.ParentGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without ParentGet01 the behavior supplies the parent object.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Parent");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Parent

    /// <summary>Gets the value of the stubbed property.</summary>
    object IMsoAxisTitle.Parent
        {
            // IMsoAxisTitle.Parent uses ParentGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxisTitle), "Parent", true, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.ParentGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Parent.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Parent");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Position

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    XlChartElementPosition IMsoAxisTitle.Position
    {
        // Position is read-write and holds an XlChartElementPosition.
        get
        {
                AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlChartElementPosition> func = (FakesDelegates.Func<XlChartElementPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlChartElementPosition>), this, typeof(IMsoAxisTitle), "Position", true, typeof(XlChartElementPosition));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<XlChartElementPosition> handler = this.PositionGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Position.
                return behavior.Result<StubIMsoAxisTitle, XlChartElementPosition>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Position");

            }
        }
            // Attaches, notifies the observer, then stores or forwards the position.
            set
            {
                AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlChartElementPosition> func = (FakesDelegates.Action<XlChartElementPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlChartElementPosition>), this, typeof(IMsoAxisTitle), "Position", false, typeof(XlChartElementPosition));
                    // The cast boxes the enum value for the observer's object argument.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<XlChartElementPosition> handler = this.PositionSetXlChartElementPosition;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when PositionSetXlChartElementPosition is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Position");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Position

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    XlChartElementPosition IMsoChartTitle.Position
    {
        // IMsoChartTitle.Position uses the 01 pair.
        get
        {
                AttachBackingFieldToPosition01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<XlChartElementPosition> func = (FakesDelegates.Func<XlChartElementPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlChartElementPosition>), this, typeof(IMsoChartTitle), "Position", true, typeof(XlChartElementPosition));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<XlChartElementPosition> handler = this.PositionGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Position.
                return behavior.Result<StubIMsoAxisTitle, XlChartElementPosition>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Position");

            }
        }
            // A position set here is kept apart from IMsoAxisTitle.Position.
            set
            {
                AttachBackingFieldToPosition01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<XlChartElementPosition> func = (FakesDelegates.Action<XlChartElementPosition>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlChartElementPosition>), this, typeof(IMsoChartTitle), "Position", false, typeof(XlChartElementPosition));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<XlChartElementPosition> handler = this.PositionSetXlChartElementPosition01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Position");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.ReadingOrder

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    int IMsoAxisTitle.ReadingOrder
    {
        // ReadingOrder is read-write and int typed; the stub does not check the range of values it
        // stores.
        get
        {
                AttachBackingFieldToReadingOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoAxisTitle), "ReadingOrder", true, typeof(int));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<int> handler = this.ReadingOrderGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_ReadingOrder.
                return behavior.Result<StubIMsoAxisTitle, int>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_ReadingOrder");

            }
        }
            // Attaches, notifies the observer, then stores or forwards the int.
            set
            {
                AttachBackingFieldToReadingOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> func = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IMsoAxisTitle), "ReadingOrder", false, typeof(int));
                    // The cast boxes the int for the observer.
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<int> handler = this.ReadingOrderSetInt32;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when ReadingOrderSetInt32 is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_ReadingOrder");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.ReadingOrder

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    int IMsoChartTitle.ReadingOrder
    {
        // IMsoChartTitle.ReadingOrder uses the 01 pair.
        get
        {
                AttachBackingFieldToReadingOrder01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoChartTitle), "ReadingOrder", true, typeof(int));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<int> handler = this.ReadingOrderGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_ReadingOrder.
                return behavior.Result<StubIMsoAxisTitle, int>(this, "Microsoft.Office.Core.IMsoChartTitle.get_ReadingOrder");

            }
        }
            // Sets here go to ReadingOrderSetInt3201, the 01 setter field.
            set
            {
                AttachBackingFieldToReadingOrder01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> func = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IMsoChartTitle), "ReadingOrder", false, typeof(int));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<int> handler = this.ReadingOrderSetInt3201;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_ReadingOrder");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Select()

    /// <summary>Stubbed method IMsoAxisTitle.Select.</summary>
    object IMsoAxisTitle.Select()
        {
            // Select is a method with no arguments; like Delete, its handler field shares the
            // method's name.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast picks the interface method, so the observer's delegate targets this
                // method and not the Select field.
                FakesDelegates.Func<object> func = new FakesDelegates.Func<object>(((IMsoAxisTitle)this).Select);
                observer.Enter(typeof(IMsoAxisTitle), func);
            }
        
        // This refers to the public Select field, since the explicit method is not a class member.
        FakesDelegates.Func<object> handler = this.Select;
        if (handler != null)
        {
            return handler();
        }
        else
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a Select handler, the behavior decides the returned object.
            return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.Select");

        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Select()

    /// <summary>Stubbed method IMsoChartTitle.Select.</summary>
    object IMsoChartTitle.Select()
        {
            // IMsoChartTitle.Select is routed to Select01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> func = new FakesDelegates.Func<object>(((IMsoChartTitle)this).Select);
                observer.Enter(typeof(IMsoChartTitle), func);
            }
        
        FakesDelegates.Func<object> handler = this.Select01;
        if (handler != null)
        {
            return handler();
        }
        else
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Fallback keyed by IMsoChartTitle.Select.
            return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.Select");

        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Shadow

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    bool IMsoChartTitle.Shadow
    {
        // IMsoChartTitle.Shadow is read-write and bool typed, served by the 01 pair.
        get
        {
                AttachBackingFieldToShadow01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoChartTitle), "Shadow", true, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<bool> handler = this.ShadowGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Shadow.
                return behavior.Result<StubIMsoAxisTitle, bool>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Shadow");

            }
        }
            // Attaches, notifies the observer with the boxed flag, then stores or forwards it.
            set
            {
                AttachBackingFieldToShadow01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoChartTitle), "Shadow", false, typeof(bool));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<bool> handler = this.ShadowSetBoolean01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Shadow");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Shadow

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    bool IMsoAxisTitle.Shadow
    {
        // IMsoAxisTitle.Shadow uses the unsuffixed pair.
        get
        {
                AttachBackingFieldToShadow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoAxisTitle), "Shadow", true, typeof(bool));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<bool> handler = this.ShadowGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Shadow.
                return behavior.Result<StubIMsoAxisTitle, bool>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Shadow");

            }
        }
            // Sets here do not change IMsoChartTitle.Shadow.
            set
            {
                AttachBackingFieldToShadow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoAxisTitle), "Shadow", false, typeof(bool));
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<bool> handler = this.ShadowSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when ShadowSetBoolean is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Shadow");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Text

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoAxisTitle.Text
    {
        // Text is read-write and string typed; its holder is separate from Caption's.
        get
        {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoAxisTitle), "Text", true, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<string> handler = this.TextGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Text.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Text");

            }
        }
            // Attaches, notifies the observer with the text, then stores or forwards it.
            set
            {
                AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoAxisTitle), "Text", false, typeof(string));
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.TextSetString;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when TextSetString is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Text");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Text

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    string IMsoChartTitle.Text
    {
        // IMsoChartTitle.Text uses the 01 pair.
        get
        {
                AttachBackingFieldToText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoChartTitle), "Text", true, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<string> handler = this.TextGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Text.
                return behavior.Result<StubIMsoAxisTitle, string>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Text");

            }
        }
            // Text set here is not returned by IMsoAxisTitle.Text.
            set
            {
                AttachBackingFieldToText01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IMsoChartTitle), "Text", false, typeof(string));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<string> handler = this.TextSetString01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Text");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Top

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    double IMsoAxisTitle.Top
    {
        // Top is read-write and double typed, with its own holder apart from Left.
        get
        {
                AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxisTitle), "Top", true, typeof(double));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<double> handler = this.TopGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Top.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Top");

            }
        }
            // Attaches, notifies the observer with the boxed double, then stores or forwards it.
            set
            {
                AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> func = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoAxisTitle), "Top", false, typeof(double));
                    observer.Enter(typeof(IMsoAxisTitle), func, (object)value);
                }
            
            FakesDelegates.Action<double> handler = this.TopSetDouble;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when TopSetDouble is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_Top");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Top

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    double IMsoChartTitle.Top
    {
        // IMsoChartTitle.Top uses the 01 pair.
        get
        {
                AttachBackingFieldToTop01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Top", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<double> handler = this.TopGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_Top.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Top");

            }
        }
            // A Top set here is not seen by IMsoAxisTitle.Top.
            set
            {
                AttachBackingFieldToTop01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<double> func = (FakesDelegates.Action<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoChartTitle), "Top", false, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), func, (object)value);
                }
            
            FakesDelegates.Action<double> handler = this.TopSetDouble01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_Top");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.VerticalAlignment

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoChartTitle.VerticalAlignment
    {
        // IMsoChartTitle.VerticalAlignment is read-write and object typed, served by the 01 pair.
        get
        {
                AttachBackingFieldToVerticalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoChartTitle), "VerticalAlignment", true, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            // Holder getter or test delegate when present.
            FakesDelegates.Func<object> handler = this.VerticalAlignmentGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoChartTitle.get_VerticalAlignment.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoChartTitle.get_VerticalAlignment");

            }
        }
            // Attaches, notifies the observer with the object, then stores or forwards it.
            set
            {
                AttachBackingFieldToVerticalAlignment01();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoChartTitle), "VerticalAlignment", false, typeof(object));
                    observer.Enter(typeof(IMsoChartTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.VerticalAlignmentSetObject01;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set without a 01 setter.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoChartTitle.set_VerticalAlignment");
            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.VerticalAlignment

    /// <summary>Gets or sets the value of the stubbed property.</summary>
    object IMsoAxisTitle.VerticalAlignment
    {
        // IMsoAxisTitle.VerticalAlignment uses the unsuffixed pair.
        get
        {
                AttachBackingFieldToVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoAxisTitle), "VerticalAlignment", true, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<object> handler = this.VerticalAlignmentGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_VerticalAlignment.
                return behavior.Result<StubIMsoAxisTitle, object>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_VerticalAlignment");

            }
        }
            // Sets here do not change IMsoChartTitle.VerticalAlignment.
            set
            {
                AttachBackingFieldToVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> func = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoAxisTitle), "VerticalAlignment", false, typeof(object));
                    observer.Enter(typeof(IMsoAxisTitle), func, value);
                }
            
            FakesDelegates.Action<object> handler = this.VerticalAlignmentSetObject;
            if (handler != null)
            {
                handler(value);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Behavior handles the set when VerticalAlignmentSetObject is null.
                behavior.VoidResult<StubIMsoAxisTitle>(this, "Microsoft.Office.Core.IMsoAxisTitle.set_VerticalAlignment");
            }
        }
    }
    #endregion

    #region Stubbed IMsoChartTitle.Width

    /// <summary>Gets the value of the stubbed property.</summary>
    double IMsoChartTitle.Width
        {
            // Width is read-only like Height, so it has no holder; IMsoChartTitle reads use
            // WidthGet01.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoChartTitle), "Width", true, typeof(double));
                    observer.Enter(typeof(IMsoChartTitle), func);
                }
            
            FakesDelegates.Func<double> handler = this.WidthGet01;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without WidthGet01 the behavior supplies the double.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoChartTitle.get_Width");

            }
        }
    }
    #endregion

    #region Stubbed IMsoAxisTitle.Width

    /// <summary>Gets the value of the stubbed property.</summary>
    double IMsoAxisTitle.Width
        {
            // IMsoAxisTitle.Width uses WidthGet, separate from the IMsoChartTitle handler.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<double> func = (FakesDelegates.Func<double>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoAxisTitle), "Width", true, typeof(double));
                    observer.Enter(typeof(IMsoAxisTitle), func);
                }
            
            FakesDelegates.Func<double> handler = this.WidthGet;
            if (handler != null)
            {
                return handler();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback keyed by IMsoAxisTitle.get_Width, the last member in the stub.
                return behavior.Result<StubIMsoAxisTitle, double>(this, "Microsoft.Office.Core.IMsoAxisTitle.get_Width");

            }
        }
    }
    #endregion
}
}
