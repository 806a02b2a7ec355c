/*
 * Provides a test double for the ChartFont interface, whose members a test can redirect by
 * assigning the public delegate fields, such as BoldGet or BoldSetObject. Each explicit interface
 * accessor follows the same path. It first lets an attached instance observer record the call,
 * then invokes the matching delegate if one is assigned, and otherwise hands the call to the
 * instance behavior under the accessor's full name. Read-write properties also call their
 * AttachBackingField method on entry. When neither delegate of the pair is set and the behavior
 * supplies a value, that method wires both delegates to one shared value holder, so a later set is
 * seen by a later get. The read-only Application, Creator and Parent have no such step and rely
 * only on their getter delegate or the behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ChartFont </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.ChartFont))]
    [DebuggerDisplay("Stub of ChartFont")]
    public class StubChartFont : StubBase<Microsoft.Office.Core.ChartFont>, Microsoft.Office.Core.ChartFont
    {
        #region Stub Constructors
        
        /// <summary>Initializes a new instance of type StubChartFont</summary>
        [DebuggerNonUserCode]
        public StubChartFont()
        {
        }
        #endregion
        #region Stubs
        
        /// <summary>
        /// Application is read-only and has no backing-field step, so only ApplicationGet or the
        /// instance behavior can produce its value; values held for the other properties never
        /// affect it.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Application
        {
            get
            {
                // The observer is looked up on each access; when none is attached the recording
                // block is skipped and no delegate is bound, so an unobserved stub pays only this
                // null check.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // BindProperty gets the getter flag true and the property type object, so the
                    // observer receives a delegate for get_Application specifically; Enter is told
                    // the interface type, which ties the record to ChartFont rather than to this
                    // stub class.
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Application", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                // The field is copied into a local before the null test, so the delegate that
                // passed the test is the one invoked even if ApplicationGet is reassigned in
                // between.
                FakesDelegates.Func<object> callDelegate1 = this.ApplicationGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                // Reached only when ApplicationGet is null; the behavior is handed the stub and
                // the accessor name get_Application, and its Result decides the returned object or
                // raises an error.
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Application");
            }
        }
        /// <summary>
        /// Lazily gives Background a simple stored value. It acts only while both BackgroundGet and
        /// BackgroundSetObject are null, so a delegate the test assigned, even one of the pair, is
        /// never replaced. If the behavior then supplies a value, one holder fills both fields;
        /// from then on the fields are non-null, so later calls stop at the check and the behavior
        /// is not asked again.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToBackground()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            // Both must be null, which keeps a half-configured pair intact: if a test set only
            // BackgroundGet, no holder is attached and writes to Background still fall through to
            // VoidResult.
            if (((this.BackgroundSetObject == null) 
                        && (this.BackgroundGet == null)))
            {
                // When TryGetValue returns false nothing is attached, the fields stay null, and
                // this same check and query run again on the next access to Background.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    // The holder starts out containing the value the behavior supplied; the cast
                    // to object changes nothing because value is already typed object.
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    // Getter and setter come from the same holder, which is what links them: a
                    // value written through BackgroundSetObject is the one BackgroundGet then
                    // returns.
                    this.BackgroundGet = backingFieldHolder.GetGetter();
                    this.BackgroundSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same lazy attach as for Background, keyed on the Bold pair. Example: if a test assigned
        /// only BoldSetObject to count writes, this method does nothing, BoldGet stays null and
        /// every read of Bold goes to the behavior.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToBold()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            // A test-assigned delegate in either slot makes this condition false, so nothing here
            // ever overwrites it.
            if (((this.BoldSetObject == null) 
                        && (this.BoldGet == null)))
            {
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.BoldGet = backingFieldHolder.GetGetter();
                    this.BoldSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a shared holder to ColorGet and ColorSetObject under the same two conditions:
        /// neither delegate is set, and the behavior yields a value.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToColor()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.ColorSetObject == null) 
                        && (this.ColorGet == null)))
            {
                // If the behavior yields nothing, both fields remain null and the Color accessors
                // fall through to the behavior on every call.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.ColorGet = backingFieldHolder.GetGetter();
                    this.ColorSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// ColorIndex gets its own holder, separate from the one for Color, so writing Color
        /// through an attached setter leaves the held ColorIndex value unchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToColorIndex()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.ColorIndexSetObject == null) 
                        && (this.ColorIndexGet == null)))
            {
                if (stubBehavior.TryGetValue(this, out value))
                {
                    // A new holder is made only on a successful attach; once both fields are set
                    // the check above fails, so no further holder is made unless a test clears
                    // both fields back to null.
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.ColorIndexGet = backingFieldHolder.GetGetter();
                    this.ColorIndexSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a holder for FontStyle only when both FontStyle delegates are null and the
        /// behavior provides a starting value.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToFontStyle()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.FontStyleSetObject == null) 
                        && (this.FontStyleGet == null)))
            {
                // No property name is passed to TryGetValue, only the stub and an object out slot,
                // so each object-typed property on this stub makes the same request of the
                // behavior.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.FontStyleGet = backingFieldHolder.GetGetter();
                    this.FontStyleSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same pattern for Italic. Example: on a stub whose behavior supplies a value, the first
        /// read of Italic attaches the holder, and that read is answered by the holder instead of
        /// by Result.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToItalic()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            // Checking the setter field first and the getter second has no effect on the outcome,
            // since both must be null.
            if (((this.ItalicSetObject == null) 
                        && (this.ItalicGet == null)))
            {
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.ItalicGet = backingFieldHolder.GetGetter();
                    this.ItalicSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Name is typed object like the rest, so the holder stores whatever object the behavior or
        /// a setter supplies, with no conversion to a string.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToName()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.NameSetObject == null) 
                        && (this.NameGet == null)))
            {
                // Failure to get a value leaves Name unbacked; there is no retry beyond the one
                // made on each later access.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.NameGet = backingFieldHolder.GetGetter();
                    this.NameSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a holder to the OutlineFont pair when both are unset and the behavior supplies
        /// a value.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToOutlineFont()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.OutlineFontSetObject == null) 
                        && (this.OutlineFontGet == null)))
            {
                // Only this branch assigns the fields; the method never clears or replaces
                // delegates that are already present.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.OutlineFontGet = backingFieldHolder.GetGetter();
                    this.OutlineFontSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a holder to the Shadow pair on the same terms as the other read-write
        /// properties.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToShadow()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.ShadowSetObject == null) 
                        && (this.ShadowGet == null)))
            {
                // If a test assigns ShadowGet after a holder was attached, reads use the new
                // delegate while ShadowSetObject still writes to the old holder.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.ShadowGet = backingFieldHolder.GetGetter();
                    this.ShadowSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Size also uses an object holder, so a numeric size written through the attached setter
        /// is kept as an object and no range or type is checked here.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToSize()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.SizeSetObject == null) 
                        && (this.SizeGet == null)))
            {
                // A value supplied by the behavior is accepted as is; null from a successful
                // TryGetValue still attaches a holder whose starting content is null.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.SizeGet = backingFieldHolder.GetGetter();
                    this.SizeSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a holder to the StrikeThrough pair under the usual both-null condition.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToStrikeThrough()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.StrikeThroughSetObject == null) 
                        && (this.StrikeThroughGet == null)))
            {
                // On success both StrikeThrough fields become non-null together, so the pair is
                // never left half-attached by this method.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.StrikeThroughGet = backingFieldHolder.GetGetter();
                    this.StrikeThroughSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Subscript and Superscript each get their own holder; setting one through its attached
        /// setter does not change the other.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToSubscript()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.SubscriptSetObject == null) 
                        && (this.SubscriptGet == null)))
            {
                // The behavior is asked again at each access until it supplies a value or a test
                // assigns one of the Subscript delegates.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.SubscriptGet = backingFieldHolder.GetGetter();
                    this.SubscriptSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a holder to the Superscript pair when both are null and the behavior supplies a
        /// value.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToSuperscript()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.SuperscriptSetObject == null) 
                        && (this.SuperscriptGet == null)))
            {
                // Same flow as for Subscript, with a separate holder instance.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.SuperscriptGet = backingFieldHolder.GetGetter();
                    this.SuperscriptSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a holder to the Underline pair, the last of the read-write properties handled
        /// this way.
        /// </summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToUnderline()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            object value;
            if (((this.UnderlineSetObject == null) 
                        && (this.UnderlineGet == null)))
            {
                // Without a value from the behavior, Underline reads end at Result and writes at
                // VoidResult.
                if (stubBehavior.TryGetValue(this, out value))
                {
                    StubValueHolder<object> backingFieldHolder = new StubValueHolder<object>(((object)(value)));
                    this.UnderlineGet = backingFieldHolder.GetGetter();
                    this.UnderlineSetObject = backingFieldHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Read-write property; both accessors call AttachBackingFieldToBackground first, so the
        /// delegate checked further down may have just been filled by that call.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Background
        {
            get
            {
                // Attaching before the delegate check is what lets a stub with a value-supplying
                // behavior answer the very first read from the holder instead of from Result.
                this.AttachBackingFieldToBackground();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Enter runs before any delegate or behavior, so the observer records the read
                    // even when what follows throws.
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Background", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                // After a successful attach this field is non-null, so the read is served by the
                // holder's getter.
                FakesDelegates.Func<object> callDelegate1 = this.BackgroundGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                // Reached only when BackgroundGet is still null: either the test set only
                // BackgroundSetObject, or the behavior supplied no starting value.
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Background");
            }
            // Set mirrors get: attach, notify the observer with the incoming value, then prefer
            // BackgroundSetObject, else the behavior.
            set
            {
                // The setter attaches too, so a write that comes before any read still creates the
                // holder, and the next read returns the written value.
                this.AttachBackingFieldToBackground();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The flag false binds set_Background, and the new value is passed to Enter so
                    // the observer sees the argument, not only that a write happened.
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Background", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.BackgroundSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    // The early return keeps a write that a delegate handled from also reaching
                    // VoidResult.
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // VoidResult is told set_Background and returns nothing, so without a setter
                // delegate this stub does not keep the assigned value.
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Background");
            }
        }
        /// <summary>
        /// Same get and set path as Background, using the Bold pair and AttachBackingFieldToBold.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Bold
        {
            get
            {
                // Example: with no delegates and a behavior that supplies no value, the attach
                // does nothing, BoldGet stays null, and the read ends at Result with get_Bold.
                this.AttachBackingFieldToBold();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Bold", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.BoldGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The accessor name passed here is what the behavior sees, so it must match the
                // interface accessor for name-based handling to apply.
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Bold");
            }
            set
            {
                // Example: if the test assigned BoldSetObject = v => seen = v, setting Bold to
                // true calls that lambda with true boxed as object and returns without consulting
                // the behavior.
                this.AttachBackingFieldToBold();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Bold", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.BoldSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Bold");
            }
        }
        /// <summary>
        /// Color follows the Background pattern with ColorGet and ColorSetObject; it shares no
        /// state with ColorIndex.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Color
        {
            get
            {
                // The attach happens on every access, but after the first success it only performs
                // the null checks.
                this.AttachBackingFieldToColor();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Color", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.ColorGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Color");
            }
            set
            {
                // A first write to Color can attach the holder and then store the value through
                // ColorSetObject in the same call.
                this.AttachBackingFieldToColor();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Color", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.ColorSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no ColorSetObject exists after the attach attempt.
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Color");
            }
        }
        /// <summary>
        /// ColorIndex has its own delegates and attach method, so configuring Color does not
        /// configure ColorIndex.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.ColorIndex
        {
            get
            {
                // Example: if a test set ColorIndexGet = () => 3, the attach skips, and this read
                // returns 3 without asking the behavior.
                this.AttachBackingFieldToColorIndex();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "ColorIndex", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.ColorIndexGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_ColorIndex");
            }
            set
            {
                // The write path checks ColorIndexSetObject only; a getter-only configuration
                // leaves writes to the behavior.
                this.AttachBackingFieldToColorIndex();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "ColorIndex", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.ColorIndexSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_ColorIndex");
            }
        }
        /// <summary>
        /// The only member typed int; BindProperty and Result use int, so a CreatorGet delegate
        /// must return int, and there is no setter or holder.
        /// </summary>
        [DebuggerNonUserCode()]
        int Microsoft.Office.Core.ChartFont.Creator
        {
            get
            {
                // With no observer attached, the call goes straight to the CreatorGet check.
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<int> callDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.ChartFont), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                // A test that sets CreatorGet fully controls the value; nothing else in the stub
                // reads or writes it.
                FakesDelegates.Func<int> callDelegate1 = this.CreatorGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // With CreatorGet null, the behavior must produce an int for get_Creator.
                return stubBehavior.Result<StubChartFont, int>(this, "Microsoft.Office.Core.ChartFont.get_Creator");
            }
        }
        /// <summary>
        /// FontStyle uses the shared get/set path, backed by FontStyleGet and FontStyleSetObject or
        /// the behavior.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.FontStyle
        {
            get
            {
                // A holder attached here serves both this read and later writes to FontStyle.
                this.AttachBackingFieldToFontStyle();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "FontStyle", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.FontStyleGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_FontStyle");
            }
            set
            {
                // Example: with a supplying behavior and no delegates, assigning FontStyle
                // attaches the holder and then stores the new value through it, so the old
                // starting value is replaced.
                this.AttachBackingFieldToFontStyle();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "FontStyle", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.FontStyleSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_FontStyle");
            }
        }
        /// <summary>
        /// Italic uses the same shared pattern with its own pair of delegates.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Italic
        {
            get
            {
                // Until a delegate exists, each read retries the attach and, failing that, asks
                // Result.
                this.AttachBackingFieldToItalic();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Italic", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.ItalicGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Italic");
            }
            set
            {
                this.AttachBackingFieldToItalic();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Italic", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.ItalicSetObject;
                if ((callDelegate1 != null))
                {
                    // The value reaches the setter delegate untouched, typed as object.
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Italic");
            }
        }
        /// <summary>
        /// Name is read and written as object; the holder or delegates decide what object comes
        /// back.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Name
        {
            get
            {
                // Reading Name can create the holder even when the test only meant to observe the
                // call.
                this.AttachBackingFieldToName();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Name", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.NameGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Name");
            }
            set
            {
                // Writes go through the same attach, so Name reads and writes share one holder
                // once attached.
                this.AttachBackingFieldToName();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Name", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.NameSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Name");
            }
        }
        /// <summary>
        /// OutlineFont follows the shared read-write path with its own pair of delegates.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.OutlineFont
        {
            get
            {
                // After attach, OutlineFontGet decides the result; the behavior is only the
                // fallback.
                this.AttachBackingFieldToOutlineFont();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "OutlineFont", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.OutlineFontGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_OutlineFont");
            }
            set
            {
                this.AttachBackingFieldToOutlineFont();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "OutlineFont", false, typeof(object))));
                    // The observer sees the new OutlineFont value before the delegate or behavior
                    // handles it.
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.OutlineFontSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_OutlineFont");
            }
        }
        /// <summary>
        /// Read-only like Application: no attach step, so only ParentGet or the behavior supplies
        /// the value.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Parent
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Parent", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                // A null ParentGet sends every read to Result with get_Parent.
                FakesDelegates.Func<object> callDelegate1 = this.ParentGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Parent");
            }
        }
        /// <summary>
        /// Shadow follows the shared read-write path, backed by ShadowGet and ShadowSetObject.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Shadow
        {
            get
            {
                // The attach runs even when an observer is present, so observation never stops the
                // holder from being set up.
                this.AttachBackingFieldToShadow();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Shadow", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.ShadowGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Shadow");
            }
            set
            {
                this.AttachBackingFieldToShadow();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Shadow", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                // Once a holder is attached, this delegate stores the value and the behavior is
                // not consulted for Shadow writes.
                FakesDelegates.Action<object> callDelegate1 = this.ShadowSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Shadow");
            }
        }
        /// <summary>
        /// Size uses the shared path; the value is an object, so ints and doubles alike pass
        /// through unchanged.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Size
        {
            get
            {
                // Example: with no delegates and a supplying behavior, the first read of Size
                // attaches the holder and returns the starting value from it.
                this.AttachBackingFieldToSize();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Size", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.SizeGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Size");
            }
            set
            {
                this.AttachBackingFieldToSize();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Size", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.SizeSetObject;
                if ((callDelegate1 != null))
                {
                    // The holder's setter or a test lambda receives the raw object; no conversion
                    // happens here.
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Size");
            }
        }
        /// <summary>
        /// StrikeThrough follows the shared read-write path with its own pair of delegates.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.StrikeThrough
        {
            get
            {
                // Attach comes first so the delegate check below sees any newly attached holder.
                this.AttachBackingFieldToStrikeThrough();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "StrikeThrough", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.StrikeThroughGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_StrikeThrough");
            }
            set
            {
                this.AttachBackingFieldToStrikeThrough();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "StrikeThrough", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.StrikeThroughSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    // Returning here means a handled write produces exactly one observer entry and
                    // one delegate call.
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_StrikeThrough");
            }
        }
        /// <summary>
        /// Subscript uses its own pair; reading or writing it does not touch Superscript.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Subscript
        {
            get
            {
                // A failed attach leaves SubscriptGet null and the read falls through to Result.
                this.AttachBackingFieldToSubscript();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Subscript", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.SubscriptGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Subscript");
            }
            set
            {
                this.AttachBackingFieldToSubscript();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Subscript", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                // If only SubscriptGet was configured, this is null and the write goes to
                // VoidResult.
                FakesDelegates.Action<object> callDelegate1 = this.SubscriptSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Subscript");
            }
        }
        /// <summary>
        /// Superscript mirrors Subscript with a separate holder and separate delegates.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Superscript
        {
            get
            {
                // The attach on read can create the holder before any value has been written.
                this.AttachBackingFieldToSuperscript();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Superscript", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.SuperscriptGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Superscript");
            }
            set
            {
                this.AttachBackingFieldToSuperscript();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Superscript", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.SuperscriptSetObject;
                if ((callDelegate1 != null))
                {
                    // The delegate is given the value exactly as passed to the property setter.
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Superscript");
            }
        }
        /// <summary>
        /// Underline is the last read-write property and follows the same sequence of attach,
        /// observer, delegate, then behavior.
        /// </summary>
        [DebuggerNonUserCode()]
        object Microsoft.Office.Core.ChartFont.Underline
        {
            get
            {
                // Example: if a test assigns both UnderlineGet and UnderlineSetObject, the attach
                // does nothing and the test's delegates handle every access.
                this.AttachBackingFieldToUnderline();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Underline", true, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate);
                }
                FakesDelegates.Func<object> callDelegate1 = this.UnderlineGet;
                if ((callDelegate1 != null))
                {
                    return callDelegate1();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubChartFont, object>(this, "Microsoft.Office.Core.ChartFont.get_Underline");
            }
            set
            {
                // The setter attaches as well, so a write before any read still establishes the
                // holder.
                this.AttachBackingFieldToUnderline();
                IStubObserver stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<object> callDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.ChartFont), "Underline", false, typeof(object))));
                    stubObserver.Enter(typeof(Microsoft.Office.Core.ChartFont), callDelegate, value);
                }
                FakesDelegates.Action<object> callDelegate1 = this.UnderlineSetObject;
                if ((callDelegate1 != null))
                {
                    callDelegate1(value);
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The fallback for writes with no UnderlineSetObject: the behavior gets
                // set_Underline and the value is not kept here.
                stubBehavior.VoidResult<StubChartFont>(this, "Microsoft.Office.Core.ChartFont.set_Underline");
            }
        }
        
        /// <summary>Sets the stub of ChartFont.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of ChartFont.get_Background()</summary>
        public FakesDelegates.Func<object> BackgroundGet;
        
        /// <summary>Sets the stub of ChartFont.set_Background(Object value)</summary>
        public FakesDelegates.Action<object> BackgroundSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Bold()</summary>
        public FakesDelegates.Func<object> BoldGet;
        
        /// <summary>Sets the stub of ChartFont.set_Bold(Object value)</summary>
        public FakesDelegates.Action<object> BoldSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Color()</summary>
        public FakesDelegates.Func<object> ColorGet;
        
        /// <summary>Sets the stub of ChartFont.get_ColorIndex()</summary>
        public FakesDelegates.Func<object> ColorIndexGet;
        
        /// <summary>Sets the stub of ChartFont.set_ColorIndex(Object value)</summary>
        public FakesDelegates.Action<object> ColorIndexSetObject;
        
        /// <summary>Sets the stub of ChartFont.set_Color(Object value)</summary>
        public FakesDelegates.Action<object> ColorSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of ChartFont.get_FontStyle()</summary>
        public FakesDelegates.Func<object> FontStyleGet;
        
        /// <summary>Sets the stub of ChartFont.set_FontStyle(Object value)</summary>
        public FakesDelegates.Action<object> FontStyleSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Italic()</summary>
        public FakesDelegates.Func<object> ItalicGet;
        
        /// <summary>Sets the stub of ChartFont.set_Italic(Object value)</summary>
        public FakesDelegates.Action<object> ItalicSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Name()</summary>
        public FakesDelegates.Func<object> NameGet;
        
        /// <summary>Sets the stub of ChartFont.set_Name(Object value)</summary>
        public FakesDelegates.Action<object> NameSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_OutlineFont()</summary>
        public FakesDelegates.Func<object> OutlineFontGet;
        
        /// <summary>Sets the stub of ChartFont.set_OutlineFont(Object value)</summary>
        public FakesDelegates.Action<object> OutlineFontSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of ChartFont.get_Shadow()</summary>
        public FakesDelegates.Func<object> ShadowGet;
        
        /// <summary>Sets the stub of ChartFont.set_Shadow(Object value)</summary>
        public FakesDelegates.Action<object> ShadowSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Size()</summary>
        public FakesDelegates.Func<object> SizeGet;
        
        /// <summary>Sets the stub of ChartFont.set_Size(Object value)</summary>
        public FakesDelegates.Action<object> SizeSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_StrikeThrough()</summary>
        public FakesDelegates.Func<object> StrikeThroughGet;
        
        /// <summary>Sets the stub of ChartFont.set_StrikeThrough(Object value)</summary>
        public FakesDelegates.Action<object> StrikeThroughSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Subscript()</summary>
        public FakesDelegates.Func<object> SubscriptGet;
        
        /// <summary>Sets the stub of ChartFont.set_Subscript(Object value)</summary>
        public FakesDelegates.Action<object> SubscriptSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Superscript()</summary>
        public FakesDelegates.Func<object> SuperscriptGet;
        
        /// <summary>Sets the stub of ChartFont.set_Superscript(Object value)</summary>
        public FakesDelegates.Action<object> SuperscriptSetObject;
        
        /// <summary>Sets the stub of ChartFont.get_Underline()</summary>
        public FakesDelegates.Func<object> UnderlineGet;
        
        /// <summary>Sets the stub of ChartFont.set_Underline(Object value)</summary>
        public FakesDelegates.Action<object> UnderlineSetObject;
        #endregion
    }
}
