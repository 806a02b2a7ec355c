/*
 * Stands in for the IMsoLegend chart-legend interface in Microsoft Fakes unit tests, so code that
 * expects a legend can run without the real chart. Each interface member first reports the call to
 * the instance observer if one is set, then runs the matching public delegate field if a test has
 * assigned one, and otherwise hands the call to the instance behavior, keyed by the member's full
 * name. The eight read-write properties first call an attach helper. When neither of that
 * property's getter or setter delegates is assigned and the behavior offers a starting value, the
 * helper fills both from one value holder, so a later write shows up in a later read. The delegate
 * fields, the observer and the behavior are the state all members share, so delegates assigned
 * before the first access take precedence over the backing field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoLegend</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IMsoLegend")]
    [StubClass(typeof(IMsoLegend))]
    public class StubIMsoLegend : StubBase<IMsoLegend>, IMsoLegend
    {
        /// <summary>Sets the stub of IMsoLegend.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of IMsoLegend.AutoScaleFont</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        
        /// <summary>Sets the stub of IMsoLegend.AutoScaleFont</summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;
        
        /// <summary>Sets the stub of IMsoLegend.Border()</summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet;
        
        /// <summary>Sets the stub of IMsoLegend.Clear()</summary>
        public FakesDelegates.Func<object> Clear;
        
        /// <summary>Sets the stub of IMsoLegend.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of IMsoLegend.Delete()</summary>
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>Sets the stub of IMsoLegend.Fill()</summary>
        public FakesDelegates.Func<ChartFillFormat> FillGet;
        
        /// <summary>Sets the stub of IMsoLegend.Font()</summary>
        public FakesDelegates.Func<ChartFont> FontGet;
        
        /// <summary>Sets the stub of IMsoLegend.Format()</summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;
        
        /// <summary>Sets the stub of IMsoLegend.Height()</summary>
        public FakesDelegates.Func<double> HeightGet;
        
        /// <summary>Sets the stub of IMsoLegend.Height()</summary>
        public FakesDelegates.Action<double> HeightSetDouble;
        
        /// <summary>Sets the stub of IMsoLegend.IncludeInLayout</summary>
        public FakesDelegates.Func<bool> IncludeInLayoutGet;
        
        /// <summary>Sets the stub of IMsoLegend.IncludeInLayout</summary>
        public FakesDelegates.Action<bool> IncludeInLayoutSetBoolean;
        
        /// <summary>Sets the stub of IMsoLegend.Interior()</summary>
        public FakesDelegates.Func<IMsoInterior> InteriorGet;
        
        /// <summary>Sets the stub of IMsoLegend.Left()</summary>
        public FakesDelegates.Func<double> LeftGet;
        
        /// <summary>Sets the stub of IMsoLegend.Left()</summary>
        public FakesDelegates.Action<double> LeftSetDouble;
        
        /// <summary>Sets the stub of IMsoLegend.LegendEntries(Object Index)</summary>
        public FakesDelegates.Func<object, object> LegendEntriesObject;
        
        /// <summary>Sets the stub of IMsoLegend.Name()</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of IMsoLegend.Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of IMsoLegend.Position</summary>
        public FakesDelegates.Func<XlLegendPosition> PositionGet;
        
        /// <summary>Sets the stub of IMsoLegend.Position</summary>
        public FakesDelegates.Action<XlLegendPosition> PositionSetXlLegendPosition;
        
        /// <summary>Sets the stub of IMsoLegend.Select()</summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>Sets the stub of IMsoLegend.Shadow</summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Sets the stub of IMsoLegend.Shadow</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>Sets the stub of IMsoLegend.Top()</summary>
        public FakesDelegates.Func<double> TopGet;
        
        /// <summary>Sets the stub of IMsoLegend.Top()</summary>
        public FakesDelegates.Action<double> TopSetDouble;
        
        /// <summary>Sets the stub of IMsoLegend.Width()</summary>
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>Sets the stub of IMsoLegend.Width()</summary>
        public FakesDelegates.Action<double> WidthSetDouble;
        
        /// <summary>Initializes a new instance</summary>
        public StubIMsoLegend()
        {
        }
        
        /// <summary>IMsoLegend.Application()</summary>
        object IMsoLegend.Application
        {
            // The getter runs in the same three steps as every member of the stub: notify the
            // observer, try the test's delegate, then fall back to the behavior.
            get
            {
                // The observer is read again on every call, so one attached or removed between
                // calls takes effect immediately; null means no recording happens.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter rather than the setter, so the observer
                    // is given a delegate that stands for this accessor itself, not for the test's
                    // hook.
                    FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoLegend), "Application", true, typeof(object))));
                    // Enter runs before the hook, so the call is recorded even if the hook throws
                    // or the fallback behavior raises an error.
                    observer.Enter(typeof(IMsoLegend), call);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if a test reassigns ApplicationGet in between.
                FakesDelegates.Func<object> hook = this.ApplicationGet;
                if ((hook != null))
                {
                    // Whatever the hook returns, including null, goes straight back to the caller
                    // without passing through the behavior.
                    return hook();
                }
                // Only reached when ApplicationGet is null, since Application has no setter and
                // therefore no backing-field helper that could fill it.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The key is the accessor's full name with the get_ prefix, so a behavior can tell
                // this read apart from any other member it serves.
                return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.get_Application");
            }
        }
        
        /// <summary>Attach backing field to AutoScaleFont</summary>
        public void AttachBackingFieldToAutoScaleFont()
        {
            // The behavior is fetched before the check so it can supply the starting value, but it
            // is used only when neither AutoScaleFont delegate is set.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Receives whatever starting value the behavior offers; it is read only when
            // TryGetValue returns true.
            object value;
            // Both delegates must be null. Assigning either one beforehand, even just the setter,
            // leaves the property fully under the test's control, and the helper then does
            // nothing.
            if (((this.AutoScaleFontSetObject == null) 
                        && (this.AutoScaleFontGet == null)))
            {
                // If the behavior offers no value, both delegates stay null and AutoScaleFont
                // calls fall through to the behavior's Result or VoidResult.
                if (behavior.TryGetValue(this, out value))
                {
                    // A single holder backs both accessors, which is what lets a value written
                    // through the setter be read back by the getter.
                    StubValueHolder<object> backingField = new StubValueHolder<object>(((object)(value)));
                    // Once these two assignments run, both fields are non-null, so every later
                    // call to this helper skips the block and keeps the same holder.
                    this.AutoScaleFontGet = backingField.GetGetter();
                    // The setter comes from the same holder as the getter just above. Replacing
                    // only one of the two later would break the link between write and read.
                    this.AutoScaleFontSetObject = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to Height</summary>
        public void AttachBackingFieldToHeight()
        {
            // Same attach rule as AutoScaleFont, applied to the double-valued Height.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // For a value type the out variable is definitely assigned by the call, but it is used
            // only on success.
            double value;
            // As an example, a test that assigns only HeightGet to return 5.0 keeps this block
            // from running, so setting Height then reaches the behavior's VoidResult instead of a
            // holder.
            if (((this.HeightSetDouble == null) 
                        && (this.HeightGet == null)))
            {
                // If the behavior offers 0.0, the holder starts at 0.0. Setting Height to 12.5
                // then makes the next read return 12.5.
                if (behavior.TryGetValue(this, out value))
                {
                    // The cast is a no-op on a double; it keeps every holder construction in the
                    // same shape.
                    StubValueHolder<double> backingField = new StubValueHolder<double>(((double)(value)));
                    // HeightGet now reads from the holder, so the Height getter takes its hook
                    // branch and never reaches the behavior again.
                    this.HeightGet = backingField.GetGetter();
                    // HeightSetDouble writes into the same holder that HeightGet reads.
                    this.HeightSetDouble = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to IncludeInLayout</summary>
        public void AttachBackingFieldToIncludeInLayout()
        {
            // Attach helper for the bool IncludeInLayout property, following the same
            // both-delegates-null rule.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Leaving either IncludeInLayout delegate assigned blocks the attach.
            if (((this.IncludeInLayoutSetBoolean == null) 
                        && (this.IncludeInLayoutGet == null)))
            {
                // A behavior offering false gives a holder starting at false. Assigning true
                // through the property then reads back as true.
                if (behavior.TryGetValue(this, out value))
                {
                    // The holder keeps its state for the life of this stub instance, because both
                    // delegates stay stored in its fields.
                    StubValueHolder<bool> backingField = new StubValueHolder<bool>(((bool)(value)));
                    // From here on, reads of IncludeInLayout go to the holder.
                    this.IncludeInLayoutGet = backingField.GetGetter();
                    // Writes of IncludeInLayout now update the holder instead of calling
                    // VoidResult.
                    this.IncludeInLayoutSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to Left</summary>
        public void AttachBackingFieldToLeft()
        {
            // Attach helper for Left, matching the Height version except for which fields it
            // fills.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            // Both Left delegates must be unassigned for a backing field to be created.
            if (((this.LeftSetDouble == null) 
                        && (this.LeftGet == null)))
            {
                // Without a value from the behavior, Left stays without a holder, and each access
                // goes to the behavior.
                if (behavior.TryGetValue(this, out value))
                {
                    // As an example, a behavior value of 0.0 followed by setting Left to 40 makes
                    // Left read 40 until the next write.
                    StubValueHolder<double> backingField = new StubValueHolder<double>(((double)(value)));
                    // The getter is installed first, but both assignments finish before the helper
                    // returns, so callers never see only one of them filled.
                    this.LeftGet = backingField.GetGetter();
                    // The setter shares the holder with LeftGet.
                    this.LeftSetDouble = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to Position</summary>
        public void AttachBackingFieldToPosition()
        {
            // Attach helper for Position, whose values are of the XlLegendPosition enumeration.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The out value holds whatever enumeration value the behavior picks. It need not be a
            // named member of the enumeration.
            XlLegendPosition value;
            // A test that assigns PositionGet alone pins every Position read to that hook, and
            // writes are not stored.
            if (((this.PositionSetXlLegendPosition == null) 
                        && (this.PositionGet == null)))
            {
                // Only a successful TryGetValue creates a holder for Position.
                if (behavior.TryGetValue(this, out value))
                {
                    // The holder is typed to the enumeration, so a written position is kept as
                    // that exact value.
                    StubValueHolder<XlLegendPosition> backingField = new StubValueHolder<XlLegendPosition>(((XlLegendPosition)(value)));
                    // Reads of Position come from the holder from now on.
                    this.PositionGet = backingField.GetGetter();
                    // Writes of Position go to the same holder.
                    this.PositionSetXlLegendPosition = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to Shadow</summary>
        public void AttachBackingFieldToShadow()
        {
            // Attach helper for the bool Shadow property.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Checking both delegates keeps a partial test setup for Shadow from being
            // overwritten.
            if (((this.ShadowSetBoolean == null) 
                        && (this.ShadowGet == null)))
            {
                // If no value is offered, the Shadow accessors keep deferring to the behavior on
                // each call.
                if (behavior.TryGetValue(this, out value))
                {
                    // The shared holder makes setting Shadow to true visible to the next Shadow
                    // read.
                    StubValueHolder<bool> backingField = new StubValueHolder<bool>(((bool)(value)));
                    // Assigning ShadowGet here also makes later calls to this helper do nothing.
                    this.ShadowGet = backingField.GetGetter();
                    // ShadowSetBoolean writes into the same holder that ShadowGet reads.
                    this.ShadowSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to Top</summary>
        public void AttachBackingFieldToTop()
        {
            // Attach helper for Top, in the same form as Left.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            // Both Top delegates must be null for the attach to happen.
            if (((this.TopSetDouble == null) 
                        && (this.TopGet == null)))
            {
                // With no starting value from the behavior, Top has no holder.
                if (behavior.TryGetValue(this, out value))
                {
                    // As an example, a starting value of 0.0 and a write of 18.75 make Top read
                    // 18.75.
                    StubValueHolder<double> backingField = new StubValueHolder<double>(((double)(value)));
                    // TopGet now returns the stored value.
                    this.TopGet = backingField.GetGetter();
                    // TopSetDouble now replaces the stored value.
                    this.TopSetDouble = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attach backing field to Width</summary>
        public void AttachBackingFieldToWidth()
        {
            // Attach helper for Width, the last of the eight read-write properties.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            double value;
            // A test-assigned WidthGet or WidthSetDouble blocks the backing field.
            if (((this.WidthSetDouble == null) 
                        && (this.WidthGet == null)))
            {
                // The holder is created only when the behavior provides a value.
                if (behavior.TryGetValue(this, out value))
                {
                    // As an example, a starting value of 0.0 followed by setting Width to 300
                    // makes reads return 300.
                    StubValueHolder<double> backingField = new StubValueHolder<double>(((double)(value)));
                    // WidthGet reads the holder.
                    this.WidthGet = backingField.GetGetter();
                    // WidthSetDouble writes the holder.
                    this.WidthSetDouble = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// AutoScaleFont is typed object and can be read and written, so both of its accessors
        /// first run the attach helper.
        /// </summary>
        object IMsoLegend.AutoScaleFont
        {
            get
            {
                // Attaching before reading the hook means the first access already finds
                // AutoScaleFontGet set, whenever the behavior supplies a value.
                this.AttachBackingFieldToAutoScaleFont();
                // The observer is notified after the attach, so installing the backing field is
                // never reported as a call.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate stands for this getter, so an observer that invokes it
                    // re-enters the property rather than the hook.
                    FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoLegend), "AutoScaleFont", true, typeof(object))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                // If the attach succeeded, this hook is the holder's getter. If it did not, it is
                // whatever the test assigned, possibly null.
                FakesDelegates.Func<object> hook = this.AutoScaleFontGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Only reached when no hook exists, meaning the test set nothing and the behavior
                // offered no starting value.
                return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.get_AutoScaleFont");
            }
            // The setter follows the same order as the getter: attach, notify, hook, behavior.
            set
            {
                // The setter attaches too, so a write made before any read still lands in the
                // holder.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter accessor instead of the getter.
                    FakesDelegates.Action<object> call = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(IMsoLegend), "AutoScaleFont", false, typeof(object))));
                    // The assigned value is passed along with the call, so an observer can record
                    // what was written.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<object> hook = this.AutoScaleFontSetObject;
                if ((hook != null))
                {
                    // The value goes to the hook unchanged, whether that is a test delegate or the
                    // holder's setter.
                    hook(value);
                    // Returning here keeps VoidResult from running after a hook has handled the
                    // write.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // A write with no hook and no holder goes to the behavior, keyed by the set_
                // accessor name. The written value is not passed to it.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_AutoScaleFont");
            }
        }
        
        /// <summary>
        /// Border can only be read, so there is no attach step. The result comes from BorderGet or
        /// from the behavior.
        /// </summary>
        IMsoBorder IMsoLegend.Border
        {
            get
            {
                // Same observer step as the other getters, with no backing field involved.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IMsoBorder> call = ((FakesDelegates.Func<IMsoBorder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(IMsoLegend), "Border", true, typeof(IMsoBorder))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<IMsoBorder> hook = this.BorderGet;
                if ((hook != null))
                {
                    // A test controls the border object by returning it from BorderGet.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no hook, the border result depends entirely on the behavior.
                return behavior.Result<StubIMsoLegend, IMsoBorder>(this, "Microsoft.Office.Core.IMsoLegend.get_Border");
            }
        }
        
        /// <summary>IMsoLegend.Creator()</summary>
        int IMsoLegend.Creator
        {
            // Creator returns an int. It has no backing field, so each read goes through
            // CreatorGet or the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> call = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IMsoLegend), "Creator", true, typeof(int))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior decides the int returned when CreatorGet is unassigned.
                return behavior.Result<StubIMsoLegend, int>(this, "Microsoft.Office.Core.IMsoLegend.get_Creator");
            }
        }
        
        /// <summary>
        /// Fill can only be read, so only FillGet or the behavior can supply it.
        /// </summary>
        ChartFillFormat IMsoLegend.Fill
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ChartFillFormat> call = ((FakesDelegates.Func<ChartFillFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFillFormat>), this, typeof(IMsoLegend), "Fill", true, typeof(ChartFillFormat))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<ChartFillFormat> hook = this.FillGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The Fill fallback is keyed by the get_Fill accessor name.
                return behavior.Result<StubIMsoLegend, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoLegend.get_Fill");
            }
        }
        
        /// <summary>
        /// Font can only be read, with the same hook-then-behavior order as Fill.
        /// </summary>
        ChartFont IMsoLegend.Font
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<ChartFont> call = ((FakesDelegates.Func<ChartFont>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFont>), this, typeof(IMsoLegend), "Font", true, typeof(ChartFont))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<ChartFont> hook = this.FontGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The Font fallback is keyed by get_Font.
                return behavior.Result<StubIMsoLegend, ChartFont>(this, "Microsoft.Office.Core.IMsoLegend.get_Font");
            }
        }
        
        /// <summary>
        /// Format can only be read. A test supplies the chart-format object through FormatGet.
        /// </summary>
        IMsoChartFormat IMsoLegend.Format
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IMsoChartFormat> call = ((FakesDelegates.Func<IMsoChartFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(IMsoLegend), "Format", true, typeof(IMsoChartFormat))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<IMsoChartFormat> hook = this.FormatGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without FormatGet, the behavior supplies the result.
                return behavior.Result<StubIMsoLegend, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoLegend.get_Format");
            }
        }
        
        /// <summary>
        /// Height is a read-write double whose accessors attach a backing field first.
        /// </summary>
        double IMsoLegend.Height
        {
            get
            {
                // After this call, HeightGet is non-null whenever the behavior supplied a value,
                // so the fallback below is reached only in the other case.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a delegate for the Height getter itself.
                    FakesDelegates.Func<double> call = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoLegend), "Height", true, typeof(double))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<double> hook = this.HeightGet;
                if ((hook != null))
                {
                    // Returns either the test's value or the holder's current value.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when neither a test hook nor a holder exists for Height.
                return behavior.Result<StubIMsoLegend, double>(this, "Microsoft.Office.Core.IMsoLegend.get_Height");
            }
            set
            {
                // Attaching in the setter as well means writing Height before ever reading it
                // still stores the value.
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> call = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoLegend), "Height", false, typeof(double))));
                    // The double being written is passed to the observer with the call.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<double> hook = this.HeightSetDouble;
                if ((hook != null))
                {
                    // As an example, with a holder in place, setting Height to 12.5 stores 12.5
                    // here.
                    hook(value);
                    // Stops here so that no behavior call follows a handled write.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a hook, the new Height is not kept anywhere, and the behavior receives
                // only the member name.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_Height");
            }
        }
        
        /// <summary>
        /// IncludeInLayout is a read-write bool backed the same way as Height.
        /// </summary>
        bool IMsoLegend.IncludeInLayout
        {
            get
            {
                // The attach runs before the hook is read, for the reason given for Height.
                this.AttachBackingFieldToIncludeInLayout();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> call = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoLegend), "IncludeInLayout", true, typeof(bool))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<bool> hook = this.IncludeInLayoutGet;
                if ((hook != null))
                {
                    // Returns the test's choice or the stored flag.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Used only when IncludeInLayout has neither a hook nor a holder.
                return behavior.Result<StubIMsoLegend, bool>(this, "Microsoft.Office.Core.IMsoLegend.get_IncludeInLayout");
            }
            set
            {
                // A write attaches as well, so an assignment made before any read is kept.
                this.AttachBackingFieldToIncludeInLayout();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> call = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoLegend), "IncludeInLayout", false, typeof(bool))));
                    // The observer sees the bool being assigned.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<bool> hook = this.IncludeInLayoutSetBoolean;
                if ((hook != null))
                {
                    hook(value);
                    // The return keeps the behavior from also handling this write.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a hook, the assigned flag is dropped and only the behavior is told.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_IncludeInLayout");
            }
        }
        
        /// <summary>
        /// Interior can only be read, with no attach step.
        /// </summary>
        IMsoInterior IMsoLegend.Interior
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<IMsoInterior> call = ((FakesDelegates.Func<IMsoInterior>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoInterior>), this, typeof(IMsoLegend), "Interior", true, typeof(IMsoInterior))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<IMsoInterior> hook = this.InteriorGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Falls back to the behavior when InteriorGet is unassigned.
                return behavior.Result<StubIMsoLegend, IMsoInterior>(this, "Microsoft.Office.Core.IMsoLegend.get_Interior");
            }
        }
        
        /// <summary>
        /// Left is a read-write double with a backing field.
        /// </summary>
        double IMsoLegend.Left
        {
            get
            {
                // The attach happens before the observer and the hook, as with the other
                // read-write properties.
                this.AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> call = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoLegend), "Left", true, typeof(double))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<double> hook = this.LeftGet;
                if ((hook != null))
                {
                    // Returns the test hook's value or the holder's current value.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only with no hook and no holder.
                return behavior.Result<StubIMsoLegend, double>(this, "Microsoft.Office.Core.IMsoLegend.get_Left");
            }
            set
            {
                // Writes attach first so the value has somewhere to go.
                this.AttachBackingFieldToLeft();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> call = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoLegend), "Left", false, typeof(double))));
                    // The written position is passed to the observer.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<double> hook = this.LeftSetDouble;
                if ((hook != null))
                {
                    hook(value);
                    // Ends the write after the hook so the behavior is not called.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no hook, Left is not stored.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_Left");
            }
        }
        
        /// <summary>IMsoLegend.Clear()</summary>
        object IMsoLegend.Clear()
        {
            // Methods report themselves to the observer the same way properties do, but through
            // the method itself rather than BindProperty.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast is needed because this.Clear names the public delegate field. Only the
                // interface view reaches the Clear method, which then converts to the delegate
                // type.
                FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(((IMsoLegend)(this)).Clear));
                observer.Enter(typeof(IMsoLegend), call);
            }
            // Here this.Clear is the field a test assigns, not the method being run.
            FakesDelegates.Func<object> hook = this.Clear;
            if ((hook != null))
            {
                return hook();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a hook, Clear's result comes from the behavior keyed by the method name,
            // with no get_ prefix.
            return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.Clear");
        }
        
        /// <summary>IMsoLegend.Delete()</summary>
        object IMsoLegend.Delete()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast picks the interface method Delete over the field of the same name.
                FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(((IMsoLegend)(this)).Delete));
                observer.Enter(typeof(IMsoLegend), call);
            }
            // The hook read here is the public Delete field.
            FakesDelegates.Func<object> hook = this.Delete;
            if ((hook != null))
            {
                return hook();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior decides the result when Delete is unassigned.
            return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.Delete");
        }
        
        /// <summary>IMsoLegend.LegendEntries(Object Index)</summary>
        object IMsoLegend.LegendEntries(object Index)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Passes the interface method LegendEntries as a one-argument delegate, so the
                // observer can call it again with an index.
                FakesDelegates.Func<object, object> call = ((FakesDelegates.Func<object, object>)(((IMsoLegend)(this)).LegendEntries));
                // Index is passed on to the observer, so a recorded call keeps the argument it was
                // made with.
                observer.Enter(typeof(IMsoLegend), call, Index);
            }
            FakesDelegates.Func<object, object> hook = this.LegendEntriesObject;
            if ((hook != null))
            {
                // The hook receives Index exactly as given, including null.
                return hook(Index);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback is keyed only by the method name, so the behavior cannot tell one Index
            // from another.
            return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.LegendEntries");
        }
        
        /// <summary>IMsoLegend.Select()</summary>
        object IMsoLegend.Select()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with Clear and Delete, the cast selects the method, not the Select field.
                FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(((IMsoLegend)(this)).Select));
                observer.Enter(typeof(IMsoLegend), call);
            }
            FakesDelegates.Func<object> hook = this.Select;
            if ((hook != null))
            {
                return hook();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Select returns the behavior's result when no hook is set.
            return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.Select");
        }
        
        /// <summary>
        /// Name can only be read, so NameGet or the behavior supplies the string.
        /// </summary>
        string IMsoLegend.Name
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> call = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IMsoLegend), "Name", true, typeof(string))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Keyed by get_Name when NameGet is unassigned.
                return behavior.Result<StubIMsoLegend, string>(this, "Microsoft.Office.Core.IMsoLegend.get_Name");
            }
        }
        
        /// <summary>IMsoLegend.Parent()</summary>
        object IMsoLegend.Parent
        {
            // Parent is a read-only getter using the same steps as Application.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> call = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(IMsoLegend), "Parent", true, typeof(object))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<object> hook = this.ParentGet;
                if ((hook != null))
                {
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached when ParentGet is null.
                return behavior.Result<StubIMsoLegend, object>(this, "Microsoft.Office.Core.IMsoLegend.get_Parent");
            }
        }
        
        /// <summary>
        /// Position is a read-write enumeration property with a backing field.
        /// </summary>
        XlLegendPosition IMsoLegend.Position
        {
            get
            {
                // The attach runs first so a holder, if one is created, serves this read.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<XlLegendPosition> call = ((FakesDelegates.Func<XlLegendPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<XlLegendPosition>), this, typeof(IMsoLegend), "Position", true, typeof(XlLegendPosition))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<XlLegendPosition> hook = this.PositionGet;
                if ((hook != null))
                {
                    // Returns the test's position or the stored one.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the position only when no hook or holder exists.
                return behavior.Result<StubIMsoLegend, XlLegendPosition>(this, "Microsoft.Office.Core.IMsoLegend.get_Position");
            }
            set
            {
                // A write attaches first, so setting Position before any read is kept.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<XlLegendPosition> call = ((FakesDelegates.Action<XlLegendPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<XlLegendPosition>), this, typeof(IMsoLegend), "Position", false, typeof(XlLegendPosition))));
                    // The observer receives the enumeration value being written.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<XlLegendPosition> hook = this.PositionSetXlLegendPosition;
                if ((hook != null))
                {
                    hook(value);
                    // The write ends with the hook, so the behavior is not called.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no hook, the written position is not stored.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_Position");
            }
        }
        
        /// <summary>
        /// Shadow is a read-write bool with a backing field.
        /// </summary>
        bool IMsoLegend.Shadow
        {
            get
            {
                // Attach before the hook, as for IncludeInLayout.
                this.AttachBackingFieldToShadow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> call = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IMsoLegend), "Shadow", true, typeof(bool))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<bool> hook = this.ShadowGet;
                if ((hook != null))
                {
                    // Returns the hook's value or the stored flag.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Only reached when Shadow has neither a hook nor a holder.
                return behavior.Result<StubIMsoLegend, bool>(this, "Microsoft.Office.Core.IMsoLegend.get_Shadow");
            }
            set
            {
                // A write attaches first so that an early assignment is not lost.
                this.AttachBackingFieldToShadow();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> call = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IMsoLegend), "Shadow", false, typeof(bool))));
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<bool> hook = this.ShadowSetBoolean;
                if ((hook != null))
                {
                    // As an example, with a holder in place, assigning true stores true, and the
                    // next read returns true.
                    hook(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no hook, the behavior is told of the write but does not receive the value.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_Shadow");
            }
        }
        
        /// <summary>
        /// Top is a read-write double with a backing field.
        /// </summary>
        double IMsoLegend.Top
        {
            get
            {
                // Attach before any other step of the getter.
                this.AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> call = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoLegend), "Top", true, typeof(double))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<double> hook = this.TopGet;
                if ((hook != null))
                {
                    // Returns the hook's value or the stored value.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback is used when Top has neither a hook nor a holder.
                return behavior.Result<StubIMsoLegend, double>(this, "Microsoft.Office.Core.IMsoLegend.get_Top");
            }
            set
            {
                // A write attaches too, so the first assignment can be stored.
                this.AttachBackingFieldToTop();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> call = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoLegend), "Top", false, typeof(double))));
                    // The new Top value accompanies the observer call.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<double> hook = this.TopSetDouble;
                if ((hook != null))
                {
                    hook(value);
                    // The write ends once the hook has handled it.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a hook, the Top value is not kept.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_Top");
            }
        }
        
        /// <summary>
        /// Width is the last read-write double, backed the same way as Height, Left and Top.
        /// </summary>
        double IMsoLegend.Width
        {
            get
            {
                // Attach first so the hook check below sees the holder.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<double> call = ((FakesDelegates.Func<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(IMsoLegend), "Width", true, typeof(double))));
                    observer.Enter(typeof(IMsoLegend), call);
                }
                FakesDelegates.Func<double> hook = this.WidthGet;
                if ((hook != null))
                {
                    // Returns the test's width or the stored one.
                    return hook();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior answers only when Width has neither a hook nor a holder.
                return behavior.Result<StubIMsoLegend, double>(this, "Microsoft.Office.Core.IMsoLegend.get_Width");
            }
            set
            {
                // A write also attaches, which keeps a width set before any read.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<double> call = ((FakesDelegates.Action<double>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(IMsoLegend), "Width", false, typeof(double))));
                    // The observer receives the width being written.
                    observer.Enter(typeof(IMsoLegend), call, value);
                }
                FakesDelegates.Action<double> hook = this.WidthSetDouble;
                if ((hook != null))
                {
                    hook(value);
                    // Returning here keeps the behavior from also running.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no hook, the written width is not stored, and the behavior is called with
                // the set_Width name only.
                behavior.VoidResult<StubIMsoLegend>(this, "Microsoft.Office.Core.IMsoLegend.set_Width");
            }
        }
    }
}
