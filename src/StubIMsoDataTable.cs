/*
 * Stands in for IMsoDataTable in tests, with every interface member routed through one pattern:
 * notify the instance observer if one is attached, then call the matching public delegate field if
 * a test assigned it, and otherwise ask the instance behavior for a result. The read/write
 * properties AutoScaleFont, HasBorderHorizontal, HasBorderOutline, HasBorderVertical and
 * ShowLegendKey first call an AttachBackingFieldTo method. When both of that property's delegates
 * are still null and the behavior can supply a starting value, that method fills both delegates
 * from one StubValueHolder. The read-only properties Application, Border, Creator, Font, Format
 * and Parent, and the methods Delete and Select, have no such step. The interface is implemented
 * explicitly, so the stubbed members are reached only through an IMsoDataTable reference, while
 * the delegate fields are reached on the stub itself.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoDataTable</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoDataTable))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IMsoDataTable")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubIMsoDataTable : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoDataTable>, global::Microsoft.Office.Core.IMsoDataTable
    {
        /// <summary>Stub of IMsoDataTable.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Stub of IMsoDataTable.AutoScaleFont</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        
        /// <summary>Stub of IMsoDataTable.AutoScaleFont</summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;
        
        /// <summary>Stub of IMsoDataTable.Border</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>Stub of IMsoDataTable.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Stub of IMsoDataTable.Delete()</summary>
        public FakesDelegates.Action Delete;
        
        /// <summary>Stub of IMsoDataTable.Font</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> FontGet;
        
        /// <summary>Stub of IMsoDataTable.Format</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>Stub of IMsoDataTable.HasBorderHorizontal</summary>
        public FakesDelegates.Func<bool> HasBorderHorizontalGet;
        
        /// <summary>Stub of IMsoDataTable.HasBorderHorizontal</summary>
        public FakesDelegates.Action<bool> HasBorderHorizontalSetBoolean;
        
        /// <summary>Stub of IMsoDataTable.HasBorderOutline</summary>
        public FakesDelegates.Func<bool> HasBorderOutlineGet;
        
        /// <summary>Stub of IMsoDataTable.HasBorderOutline</summary>
        public FakesDelegates.Action<bool> HasBorderOutlineSetBoolean;
        
        /// <summary>Stub of IMsoDataTable.HasBorderVertical</summary>
        public FakesDelegates.Func<bool> HasBorderVerticalGet;
        
        /// <summary>Stub of IMsoDataTable.HasBorderVertical</summary>
        public FakesDelegates.Action<bool> HasBorderVerticalSetBoolean;
        
        /// <summary>Stub of IMsoDataTable.Parent</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub of IMsoDataTable.Select()</summary>
        public FakesDelegates.Action Select;
        
        /// <summary>Stub of IMsoDataTable.ShowLegendKey</summary>
        public FakesDelegates.Func<bool> ShowLegendKeyGet;
        
        /// <summary>Stub of IMsoDataTable.ShowLegendKey</summary>
        public FakesDelegates.Action<bool> ShowLegendKeySetBoolean;
        
        /// <summary>Initializes a new instance</summary>
        public StubIMsoDataTable()
        {
        }
        
        /// <summary>Gets an object representing the application</summary>
        /// <remarks>The getter can be detoured using the Microsoft Fakes framework using the ApplicationGet property. </remarks>
        object global::Microsoft.Office.Core.IMsoDataTable.Application
        {
            get
            {
                // The observer comes from the IStubObservable view of this instance and is null
                // unless one was attached. When present, it is told about the call before any
                // delegate runs, so it records the call even if ApplicationGet throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty returns a delegate for the Application getter: true selects the
                    // getter, and the result type is object. It is built only when an observer
                    // exists, so stubs without an observer do no reflection work here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "Application", true, typeof(object));
                    // The observer receives the interface type and the bound getter. No argument
                    // is passed because a getter has none.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // A delegate assigned by the test takes precedence over the behavior. Whatever it
                // returns, including null, is passed back unchanged.
                if (this.ApplicationGet != null)
                {
                    var ___result = this.ApplicationGet();
                    return ___result;
                }
                else
                {
                    // With no ApplicationGet, the instance behavior decides the outcome. It is
                    // looked up by the accessor name string, so that string must stay in step with
                    // the interface member name.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Result may return a default value or throw, depending on which behavior is
                    // set on this stub. This getter adds no handling of its own around it.
                    return behavior.Result<StubIMsoDataTable, object>(this, "Microsoft.Office.Core.IMsoDataTable.get_Application");
                }
            }
        }
        
        /// <summary>Makes it possible to read and write the value of provided field using of the Microsoft Fakes framework</summary>
        public void AttachBackingFieldToAutoScaleFont()
        {
            // Called at the start of both AutoScaleFont accessors, so it runs on every read and
            // write of the property, not just once.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object value;
            // The && chain short-circuits, so TryGetValue is consulted only while both
            // AutoScaleFont delegates are null. A delegate the test assigned itself, even just one
            // of the pair, is never overwritten. After this branch fills both fields, later calls
            // skip it and nothing is rebuilt.
            if (((this.AutoScaleFontSetObject == null) && (this.AutoScaleFontGet == null)) && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the value the behavior supplied. If TryGetValue
                // returns false, nothing is installed and each access falls back to the behavior,
                // with the attempt repeated on the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                // The getter and setter are taken from the same holder instance, which pairs
                // AutoScaleFontGet and AutoScaleFontSetObject over one stored object.
                this.AutoScaleFontGet = valueHolder.GetGetter();
                this.AutoScaleFontSetObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Makes it possible to read and write the value of provided field using of the Microsoft Fakes framework</summary>
        public void AttachBackingFieldToHasBorderHorizontal()
        {
            // Same scheme as AutoScaleFont, for the bool HasBorderHorizontal. The out value is
            // typed bool, so the behavior is asked for a bool starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Trace: first access finds both delegates null; if TryGetValue yields false, a holder
            // starting at false is built and both delegates are set. On the second access both are
            // non-null, so the condition fails at its first test and the behavior is not consulted
            // again.
            if (((this.HasBorderHorizontalSetBoolean == null) && (this.HasBorderHorizontalGet == null)) && behavior.TryGetValue(this, out value))
            {
                // The holder is typed bool to match the HasBorderHorizontal property type and the
                // Func<bool>/Action<bool> delegate fields.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Both delegates come from this one holder, so they stay paired for the rest of
                // the stub's life unless a test reassigns them.
                this.HasBorderHorizontalGet = valueHolder.GetGetter();
                this.HasBorderHorizontalSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Makes it possible to read and write the value of provided field using of the Microsoft Fakes framework</summary>
        public void AttachBackingFieldToHasBorderOutline()
        {
            // Attaches a holder-backed getter and setter to HasBorderOutline, using the same rule
            // as the other bool properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The attach is skipped when a test has assigned either HasBorderOutlineGet or
            // HasBorderOutlineSetBoolean, so a hand-written delegate is never silently replaced.
            if (((this.HasBorderOutlineSetBoolean == null) && (this.HasBorderOutlineGet == null)) && behavior.TryGetValue(this, out value))
            {
                // The value from TryGetValue becomes the holder's initial content.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter and setter share the holder created just above.
                this.HasBorderOutlineGet = valueHolder.GetGetter();
                this.HasBorderOutlineSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Makes it possible to read and write the value of provided field using of the Microsoft Fakes framework</summary>
        public void AttachBackingFieldToHasBorderVertical()
        {
            // Attaches a holder-backed getter and setter to HasBorderVertical, using the same rule
            // as the other bool properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue runs only when both HasBorderVertical delegates are null, because &&
            // stops at the first false operand.
            if (((this.HasBorderVerticalSetBoolean == null) && (this.HasBorderVerticalGet == null)) && behavior.TryGetValue(this, out value))
            {
                // The holder starts from the behavior's bool value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Both delegates come from the same holder and are assigned together, so neither
                // one is left null after a successful attach.
                this.HasBorderVerticalGet = valueHolder.GetGetter();
                this.HasBorderVerticalSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Makes it possible to read and write the value of provided field using of the Microsoft Fakes framework</summary>
        public void AttachBackingFieldToShowLegendKey()
        {
            // Attaches a holder-backed getter and setter to ShowLegendKey, the last of the five
            // read/write properties that use this scheme.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The guard requires both ShowLegendKey delegates to be null before the behavior is
            // asked for a starting value.
            if (((this.ShowLegendKeySetBoolean == null) && (this.ShowLegendKeyGet == null)) && behavior.TryGetValue(this, out value))
            {
                // The holder carries the bool returned through the out parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Getter and setter are installed as a pair from one holder.
                this.ShowLegendKeyGet = valueHolder.GetGetter();
                this.ShowLegendKeySetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <remarks>The getter and the setter can be detoured using the Microsoft Fakes framework using the AutoScaleFontGet and AutoScaleFontSetObject properties. </remarks>
        object global::Microsoft.Office.Core.IMsoDataTable.AutoScaleFont
        {
            get
            {
                // Attach runs before the observer and delegate checks, so even the first read can
                // be served by a holder-backed AutoScaleFontGet instead of falling to the
                // behavior's Result.
                AttachBackingFieldToAutoScaleFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same binding as the Application getter but for AutoScaleFont. The true
                    // argument picks the getter, matching the Func<object> delegate type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "AutoScaleFont", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // After a successful attach this delegate is non-null, so this branch is taken and
                // the behavior is not asked.
                if (this.AutoScaleFontGet != null)
                {
                    var ___result = this.AutoScaleFontGet();
                    return ___result;
                }
                else
                {
                    // This fallback is reached only when no delegate was assigned and the attach
                    // found no value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, object>(this, "Microsoft.Office.Core.IMsoDataTable.get_AutoScaleFont");
                }
            }
            set
            {
                // The setter also attaches first, so a write that happens before any read still
                // sets up the holder pair, and the value goes to the new setter.
                AttachBackingFieldToAutoScaleFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter, so the bound delegate is an
                    // Action<object> taking the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "AutoScaleFont", false, typeof(object));
                    // Unlike the getter, the observer also receives the assigned value as the
                    // call's argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook, value);
                }
                // With a setter delegate present, the value is handed to it and the method
                // returns. This stub keeps no copy of its own.
                if (this.AutoScaleFontSetObject != null)
                {
                    this.AutoScaleFontSetObject(value);
                    return;
                }
                else
                {
                    // With no setter delegate, the value is not stored anywhere by this class.
                    // VoidResult lets the behavior decide whether the call is silently accepted or
                    // throws.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.set_AutoScaleFont");
                    return;
                }
            }
        }
        
        /// <summary>Gets an IMsoBorder object that represents the border of the data table</summary>
        /// <remarks>The getter can be detoured using the Microsoft Fakes framework using the BorderGet property. </remarks>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoDataTable.Border
        {
            get
            {
                // Border is read-only and has no backing-field attach, so a value is available
                // only from BorderGet or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter's result type is IMsoBorder, so an observer that invokes it
                    // gets the same type the interface property declares.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // A test that needs a border object assigns BorderGet. Its return value, including
                // null, is passed through.
                if (this.BorderGet != null)
                {
                    var ___result = this.BorderGet();
                    return ___result;
                }
                else
                {
                    // The behavior is asked for an IMsoBorder keyed by get_Border. Whether that is
                    // null, a nested stub or an exception depends on the behavior in use.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoDataTable.get_Border");
                }
            }
        }
        
        /// <summary>Gets a 32-bit integer that represents the application in which the data table was created</summary>
        /// <remarks>The getter can be detoured using the Microsoft Fakes framework using the CreatorGet property. </remarks>
        int global::Microsoft.Office.Core.IMsoDataTable.Creator
        {
            get
            {
                // Creator is a read-only int property, handled the same way as the other read-only
                // properties.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding uses Func<int> and typeof(int), so the hook's signature matches the
                    // int-returning property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // The value from CreatorGet is returned as is. No range is checked here.
                if (this.CreatorGet != null)
                {
                    var ___result = this.CreatorGet();
                    return ___result;
                }
                else
                {
                    // Without CreatorGet, the behavior produces the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, int>(this, "Microsoft.Office.Core.IMsoDataTable.get_Creator");
                }
            }
        }
        
        /// <summary>Gets a ChartFont object that represents the font</summary>
        /// <remarks>The getter can be detoured using the Microsoft Fakes framework using the FontGet property. </remarks>
        global::Microsoft.Office.Core.ChartFont global::Microsoft.Office.Core.IMsoDataTable.Font
        {
            get
            {
                // Font is read-only and is served only by FontGet or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The hook is typed to return ChartFont, the declared type of the Font
                    // property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "Font", true, typeof(global::Microsoft.Office.Core.ChartFont));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // FontGet takes precedence whenever it is assigned.
                if (this.FontGet != null)
                {
                    var ___result = this.FontGet();
                    return ___result;
                }
                else
                {
                    // The fallback asks the behavior for a ChartFont, keyed by get_Font.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, global::Microsoft.Office.Core.ChartFont>(this, "Microsoft.Office.Core.IMsoDataTable.get_Font");
                }
            }
        }
        
        /// <summary>Gets a format object that contains the fill, line, and effect formatting for the data table</summary>
        /// <remarks>The getter can be detoured using the Microsoft Fakes framework using the FormatGet property. </remarks>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoDataTable.Format
        {
            get
            {
                // Format is read-only, with the same observer, delegate and behavior order as
                // Border and Font.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The hook's return type is IMsoChartFormat, to match the Format property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // FormatGet is called afresh on every read. Nothing is cached between reads.
                if (this.FormatGet != null)
                {
                    var ___result = this.FormatGet();
                    return ___result;
                }
                else
                {
                    // The behavior supplies the IMsoChartFormat when FormatGet is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoDataTable.get_Format");
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the data table displays horizontal borders</summary>
        /// <remarks>The getter and the setter can be detoured using the Microsoft Fakes framework using the HasBorderHorizontalGet and HasBorderHorizontalSetBoolean properties. </remarks>
        /// <remarks>true to display horizontal borders; otherwise, false</remarks>
        bool global::Microsoft.Office.Core.IMsoDataTable.HasBorderHorizontal
        {
            get
            {
                // Attach runs first, so the first read can install the holder pair and then
                // immediately be served by it through the branch below.
                AttachBackingFieldToHasBorderHorizontal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter binding for HasBorderHorizontal is a Func<bool>, selected by the
                    // true argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "HasBorderHorizontal", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // The delegate is non-null either because a test assigned it or because the attach
                // just installed it.
                if (this.HasBorderHorizontalGet != null)
                {
                    var ___result = this.HasBorderHorizontalGet();
                    return ___result;
                }
                else
                {
                    // Reached only when no getter was assigned and the behavior offered no
                    // starting value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, bool>(this, "Microsoft.Office.Core.IMsoDataTable.get_HasBorderHorizontal");
                }
            }
            set
            {
                // Writing attaches first too, so setting HasBorderHorizontal before ever reading
                // it still creates the holder pair when the behavior has a value.
                AttachBackingFieldToHasBorderHorizontal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding uses false and Action<bool>, matching
                    // HasBorderHorizontalSetBoolean.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "HasBorderHorizontal", false, typeof(bool));
                    // The observer is told the bool being assigned before the setter delegate
                    // runs.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook, value);
                }
                // When the setter delegate exists, it alone handles the value, and then the
                // accessor returns.
                if (this.HasBorderHorizontalSetBoolean != null)
                {
                    this.HasBorderHorizontalSetBoolean(value);
                    return;
                }
                else
                {
                    // With no setter delegate, the assigned bool is dropped by this class, and a
                    // later read goes back to the behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.set_HasBorderHorizontal");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the data table displays an outline border</summary>
        /// <remarks>The getter and the setter can be detoured using the Microsoft Fakes framework using the HasBorderOutlineGet and HasBorderOutlineSetBoolean properties. </remarks>
        /// <remarks>true to the data table displays an outline border; otherwise, false</remarks>
        bool global::Microsoft.Office.Core.IMsoDataTable.HasBorderOutline
        {
            get
            {
                // Attach first, for the same reason as in HasBorderHorizontal: the first read may
                // then be answered by the holder.
                AttachBackingFieldToHasBorderOutline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound for HasBorderOutline with a bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "HasBorderOutline", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // An assigned or holder-backed getter answers before the behavior is asked.
                if (this.HasBorderOutlineGet != null)
                {
                    var ___result = this.HasBorderOutlineGet();
                    return ___result;
                }
                else
                {
                    // The behavior is looked up with the get_HasBorderOutline accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, bool>(this, "Microsoft.Office.Core.IMsoDataTable.get_HasBorderOutline");
                }
            }
            set
            {
                // Attaching in the setter covers tests that write the property before reading it.
                AttachBackingFieldToHasBorderOutline();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound setter hook takes the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "HasBorderOutline", false, typeof(bool));
                    // The observer sees the new value along with the hook.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook, value);
                }
                // The value goes to the setter delegate, which may be the holder's setter after a
                // successful attach.
                if (this.HasBorderOutlineSetBoolean != null)
                {
                    this.HasBorderOutlineSetBoolean(value);
                    return;
                }
                else
                {
                    // If nothing took the value, the behavior handles the void set call.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.set_HasBorderOutline");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets a Boolean value that indicates whether the data table displays vertical borders</summary>
        /// <remarks>The getter and the setter can be detoured using the Microsoft Fakes framework using the HasBorderVerticalGet and HasBorderVerticalSetBoolean properties. </remarks>
        /// <remarks>true to display vertical borders; otherwise, false</remarks>
        bool global::Microsoft.Office.Core.IMsoDataTable.HasBorderVertical
        {
            get
            {
                // Attach first, so a behavior-supplied starting value backs HasBorderVertical from
                // the first access.
                AttachBackingFieldToHasBorderVertical();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound for HasBorderVertical, with the true flag and a
                    // Func<bool> hook.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "HasBorderVertical", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // A test's own getter, or the one installed by the attach, returns the value.
                if (this.HasBorderVerticalGet != null)
                {
                    var ___result = this.HasBorderVerticalGet();
                    return ___result;
                }
                else
                {
                    // The behavior result is used only when no getter exists.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, bool>(this, "Microsoft.Office.Core.IMsoDataTable.get_HasBorderVertical");
                }
            }
            set
            {
                // A write also triggers the attach, so a set before any get can still be read back
                // through the holder pair.
                AttachBackingFieldToHasBorderVertical();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter hook is bound with false and an Action<bool> type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "HasBorderVertical", false, typeof(bool));
                    // The assigned bool is passed to the observer before the setter delegate is
                    // called.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook, value);
                }
                // The setter delegate, when present, receives the value and ends the call.
                if (this.HasBorderVerticalSetBoolean != null)
                {
                    this.HasBorderVerticalSetBoolean(value);
                    return;
                }
                else
                {
                    // Otherwise the behavior decides what an unhandled set does.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.set_HasBorderVertical");
                    return;
                }
            }
        }
        
        /// <summary>Deletes the data table</summary>
        /// <remarks>The call can be detoured using the Microsoft Fakes framework using the Delete property.</remarks>
        void global::Microsoft.Office.Core.IMsoDataTable.Delete()
        {
            // Delete has no arguments and returns nothing, so only the observer, the Delete field
            // and VoidResult are involved.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the properties, the hook is a delegate over this same interface method
                // rather than one from BindProperty. Invoking it from the observer would re-enter
                // this method and notify the observer again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoDataTable)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
            }
            // Because the interface method is implemented explicitly, this.Delete here names the
            // public delegate field, not the method. A null field falls through to the behavior.
            if (this.Delete != null)
            {
                // The test's action runs once per call, and any exception it throws propagates to
                // the caller.
                this.Delete();
                return;
            }
            else
            {
                // With no Delete delegate, the behavior is told about the void call by its full
                // interface member name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.Delete");
                return;
            }
        }
        
        /// <summary>Selects the data table</summary>
        /// <remarks>The call can be detoured using the Microsoft Fakes framework using the Select property.</remarks>
        void global::Microsoft.Office.Core.IMsoDataTable.Select()
        {
            // Select follows exactly the same path as Delete: observer, then field, then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The hook wraps the explicit IMsoDataTable.Select, obtained by casting this to
                // the interface.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.IMsoDataTable)this).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
            }
            // this.Select is the delegate field, for the same explicit-implementation reason as
            // Delete.
            if (this.Select != null)
            {
                this.Select();
                return;
            }
            else
            {
                // The behavior handles Select when no delegate is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.Select");
                return;
            }
        }
        
        /// <summary>Gets the container for the data table</summary>
        /// <remarks>The getter can be detoured using the Microsoft Fakes framework using the ParentGet property. </remarks>
        object global::Microsoft.Office.Core.IMsoDataTable.Parent
        {
            get
            {
                // Parent is read-only and is not attached to a holder, so repeated reads return
                // whatever ParentGet or the behavior yields each time.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter returns object, the declared type of Parent.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // ParentGet supplies the container object a test wants the table to report.
                if (this.ParentGet != null)
                {
                    var ___result = this.ParentGet();
                    return ___result;
                }
                else
                {
                    // The fallback asks the behavior for an object keyed by get_Parent.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, object>(this, "Microsoft.Office.Core.IMsoDataTable.get_Parent");
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the data table displays legend keys</summary>
        /// <remarks>The getter and the setter can be detoured using the Microsoft Fakes framework using the ShowLegendKeyGet and ShowLegendKeySetBoolean properties. </remarks>
        bool global::Microsoft.Office.Core.IMsoDataTable.ShowLegendKey
        {
            get
            {
                // Attach first, so ShowLegendKey can be served from a holder the behavior seeded,
                // starting with the first read.
                AttachBackingFieldToShowLegendKey();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound for ShowLegendKey with a bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "ShowLegendKey", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook);
                }
                // The getter delegate answers when it was assigned or installed by the attach.
                if (this.ShowLegendKeyGet != null)
                {
                    var ___result = this.ShowLegendKeyGet();
                    return ___result;
                }
                else
                {
                    // The behavior supplies the bool only when no getter exists.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubIMsoDataTable, bool>(this, "Microsoft.Office.Core.IMsoDataTable.get_ShowLegendKey");
                }
            }
            set
            {
                // The setter also attaches, so writing first still creates the pair when the
                // behavior has a starting value.
                AttachBackingFieldToShowLegendKey();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter hook is bound with false and takes the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoDataTable), "ShowLegendKey", false, typeof(bool));
                    // The observer receives the assigned value together with the hook.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoDataTable), hook, value);
                }
                // An existing setter delegate consumes the value, and the accessor returns.
                if (this.ShowLegendKeySetBoolean != null)
                {
                    this.ShowLegendKeySetBoolean(value);
                    return;
                }
                else
                {
                    // With no setter delegate, VoidResult decides the outcome and the value is not
                    // kept by this stub.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubIMsoDataTable>(this, "Microsoft.Office.Core.IMsoDataTable.set_ShowLegendKey");
                    return;
                }
            }
        }
    }
}
