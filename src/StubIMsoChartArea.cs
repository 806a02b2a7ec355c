namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Modèle d&apos;isolation &apos;Microsoft.Office.Core.IMsoChartArea&apos;.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoChartArea")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoChartArea))]
    public class StubIMsoChartArea : StubBase<global::Microsoft.Office.Core.IMsoChartArea>, IMsoChartArea {
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;ApplicationGet&apos;.</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;AutoScaleFontGet&apos;.</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;AutoScaleFont&apos;.</summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;BorderGet&apos;.</summary>
        public FakesDelegates.Func<IMsoBorder> BorderGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;Clear&apos;.</summary>
        public FakesDelegates.Func<object> Clear;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;ClearContents&apos;.</summary>
        public FakesDelegates.Func<object> ClearContents;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;ClearFormats&apos;.</summary>
        public FakesDelegates.Func<object> ClearFormats;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;Copy&apos;.</summary>
        public FakesDelegates.Func<object> Copy;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;CreatorGet&apos;.</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;FillGet&apos;.</summary>
        public FakesDelegates.Func<ChartFillFormat> FillGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;FontGet&apos;.</summary>
        public FakesDelegates.Func<ChartFont> FontGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;FormatGet&apos;.</summary>
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;HeightGet&apos;.</summary>
        public FakesDelegates.Func<double> HeightGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;Height&apos;.</summary>
        public FakesDelegates.Action<double> HeightSetDouble;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;InteriorGet&apos;.</summary>
        public FakesDelegates.Func<IMsoInterior> InteriorGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;LeftGet&apos;.</summary>
        public FakesDelegates.Func<double> LeftGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;Left&apos;.</summary>
        public FakesDelegates.Action<double> LeftSetDouble;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;NameGet&apos;.</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;ParentGet&apos;.</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;RoundedCornersGet&apos;.</summary>
        public FakesDelegates.Func<bool> RoundedCornersGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;RoundedCorners&apos;.</summary>
        public FakesDelegates.Action<bool> RoundedCornersSetBoolean;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;Select&apos;.</summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;ShadowGet&apos;.</summary>
        public FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;Shadow&apos;.</summary>
        public FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;TopGet&apos;.</summary>
        public FakesDelegates.Func<double> TopGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;Top&apos;.</summary>
        public FakesDelegates.Action<double> TopSetDouble;
        
        /// <summary>Définit le comportement de l&apos;isolation de &apos;WidthGet&apos;.</summary>
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>Définit le comportement de l&apos;isolation de l&apos;accesseur set de &apos;Width&apos;.</summary>
        public FakesDelegates.Action<double> WidthSetDouble;
        
        /// <summary>Initialise une nouvelle instance de la classe <see cref="T:Microsoft.Office.Core.Fakes.StubIMsoChartArea"/>.</summary>
        public StubIMsoChartArea() {
        }
        
        /// <summary>Obtient l&apos;application générale d&apos;où provient l&apos;objet.</summary>
        /// <returns>L&apos;application générale d&apos;où provient l&apos;objet.</returns>
        object Microsoft.Office.Core.IMsoChartArea.Application {
            // Read-only property with no set accessor, so no backing-field step runs here. The
            // result comes from ApplicationGet if a test assigned it, or else from the instance
            // behavior.
            get {
                // The observer is reached through the IStubObservable interface and read once into
                // a local, so the null check and the Enter call below see the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer attached this block is skipped, and no delegate is bound at
                // all, so the cost of binding is paid only when an observer is present.
                if ((observer != null)) {
                    // BindProperty builds a delegate for this stub's Application accessor, found
                    // on IMsoChartArea by name. The true argument selects the get accessor and
                    // typeof(object) gives the property type, so the observer is handed a delegate
                    // that stands for this exact accessor rather than for the whole property.
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Application", true, typeof(object))));
                    // The observer is told about the call before the test delegate or the behavior
                    // runs, so the call is recorded even when what follows throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                // The public field is copied into a local first, so the delegate that passes the
                // null check is the same one invoked, even if a test reassigns the field between
                // the two reads.
                FakesDelegates.Func<object> callback = this.ApplicationGet;
                if ((callback != null)) {
                    // A test-supplied delegate takes priority: its return value, null included,
                    // goes straight back to the caller and the behavior is not consulted for this
                    // call.
                    return callback();
                }
                // Reached only when ApplicationGet is null. The fallback is whatever IStubBehavior
                // is set on this instance, read through the IStub interface.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives the stub and the accessor's full name, with the get_
                // prefix the runtime gives property getters, so it can decide per member what to
                // return or whether to throw.
                return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.get_Application");
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour AutoScaleFont</summary>
        public void AttachBackingFieldToAutoScaleFont() {
            // The behavior is read before the check because TryGetValue below needs it. For
            // AutoScaleFont the seed value is typed object, matching the property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Declared here so TryGetValue can fill it as an out argument; it is only used when
            // that call succeeds.
            object value;
            // Acts only when neither delegate is set. If a test assigned just the getter or just
            // the setter, the pair is left as it is, so a lone getter keeps serving reads while
            // writes fall through to the behavior. Because both fields are filled together below,
            // this check also turns every later call into a no-op once the pair exists.
            if (((this.AutoScaleFontSetObject == null) 
                        && (this.AutoScaleFontGet == null))) {
                // If the behavior offers no value for this stub, both fields stay null and the
                // property keeps falling back to Result on reads and VoidResult on writes.
                if (behavior.TryGetValue(this, out value)) {
                    // One holder is built from the offered value and feeds both delegates below,
                    // so the getter and the setter are tied to the same holder rather than to two
                    // separate copies of the value.
                    StubValueHolder<object> valueHolder = new StubValueHolder<object>(value);
                    // Getter and setter are assigned in one pass. After this the null check above
                    // is false on every later access, so the holder is created at most once per
                    // stub unless a test clears both fields.
                    this.AutoScaleFontGet = valueHolder.GetGetter();
                    this.AutoScaleFontSetObject = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour Height</summary>
        public void AttachBackingFieldToHeight() {
            // Same steps as for AutoScaleFont, with double as the value type. This method runs at
            // the start of both Height accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double value;
            // Example: a test that sets only HeightGet = () => 10.5 makes this condition false, so
            // reading Height returns 10.5, while writing Height finds HeightSetDouble null and
            // ends in VoidResult.
            if (((this.HeightSetDouble == null) 
                        && (this.HeightGet == null))) {
                // TryGetValue is asked for a double here. On false nothing is assigned and Height
                // reads go to the behavior's Result.
                if (behavior.TryGetValue(this, out value)) {
                    // The holder built here is shared by HeightGet and HeightSetDouble, assigned
                    // on the next two lines.
                    StubValueHolder<double> valueHolder = new StubValueHolder<double>(value);
                    this.HeightGet = valueHolder.GetGetter();
                    this.HeightSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour Left</summary>
        public void AttachBackingFieldToLeft() {
            // Left follows the Height pattern with its own pair of fields; filling Left never
            // touches the Height, Top or Width fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double value;
            if (((this.LeftSetDouble == null) 
                        && (this.LeftGet == null))) {
                // Without a value from the behavior the Left fields stay null and both Left
                // accessors fall through to the behavior.
                if (behavior.TryGetValue(this, out value)) {
                    // Each call that gets this far builds a fresh holder, but the null check above
                    // lets it get this far only while both Left fields are empty.
                    StubValueHolder<double> valueHolder = new StubValueHolder<double>(value);
                    this.LeftGet = valueHolder.GetGetter();
                    this.LeftSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour RoundedCorners</summary>
        public void AttachBackingFieldToRoundedCorners() {
            // RoundedCorners uses a bool holder. The fields filled here are RoundedCornersGet and
            // RoundedCornersSetBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // A test that assigned either RoundedCorners delegate keeps full control of that
            // property, because the holder is only created when both are null.
            if (((this.RoundedCornersSetBoolean == null) 
                        && (this.RoundedCornersGet == null))) {
                // TryGetValue is asked for a bool; on false the property keeps using the behavior
                // for both reads and writes.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                    this.RoundedCornersGet = valueHolder.GetGetter();
                    this.RoundedCornersSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour Shadow</summary>
        public void AttachBackingFieldToShadow() {
            // Same pattern for Shadow with bool values; it is called at the start of both Shadow
            // accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ShadowSetBoolean == null) 
                        && (this.ShadowGet == null))) {
                // If no bool is offered, ShadowGet and ShadowSetBoolean stay null and the property
                // keeps using the behavior.
                if (behavior.TryGetValue(this, out value)) {
                    // The getter and setter assigned after this point come from this one holder,
                    // the same as for the other read/write properties.
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(value);
                    this.ShadowGet = valueHolder.GetGetter();
                    this.ShadowSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour Top</summary>
        public void AttachBackingFieldToTop() {
            // Top follows the double pattern of Height and Left with its own holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double value;
            if (((this.TopSetDouble == null) 
                        && (this.TopGet == null))) {
                // Only a value offered by the behavior creates the Top holder; the getter and
                // setter then share it.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<double> valueHolder = new StubValueHolder<double>(value);
                    this.TopGet = valueHolder.GetGetter();
                    this.TopSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Attache le champ de sauvegarde pour Width</summary>
        public void AttachBackingFieldToWidth() {
            // Width uses the same double pattern and is the last of the seven backing-field
            // methods. Each property has its own holder, so a value held for one property is not
            // seen through another.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            double value;
            if (((this.WidthSetDouble == null) 
                        && (this.WidthGet == null))) {
                // On success WidthGet and WidthSetDouble both come from the holder built next.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<double> valueHolder = new StubValueHolder<double>(value);
                    this.WidthGet = valueHolder.GetGetter();
                    this.WidthSetDouble = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Obtient ou définit la mise à l&apos;échelle automatique de la police du graphe.</summary>
        /// <returns>La valeur de mise à l&apos;échelle automatique de la police.</returns>
        object Microsoft.Office.Core.IMsoChartArea.AutoScaleFont {
            // First of the read/write properties. Unlike the read-only ones, its getter starts
            // with the backing-field step before anything else.
            get {
                // Runs before the callback is read, so on a stub whose fields are still null the
                // first read can fill AutoScaleFontGet from the behavior and then take the
                // callback path below instead of the fallback.
                this.AttachBackingFieldToAutoScaleFont();
                // The observer is fetched after the attach step, so any filling done there happens
                // whether or not an observer is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // true marks the get accessor of AutoScaleFont, and typeof(object) matches the
                    // property type in the Func cast.
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "AutoScaleFont", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                // After the attach step this may be the holder's getter rather than a test's
                // delegate; both are invoked the same way.
                FakesDelegates.Func<object> callback = this.AutoScaleFontGet;
                if ((callback != null)) {
                    return callback();
                }
                // Reached only when the attach step found no value and no test delegate is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name passed is get_AutoScaleFont, keeping this accessor distinct from
                // set_AutoScaleFont in the behavior's view.
                return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.get_AutoScaleFont");
            }
            // The setter repeats the getter's steps but returns nothing, and passes the assigned
            // value along at each step.
            set {
                // The attach step also runs on a write, so a first set can create the holder
                // before any read has happened.
                this.AttachBackingFieldToAutoScaleFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the set accessor, giving an Action<object> rather than the
                    // Func the getter binds.
                    FakesDelegates.Action<object> boundDelegate = ((FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "AutoScaleFont", false, typeof(object))));
                    // The assigned value is passed to Enter as well, so the observer sees both
                    // which accessor ran and with what argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                // Copied to a local for the same reason as in the getter: the checked delegate is
                // the one called.
                FakesDelegates.Action<object> callback = this.AutoScaleFontSetObject;
                if ((callback != null)) {
                    callback(value);
                    // The return stops the call here, so the behavior is not asked for a void
                    // result after a delegate has handled the value.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult has no value to return; what happens on a write with no delegate is
                // left entirely to the behavior.
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_AutoScaleFont");
            }
        }
        
        /// <summary>Obtient le cadre qui encadre l&apos;objet graphe.</summary>
        /// <returns>Le cadre qui encadre l&apos;objet graphe.Lecture seule.</returns>
        IMsoBorder Microsoft.Office.Core.IMsoChartArea.Border {
            // Read-only, like Application: there is no attach step, so a stub without BorderGet
            // asks the behavior on every read.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property type passed here is IMsoBorder, matching the delegate type in
                    // the cast.
                    FakesDelegates.Func<IMsoBorder> boundDelegate = ((FakesDelegates.Func<IMsoBorder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Border", true, typeof(IMsoBorder))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<IMsoBorder> callback = this.BorderGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The type arguments fix the result type to IMsoBorder; the accessor name is
                // get_Border.
                return b.Result<StubIMsoChartArea, IMsoBorder>(this, "Microsoft.Office.Core.IMsoChartArea.get_Border");
            }
        }
        
        /// <summary>Obtient une valeur indiquant l&apos;application qui a créé l&apos;objet.</summary>
        /// <returns>Une valeur indiquant l&apos;application qui a créé l&apos;objet.Lecture seule.</returns>
        int Microsoft.Office.Core.IMsoChartArea.Creator {
            // Creator returns an int, so whatever the behavior supplies must be an int. No backing
            // field is attached since the property has no setter.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> boundDelegate = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<int> callback = this.CreatorGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no CreatorGet set, the int comes from the behavior under the name
                // get_Creator.
                return b.Result<StubIMsoChartArea, int>(this, "Microsoft.Office.Core.IMsoChartArea.get_Creator");
            }
        }
        
        /// <summary>Obtient un objet qui représente les propriétés de mise en forme d&apos;arrière-plan pour les graphes.</summary>
        /// <returns>Un objet qui représente les propriétés de mise en forme d&apos;arrière-plan pour les graphes.Lecture seule.</returns>
        ChartFillFormat Microsoft.Office.Core.IMsoChartArea.Fill {
            // Fill is read-only and returns ChartFillFormat; FillGet is its only test hook besides
            // the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property type is written with its full namespace, naming the same
                    // ChartFillFormat used in the delegate type.
                    FakesDelegates.Func<ChartFillFormat> boundDelegate = ((FakesDelegates.Func<ChartFillFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Fill", true, typeof(Microsoft.Office.Core.ChartFillFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<ChartFillFormat> callback = this.FillGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoChartArea.get_Fill");
            }
        }
        
        /// <summary>Obtient un objet qui représente les propriétés de police du graphe.</summary>
        /// <returns>Un objet qui représente les propriétés de police du graphe.Lecture seule.</returns>
        ChartFont Microsoft.Office.Core.IMsoChartArea.Font {
            // Font follows the same read-only path with FontGet as the test hook and ChartFont as
            // the result type.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ChartFont> boundDelegate = ((FakesDelegates.Func<ChartFont>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFont>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Font", true, typeof(Microsoft.Office.Core.ChartFont))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<ChartFont> callback = this.FontGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, ChartFont>(this, "Microsoft.Office.Core.IMsoChartArea.get_Font");
            }
        }
        
        /// <summary>Obtient un objet qui représente les propriétés de mise en forme d&apos;objet pour les graphes.</summary>
        /// <returns>L&apos;objet qui représente les propriétés de mise en forme d&apos;objet pour les graphes.Lecture seule.</returns>
        IMsoChartFormat Microsoft.Office.Core.IMsoChartArea.Format {
            // Format returns IMsoChartFormat; without FormatGet the behavior supplies it under
            // get_Format.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<IMsoChartFormat> boundDelegate = ((FakesDelegates.Func<IMsoChartFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Format", true, typeof(Microsoft.Office.Core.IMsoChartFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<IMsoChartFormat> callback = this.FormatGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoChartArea.get_Format");
            }
        }
        
        /// <summary>Obtient ou définit la valeur de la propriété Height pour les graphes.</summary>
        /// <returns>La valeur de la propriété Height pour les graphes.</returns>
        double Microsoft.Office.Core.IMsoChartArea.Height {
            // Read/write double property. The getter first fills the Height pair when both fields
            // are null.
            get {
                // Example: with no delegates set and a behavior that offers a value, this creates
                // the holder, and the HeightGet check below then finds a non-null getter and
                // returns through it instead of calling Result.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Height", true, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                // Whether HeightGet was set by a test or by the attach step above makes no
                // difference from here on.
                FakesDelegates.Func<double> callback = this.HeightGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, double>(this, "Microsoft.Office.Core.IMsoChartArea.get_Height");
            }
            // Setter mirrors the getter; the incoming value is a double.
            set {
                // Same attach call as in the getter, so whichever Height accessor is used first
                // can create the holder.
                this.AttachBackingFieldToHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false picks the set accessor and typeof(double) the parameter type for the
                    // bound Action.
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Height", false, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                FakesDelegates.Action<double> callback = this.HeightSetDouble;
                if ((callback != null)) {
                    // The assigned double goes to the test's delegate or to the holder's setter,
                    // whichever filled HeightSetDouble.
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_Height");
            }
        }
        
        /// <summary>Obtient l&apos;objet qui représente les attributs de couleur de remplissage des formes ou les propriétés de mise en forme du graphe.</summary>
        /// <returns>L&apos;objet qui représente les attributs de couleur de remplissage des formes ou les propriétés de mise en forme du graphe.Lecture seule.</returns>
        IMsoInterior Microsoft.Office.Core.IMsoChartArea.Interior {
            // Interior is read-only; InteriorGet is its only hook besides the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<IMsoInterior> boundDelegate = ((FakesDelegates.Func<IMsoInterior>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoInterior>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Interior", true, typeof(IMsoInterior))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<IMsoInterior> callback = this.InteriorGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, IMsoInterior>(this, "Microsoft.Office.Core.IMsoChartArea.get_Interior");
            }
        }
        
        /// <summary>Obtient ou définit la valeur de la propriété Left pour les graphes.</summary>
        /// <returns>La valeur de la propriété Left pour les graphes.</returns>
        double Microsoft.Office.Core.IMsoChartArea.Left {
            // Left getter; its attach call works only on the Left pair of fields.
            get {
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Left", true, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<double> callback = this.LeftGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, double>(this, "Microsoft.Office.Core.IMsoChartArea.get_Left");
            }
            // Left setter. A test that set only LeftSetDouble keeps reads going to the behavior,
            // because the attach step then leaves LeftGet null.
            set {
                this.AttachBackingFieldToLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Left", false, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                FakesDelegates.Action<double> callback = this.LeftSetDouble;
                if ((callback != null)) {
                    // The value is handed to the delegate, and the return after it keeps
                    // VoidResult from also running.
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_Left");
            }
        }
        
        /// <summary>Réinitialise un graphe sur les propriétés de graphe par défaut.</summary>
        /// <returns>Le résultat de l&apos;isolation.</returns>
        object Microsoft.Office.Core.IMsoChartArea.Clear() {
            // The methods take no arguments and return object. They follow the property pattern
            // but bind the observer delegate differently, without BindProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to IMsoChartArea is needed because this method is implemented
                // explicitly, so only the interface view has a Clear method; on the class itself
                // Clear names the public delegate field.
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartArea)(this)).Clear);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
            }
            // Here this.Clear is the field of the same name, not the method, so a test assigns
            // stub.Clear to change what the call returns.
            FakesDelegates.Func<object> callback = this.Clear;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Falls back to the behavior under the plain member name Clear, with no get_ prefix
            // since it is a method.
            return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.Clear");
        }
        
        /// <summary>Efface un graphe sur les propriétés de graphe ou les valeurs de données.</summary>
        /// <returns>Le résultat de l&apos;isolation.</returns>
        object Microsoft.Office.Core.IMsoChartArea.ClearContents() {
            // ClearContents follows the Clear pattern with its own field and name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Binding through the interface cast gives the observer a delegate to this method
                // rather than to the field that shares its name.
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartArea)(this)).ClearContents);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
            }
            // The field named ClearContents is read here; the interface method is reachable only
            // through the cast above.
            FakesDelegates.Func<object> callback = this.ClearContents;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.ClearContents");
        }
        
        /// <summary>Efface un graphe sur les propriétés de mise en forme.</summary>
        /// <returns>Le résultat de l&apos;isolation.</returns>
        object Microsoft.Office.Core.IMsoChartArea.ClearFormats() {
            // ClearFormats repeats the same steps. Each of the five methods has its own delegate
            // field, so configuring one does not affect the others.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartArea)(this)).ClearFormats);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
            }
            FakesDelegates.Func<object> callback = this.ClearFormats;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a ClearFormats delegate, the object returned is whatever the behavior
            // produces for this name.
            return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.ClearFormats");
        }
        
        /// <summary>Méthode du StubIMsoChartArea pour l&apos;implémentation IMsoChartArea.Copy.</summary>
        /// <returns>Le résultat de l&apos;isolation.</returns>
        object Microsoft.Office.Core.IMsoChartArea.Copy() {
            // Copy follows the same pattern; its result is whatever the Copy field or the behavior
            // returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartArea)(this)).Copy);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
            }
            FakesDelegates.Func<object> callback = this.Copy;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.Copy");
        }
        
        /// <summary>Sélectionne un graphe ou un objet graphe.</summary>
        /// <returns>Le résultat de l&apos;isolation.</returns>
        object Microsoft.Office.Core.IMsoChartArea.Select() {
            // Select is the last of the methods; with neither an observer nor a Select delegate it
            // goes straight to the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> boundDelegate = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoChartArea)(this)).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
            }
            // Field and method share the name Select; this line reads the field.
            FakesDelegates.Func<object> callback = this.Select;
            if ((callback != null)) {
                return callback();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.Select");
        }
        
        /// <summary>Obtient le nom de l&apos;objet.</summary>
        /// <returns>Le nom de l&apos;objet.Lecture seule.</returns>
        string Microsoft.Office.Core.IMsoChartArea.Name {
            // Name returns a string; without NameGet it comes from the behavior under get_Name.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<string> boundDelegate = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<string> callback = this.NameGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, string>(this, "Microsoft.Office.Core.IMsoChartArea.get_Name");
            }
        }
        
        /// <summary>Obtient l&apos;objet parent de l&apos;objet.</summary>
        /// <returns>Retourne l&apos;objet parent de l&apos;objet.Lecture seule.</returns>
        object Microsoft.Office.Core.IMsoChartArea.Parent {
            // Parent is read-only and returns object, configured through ParentGet.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<object> callback = this.ParentGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, object>(this, "Microsoft.Office.Core.IMsoChartArea.get_Parent");
            }
        }
        
        /// <summary>Obtient ou définit si le graphe a des coins arrondis.</summary>
        /// <returns>Si le graphe true possède des coins arrondis sinon false.</returns>
        bool Microsoft.Office.Core.IMsoChartArea.RoundedCorners {
            // RoundedCorners getter; the bool pair may be filled first by the attach step.
            get {
                // If the behavior offers a bool, the holder is made here and the getter below
                // returns through it.
                this.AttachBackingFieldToRoundedCorners();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "RoundedCorners", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<bool> callback = this.RoundedCornersGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, bool>(this, "Microsoft.Office.Core.IMsoChartArea.get_RoundedCorners");
            }
            // The setter passes the bool to the observer and then to RoundedCornersSetBoolean, or
            // to VoidResult if that field is null.
            set {
                this.AttachBackingFieldToRoundedCorners();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the set accessor, so the observer receives an Action<bool>.
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "RoundedCorners", false, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.RoundedCornersSetBoolean;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_RoundedCorners");
            }
        }
        
        /// <summary>Obtient ou définit la valeur qui indique si le graphe true a une ombre ou false si non.</summary>
        /// <returns>
        ///   <see langword="true"/> Si le graphe a une ombre ou faux sinon.</returns>
        bool Microsoft.Office.Core.IMsoChartArea.Shadow {
            // Shadow getter; same steps as RoundedCorners, using the Shadow fields.
            get {
                // Fills ShadowGet and ShadowSetBoolean together, and only when both are null.
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> boundDelegate = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Shadow", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<bool> callback = this.ShadowGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, bool>(this, "Microsoft.Office.Core.IMsoChartArea.get_Shadow");
            }
            // Shadow setter. After the attach step, a write with neither a test delegate nor a
            // behavior value ends in VoidResult.
            set {
                this.AttachBackingFieldToShadow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> boundDelegate = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Shadow", false, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                FakesDelegates.Action<bool> callback = this.ShadowSetBoolean;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_Shadow");
            }
        }
        
        /// <summary>Obtient ou définit la valeur de la propriété Top pour les graphes.</summary>
        /// <returns>La valeur de la propriété Top pour les graphes.</returns>
        double Microsoft.Office.Core.IMsoChartArea.Top {
            // Top getter; uses the Top pair, which is separate from the Height, Left and Width
            // pairs.
            get {
                this.AttachBackingFieldToTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Top", true, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<double> callback = this.TopGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, double>(this, "Microsoft.Office.Core.IMsoChartArea.get_Top");
            }
            // Top setter; the value reaches TopSetDouble, which may be a test delegate or the
            // holder's setter.
            set {
                this.AttachBackingFieldToTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Top", false, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                FakesDelegates.Action<double> callback = this.TopSetDouble;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_Top");
            }
        }
        
        /// <summary>Obtient ou définit la valeur de la propriété Width pour les graphes.</summary>
        /// <returns>La valeur de la propriété Width pour les graphes.</returns>
        double Microsoft.Office.Core.IMsoChartArea.Width {
            // Width getter, for the last read/write property; its attach call works only on the
            // Width pair.
            get {
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<double> boundDelegate = ((FakesDelegates.Func<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Width", true, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate);
                }
                FakesDelegates.Func<double> callback = this.WidthGet;
                if ((callback != null)) {
                    return callback();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return b.Result<StubIMsoChartArea, double>(this, "Microsoft.Office.Core.IMsoChartArea.get_Width");
            }
            // Width setter; the same order holds as elsewhere: attach step, observer, delegate,
            // then behavior.
            set {
                this.AttachBackingFieldToWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<double> boundDelegate = ((FakesDelegates.Action<double>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoChartArea), "Width", false, typeof(double))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoChartArea), boundDelegate, value);
                }
                FakesDelegates.Action<double> callback = this.WidthSetDouble;
                if ((callback != null)) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when WidthSetDouble is still null after the attach step, so the
                // behavior handles this write.
                b.VoidResult<StubIMsoChartArea>(this, "Microsoft.Office.Core.IMsoChartArea.set_Width");
            }
        }
    }
}
