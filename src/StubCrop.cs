/*
 * Implements the Crop and _IMsoDispObj interfaces as a test double in which any member can be
 * redirected by assigning a public delegate field. Every accessor follows the same pipeline. It
 * reports the call to the instance observer when one is attached. It then runs the matching
 * delegate if one is set, and otherwise passes the call to the instance behavior under the
 * member's qualified name. Before that pipeline, the eight float properties try to attach a
 * backing value, so that when no delegate is assigned and the behavior supplies a starting value,
 * a set followed by a get round-trips. Application and Creator are implemented once per interface,
 * each with its own delegate field.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of Microsoft.Office.Core.Crop</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.Crop))]
    [DebuggerDisplay("Stub of Crop")]
    public class StubCrop : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.Crop>, global::Microsoft.Office.Core.Crop, global::Microsoft.Office.Core._IMsoDispObj {
        /// <summary>Gets or sets the behavior of the Application.Microsoft.Office.Core.Crop.get_Application() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Gets or sets the behavior of the Application.Microsoft.Office.Core.Crop.Application.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Gets or sets the behavior of the Creator.Microsoft.Office.Core.Crop.get_Creator() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Gets or sets the behavior of the Creator.Microsoft.Office.Core.Crop.Creator.get method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Gets or sets the behavior of the PictureHeight.Microsoft.Office.Core.Crop.get_PictureHeight() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PictureHeightGet;
        /// <summary>Gets or sets the behavior of the PictureHeight.Microsoft.Office.Core.Crop.set_PictureHeight(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PictureHeightSetSingle;
        /// <summary>Gets or sets the behavior of the PictureOffsetX.Microsoft.Office.Core.Crop.get_PictureOffsetX() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PictureOffsetXGet;
        /// <summary>Gets or sets the behavior of the PictureOffsetX.Microsoft.Office.Core.Crop.set_PictureOffsetX(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PictureOffsetXSetSingle;
        /// <summary>Gets or sets the behavior of the PictureOffsetY.Microsoft.Office.Core.Crop.get_PictureOffsetY() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PictureOffsetYGet;
        /// <summary>Gets or sets the behavior of the PictureOffsetY.Microsoft.Office.Core.Crop.set_PictureOffsetY(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PictureOffsetYSetSingle;
        /// <summary>Gets or sets the behavior of the PictureWidth.Microsoft.Office.Core.Crop.get_PictureWidth() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PictureWidthGet;
        /// <summary>Gets or sets the behavior of the PictureWidth.Microsoft.Office.Core.Crop.set_PictureWidth(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PictureWidthSetSingle;
        /// <summary>Gets or sets the behavior of the ShapeHeight.Microsoft.Office.Core.Crop.get_ShapeHeight() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeHeightGet;
        /// <summary>Gets or sets the behavior of the ShapeHeight.Microsoft.Office.Core.Crop.set_ShapeHeight(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeHeightSetSingle;
        /// <summary>Gets or sets the behavior of the ShapeLeft.Microsoft.Office.Core.Crop.get_ShapeLeft() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeLeftGet;
        /// <summary>Gets or sets the behavior of the ShapeLeft.Microsoft.Office.Core.Crop.set_ShapeLeft(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeLeftSetSingle;
        /// <summary>Gets or sets the behavior of the ShapeTop.Microsoft.Office.Core.Crop.get_ShapeTop() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeTopGet;
        /// <summary>Gets or sets the behavior of the ShapeTop.Microsoft.Office.Core.Crop.set_ShapeTop(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeTopSetSingle;
        /// <summary>Gets or sets the behavior of the ShapeWidth.Microsoft.Office.Core.Crop.get_ShapeWidth() method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ShapeWidthGet;
        /// <summary>Gets or sets the behavior of the ShapeWidth.Microsoft.Office.Core.Crop.set_ShapeWidth(System.Single) method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ShapeWidthSetSingle;
        
        /// <summary>Initializes a new instance</summary>
        public StubCrop() {
        }
        
        /// <summary>Gets the Application</summary>
        object global::Microsoft.Office.Core.Crop.Application {
            // Getter for Application when the stub is used through Crop. It has no backing-field
            // step, so without ApplicationGet the value always comes from the instance behavior.
            get {
                // The observer is read on each call, so attaching or removing one between calls
                // takes effect at the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The bridge is a delegate bound back to this same Application property on
                    // Crop and is handed to the observer as a callable reference to the accessed
                    // member. The true argument is used in getters and false in setters, matching
                    // the Func versus Action bridge types.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Crop), "Application", true, typeof(object));
                    // The observer is told about the call before any user delegate runs, so the
                    // access is already recorded even if ApplicationGet then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = ApplicationGet;
                if (callback != null)
                    return callback();
                // Reached only when ApplicationGet is null. What comes back is decided by the
                // behavior object, not by this class.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The qualified name string is the key the behavior receives. It names the Crop
                // getter, distinct from the _IMsoDispObj getter below, so a behavior can tell the
                // two apart.
                return behavior.Result<StubCrop, object>(this, "Microsoft.Office.Core.Crop.get_Application");
            }
        }
        /// <summary>Gets the Application</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            // The same Application property reached through _IMsoDispObj. It reads
            // ApplicationGet01, not ApplicationGet, so the two interface views can return
            // different objects.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Both the bridge and the Enter call carry typeof(_IMsoDispObj), so the
                    // observer sees this access attributed to that interface rather than to Crop.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerBridge);
                }
                // Example: with ApplicationGet = () => app and ApplicationGet01 left null,
                // ((Crop)stub).Application returns app, while ((_IMsoDispObj)stub).Application
                // goes on to behavior.Result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = ApplicationGet01;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Here the behavior is keyed with the _IMsoDispObj getter name, so a behavior that
                // answers only the Crop key does not cover this path.
                return behavior.Result<StubCrop, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Attaches backing field to the PictureHeight property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToPictureHeight"/>
        public void AttachBackingFieldToPictureHeight() {
            // Lazily gives PictureHeight a stored value so the property acts like an
            // auto-property. Both accessors of the property call this first, so a test need not
            // call it; calling it directly only makes the attachment happen sooner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // All three conditions must hold: neither PictureHeight delegate is assigned, and the
            // behavior supplies an initial float through TryGetValue. If a test has assigned
            // either delegate, nothing is attached, so a getter-only override leaves the setter
            // falling through to VoidResult. Because a successful attach fills both fields, later
            // calls fail the first check and build no further holder while those fields stay set.
            if ((this.PictureHeightSetSingle == null) && (this.PictureHeightGet == null) && behavior.TryGetValue(this, out float value)) {
                // The holder starts from the value the behavior returned. For example, if
                // TryGetValue yields 0f, a first get before any set returns 0f.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                // Getter and setter are taken from the same holder, so they share its single
                // stored value: after PictureHeight is set to 12.5f, reading it returns 12.5f.
                this.PictureHeightGet = holder.GetGetter();
                // The setter is assigned only together with the getter. Replacing just one of the
                // two fields afterwards leaves the other still bound to the holder.
                this.PictureHeightSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the PictureOffsetX property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToPictureOffsetX"/>
        public void AttachBackingFieldToPictureOffsetX() {
            // Same pattern for PictureOffsetX. Its getter and setter each call this first, and it
            // attaches only if both PictureOffsetX delegates are still null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // If TryGetValue returns false, no holder is made, and both accessors keep falling
            // back to Result and VoidResult on each call until it succeeds or a delegate is
            // assigned.
            if ((this.PictureOffsetXSetSingle == null) && (this.PictureOffsetXGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                // Example: set PictureOffsetX to -4f, then read it. The set attaches the holder on
                // first use and stores -4f in it, and the get returns -4f.
                this.PictureOffsetXGet = holder.GetGetter();
                this.PictureOffsetXSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the PictureOffsetY property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToPictureOffsetY"/>
        public void AttachBackingFieldToPictureOffsetY() {
            // PictureOffsetY variant. It touches only the PictureOffsetY pair and leaves every
            // other property's fields alone, so each property attaches independently of the rest.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out variable is a float, so the generic TryGetValue is asked for a float
            // starting value for this property.
            if ((this.PictureOffsetYSetSingle == null) && (this.PictureOffsetYGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.PictureOffsetYGet = holder.GetGetter();
                this.PictureOffsetYSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the PictureWidth property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToPictureWidth"/>
        public void AttachBackingFieldToPictureWidth() {
            // PictureWidth variant. Calling it after a test assigned PictureWidthGet alone has no
            // effect, because the non-null getter check fails.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if ((this.PictureWidthSetSingle == null) && (this.PictureWidthGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                // Example: if the behavior supplies 100f, reading PictureWidth gives 100f until a
                // set replaces it; after setting 250f, later reads return 250f.
                this.PictureWidthGet = holder.GetGetter();
                this.PictureWidthSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the ShapeHeight property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToShapeHeight"/>
        public void AttachBackingFieldToShapeHeight() {
            // ShapeHeight variant. The conditions are combined with &&, so when either delegate is
            // already set, TryGetValue is not called at all and no behavior lookup happens.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if ((this.ShapeHeightSetSingle == null) && (this.ShapeHeightGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.ShapeHeightGet = holder.GetGetter();
                this.ShapeHeightSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the ShapeLeft property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToShapeLeft"/>
        public void AttachBackingFieldToShapeLeft() {
            // ShapeLeft variant, invoked at the start of both ShapeLeft accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if ((this.ShapeLeftSetSingle == null) && (this.ShapeLeftGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                // After this runs, ShapeLeftGet and ShapeLeftSetSingle are non-null, so the
                // accessors take the delegate branch and do not reach the behavior for ShapeLeft
                // again unless a test nulls both fields.
                this.ShapeLeftGet = holder.GetGetter();
                this.ShapeLeftSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the ShapeTop property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToShapeTop"/>
        public void AttachBackingFieldToShapeTop() {
            // ShapeTop variant. Each new holder is built from a fresh TryGetValue, so if a test
            // nulls both ShapeTop fields, the next access starts again from the behavior's value
            // rather than the last stored one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if ((this.ShapeTopSetSingle == null) && (this.ShapeTopGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.ShapeTopGet = holder.GetGetter();
                this.ShapeTopSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field to the ShapeWidth property.</summary>
        /// <remarks>The stub object has an automatically implemented property, that is, it will call the getter and return the last set value.</remarks>
        /// <seealso cref="M:AttachBackingFieldToShapeWidth"/>
        public void AttachBackingFieldToShapeWidth() {
            // ShapeWidth variant, the last of the eight float properties that get a backing value.
            // Application and Creator have no such method and no setter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if ((this.ShapeWidthSetSingle == null) && (this.ShapeWidthGet == null) && behavior.TryGetValue(this, out float value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.ShapeWidthGet = holder.GetGetter();
                this.ShapeWidthSetSingle = holder.GetSetter();
            }
        }
        /// <summary>Gets the Creator</summary>
        int global::Microsoft.Office.Core.Crop.Creator {
            // Creator getter through Crop. It checks the observer, then CreatorGet, then the
            // behavior, in the same order as Application but with an int result.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The cast to Func<int> matches the int property type passed as the last
                    // argument to BindProperty.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Crop), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                // A test pins Creator by assigning CreatorGet, for example () => 42; after that,
                // this getter returns 42 on each Crop-typed read.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = CreatorGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without CreatorGet, the int comes from the behavior under the Crop getter name.
                return behavior.Result<StubCrop, int>(this, "Microsoft.Office.Core.Crop.get_Creator");
            }
        }
        /// <summary>Gets the Creator</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            // Creator through _IMsoDispObj, driven by CreatorGet01. A test that wants the same
            // number from both interfaces must assign both fields.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerBridge);
                }
                // CreatorGet is not consulted here, so a value set only there has no effect on
                // this path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = CreatorGet01;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Falls back to the behavior under the _IMsoDispObj getter key.
                return behavior.Result<StubCrop, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the PictureHeight</summary>
        float global::Microsoft.Office.Core.Crop.PictureHeight {
            // PictureHeight getter. The backing-field attach runs before the observer is
            // consulted, so even the first observed read can already go through a freshly created
            // holder.
            get {
                // This call must come before PictureHeightGet is read below; otherwise the very
                // first read would miss the holder and fall to the behavior.
                this.AttachBackingFieldToPictureHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The getter bridge binds the PictureHeight get accessor (true). The setter
                    // below binds the set accessor (false) as an Action<float>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureHeight", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                // When the attach succeeded, this is the holder's getter; when the test assigned
                // its own delegate, it is that delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = PictureHeightGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only if no getter delegate is present, meaning TryGetValue failed or the
                // test assigned only the setter.
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_PictureHeight");
            }
            // PictureHeight setter, mirroring the getter: attach, notify, delegate, then behavior.
            set {
                // Running the attach here too means a set done before any get still lands in the
                // holder, so set-then-get round-trips whichever accessor is touched first.
                this.AttachBackingFieldToPictureHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureHeight", false, typeof(float));
                    // Unlike the getter, the setter also passes the observer the value being
                    // assigned.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                // Holds either the holder's setter or a test-supplied one; the two cannot be told
                // apart here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = PictureHeightSetSingle;
                if (callback != null) {
                    // The value goes to the holder or to the test's own setter delegate, which may
                    // record, check or ignore it.
                    callback(value);
                    // Returning here skips VoidResult, so an assigned setter fully replaces the
                    // behavior for this property.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, this class stores the value nowhere; only the member
                // name is passed to VoidResult, not the value.
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_PictureHeight");
            }
        }
        
        /// <summary>Gets or sets the PictureOffsetX</summary>
        float global::Microsoft.Office.Core.Crop.PictureOffsetX {
            // PictureOffsetX getter, the same shape as PictureHeight, with its own delegate pair
            // and behavior key.
            get {
                this.AttachBackingFieldToPictureOffsetX();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureOffsetX", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = PictureOffsetXGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_PictureOffsetX");
            }
            // PictureOffsetX setter. If a test assigned only PictureOffsetXGet, the attach is
            // skipped and this setter reaches VoidResult, so the getter keeps returning the test's
            // value whatever is written.
            set {
                this.AttachBackingFieldToPictureOffsetX();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureOffsetX", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = PictureOffsetXSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed with the Crop set_PictureOffsetX name.
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_PictureOffsetX");
            }
        }
        
        /// <summary>Gets or sets the PictureOffsetY</summary>
        float global::Microsoft.Office.Core.Crop.PictureOffsetY {
            // PictureOffsetY getter. Each property has its own holder, so setting PictureOffsetX
            // to 3f leaves PictureOffsetY unchanged.
            get {
                this.AttachBackingFieldToPictureOffsetY();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureOffsetY", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = PictureOffsetYGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_PictureOffsetY");
            }
            // PictureOffsetY setter. Example: with a behavior supplying 0f, set 7f and then read.
            // The setter's attach builds the holder at 0f, the holder's setter stores 7f, and the
            // getter returns 7f.
            set {
                this.AttachBackingFieldToPictureOffsetY();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureOffsetY", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = PictureOffsetYSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_PictureOffsetY");
            }
        }
        
        /// <summary>Gets or sets the PictureWidth</summary>
        float global::Microsoft.Office.Core.Crop.PictureWidth {
            // PictureWidth getter, keyed for the behavior as Crop.get_PictureWidth.
            get {
                this.AttachBackingFieldToPictureWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureWidth", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = PictureWidthGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_PictureWidth");
            }
            // PictureWidth setter. The observer hears of the set before the holder or delegate
            // stores the value.
            set {
                this.AttachBackingFieldToPictureWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "PictureWidth", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = PictureWidthSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_PictureWidth");
            }
        }
        
        /// <summary>Gets or sets the ShapeHeight</summary>
        float global::Microsoft.Office.Core.Crop.ShapeHeight {
            // ShapeHeight getter. The shape properties follow the same attach, observe, delegate,
            // behavior order as the picture ones.
            get {
                this.AttachBackingFieldToShapeHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeHeight", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = ShapeHeightGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_ShapeHeight");
            }
            // ShapeHeight setter. An exception thrown by ShapeHeightSetSingle propagates to the
            // caller after the observer has already recorded the call.
            set {
                this.AttachBackingFieldToShapeHeight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeHeight", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = ShapeHeightSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_ShapeHeight");
            }
        }
        
        /// <summary>Gets or sets the ShapeLeft</summary>
        float global::Microsoft.Office.Core.Crop.ShapeLeft {
            // ShapeLeft getter. When an observer is attached, it receives a newly bound bridge on
            // every call, since nothing here caches the bridge.
            get {
                this.AttachBackingFieldToShapeLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeLeft", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = ShapeLeftGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_ShapeLeft");
            }
            // ShapeLeft setter. Assigning ShapeLeftSetSingle a delegate that appends to a list
            // lets a test capture every left position written.
            set {
                this.AttachBackingFieldToShapeLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeLeft", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = ShapeLeftSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_ShapeLeft");
            }
        }
        
        /// <summary>Gets or sets the ShapeTop</summary>
        float global::Microsoft.Office.Core.Crop.ShapeTop {
            // ShapeTop getter, backed by its own holder once the attach has succeeded.
            get {
                this.AttachBackingFieldToShapeTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeTop", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = ShapeTopGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_ShapeTop");
            }
            // ShapeTop setter. Both ShapeTop delegates must be null for the attach above to create
            // a holder.
            set {
                this.AttachBackingFieldToShapeTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeTop", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = ShapeTopSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_ShapeTop");
            }
        }
        
        /// <summary>Gets or sets the ShapeWidth</summary>
        float global::Microsoft.Office.Core.Crop.ShapeWidth {
            // ShapeWidth getter. Example: a test sets ShapeWidthGet = () => 80f, so the attach
            // skips and every read returns 80f.
            get {
                this.AttachBackingFieldToShapeWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeWidth", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> callback = ShapeWidthGet;
                if (callback != null)
                    return callback();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCrop, float>(this, "Microsoft.Office.Core.Crop.get_ShapeWidth");
            }
            // ShapeWidth setter. In the example above, ShapeWidthSetSingle stays null, so a write
            // reaches VoidResult and reads keep returning 80f.
            set {
                this.AttachBackingFieldToShapeWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The set bridge is an Action<float>, and the written value travels to the
                    // observer in the Enter call below.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observerBridge = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.Crop), "ShapeWidth", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Crop), observerBridge, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> callback = ShapeWidthSetSingle;
                if (callback != null) {
                    callback(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The Crop set_ShapeWidth name is the only key the behavior receives for
                // ShapeWidth writes.
                behavior.VoidResult<StubCrop>(this, "Microsoft.Office.Core.Crop.set_ShapeWidth");
            }
        }
    }
}
