/*
 * Provides a test double for the ChartPoint interface in which any property accessor or method can
 * be replaced by assigning a public delegate field. Each member follows the same path: it reports
 * the call to the instance observer when one is present, then invokes the matching delegate field
 * if that field is set, and otherwise asks the instance behavior for a result. Read-write
 * properties first try to attach a value holder, so that with a suitable behavior a value written
 * through the setter is later returned by the getter. Apart from the observer and behavior reached
 * through the base interfaces, the stub's own state is its delegate fields, which start null.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ChartPoint </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ChartPoint))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ChartPoint")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChartPoint : StubBase<global::Microsoft.Office.Core.ChartPoint>, ChartPoint {
        
        /// <summary>
        /// Replaces the Application getter once assigned; while it is null the getter falls through
        /// to the instance behavior. The fields below follow one naming scheme: a Get suffix serves
        /// a property getter, a Set suffix followed by the value type's name serves a setter, and a
        /// field named after a method, with its parameter type names appended, serves that method.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Paired with ApplyPictToEndSetBoolean as the backing slot of a read-write property.
        /// AttachBackingFieldToApplyPictToEnd fills both fields only while both are null, so
        /// assigning just one of them stops the holder from ever being attached and leaves the
        /// other accessor falling through to the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> ApplyPictToEndGet;
        
        /// <summary>
        /// Receives the value written through the ApplyPictToEnd setter. When it is filled by the
        /// attach step, it is the setter half of a value holder whose getter half sits in
        /// ApplyPictToEndGet, so the two stay in step.
        /// </summary>
        public FakesDelegates.Action<bool> ApplyPictToEndSetBoolean;
        
        /// <summary>
        /// Getter slot for ApplyPictToFront. It is separate from the End and Sides slots, so a test
        /// that sets one of the three flags does not affect the other two.
        /// </summary>
        public FakesDelegates.Func<bool> ApplyPictToFrontGet;
        
        public FakesDelegates.Action<bool> ApplyPictToFrontSetBoolean;
        
        /// <summary>
        /// Getter slot for ApplyPictToSides. Like the other boolean slots, a holder attached here
        /// starts from the value the behavior offers, and a bool left at its default reads as
        /// false.
        /// </summary>
        public FakesDelegates.Func<bool> ApplyPictToSidesGet;
        
        public FakesDelegates.Action<bool> ApplyPictToSidesSetBoolean;
        
        /// <summary>
        /// Border is read-only on the interface, so it has only a Get field and no attach step. A
        /// value can come only from this delegate or from the behavior's Result call.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>
        /// Shares its name with the interface method ClearFormats. Because the stub implements the
        /// interface explicitly, both can exist: inside that method, this.ClearFormats reads this
        /// field, while a cast to ChartPoint reaches the method. Copy, Delete, Paste and Select are
        /// arranged the same way.
        /// </summary>
        public FakesDelegates.Func<object> ClearFormats;
        
        public FakesDelegates.Func<object> Copy;
        
        /// <summary>
        /// Creator is read-only and int-typed. Without this delegate, its value is whatever the
        /// behavior returns for the get_Creator accessor name.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Supplies the DataLabel object. The stub does not link this to HasDataLabel; each has its
        /// own field and returns only what that field or the behavior gives.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel> DataLabelGet;
        
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>
        /// Getter slot for the int Explosion property. If the attach step seeds a holder, the
        /// starting value is the one the behavior provides; if the behavior provides none, nothing
        /// is attached and reads go to the behavior.
        /// </summary>
        public FakesDelegates.Func<int> ExplosionGet;
        
        /// <summary>
        /// Setter slot for Explosion. After a holder is attached, writing Explosion = 25 passes 25
        /// through this delegate into the holder, and the next read through ExplosionGet returns
        /// 25.
        /// </summary>
        public FakesDelegates.Action<int> ExplosionSetInt32;
        
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet;
        
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>
        /// Getter slot for Has3DEffect, one of the boolean read-write properties that share the
        /// attach-then-dispatch pattern.
        /// </summary>
        public FakesDelegates.Func<bool> Has3DEffectGet;
        
        public FakesDelegates.Action<bool> Has3DEffectSetBoolean;
        
        /// <summary>
        /// Getter slot for HasDataLabel. Assigning this delegate alone, without
        /// HasDataLabelSetBoolean, blocks holder attachment, so writes to the property then go to
        /// the behavior's VoidResult and are not kept by the stub.
        /// </summary>
        public FakesDelegates.Func<bool> HasDataLabelGet;
        
        public FakesDelegates.Action<bool> HasDataLabelSetBoolean;
        
        /// <summary>
        /// Height has no setter on the interface, so it has no backing holder. A test that needs a
        /// specific height must assign this delegate, for example () =&gt; 120.0, or rely on the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<double> HeightGet;
        
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet;
        
        /// <summary>
        /// Getter slot for InvertIfNegative. It follows the same pairing rule as the other
        /// read-write slots: both halves null is the only state in which the attach step acts.
        /// </summary>
        public FakesDelegates.Func<bool> InvertIfNegativeGet;
        
        public FakesDelegates.Action<bool> InvertIfNegativeSetBoolean;
        
        /// <summary>
        /// Left is read-only, like Top, Width and Height, and each of the four has its own
        /// independent Get field.
        /// </summary>
        public FakesDelegates.Func<double> LeftGet;
        
        /// <summary>
        /// Serves the int MarkerBackgroundColor property. This is a different property from
        /// MarkerBackgroundColorIndex, which has its own pair of XlColorIndex-typed fields, so
        /// setting one does not change what the other returns.
        /// </summary>
        public FakesDelegates.Func<int> MarkerBackgroundColorGet;
        
        /// <summary>
        /// Getter slot for MarkerBackgroundColorIndex. When a holder is seeded here and the
        /// behavior offers no value, the attach step does nothing, so there is no default enum
        /// value stored in the stub.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> MarkerBackgroundColorIndexGet;
        
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> MarkerBackgroundColorIndexSetXlColorIndex;
        
        /// <summary>
        /// Setter slot for MarkerBackgroundColor. The field is declared after the Index fields, but
        /// it pairs only with MarkerBackgroundColorGet.
        /// </summary>
        public FakesDelegates.Action<int> MarkerBackgroundColorSetInt32;
        
        /// <summary>
        /// Getter slot for the int MarkerForegroundColor, which is independent of the foreground
        /// and background Index properties.
        /// </summary>
        public FakesDelegates.Func<int> MarkerForegroundColorGet;
        
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> MarkerForegroundColorIndexGet;
        
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> MarkerForegroundColorIndexSetXlColorIndex;
        
        public FakesDelegates.Action<int> MarkerForegroundColorSetInt32;
        
        /// <summary>
        /// Getter slot for the int MarkerSize property. The stub places no range on the value;
        /// whatever the holder or delegate holds is returned as it is.
        /// </summary>
        public FakesDelegates.Func<int> MarkerSizeGet;
        
        public FakesDelegates.Action<int> MarkerSizeSetInt32;
        
        /// <summary>
        /// Getter slot for MarkerStyle, typed by the XlMarkerStyle enum and paired with
        /// MarkerStyleSetXlMarkerStyle.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> MarkerStyleGet;
        
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> MarkerStyleSetXlMarkerStyle;
        
        /// <summary>
        /// Name is read-only and string-typed. With this field null, the result is whatever the
        /// behavior's Result call yields for the get_Name accessor name.
        /// </summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Supplies the Parent object for the getter. The stub keeps no link between this and any
        /// other object it hands out.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Backs the interface method Paste. The field has the same name as the method and is
        /// reached through the explicit interface implementation, as with ClearFormats.
        /// </summary>
        public FakesDelegates.Func<object> Paste;
        
        /// <summary>
        /// Getter slot for PictureType, typed by the XlChartPictureType enum and paired with
        /// PictureTypeSetXlChartPictureType.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType> PictureTypeGet;
        
        public FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType> PictureTypeSetXlChartPictureType;
        
        /// <summary>
        /// Getter slot for PictureUnit2. It is a separate property from PictureUnit, so each double
        /// value needs its own delegate pair or holder.
        /// </summary>
        public FakesDelegates.Func<double> PictureUnit2Get;
        
        public FakesDelegates.Action<double> PictureUnit2SetDouble;
        
        /// <summary>
        /// Getter slot for PictureUnit. Once a holder is attached, a write of 2.5 through
        /// PictureUnitSetDouble is read back as 2.5.
        /// </summary>
        public FakesDelegates.Func<double> PictureUnitGet;
        
        public FakesDelegates.Action<double> PictureUnitSetDouble;
        
        /// <summary>
        /// Backs PieSliceLocation. The parameter type names are appended to keep the field name
        /// distinct from the method, and the delegate takes the location and then the index, in the
        /// same order as the interface method.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlPieSliceLocation, global::Microsoft.Office.Core.XlPieSliceIndex, double> PieSliceLocationXlPieSliceLocationXlPieSliceIndex;
        
        /// <summary>
        /// Getter slot for the boolean SecondaryPlot property.
        /// </summary>
        public FakesDelegates.Func<bool> SecondaryPlotGet;
        
        public FakesDelegates.Action<bool> SecondaryPlotSetBoolean;
        
        /// <summary>
        /// Backs the interface method Select. It is invoked with no arguments, and its object
        /// result is returned unchanged to the caller.
        /// </summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>
        /// Getter slot for the boolean Shadow property, the last of the read-write properties that
        /// have a public attach method.
        /// </summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>
        /// Top is read-only and is served only by this field or by the behavior.
        /// </summary>
        public FakesDelegates.Func<double> TopGet;
        
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>
        /// Backs the ten-parameter ApplyDataLabels. The eleven type arguments are the
        /// XlDataLabelsType first argument, nine object arguments in interface order, and the
        /// object result.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object, object, object, object, object, object, object> ApplyDataLabelsXlDataLabelsTypeObjectObjectObjectObjectObjectObjectObjectObjectObject;
        
        /// <summary>
        /// Backs _ApplyDataLabels, the four-parameter method. It is separate from the ten-parameter
        /// field, so assigning one delegate does not serve calls to the other method.
        /// </summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object> _ApplyDataLabelsXlDataLabelsTypeObjectObjectObject;
        
        /// <summary>
        /// Assigns nothing, so every delegate field starts null. Until a test assigns one, each
        /// member falls through to the instance behavior, and read-write properties first try to
        /// attach a holder.
        /// </summary>
        public StubChartPoint() {
        }
        
        /// <summary>
        /// Read-only property. It shows the pattern used by every member: observer notification,
        /// then the delegate field, then the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.Application {
            get {
                // The observer is reached by casting this to IStubObservable. It is null unless
                // one has been set on the stub, in which case the whole notification block is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Obtains a delegate of the getter's type that is bound to this stub's
                    // Application property. The true argument marks the getter, and the setters
                    // below pass false for the same property.
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Application", true, typeof(object));
                    // The observer hears of the call before any delegate or behavior runs, so a
                    // call that later throws is still reported.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                // The field is copied into a local before the null test, so the delegate that is
                // tested is the one that is invoked, even if another thread reassigns the field in
                // between.
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null)) {
                    // A set delegate fully decides the result; the behavior is not consulted.
                    return func();
                }
                // Fallback when no delegate is set. The behavior is reached by casting this to
                // IStub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key is the CLR accessor name, get_ plus the property name and qualified by
                // the interface. This lets the behavior tell the getter of each property apart
                // from its setter and from the methods.
                return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.get_Application");
            }
        }
        
        /// <summary>
        /// Read-write property. Both of its accessors start by trying to attach a backing holder.
        /// </summary>
        bool global::Microsoft.Office.Core.ChartPoint.ApplyPictToEnd {
            get {
                // Attaching before the field is read means that, on the very first get, a holder
                // created here is used at once. Without this step, that read would go to
                // behavior.Result.
                this.AttachBackingFieldToApplyPictToEnd();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound getter delegate handed to the observer refers to this same
                    // property, not to the ApplyPictToEndGet field.
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "ApplyPictToEnd", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.ApplyPictToEndGet;
                if ((func != null)) {
                    // Once a holder is attached, this returns the holder's current value, which is
                    // the last value written through the setter.
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is reached only when the test assigned neither delegate and the behavior
                // declined to supply a starting value, or when the test assigned only the setter
                // delegate.
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_ApplyPictToEnd");
            }
            set {
                // The setter also attaches first, so a write made before any read already lands in
                // the holder. For example, setting true attaches a holder seeded from the
                // behavior, stores true, and a later get returns true.
                this.AttachBackingFieldToApplyPictToEnd();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // False selects the setter, so the delegate is of Action<bool> type and
                    // matches the value passed to Enter below.
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "ApplyPictToEnd", false, typeof(bool));
                    // The written value is passed with the call so the observer can see what was
                    // assigned.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.ApplyPictToEndSetBoolean;
                if ((action != null)) {
                    // With a holder attached, this stores the value. With a test-supplied
                    // delegate, the test decides what happens to it.
                    action(value);
                    // Returning here keeps the behavior's VoidResult from also running for a write
                    // that a delegate has handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A setter has no value to return, so the behavior is asked for a void result
                // under the set_ accessor name.
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_ApplyPictToEnd");
            }
        }
        
        /// <summary>Sets the backing field for the property ApplyPictToEnd, if the behavior supports it. </summary>
        public void AttachBackingFieldToApplyPictToEnd() {
            // The behavior is fetched on every call, because whether it can supply a value depends
            // on the behavior currently set on the stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A default value is needed for the out argument. When TryGetValue fails it is
            // discarded, and no holder is created.
            bool value = default(bool);
            // The null checks come first, so TryGetValue is asked only when the test has assigned
            // neither half. Once a holder is attached, both fields are non-null and later calls
            // return without touching the behavior.
            if ((((this.ApplyPictToEndSetBoolean == null) 
                        && (this.ApplyPictToEndGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder starts with the value the behavior offered and keeps every later
                // write.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter and setter come from the same holder, so they read and write one
                // shared value. Replacing only one of them afterwards would break that link.
                this.ApplyPictToEndGet = holder.GetGetter();
                this.ApplyPictToEndSetBoolean = holder.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core.ChartPoint.ApplyPictToFront {
            get {
                this.AttachBackingFieldToApplyPictToFront();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "ApplyPictToFront", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.ApplyPictToFrontGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_ApplyPictToFront");
            }
            set {
                this.AttachBackingFieldToApplyPictToFront();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "ApplyPictToFront", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.ApplyPictToFrontSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_ApplyPictToFront");
            }
        }
        
        /// <summary>Sets the backing field for the property ApplyPictToFront, if the behavior supports it. </summary>
        public void AttachBackingFieldToApplyPictToFront() {
            // Same steps as the ApplyPictToEnd attach, acting on the ApplyPictToFront pair. It is
            // public, so a test can call it to seed the holder before any access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // Because both fields must be null, a test that has already stubbed the
            // ApplyPictToFront getter keeps its own delegate, and the setter stays unbacked.
            if ((((this.ApplyPictToFrontSetBoolean == null) 
                        && (this.ApplyPictToFrontGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder is seeded with the bool value the behavior returned from TryGetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ApplyPictToFrontGet = holder.GetGetter();
                this.ApplyPictToFrontSetBoolean = holder.GetSetter();
            }
        }
        
        bool global::Microsoft.Office.Core.ChartPoint.ApplyPictToSides {
            get {
                this.AttachBackingFieldToApplyPictToSides();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "ApplyPictToSides", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.ApplyPictToSidesGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_ApplyPictToSides");
            }
            set {
                this.AttachBackingFieldToApplyPictToSides();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "ApplyPictToSides", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.ApplyPictToSidesSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_ApplyPictToSides");
            }
        }
        
        /// <summary>Sets the backing field for the property ApplyPictToSides, if the behavior supports it. </summary>
        public void AttachBackingFieldToApplyPictToSides() {
            // Attach step for ApplyPictToSides. If the behavior cannot supply a value, it does
            // nothing, and a later call repeats the check at the cost of one behavior lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            if ((((this.ApplyPictToSidesSetBoolean == null) 
                        && (this.ApplyPictToSidesGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder is shared by the two ApplyPictToSides delegates assigned next.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ApplyPictToSidesGet = holder.GetGetter();
                this.ApplyPictToSidesSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property Explosion, if the behavior supports it. </summary>
        public void AttachBackingFieldToExplosion() {
            // Attach step for the int Explosion property, called at the start of both Explosion
            // accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value = default(int);
            if ((((this.ExplosionSetInt32 == null) 
                        && (this.ExplosionGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Seeds the holder with the behavior's int. For example, with a starting value of
                // 0, a set of 10 followed by a get returns 10.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.ExplosionGet = holder.GetGetter();
                this.ExplosionSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property Has3DEffect, if the behavior supports it. </summary>
        public void AttachBackingFieldToHas3DEffect() {
            // Attach step for Has3DEffect. It behaves the same way as the other boolean attach
            // methods and is independent of them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            if ((((this.Has3DEffectSetBoolean == null) 
                        && (this.Has3DEffectGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.Has3DEffectGet = holder.GetGetter();
                this.Has3DEffectSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property HasDataLabel, if the behavior supports it. </summary>
        public void AttachBackingFieldToHasDataLabel() {
            // Attach step for HasDataLabel. It only backs the flag; it does not touch DataLabelGet
            // or whatever object that delegate returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            if ((((this.HasDataLabelSetBoolean == null) 
                        && (this.HasDataLabelGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HasDataLabelGet = holder.GetGetter();
                this.HasDataLabelSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property InvertIfNegative, if the behavior supports it. </summary>
        public void AttachBackingFieldToInvertIfNegative() {
            // Attach step for InvertIfNegative.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            if ((((this.InvertIfNegativeSetBoolean == null) 
                        && (this.InvertIfNegativeGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.InvertIfNegativeGet = holder.GetGetter();
                this.InvertIfNegativeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property MarkerBackgroundColor, if the behavior supports it. </summary>
        public void AttachBackingFieldToMarkerBackgroundColor() {
            // Attach step for the int MarkerBackgroundColor. It does not attach anything for
            // MarkerBackgroundColorIndex, which has its own method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value = default(int);
            if ((((this.MarkerBackgroundColorSetInt32 == null) 
                        && (this.MarkerBackgroundColorGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.MarkerBackgroundColorGet = holder.GetGetter();
                this.MarkerBackgroundColorSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property MarkerBackgroundColorIndex, if the behavior supports it. </summary>
        public void AttachBackingFieldToMarkerBackgroundColorIndex() {
            // Attach step for the XlColorIndex-typed MarkerBackgroundColorIndex. The generic
            // TryGetValue call is resolved for the enum type through the out variable.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.XlColorIndex value = default(global::Microsoft.Office.Core.XlColorIndex);
            if ((((this.MarkerBackgroundColorIndexSetXlColorIndex == null) 
                        && (this.MarkerBackgroundColorIndexGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder is typed by the enum, so the setter delegate accepts and the getter
                // returns XlColorIndex values without any conversion.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(value);
                this.MarkerBackgroundColorIndexGet = holder.GetGetter();
                this.MarkerBackgroundColorIndexSetXlColorIndex = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property MarkerForegroundColor, if the behavior supports it. </summary>
        public void AttachBackingFieldToMarkerForegroundColor() {
            // Attach step for the int MarkerForegroundColor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value = default(int);
            if ((((this.MarkerForegroundColorSetInt32 == null) 
                        && (this.MarkerForegroundColorGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.MarkerForegroundColorGet = holder.GetGetter();
                this.MarkerForegroundColorSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property MarkerForegroundColorIndex, if the behavior supports it. </summary>
        public void AttachBackingFieldToMarkerForegroundColorIndex() {
            // Attach step for MarkerForegroundColorIndex, mirroring the background index version.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.XlColorIndex value = default(global::Microsoft.Office.Core.XlColorIndex);
            if ((((this.MarkerForegroundColorIndexSetXlColorIndex == null) 
                        && (this.MarkerForegroundColorIndexGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(value);
                this.MarkerForegroundColorIndexGet = holder.GetGetter();
                this.MarkerForegroundColorIndexSetXlColorIndex = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property MarkerSize, if the behavior supports it. </summary>
        public void AttachBackingFieldToMarkerSize() {
            // Attach step for MarkerSize. Any int the behavior offers, including zero or a
            // negative value, is stored as it is.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int value = default(int);
            if ((((this.MarkerSizeSetInt32 == null) 
                        && (this.MarkerSizeGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                this.MarkerSizeGet = holder.GetGetter();
                this.MarkerSizeSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property MarkerStyle, if the behavior supports it. </summary>
        public void AttachBackingFieldToMarkerStyle() {
            // Attach step for MarkerStyle, holding an XlMarkerStyle value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.XlMarkerStyle value = default(global::Microsoft.Office.Core.XlMarkerStyle);
            if ((((this.MarkerStyleSetXlMarkerStyle == null) 
                        && (this.MarkerStyleGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlMarkerStyle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlMarkerStyle>(value);
                this.MarkerStyleGet = holder.GetGetter();
                this.MarkerStyleSetXlMarkerStyle = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property PictureType, if the behavior supports it. </summary>
        public void AttachBackingFieldToPictureType() {
            // Attach step for PictureType, holding an XlChartPictureType value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.XlChartPictureType value = default(global::Microsoft.Office.Core.XlChartPictureType);
            if ((((this.PictureTypeSetXlChartPictureType == null) 
                        && (this.PictureTypeGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlChartPictureType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlChartPictureType>(value);
                this.PictureTypeGet = holder.GetGetter();
                this.PictureTypeSetXlChartPictureType = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property PictureUnit, if the behavior supports it. </summary>
        public void AttachBackingFieldToPictureUnit() {
            // Attach step for the double PictureUnit.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double value = default(double);
            if ((((this.PictureUnitSetDouble == null) 
                        && (this.PictureUnitGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // A double holder keeps the exact value written. For example, after a write of 0.5
                // the getter returns 0.5.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.PictureUnitGet = holder.GetGetter();
                this.PictureUnitSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property PictureUnit2, if the behavior supports it. </summary>
        public void AttachBackingFieldToPictureUnit2() {
            // Attach step for PictureUnit2, separate from PictureUnit.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double value = default(double);
            if ((((this.PictureUnit2SetDouble == null) 
                        && (this.PictureUnit2Get == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                this.PictureUnit2Get = holder.GetGetter();
                this.PictureUnit2SetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property SecondaryPlot, if the behavior supports it. </summary>
        public void AttachBackingFieldToSecondaryPlot() {
            // Attach step for SecondaryPlot.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            if ((((this.SecondaryPlotSetBoolean == null) 
                        && (this.SecondaryPlotGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.SecondaryPlotGet = holder.GetGetter();
                this.SecondaryPlotSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the backing field for the property Shadow, if the behavior supports it. </summary>
        public void AttachBackingFieldToShadow() {
            // Attach step for Shadow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            if ((((this.ShadowSetBoolean == null) 
                        && (this.ShadowGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShadowGet = holder.GetGetter();
                this.ShadowSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Read-only property returning an IMsoBorder. It has no attach step, so a value written
        /// elsewhere cannot reach it.
        /// </summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.ChartPoint.Border {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the getter with the IMsoBorder property type, so the observer receives
                    // a Func of that interface type.
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> del = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> func = this.BorderGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate, the behavior decides which IMsoBorder, if any, is returned
                // for get_Border.
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.ChartPoint.get_Border");
            }
        }
        
        /// <summary>
        /// Read-only int property. It is served like the other read-only members, with no holder.
        /// </summary>
        int global::Microsoft.Office.Core.ChartPoint.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior result is keyed by get_Creator and typed as int, matching the
                // property.
                return behavior.Result<StubChartPoint, int>(this, "Microsoft.Office.Core.ChartPoint.get_Creator");
            }
        }
        
        /// <summary>
        /// Read-only property returning an IMsoDataLabel.
        /// </summary>
        global::Microsoft.Office.Core.IMsoDataLabel global::Microsoft.Office.Core.ChartPoint.DataLabel {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel> del = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "DataLabel", true, typeof(global::Microsoft.Office.Core.IMsoDataLabel));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDataLabel> func = this.DataLabelGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Nothing here consults HasDataLabel, so a stub can report no label and still
                // return a label object, or the other way round.
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.IMsoDataLabel>(this, "Microsoft.Office.Core.ChartPoint.get_DataLabel");
            }
        }
        
        /// <summary>
        /// Read-write int property. Both its accessors begin with AttachBackingFieldToExplosion.
        /// </summary>
        int global::Microsoft.Office.Core.ChartPoint.Explosion {
            get {
                // The attach runs on each read, but after the first success it returns at the null
                // checks without contacting the behavior.
                this.AttachBackingFieldToExplosion();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Explosion", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<int> func = this.ExplosionGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is reached when no holder could be attached and no delegate is set; the
                // behavior then supplies the int.
                return behavior.Result<StubChartPoint, int>(this, "Microsoft.Office.Core.ChartPoint.get_Explosion");
            }
            set {
                // Attaching in the setter too means a first write made before any read is still
                // kept.
                this.AttachBackingFieldToExplosion();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> del = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Explosion", false, typeof(int));
                    // The int being written goes to the observer with the bound setter delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<int> action = this.ExplosionSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is reached only when the write was not taken by a delegate or holder, so
                // the value is not kept by the stub.
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_Explosion");
            }
        }
        
        /// <summary>
        /// Read-only property returning a ChartFillFormat.
        /// </summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.ChartPoint.Fill {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> del = (FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Fill", true, typeof(global::Microsoft.Office.Core.ChartFillFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> func = this.FillGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.ChartPoint.get_Fill");
            }
        }
        
        /// <summary>
        /// Read-only property returning an IMsoChartFormat; FormatGet or the behavior supplies it.
        /// </summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.ChartPoint.Format {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> del = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> func = this.FormatGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.ChartPoint.get_Format");
            }
        }
        
        /// <summary>
        /// Read-write boolean property Has3DEffect, with the same get and set structure as
        /// ApplyPictToEnd.
        /// </summary>
        bool global::Microsoft.Office.Core.ChartPoint.Has3DEffect {
            get {
                this.AttachBackingFieldToHas3DEffect();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Has3DEffect", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.Has3DEffectGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_Has3DEffect");
            }
            set {
                // Attach happens before the observer call, so an attach that asks the behavior for
                // a value does so before the observer sees the write.
                this.AttachBackingFieldToHas3DEffect();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Has3DEffect", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.Has3DEffectSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_Has3DEffect");
            }
        }
        
        /// <summary>
        /// Read-write boolean property HasDataLabel.
        /// </summary>
        bool global::Microsoft.Office.Core.ChartPoint.HasDataLabel {
            get {
                this.AttachBackingFieldToHasDataLabel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "HasDataLabel", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.HasDataLabelGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_HasDataLabel");
            }
            set {
                // A write here changes only the HasDataLabel slot; DataLabelGet is not updated.
                this.AttachBackingFieldToHasDataLabel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "HasDataLabel", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.HasDataLabelSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_HasDataLabel");
            }
        }
        
        /// <summary>
        /// Read-only double property; it has no setter field to pair with.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.Height {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> del = (FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Height", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<double> func = this.HeightGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior result for get_Height is typed double, matching the property.
                return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.get_Height");
            }
        }
        
        /// <summary>
        /// Read-only property returning an IMsoInterior.
        /// </summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.ChartPoint.Interior {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> del = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Interior", true, typeof(global::Microsoft.Office.Core.IMsoInterior));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> func = this.InteriorGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.ChartPoint.get_Interior");
            }
        }
        
        /// <summary>
        /// Read-write boolean property InvertIfNegative.
        /// </summary>
        bool global::Microsoft.Office.Core.ChartPoint.InvertIfNegative {
            get {
                this.AttachBackingFieldToInvertIfNegative();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "InvertIfNegative", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.InvertIfNegativeGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_InvertIfNegative");
            }
            set {
                this.AttachBackingFieldToInvertIfNegative();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "InvertIfNegative", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.InvertIfNegativeSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is reached when the test stubbed only InvertIfNegativeGet: that one
                // assignment blocked the holder, and the setter field is still null.
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_InvertIfNegative");
            }
        }
        
        /// <summary>
        /// Read-only double property Left.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.Left {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> del = (FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Left", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<double> func = this.LeftGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.get_Left");
            }
        }
        
        /// <summary>
        /// Read-write int property MarkerBackgroundColor.
        /// </summary>
        int global::Microsoft.Office.Core.ChartPoint.MarkerBackgroundColor {
            get {
                this.AttachBackingFieldToMarkerBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerBackgroundColor", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<int> func = this.MarkerBackgroundColorGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, int>(this, "Microsoft.Office.Core.ChartPoint.get_MarkerBackgroundColor");
            }
            set {
                this.AttachBackingFieldToMarkerBackgroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> del = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerBackgroundColor", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                // If a holder is attached, the int written here is what later reads of this
                // property return; the Index property is not affected.
                FakesDelegates.Action<int> action = this.MarkerBackgroundColorSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_MarkerBackgroundColor");
            }
        }
        
        /// <summary>
        /// Read-write property MarkerBackgroundColorIndex, typed by the XlColorIndex enum.
        /// </summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.ChartPoint.MarkerBackgroundColorIndex {
            get {
                this.AttachBackingFieldToMarkerBackgroundColorIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The bound delegate and the property type both use XlColorIndex, so the
                    // observer sees the enum type rather than an int.
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> del = (FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerBackgroundColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> func = this.MarkerBackgroundColorIndexGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.ChartPoint.get_MarkerBackgroundColorIndex");
            }
            set {
                this.AttachBackingFieldToMarkerBackgroundColorIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> del = (FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerBackgroundColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    // The enum value is passed to Enter with the bound setter delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> action = this.MarkerBackgroundColorIndexSetXlColorIndex;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_MarkerBackgroundColorIndex");
            }
        }
        
        /// <summary>
        /// Read-write int property MarkerForegroundColor, independent of
        /// MarkerForegroundColorIndex.
        /// </summary>
        int global::Microsoft.Office.Core.ChartPoint.MarkerForegroundColor {
            get {
                this.AttachBackingFieldToMarkerForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerForegroundColor", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<int> func = this.MarkerForegroundColorGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, int>(this, "Microsoft.Office.Core.ChartPoint.get_MarkerForegroundColor");
            }
            set {
                this.AttachBackingFieldToMarkerForegroundColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> del = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerForegroundColor", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<int> action = this.MarkerForegroundColorSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_MarkerForegroundColor");
            }
        }
        
        /// <summary>
        /// Read-write property MarkerForegroundColorIndex, typed by XlColorIndex.
        /// </summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.ChartPoint.MarkerForegroundColorIndex {
            get {
                this.AttachBackingFieldToMarkerForegroundColorIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> del = (FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerForegroundColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> func = this.MarkerForegroundColorIndexGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.ChartPoint.get_MarkerForegroundColorIndex");
            }
            set {
                this.AttachBackingFieldToMarkerForegroundColorIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> del = (FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerForegroundColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> action = this.MarkerForegroundColorIndexSetXlColorIndex;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The void-result key is set_MarkerForegroundColorIndex, which keeps it apart from
                // the setter of the int MarkerForegroundColor.
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_MarkerForegroundColorIndex");
            }
        }
        
        /// <summary>
        /// Read-write int property MarkerSize.
        /// </summary>
        int global::Microsoft.Office.Core.ChartPoint.MarkerSize {
            get {
                this.AttachBackingFieldToMarkerSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerSize", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<int> func = this.MarkerSizeGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // A value that a test reads here comes from the behavior only when no delegate is
                // set and no holder could be attached.
                return behavior.Result<StubChartPoint, int>(this, "Microsoft.Office.Core.ChartPoint.get_MarkerSize");
            }
            set {
                this.AttachBackingFieldToMarkerSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<int> del = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerSize", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<int> action = this.MarkerSizeSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_MarkerSize");
            }
        }
        
        /// <summary>
        /// Read-write property MarkerStyle, typed by the XlMarkerStyle enum.
        /// </summary>
        global::Microsoft.Office.Core.XlMarkerStyle global::Microsoft.Office.Core.ChartPoint.MarkerStyle {
            get {
                this.AttachBackingFieldToMarkerStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> del = (FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerStyle", true, typeof(global::Microsoft.Office.Core.XlMarkerStyle));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> func = this.MarkerStyleGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.XlMarkerStyle>(this, "Microsoft.Office.Core.ChartPoint.get_MarkerStyle");
            }
            set {
                // Attach before dispatch, as in the other setters, so the first stored marker
                // style is kept.
                this.AttachBackingFieldToMarkerStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> del = (FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "MarkerStyle", false, typeof(global::Microsoft.Office.Core.XlMarkerStyle));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> action = this.MarkerStyleSetXlMarkerStyle;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_MarkerStyle");
            }
        }
        
        /// <summary>
        /// Ten-parameter method. Its arguments are collected into an array for the observer and are
        /// passed one by one to the delegate field.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines, object ShowSeriesName, object ShowCategoryName, object ShowValue, object ShowPercentage, object ShowBubbleSize, object Separator) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer's delegate wraps this stub's own ApplyDataLabels through the
                // interface cast, not the field. Calling it would run this same dispatch again,
                // observer step included.
                FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object, object, object, object, object, object, object> del = new FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object, object, object, object, object, object, object>(((global::Microsoft.Office.Core.ChartPoint)(this)).ApplyDataLabels);
                // Ten slots, one for each parameter in declaration order. The XlDataLabelsType
                // value is boxed into slot 0, and the nine object arguments follow in slots 1 to
                // 9.
                object[] args = new object[10];
                args[0] = Type;
                args[1] = IMsoLegendKey;
                args[2] = AutoText;
                args[3] = HasLeaderLines;
                args[4] = ShowSeriesName;
                args[5] = ShowCategoryName;
                args[6] = ShowValue;
                args[7] = ShowPercentage;
                args[8] = ShowBubbleSize;
                args[9] = Separator;
                // The whole array is passed in one call, so the observer receives the arguments in
                // the same order as the parameter list.
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, args);
            }
            FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object, object, object, object, object, object, object> func = this.ApplyDataLabelsXlDataLabelsTypeObjectObjectObjectObjectObjectObjectObjectObjectObject;
            if ((func != null)) {
                // All ten arguments are forwarded unchanged and in interface order, and the
                // delegate's result is returned as the method's result.
                return func(Type, IMsoLegendKey, AutoText, HasLeaderLines, ShowSeriesName, ShowCategoryName, ShowValue, ShowPercentage, ShowBubbleSize, Separator);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Methods are keyed by the plain method name with no get_ or set_ prefix.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.ApplyDataLabels");
        }
        
        /// <summary>
        /// Parameterless method returning object. The interface method and the public field share
        /// the name ClearFormats.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.ClearFormats() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to ChartPoint picks the interface method as the delegate target;
                // without the cast, the name would refer to the field.
                FakesDelegates.Func<object> del = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.ChartPoint)(this)).ClearFormats);
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
            }
            // Here this.ClearFormats is the public delegate field, not the method, and it is the
            // field that a test assigns.
            FakesDelegates.Func<object> func = this.ClearFormats;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, the object returned comes from the behavior under the ClearFormats
            // key.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.ClearFormats");
        }
        
        /// <summary>
        /// Parameterless method Copy, served by the field of the same name.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.Copy() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate target is the interface method, reached through the cast, so the
                // observer is given the stubbed method itself.
                FakesDelegates.Func<object> del = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.ChartPoint)(this)).Copy);
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
            }
            FakesDelegates.Func<object> func = this.Copy;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback keyed by Copy.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.Copy");
        }
        
        /// <summary>
        /// Parameterless method Delete. Nothing in the stub changes state when it is called; any
        /// effect comes from the assigned delegate.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.Delete() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> del = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.ChartPoint)(this)).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
            }
            FakesDelegates.Func<object> func = this.Delete;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback keyed by Delete.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.Delete");
        }
        
        /// <summary>
        /// Parameterless method Paste, arranged like Copy.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.Paste() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> del = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.ChartPoint)(this)).Paste);
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
            }
            FakesDelegates.Func<object> func = this.Paste;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback keyed by Paste.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.Paste");
        }
        
        /// <summary>
        /// Two-parameter method returning double. Unlike the data-label methods, its arguments go
        /// to the observer separately rather than in an array.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.PieSliceLocation(global::Microsoft.Office.Core.XlPieSliceLocation loc, global::Microsoft.Office.Core.XlPieSliceIndex Index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::Microsoft.Office.Core.XlPieSliceLocation, global::Microsoft.Office.Core.XlPieSliceIndex, double> del = new FakesDelegates.Func<global::Microsoft.Office.Core.XlPieSliceLocation, global::Microsoft.Office.Core.XlPieSliceIndex, double>(((global::Microsoft.Office.Core.ChartPoint)(this)).PieSliceLocation);
                // loc and Index are passed in parameter order after the bound delegate.
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, loc, Index);
            }
            FakesDelegates.Func<global::Microsoft.Office.Core.XlPieSliceLocation, global::Microsoft.Office.Core.XlPieSliceIndex, double> func = this.PieSliceLocationXlPieSliceLocationXlPieSliceIndex;
            if ((func != null)) {
                // Both enum arguments are forwarded to the delegate, whose double is returned
                // unchanged.
                return func(loc, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate, the behavior supplies the double under the PieSliceLocation key,
            // whatever values loc and Index have.
            return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.PieSliceLocation");
        }
        
        /// <summary>
        /// Parameterless method Select, served by the field of the same name.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.Select() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> del = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.ChartPoint)(this)).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
            }
            FakesDelegates.Func<object> func = this.Select;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback keyed by Select.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.Select");
        }
        
        /// <summary>
        /// Four-parameter method. It dispatches separately from the ten-parameter ApplyDataLabels
        /// and uses its own field and behavior key.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint._ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object> del = new FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object>(((global::Microsoft.Office.Core.ChartPoint)(this))._ApplyDataLabels);
                // Four slots in parameter order; the enum Type is boxed into slot 0.
                object[] args = new object[4];
                args[0] = Type;
                args[1] = IMsoLegendKey;
                args[2] = AutoText;
                args[3] = HasLeaderLines;
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, args);
            }
            FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object> func = this._ApplyDataLabelsXlDataLabelsTypeObjectObjectObject;
            if ((func != null)) {
                // The four arguments are forwarded in interface order to the _ApplyDataLabels
                // delegate.
                return func(Type, IMsoLegendKey, AutoText, HasLeaderLines);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key keeps the leading underscore, so the behavior can answer this method
            // differently from ApplyDataLabels.
            return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint._ApplyDataLabels");
        }
        
        /// <summary>
        /// Read-only string property.
        /// </summary>
        string global::Microsoft.Office.Core.ChartPoint.Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> del = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<string> func = this.NameGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate, the string comes from the behavior under get_Name.
                return behavior.Result<StubChartPoint, string>(this, "Microsoft.Office.Core.ChartPoint.get_Name");
            }
        }
        
        /// <summary>
        /// Read-only property returning object.
        /// </summary>
        object global::Microsoft.Office.Core.ChartPoint.Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<object> func = this.ParentGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Parent.
                return behavior.Result<StubChartPoint, object>(this, "Microsoft.Office.Core.ChartPoint.get_Parent");
            }
        }
        
        /// <summary>
        /// Read-write property PictureType, typed by XlChartPictureType.
        /// </summary>
        global::Microsoft.Office.Core.XlChartPictureType global::Microsoft.Office.Core.ChartPoint.PictureType {
            get {
                this.AttachBackingFieldToPictureType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType> del = (FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "PictureType", true, typeof(global::Microsoft.Office.Core.XlChartPictureType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType> func = this.PictureTypeGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, global::Microsoft.Office.Core.XlChartPictureType>(this, "Microsoft.Office.Core.ChartPoint.get_PictureType");
            }
            set {
                // The setter attaches first, so with a suitable behavior a picture type written
                // here is returned by the getter.
                this.AttachBackingFieldToPictureType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType> del = (FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "PictureType", false, typeof(global::Microsoft.Office.Core.XlChartPictureType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType> action = this.PictureTypeSetXlChartPictureType;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_PictureType");
            }
        }
        
        /// <summary>
        /// Read-write double property PictureUnit.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.PictureUnit {
            get {
                this.AttachBackingFieldToPictureUnit();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> del = (FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "PictureUnit", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<double> func = this.PictureUnitGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.get_PictureUnit");
            }
            set {
                // Attach before dispatch; the written double is then kept by the holder if one
                // exists.
                this.AttachBackingFieldToPictureUnit();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> del = (FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "PictureUnit", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<double> action = this.PictureUnitSetDouble;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_PictureUnit");
            }
        }
        
        /// <summary>
        /// Read-write double property PictureUnit2, backed separately from PictureUnit.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.PictureUnit2 {
            get {
                this.AttachBackingFieldToPictureUnit2();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> del = (FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "PictureUnit2", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<double> func = this.PictureUnit2Get;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.get_PictureUnit2");
            }
            set {
                this.AttachBackingFieldToPictureUnit2();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> del = (FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "PictureUnit2", false, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<double> action = this.PictureUnit2SetDouble;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when no holder or delegate took the write; the value written is then not
                // kept.
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_PictureUnit2");
            }
        }
        
        /// <summary>
        /// Read-write boolean property SecondaryPlot.
        /// </summary>
        bool global::Microsoft.Office.Core.ChartPoint.SecondaryPlot {
            get {
                this.AttachBackingFieldToSecondaryPlot();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "SecondaryPlot", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.SecondaryPlotGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_SecondaryPlot");
            }
            set {
                this.AttachBackingFieldToSecondaryPlot();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "SecondaryPlot", false, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.SecondaryPlotSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_SecondaryPlot");
            }
        }
        
        /// <summary>
        /// Read-write boolean property Shadow.
        /// </summary>
        bool global::Microsoft.Office.Core.ChartPoint.Shadow {
            get {
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> del = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Shadow", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<bool> func = this.ShadowGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubChartPoint, bool>(this, "Microsoft.Office.Core.ChartPoint.get_Shadow");
            }
            set {
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> del = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Shadow", false, typeof(bool));
                    // The bool written is passed to the observer together with the bound setter
                    // delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del, value);
                }
                FakesDelegates.Action<bool> action = this.ShadowSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior void-result keyed by set_Shadow, reached only without a setter delegate
                // or holder.
                behavior.VoidResult<StubChartPoint>(this, "Microsoft.Office.Core.ChartPoint.set_Shadow");
            }
        }
        
        /// <summary>
        /// Read-only double property Top.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.Top {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> del = (FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Top", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<double> func = this.TopGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Top.
                return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.get_Top");
            }
        }
        
        /// <summary>
        /// Read-only double property Width, the last member. It has the same three-step dispatch
        /// and no backing holder.
        /// </summary>
        double global::Microsoft.Office.Core.ChartPoint.Width {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> del = (FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.ChartPoint), "Width", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartPoint), del);
                }
                FakesDelegates.Func<double> func = this.WidthGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no WidthGet delegate, the behavior supplies the width under get_Width.
                return behavior.Result<StubChartPoint, double>(this, "Microsoft.Office.Core.ChartPoint.get_Width");
            }
        }
    }
}
