/*
 * Provides a test double for IMsoLegendKey in which every interface member is implemented
 * explicitly, and every call passes through the same steps: first it is reported to the instance
 * observer when one is attached, then the matching public delegate field runs when a test has
 * assigned it, and otherwise the stub's instance behavior supplies the result. Read-write
 * properties add an earlier step. Their accessors call an AttachBackingField method that, when
 * neither the getter nor the setter delegate is set and the behavior can supply a default, fills
 * both fields from one shared value holder. Values written through the setter then come back from
 * the getter. Tests configure the stub by assigning delegate fields before running the code under
 * test. Besides the observer and behavior reached through the base interfaces, these fields are
 * the only state the accessors read.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoLegendKey </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::Microsoft.Office.Core.IMsoLegendKey))]
    [DebuggerDisplay("Stub of IMsoLegendKey")]
    public class StubIMsoLegendKey : StubBase<global::Microsoft.Office.Core.IMsoLegendKey>, IMsoLegendKey
    {
        
        /// <summary>Sets the stub of IMsoLegendKey.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Border()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.ClearFormats()</summary>
        public FakesDelegates.Func<object> ClearFormats;
        
        /// <summary>Sets the stub of IMsoLegendKey.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Delete()</summary>
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>Sets the stub of IMsoLegendKey.Fill()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Format()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Height()</summary>
        public FakesDelegates.Func<double> HeightGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Interior()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.InvertIfNegative()</summary>
        public FakesDelegates.Func<bool> InvertIfNegativeGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.InvertIfNegative(Boolean)</summary>
        public FakesDelegates.Action<bool> InvertIfNegativeSetBoolean;
        
        /// <summary>Sets the stub of IMsoLegendKey.Left()</summary>
        public FakesDelegates.Func<double> LeftGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerBackgroundColor()</summary>
        public FakesDelegates.Func<int> MarkerBackgroundColorGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerBackgroundColorIndex()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> MarkerBackgroundColorIndexGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerBackgroundColorIndex(XlColorIndex)</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> MarkerBackgroundColorIndexSetXlColorIndex;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerBackgroundColor(Int32)</summary>
        public FakesDelegates.Action<int> MarkerBackgroundColorSetInt32;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerForegroundColor()</summary>
        public FakesDelegates.Func<int> MarkerForegroundColorGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerForegroundColorIndex()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> MarkerForegroundColorIndexGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerForegroundColorIndex(XlColorIndex)</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> MarkerForegroundColorIndexSetXlColorIndex;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerForegroundColor(Int32)</summary>
        public FakesDelegates.Action<int> MarkerForegroundColorSetInt32;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerSize()</summary>
        public FakesDelegates.Func<int> MarkerSizeGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerSize(Int32)</summary>
        public FakesDelegates.Action<int> MarkerSizeSetInt32;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerStyle()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> MarkerStyleGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerStyle(XlMarkerStyle)</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> MarkerStyleSetXlMarkerStyle;
        
        /// <summary>Sets the stub of IMsoLegendKey.Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureType()</summary>
        public FakesDelegates.Func<int> PictureTypeGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureType(Int32)</summary>
        public FakesDelegates.Action<int> PictureTypeSetInt32;
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureUnit2()</summary>
        public FakesDelegates.Func<double> PictureUnit2Get;
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureUnit2(Double)</summary>
        public FakesDelegates.Action<double> PictureUnit2SetDouble;
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureUnit()</summary>
        public FakesDelegates.Func<double> PictureUnitGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureUnit(Double)</summary>
        public FakesDelegates.Action<double> PictureUnitSetDouble;
        
        /// <summary>Sets the stub of IMsoLegendKey.Select()</summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>Sets the stub of IMsoLegendKey.Shadow()</summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Shadow(Boolean)</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>Sets the stub of IMsoLegendKey.Smooth()</summary>
        public FakesDelegates.Func<bool> SmoothGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Smooth(Boolean)</summary>
        public FakesDelegates.Action<bool> SmoothSetBoolean;
        
        /// <summary>Sets the stub of IMsoLegendKey.Top()</summary>
        public FakesDelegates.Func<double> TopGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Width()</summary>
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>Sets the stub of IMsoLegendKey.Application.get</summary>
        object global::Microsoft.Office.Core.IMsoLegendKey.Application
        {
            // Application is read-only, so no backing field is attached. A read returns
            // ApplicationGet's result when that field is assigned, and otherwise returns whatever
            // the instance behavior produces; there is no setter that could store a value.
            get
            {
                IStubObserver stubObserver;
                // The observer is looked up on every call, so attaching or removing one between
                // calls takes effect at once. When none is attached, this block is skipped and no
                // delegate binding is done.
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // BindProperty receives the wanted delegate type, this stub, the interface
                    // type, the property name, true to select the getter side, and the property
                    // type. Its result is cast back to the Func shape handed to the observer.
                    FakesDelegates.Func<object> observer = (FakesDelegates.Func<object>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Application", true, typeof(object)));
                    // Notification happens before any delegate or behavior runs, so the observer
                    // records the read even if ApplicationGet or the behavior throws afterwards.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<object> func;
                // The field is copied into a local once, so the null test and the invocation use
                // the same delegate even if the field is reassigned in between.
                if ((func = ApplicationGet) != null)
                {
                    // A configured delegate takes precedence, and the instance behavior is not
                    // consulted at all on this path.
                    return func();
                }
                // This fallback is reached only when ApplicationGet is null. The behavior attached
                // to this stub decides the outcome from the stub and the accessor name.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The accessor is named in the interface's get_ form, and every getter fallback
                // here follows that pattern. A renamed property would need this string changed to
                // match.
                return instanceBehavior.Result<StubIMsoLegendKey, object>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.InvertIfNegative" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToInvertIfNegative()
        {
            // The behavior is read first because it is the only source of the initial value for
            // the backing field.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // All three conditions must hold: both delegates unset, and the behavior able to
            // supply a bool. Because && short-circuits, TryGetValue is consulted only when neither
            // delegate was assigned. A test that assigned just one side keeps the other side null,
            // and that side falls through to the behavior.
            if ((this.InvertIfNegativeSetBoolean == null) && 
                (this.InvertIfNegativeGet == null) && 
                instanceBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // The holder starts at whatever default the behavior returned, and it is reachable
                // only through the two delegates taken from it below.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                // Getter and setter come from the same holder, which is what lets a later read
                // return the last value written.
                this.InvertIfNegativeGet = backingField.GetGetter();
                // Once the setter is assigned, the both-null test fails on every later call, so
                // repeated calls keep this holder instead of resetting it to the default.
                this.InvertIfNegativeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.MarkerBackgroundColor" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToMarkerBackgroundColor()
        {
            // Same pattern as the other attach methods, keyed to the int colour value. If
            // TryGetValue returns false, nothing is attached, and reads and writes go on to the
            // behavior's Result and VoidResult.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // Example: on a fresh stub whose behavior yields 0, both fields are null, so the body
            // runs and a holder seeded with 0 is created.
            if ((this.MarkerBackgroundColorSetInt32 == null) && 
                (this.MarkerBackgroundColorGet == null) && 
                instanceBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // Continuing the example, setting MarkerBackgroundColor to 255 then goes through
                // the setter taken from this holder, and a later get returns 255 rather than 0.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.MarkerBackgroundColorGet = backingField.GetGetter();
                // Both fields are now non-null, so the accessors' later calls to this method do
                // nothing.
                this.MarkerBackgroundColorSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.MarkerBackgroundColorIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToMarkerBackgroundColorIndex()
        {
            // The behavior is asked for a default of the XlColorIndex enum type, not an int, so
            // its answer may differ from the one for MarkerBackgroundColor.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlColorIndex defaultValue;
            // The index and the plain colour keep separate holders. Writing one never changes what
            // the other returns.
            if ((this.MarkerBackgroundColorIndexSetXlColorIndex == null) && 
                (this.MarkerBackgroundColorIndexGet == null) && 
                instanceBehavior.TryGetValue<global::Microsoft.Office.Core.XlColorIndex>(this, out defaultValue))
            {
                // The holder's type parameter matches the property type exactly, so the getter and
                // setter it yields fit MarkerBackgroundColorIndexGet and
                // MarkerBackgroundColorIndexSetXlColorIndex without conversion.
                StubValueHolder<global::Microsoft.Office.Core.XlColorIndex> backingField = new StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(defaultValue);
                this.MarkerBackgroundColorIndexGet = backingField.GetGetter();
                // Assigning the setter last completes the pair; from then on both fields are
                // non-null and this method is a no-op.
                this.MarkerBackgroundColorIndexSetXlColorIndex = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.MarkerForegroundColor" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToMarkerForegroundColor()
        {
            // Attaches the shared holder for the foreground colour. It is independent of the
            // background-colour holder even though both are int-valued.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // If a test assigned MarkerForegroundColorGet to return a fixed value, this check
            // fails. Writes then reach the behavior's VoidResult unless
            // MarkerForegroundColorSetInt32 is also set.
            if ((this.MarkerForegroundColorSetInt32 == null) && 
                (this.MarkerForegroundColorGet == null) && 
                instanceBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // Example: with a behavior default of 0, a write of 16 followed by a read returns
                // 16 through this holder.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.MarkerForegroundColorGet = backingField.GetGetter();
                this.MarkerForegroundColorSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.MarkerForegroundColorIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToMarkerForegroundColorIndex()
        {
            // Works like the background index version, but fills the foreground index fields.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlColorIndex defaultValue;
            // Nothing is attached when the behavior cannot provide an XlColorIndex. Every later
            // access then repeats this check, because the fields stay null.
            if ((this.MarkerForegroundColorIndexSetXlColorIndex == null) && 
                (this.MarkerForegroundColorIndexGet == null) && 
                instanceBehavior.TryGetValue<global::Microsoft.Office.Core.XlColorIndex>(this, out defaultValue))
            {
                // One holder per stub instance and property; two StubIMsoLegendKey objects never
                // share a foreground index value.
                StubValueHolder<global::Microsoft.Office.Core.XlColorIndex> backingField = new StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(defaultValue);
                this.MarkerForegroundColorIndexGet = backingField.GetGetter();
                this.MarkerForegroundColorIndexSetXlColorIndex = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.MarkerSize" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToMarkerSize()
        {
            // Lazily creates the holder behind MarkerSize on the first get or set.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // Example: fresh stub, behavior default 0. A set to 7 first runs this method, which
            // creates the holder at 0; the setter then stores 7, and a following get returns 7.
            if ((this.MarkerSizeSetInt32 == null) && 
                (this.MarkerSizeGet == null) && 
                instanceBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // Seeding with the behavior's value means a read before any write returns that
                // default rather than failing.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.MarkerSizeGet = backingField.GetGetter();
                this.MarkerSizeSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.MarkerStyle" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToMarkerStyle()
        {
            // Attaches the holder for MarkerStyle, typed to the XlMarkerStyle enum.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlMarkerStyle defaultValue;
            // The behavior is asked for an XlMarkerStyle default, which may be any value of that
            // enum type it chooses.
            if ((this.MarkerStyleSetXlMarkerStyle == null) && 
                (this.MarkerStyleGet == null) && 
                instanceBehavior.TryGetValue<global::Microsoft.Office.Core.XlMarkerStyle>(this, out defaultValue))
            {
                // From here on, MarkerStyle reads return the last style written, or the seeded
                // default if none was written.
                StubValueHolder<global::Microsoft.Office.Core.XlMarkerStyle> backingField = new StubValueHolder<global::Microsoft.Office.Core.XlMarkerStyle>(defaultValue);
                this.MarkerStyleGet = backingField.GetGetter();
                this.MarkerStyleSetXlMarkerStyle = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.PictureType" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPictureType()
        {
            // Attaches the holder for the int-valued PictureType.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            int defaultValue;
            // If only PictureTypeGet was assigned by a test, no holder is made, and writes to
            // PictureType go to the behavior's VoidResult.
            if ((this.PictureTypeSetInt32 == null) && 
                (this.PictureTypeGet == null) && 
                instanceBehavior.TryGetValue<int>(this, out defaultValue))
            {
                // Example: behavior default 0, then a set to 2; a later get returns 2 through this
                // holder.
                StubValueHolder<int> backingField = new StubValueHolder<int>(defaultValue);
                this.PictureTypeGet = backingField.GetGetter();
                this.PictureTypeSetInt32 = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.PictureUnit" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPictureUnit()
        {
            // Attaches the holder for the double-valued PictureUnit.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // The double default is requested separately from the int and bool defaults used by
            // other properties.
            if ((this.PictureUnitSetDouble == null) && 
                (this.PictureUnitGet == null) && 
                instanceBehavior.TryGetValue<double>(this, out defaultValue))
            {
                // Example: behavior default 0.0, then a set to 1.5; a later read returns 1.5.
                StubValueHolder<double> backingField = new StubValueHolder<double>(defaultValue);
                this.PictureUnitGet = backingField.GetGetter();
                this.PictureUnitSetDouble = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.PictureUnit2" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPictureUnit2()
        {
            // PictureUnit2 has its own holder, separate from PictureUnit's. Writing one does not
            // change the other, even though both are doubles.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // Checks PictureUnit2's own delegate fields only; what is assigned for PictureUnit has
            // no effect here.
            if ((this.PictureUnit2SetDouble == null) && 
                (this.PictureUnit2Get == null) && 
                instanceBehavior.TryGetValue<double>(this, out defaultValue))
            {
                // The holder is seeded once. Later calls leave it alone because both fields are
                // then non-null.
                StubValueHolder<double> backingField = new StubValueHolder<double>(defaultValue);
                this.PictureUnit2Get = backingField.GetGetter();
                this.PictureUnit2SetDouble = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.Shadow" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToShadow()
        {
            // Attaches the bool holder for Shadow. The check, seeding and shared getter/setter
            // follow the same steps as InvertIfNegative.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // A test that assigned only ShadowGet, for example to always return true, stops the
            // holder from being created, so ShadowSetBoolean stays null.
            if ((this.ShadowSetBoolean == null) && 
                (this.ShadowGet == null) && 
                instanceBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // Example: behavior default false, then Shadow set to true; the next read returns
                // true.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                this.ShadowGet = backingField.GetGetter();
                this.ShadowSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.Fakes.StubIMsoLegendKey.Smooth" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSmooth()
        {
            // Attaches the bool holder for Smooth.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // If a test later sets both SmoothGet and SmoothSetBoolean back to null, the next
            // access creates a fresh holder that starts again from the behavior's default, and the
            // earlier value is dropped.
            if ((this.SmoothSetBoolean == null) && 
                (this.SmoothGet == null) && 
                instanceBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // The holder is captured only by the two delegates assigned below, so replacing
                // either field detaches it from that side.
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(defaultValue);
                this.SmoothGet = backingField.GetGetter();
                this.SmoothSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Border.get</summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoLegendKey.Border
        {
            // Border is read-only, with no backing field. Without BorderGet, every read asks the
            // behavior again, so the result is only as stable as the behavior makes it.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // The getter is selected with true. The observer receives a Func returning
                    // IMsoBorder, matching the property type.
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> func;
                // When a test assigns BorderGet, its result is returned as is, including null.
                if ((func = BorderGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback is named get_Border and is typed to IMsoBorder.
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Border");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Creator.get</summary>
        int global::Microsoft.Office.Core.IMsoLegendKey.Creator
        {
            // Creator has only a getter, so it never attaches a backing field. CreatorGet or the
            // behavior alone supplies the int.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // The type argument for the binding is typeof(int), matching Creator's
                    // declared type.
                    FakesDelegates.Func<int> observer = (FakesDelegates.Func<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Creator", true, typeof(int)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<int> func;
                // The local copy avoids reading CreatorGet twice.
                if ((func = CreatorGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when CreatorGet is null; the behavior is asked for an int under
                // get_Creator.
                return instanceBehavior.Result<StubIMsoLegendKey, int>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Fill.get</summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.IMsoLegendKey.Fill
        {
            // Fill is read-only and returns a ChartFillFormat. Any object a test wants the code
            // under test to see must come from FillGet or from the behavior.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // Builds a getter-side delegate typed to ChartFillFormat for the observer.
                    FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Fill", true, typeof(global::Microsoft.Office.Core.ChartFillFormat)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> func;
                if ((func = FillGet) != null)
                {
                    // Each read calls FillGet again. The stub does not cache what it returns.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for Fill, named get_Fill.
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Fill");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Format.get</summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoLegendKey.Format
        {
            // Format is read-only and returns IMsoChartFormat through FormatGet or the behavior,
            // with no backing field.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat)));
                    // The observer hears about the read before FormatGet runs.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> func;
                if ((func = FormatGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without FormatGet, the behavior decides the IMsoChartFormat returned for
                // get_Format.
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Format");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Height.get</summary>
        double global::Microsoft.Office.Core.IMsoLegendKey.Height
        {
            // Height is a read-only double, unlike PictureUnit, so no value written elsewhere can
            // affect it. Only HeightGet or the behavior supplies it.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<double> observer = (FakesDelegates.Func<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Height", true, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<double> func;
                // A test that wants a fixed height assigns HeightGet, for example to return 20.0;
                // every read then returns 20.0.
                if ((func = HeightGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior returns the double for get_Height.
                return instanceBehavior.Result<StubIMsoLegendKey, double>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Height");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Interior.get</summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.IMsoLegendKey.Interior
        {
            // Interior is read-only and returns IMsoInterior, following the same observer,
            // delegate and behavior steps.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Interior", true, typeof(global::Microsoft.Office.Core.IMsoInterior)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> func;
                // The local copy guards the null test against a reassignment of InteriorGet
                // between the test and the call.
                if ((func = InteriorGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for Interior when no delegate is assigned.
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Interior");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.InvertIfNegative.get</summary>
        bool global::Microsoft.Office.Core.IMsoLegendKey.InvertIfNegative
        {
            // Unlike the read-only properties, this getter first tries to attach a backing field.
            get
            {
                // Runs before the observer and the delegate check, so on the first read of an
                // unconfigured stub InvertIfNegativeGet is already filled when tested below.
                this.AttachBackingFieldToInvertIfNegative();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // Observer binding for the getter side of InvertIfNegative.
                    FakesDelegates.Func<bool> observer = (FakesDelegates.Func<bool>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "InvertIfNegative", true, typeof(bool)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<bool> func;
                // After the attach step, this field is null only if a test assigned just the
                // setter, or the behavior had no bool to offer.
                if ((func = InvertIfNegativeGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter could be produced; the behavior answers
                // get_InvertIfNegative.
                return instanceBehavior.Result<StubIMsoLegendKey, bool>(this, "Microsoft.Office.Core.IMsoLegendKey.get_InvertIfNegative");
            }
            // The setter runs the same attach step first, so a write before any read still creates
            // the holder, and the written value is kept.
            set
            {
                this.AttachBackingFieldToInvertIfNegative();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // Passing false to BindProperty selects the setter side, yielding an Action
                    // that takes the new bool.
                    FakesDelegates.Action<bool> observer = (FakesDelegates.Action<bool>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "InvertIfNegative", false, typeof(bool)));
                    // Unlike a getter notification, this one also passes the incoming value, so
                    // the observer sees what was written.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<bool> action;
                if ((action = InvertIfNegativeSetBoolean) != null)
                {
                    // The written value goes to the delegate, which is the shared holder's setter
                    // when the attach step succeeded.
                    action(value);
                    // This return stops the fall-through; without it, the behavior's VoidResult
                    // would also run after the delegate.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult is used because a setter returns nothing; the behavior is still told
                // the accessor name set_InvertIfNegative.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_InvertIfNegative");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Left.get</summary>
        double global::Microsoft.Office.Core.IMsoLegendKey.Left
        {
            // Left is read-only and has no backing field, even though it is a double like
            // PictureUnit.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<double> observer = (FakesDelegates.Func<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Left", true, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<double> func;
                if ((func = LeftGet) != null)
                {
                    // Returns LeftGet's value when assigned; nothing is stored between reads.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers get_Left when LeftGet is null.
                return instanceBehavior.Result<StubIMsoLegendKey, double>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Left");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerBackgroundColor.get</summary>
        int global::Microsoft.Office.Core.IMsoLegendKey.MarkerBackgroundColor
        {
            get
            {
                // Ensures the MarkerBackgroundColor holder exists before the delegate is checked.
                this.AttachBackingFieldToMarkerBackgroundColor();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<int> observer = (FakesDelegates.Func<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerBackgroundColor", true, typeof(int)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<int> func;
                // Filled either by a test or by the attach step just above.
                if ((func = MarkerBackgroundColorGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached when the behavior had no int default and no test set
                // MarkerBackgroundColorGet.
                return instanceBehavior.Result<StubIMsoLegendKey, int>(this, "Microsoft.Office.Core.IMsoLegendKey.get_MarkerBackgroundColor");
            }
            set
            {
                // A first write goes through the attach step too, so the holder is created here if
                // no read came before.
                this.AttachBackingFieldToMarkerBackgroundColor();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<int> observer = (FakesDelegates.Action<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerBackgroundColor", false, typeof(int)));
                    // The observer is told of the new colour value before it is stored.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<int> action;
                // When the holder is attached, this is its setter, and the value becomes what
                // later reads return.
                if ((action = MarkerBackgroundColorSetInt32) != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The fallback for writes names set_MarkerBackgroundColor; no value is stored on
                // this path.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_MarkerBackgroundColor");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerBackgroundColorIndex.get</summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.IMsoLegendKey.MarkerBackgroundColorIndex
        {
            get
            {
                // Attaches the XlColorIndex holder before reading it.
                this.AttachBackingFieldToMarkerBackgroundColorIndex();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    // The getter binding is typed to XlColorIndex, the enum value returned by this
                    // property.
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerBackgroundColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> func;
                if ((func = MarkerBackgroundColorIndexGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback read for the background index when no getter exists.
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.IMsoLegendKey.get_MarkerBackgroundColorIndex");
            }
            set
            {
                // Same attach step on the write side; both accessors share one holder.
                this.AttachBackingFieldToMarkerBackgroundColorIndex();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> observer = (FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerBackgroundColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> action;
                // Example: after a write of some XlColorIndex value through this setter, the next
                // get returns that same value from the holder.
                if ((action = MarkerBackgroundColorIndexSetXlColorIndex) != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, the write is handed to the behavior and discarded.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_MarkerBackgroundColorIndex");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerForegroundColor.get</summary>
        int global::Microsoft.Office.Core.IMsoLegendKey.MarkerForegroundColor
        {
            get
            {
                // Attaches the foreground colour holder on first read.
                this.AttachBackingFieldToMarkerForegroundColor();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<int> observer = (FakesDelegates.Func<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerForegroundColor", true, typeof(int)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<int> func;
                if ((func = MarkerForegroundColorGet) != null)
                {
                    // Returns the stored foreground colour, or the test's own delegate result.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter is set and none could be attached.
                return instanceBehavior.Result<StubIMsoLegendKey, int>(this, "Microsoft.Office.Core.IMsoLegendKey.get_MarkerForegroundColor");
            }
            set
            {
                // Writing runs the attach step first, so the order of the first get and set does
                // not matter.
                this.AttachBackingFieldToMarkerForegroundColor();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<int> observer = (FakesDelegates.Action<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerForegroundColor", false, typeof(int)));
                    // The observer receives the setter-side delegate together with the value being
                    // written.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<int> action;
                if ((action = MarkerForegroundColorSetInt32) != null)
                {
                    action(value);
                    // Returning here keeps the behavior from also handling a write the delegate
                    // already took.
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_MarkerForegroundColor");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerForegroundColorIndex.get</summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.IMsoLegendKey.MarkerForegroundColorIndex
        {
            get
            {
                // Foreground index read; the holder is attached before use.
                this.AttachBackingFieldToMarkerForegroundColorIndex();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerForegroundColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> func;
                if ((func = MarkerForegroundColorIndexGet) != null)
                {
                    // Value from the foreground index holder or from the test's delegate.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.IMsoLegendKey.get_MarkerForegroundColorIndex");
            }
            set
            {
                // The write side also attaches the holder first, so a value written before any
                // read is kept.
                this.AttachBackingFieldToMarkerForegroundColorIndex();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> observer = (FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerForegroundColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> action;
                // Invokes the foreground index setter when one exists.
                if ((action = MarkerForegroundColorIndexSetXlColorIndex) != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Unhandled writes go to the behavior under set_MarkerForegroundColorIndex.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_MarkerForegroundColorIndex");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerSize.get</summary>
        int global::Microsoft.Office.Core.IMsoLegendKey.MarkerSize
        {
            get
            {
                // MarkerSize read; on a fresh stub this creates the holder from the behavior's int
                // default.
                this.AttachBackingFieldToMarkerSize();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<int> observer = (FakesDelegates.Func<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerSize", true, typeof(int)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<int> func;
                // Example: after MarkerSize was set to 7, this delegate is the holder's getter and
                // returns 7.
                if ((func = MarkerSizeGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers only when no getter exists, for example when the attach
                // step found no int default.
                return instanceBehavior.Result<StubIMsoLegendKey, int>(this, "Microsoft.Office.Core.IMsoLegendKey.get_MarkerSize");
            }
            set
            {
                // A write also triggers the attach step. Writing 7 as the very first access
                // creates the holder at the default and then stores 7.
                this.AttachBackingFieldToMarkerSize();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<int> observer = (FakesDelegates.Action<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerSize", false, typeof(int)));
                    // The value reaches the observer before it is stored.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<int> action;
                // When assigned by the attach step, this is the setter paired with MarkerSizeGet.
                if ((action = MarkerSizeSetInt32) != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a setter, the write is reported to the behavior and not kept.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_MarkerSize");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.MarkerStyle.get</summary>
        global::Microsoft.Office.Core.XlMarkerStyle global::Microsoft.Office.Core.IMsoLegendKey.MarkerStyle
        {
            get
            {
                // Attaches the XlMarkerStyle holder before the read.
                this.AttachBackingFieldToMarkerStyle();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> observer = (FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerStyle", true, typeof(global::Microsoft.Office.Core.XlMarkerStyle)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> func;
                if ((func = MarkerStyleGet) != null)
                {
                    // Returns the stored style or the test's configured result.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback read for MarkerStyle when no getter is present.
                return instanceBehavior.Result<StubIMsoLegendKey, global::Microsoft.Office.Core.XlMarkerStyle>(this, "Microsoft.Office.Core.IMsoLegendKey.get_MarkerStyle");
            }
            set
            {
                // Write-side attach step; it is a no-op once both delegates exist.
                this.AttachBackingFieldToMarkerStyle();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> observer = (FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "MarkerStyle", false, typeof(global::Microsoft.Office.Core.XlMarkerStyle)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> action;
                // The setter stores the style when the holder was attached.
                if ((action = MarkerStyleSetXlMarkerStyle) != null)
                {
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // VoidResult handles a style write that no delegate took.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_MarkerStyle");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.ClearFormats()</summary>
        object global::Microsoft.Office.Core.IMsoLegendKey.ClearFormats()
        {
            // ClearFormats is a method, not a property, so it has no attach step. It simply
            // returns ClearFormats' result or the behavior's.
            IStubObserver stubObserver;
            if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
            {
                // For methods, the observer gets a delegate bound directly to this explicit
                // interface method, through a cast of this to IMsoLegendKey, rather than one built
                // by BindProperty.
                FakesDelegates.Func<object> stubBehavior = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoLegendKey)this).ClearFormats);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), stubBehavior);
            }
            FakesDelegates.Func<object> func;
            // Inside the class, the bare name ClearFormats resolves to the public delegate field,
            // because the explicit interface method is reachable only through an IMsoLegendKey
            // reference.
            if ((func = ClearFormats) != null)
            {
                // Returns whatever object the test's delegate produces, including null.
                return func();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The fallback name has no get_ prefix, since ClearFormats is a plain method.
            return instanceBehavior.Result<StubIMsoLegendKey, object>(this, "Microsoft.Office.Core.IMsoLegendKey.ClearFormats");
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Delete()</summary>
        object global::Microsoft.Office.Core.IMsoLegendKey.Delete()
        {
            IStubObserver stubObserver;
            if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
            {
                // As with ClearFormats, the observer sees a delegate for the interface method
                // Delete itself.
                FakesDelegates.Func<object> stubBehavior = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoLegendKey)this).Delete);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), stubBehavior);
            }
            FakesDelegates.Func<object> func;
            // Refers to the Delete field, not the interface method; assigning it is how a test
            // decides what Delete returns.
            if ((func = Delete) != null)
            {
                return func();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Without a Delete delegate, the behavior answers under the plain method name.
            return instanceBehavior.Result<StubIMsoLegendKey, object>(this, "Microsoft.Office.Core.IMsoLegendKey.Delete");
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Select()</summary>
        object global::Microsoft.Office.Core.IMsoLegendKey.Select()
        {
            IStubObserver stubObserver;
            if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
            {
                // The observer is given the interface's Select method, bound to this stub.
                FakesDelegates.Func<object> stubBehavior = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoLegendKey)this).Select);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), stubBehavior);
            }
            FakesDelegates.Func<object> func;
            // The Select field shares the method's name but is a separate public delegate.
            if ((func = Select) != null)
            {
                return func();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior decides Select's result when no delegate is set.
            return instanceBehavior.Result<StubIMsoLegendKey, object>(this, "Microsoft.Office.Core.IMsoLegendKey.Select");
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Parent.get</summary>
        object global::Microsoft.Office.Core.IMsoLegendKey.Parent
        {
            // Parent is read-only and typed object, so a test can return any parent object through
            // ParentGet.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<object> observer = (FakesDelegates.Func<object>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Parent", true, typeof(object)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<object> func;
                // A fixed parent is supplied by assigning ParentGet.
                if ((func = ParentGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback read for get_Parent.
                return instanceBehavior.Result<StubIMsoLegendKey, object>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureType.get</summary>
        int global::Microsoft.Office.Core.IMsoLegendKey.PictureType
        {
            get
            {
                // Attaches the PictureType holder before the read.
                this.AttachBackingFieldToPictureType();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<int> observer = (FakesDelegates.Func<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "PictureType", true, typeof(int)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<int> func;
                if ((func = PictureTypeGet) != null)
                {
                    // Returns the stored int or the test's own result.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoLegendKey, int>(this, "Microsoft.Office.Core.IMsoLegendKey.get_PictureType");
            }
            set
            {
                // Write-side attach for PictureType; afterwards both delegates are set.
                this.AttachBackingFieldToPictureType();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<int> observer = (FakesDelegates.Action<int>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "PictureType", false, typeof(int)));
                    // The observer sees the PictureType value about to be written.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<int> action;
                if ((action = PictureTypeSetInt32) != null)
                {
                    // Stores the value through the holder's setter when attached.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Writes no delegate takes are passed to the behavior and not kept.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_PictureType");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureUnit.get</summary>
        double global::Microsoft.Office.Core.IMsoLegendKey.PictureUnit
        {
            get
            {
                // Attaches the PictureUnit holder, seeded with the behavior's double default.
                this.AttachBackingFieldToPictureUnit();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<double> observer = (FakesDelegates.Func<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "PictureUnit", true, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<double> func;
                if ((func = PictureUnitGet) != null)
                {
                    // Example: after a write of 1.5, this returns 1.5.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoLegendKey, double>(this, "Microsoft.Office.Core.IMsoLegendKey.get_PictureUnit");
            }
            set
            {
                // The write side attaches the same holder the getter uses.
                this.AttachBackingFieldToPictureUnit();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<double> observer = (FakesDelegates.Action<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "PictureUnit", false, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<double> action;
                if ((action = PictureUnitSetDouble) != null)
                {
                    // Stores the double through the shared holder's setter when attached.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for unhandled PictureUnit writes.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_PictureUnit");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.PictureUnit2.get</summary>
        double global::Microsoft.Office.Core.IMsoLegendKey.PictureUnit2
        {
            get
            {
                // Attaches PictureUnit2's own holder, independent of PictureUnit's.
                this.AttachBackingFieldToPictureUnit2();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<double> observer = (FakesDelegates.Func<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "PictureUnit2", true, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<double> func;
                if ((func = PictureUnit2Get) != null)
                {
                    // Returns PictureUnit2's stored value, never PictureUnit's.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoLegendKey, double>(this, "Microsoft.Office.Core.IMsoLegendKey.get_PictureUnit2");
            }
            set
            {
                // Write-side attach for PictureUnit2.
                this.AttachBackingFieldToPictureUnit2();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<double> observer = (FakesDelegates.Action<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "PictureUnit2", false, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<double> action;
                if ((action = PictureUnit2SetDouble) != null)
                {
                    // Example: writing 3.0 here leaves PictureUnit unchanged, because the two
                    // holders are separate.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior handles PictureUnit2 writes no delegate takes.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_PictureUnit2");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Shadow.get</summary>
        bool global::Microsoft.Office.Core.IMsoLegendKey.Shadow
        {
            get
            {
                // Attaches the Shadow holder before the read.
                this.AttachBackingFieldToShadow();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<bool> observer = (FakesDelegates.Func<bool>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Shadow", true, typeof(bool)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<bool> func;
                if ((func = ShadowGet) != null)
                {
                    // Returns the stored flag, the seeded default, or a test-provided result.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoLegendKey, bool>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Shadow");
            }
            set
            {
                // The write side attaches the same holder.
                this.AttachBackingFieldToShadow();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<bool> observer = (FakesDelegates.Action<bool>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Shadow", false, typeof(bool)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<bool> action;
                if ((action = ShadowSetBoolean) != null)
                {
                    // Example: writing true here makes the next Shadow read return true.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for Shadow writes when no setter exists.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_Shadow");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Smooth.get</summary>
        bool global::Microsoft.Office.Core.IMsoLegendKey.Smooth
        {
            get
            {
                // Attaches the Smooth holder before the read.
                this.AttachBackingFieldToSmooth();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<bool> observer = (FakesDelegates.Func<bool>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Smooth", true, typeof(bool)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<bool> func;
                if ((func = SmoothGet) != null)
                {
                    // Returns the stored flag or the test's result.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIMsoLegendKey, bool>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Smooth");
            }
            set
            {
                // Write-side attach for Smooth, sharing the getter's holder.
                this.AttachBackingFieldToSmooth();
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Action<bool> observer = (FakesDelegates.Action<bool>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Smooth", false, typeof(bool)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), (Delegate)observer, value);
                }
                FakesDelegates.Action<bool> action;
                if ((action = SmoothSetBoolean) != null)
                {
                    // Stores the written flag when the holder's setter is attached.
                    action(value);
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Fallback for Smooth writes; nothing is stored.
                instanceBehavior.VoidResult<StubIMsoLegendKey>(this, "Microsoft.Office.Core.IMsoLegendKey.set_Smooth");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Top.get</summary>
        double global::Microsoft.Office.Core.IMsoLegendKey.Top
        {
            // Top is read-only and has no backing field; TopGet or the behavior alone supplies it.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<double> observer = (FakesDelegates.Func<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Top", true, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<double> func;
                if ((func = TopGet) != null)
                {
                    // Returns TopGet's value on each read, without caching.
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior answers get_Top when TopGet is null.
                return instanceBehavior.Result<StubIMsoLegendKey, double>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Top");
            }
        }
        
        /// <summary>Sets the stub of IMsoLegendKey.Width.get</summary>
        double global::Microsoft.Office.Core.IMsoLegendKey.Width
        {
            // Width is read-only, following the same steps as Height, Left and Top.
            get
            {
                IStubObserver stubObserver;
                if ((stubObserver = ((IStubObservable)this).InstanceObserver) != null)
                {
                    FakesDelegates.Func<double> observer = (FakesDelegates.Func<double>)((object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoLegendKey), "Width", true, typeof(double)));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.IMsoLegendKey), observer);
                }
                FakesDelegates.Func<double> func;
                // A test that needs a specific width assigns WidthGet.
                if ((func = WidthGet) != null)
                {
                    return func();
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without WidthGet, the behavior supplies the double for get_Width.
                return instanceBehavior.Result<StubIMsoLegendKey, double>(this, "Microsoft.Office.Core.IMsoLegendKey.get_Width");
            }
        }
    }
}
