/*
 * Test double for the Office ReflectionFormat interface and its _IMsoDispObj base: a test assigns
 * delegates to the public fields to decide what each property returns or does, and any property
 * left unassigned falls back to the InstanceBehavior inherited from StubBase. Every accessor
 * follows one order: it notifies InstanceObserver when one is attached, then calls the matching
 * delegate field if set, and otherwise asks the behavior for a result. Blur, Offset, Size,
 * Transparency and Type first call an AttachBackingFieldTo method. That method can install a
 * shared getter and setter pair, so those properties can act like stored fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ReflectionFormat </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ReflectionFormat))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ReflectionFormat")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubReflectionFormat : StubBase<global::Microsoft.Office.Core.ReflectionFormat>, global::Microsoft.Office.Core.ReflectionFormat, global::Microsoft.Office.Core._IMsoDispObj {
        /// <summary>Sets the stub of ReflectionFormat.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of ReflectionFormat.Blur()</summary>
        public FakesDelegates.Action<float> BlurSetSingle;
        
        /// <summary>Sets the stub of ReflectionFormat.Blur()</summary>
        public FakesDelegates.Func<float> BlurGet;
        
        /// <summary>Sets the stub of ReflectionFormat.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of ReflectionFormat.Offset()</summary>
        public FakesDelegates.Action<float> OffsetSetSingle;
        
        /// <summary>Sets the stub of ReflectionFormat.Offset()</summary>
        public FakesDelegates.Func<float> OffsetGet;
        
        /// <summary>Sets the stub of ReflectionFormat.Size()</summary>
        public FakesDelegates.Action<float> SizeSetSingle;
        
        /// <summary>Sets the stub of ReflectionFormat.Size()</summary>
        public FakesDelegates.Func<float> SizeGet;
        
        /// <summary>Sets the stub of ReflectionFormat.Transparency()</summary>
        public FakesDelegates.Action<float> TransparencySetSingle;
        
        /// <summary>Sets the stub of ReflectionFormat.Transparency()</summary>
        public FakesDelegates.Func<float> TransparencyGet;
        
        /// <summary>Sets the stub of ReflectionFormat.Type()</summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.MsoReflectionType> TypeSetMsoReflectionType;
        
        /// <summary>Sets the stub of ReflectionFormat.Type()</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.MsoReflectionType> TypeGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubReflectionFormat() {
        }
        
        /// <summary>Gets the parent application object.</summary>
        /// <returns>The parent application object. This property is read-only.</returns>
        object Microsoft.Office.Core.ReflectionFormat.Application {
            // Explicit implementation, so this getter runs only through a ReflectionFormat-typed
            // reference. It reports to the observer, then uses ApplicationGet, then falls back to
            // the behavior.
            get {
                if ((this.InstanceObserver != null)) {
                    // BindProperty yields a delegate for this property on this stub. The boolean
                    // is true in every getter here and false in every setter. The observer
                    // receives that delegate together with the interface type, so it can tell
                    // which accessor ran.
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Application", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                // A delegate set by the test takes priority, and the behavior is not consulted.
                // For example, ApplicationGet = () => app makes this getter return app.
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                // The string names the exact interface accessor, so the behavior can tell this
                // getter apart from the _IMsoDispObj one that returns the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return ((object)(behavior.Result<StubReflectionFormat, object>(this, "Microsoft.Office.Core.ReflectionFormat.get_Application")));
            }
        }
        
        /// <summary>Gets the parent application object.</summary>
        /// <returns>The parent application object. This property is read-only.</returns>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            // Reached through a _IMsoDispObj-typed reference. It reads ApplicationGet01 rather
            // than ApplicationGet, so a test that sets only ApplicationGet still gets the
            // behavior's result here.
            get {
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<object> boundDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                // The field name carries the 01 suffix because ReflectionFormat already uses
                // ApplicationGet for its own Application getter.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return ((object)(behavior.Result<StubReflectionFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application")));
            }
        }
        
        /// <summary>Attaches delegates to emulate ReflectionFormat.Blur as a property with a backing field.</summary>
        public void AttachBackingFieldToBlur() {
            // Installs a getter and setter pair for Blur, but only when the test has set neither
            // BlurGet nor BlurSetSingle and the behavior supplies a starting value. It is called
            // at the start of both Blur accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior0 = this.InstanceBehavior;
            float backingField;
            // The && chain stops at the first false test, so TryGetValue is only asked when both
            // delegates are null. If a test sets only BlurGet, nothing is attached, and setting
            // Blur then goes to the behavior's VoidResult.
            if (((this.BlurSetSingle == null) 
                        && ((this.BlurGet == null) 
                        && (instanceBehavior0.TryGetValue(this, out backingField) == true)))) {
                // The holder starts from the value the behavior produced. Both delegates below
                // come from this one holder, so the getter and setter are tied together.
                StubValueHolder<float> holder = new StubValueHolder<float>(backingField);
                this.BlurGet = holder.GetGetter();
                // From here on both fields are non-null, so later calls to this method skip the
                // block. The behavior is asked for a starting value at most once per successful
                // attach.
                this.BlurSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ReflectionFormat.Offset as a property with a backing field.</summary>
        public void AttachBackingFieldToOffset() {
            // Same rule as for Blur. The Offset getter and setter are replaced only when both are
            // null and the behavior supplies a value through TryGetValue.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior0 = this.InstanceBehavior;
            float backingField;
            if (((this.OffsetSetSingle == null) 
                        && ((this.OffsetGet == null) 
                        && (instanceBehavior0.TryGetValue(this, out backingField) == true)))) {
                // One holder backs both OffsetGet and OffsetSetSingle, seeded with the value the
                // behavior returned.
                StubValueHolder<float> holder = new StubValueHolder<float>(backingField);
                this.OffsetGet = holder.GetGetter();
                this.OffsetSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ReflectionFormat.Size as a property with a backing field.</summary>
        public void AttachBackingFieldToSize() {
            // Same rule as for Blur, applied to Size. A test that has set either Size delegate
            // keeps full control, and no holder is made.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior0 = this.InstanceBehavior;
            float backingField;
            if (((this.SizeSetSingle == null) 
                        && ((this.SizeGet == null) 
                        && (instanceBehavior0.TryGetValue(this, out backingField) == true)))) {
                StubValueHolder<float> holder = new StubValueHolder<float>(backingField);
                this.SizeGet = holder.GetGetter();
                this.SizeSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ReflectionFormat.Transparency as a property with a backing field.</summary>
        public void AttachBackingFieldToTransparency() {
            // Same rule as for Blur, applied to Transparency. The guard checks the setter field
            // first, then the getter, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior0 = this.InstanceBehavior;
            float backingField;
            if (((this.TransparencySetSingle == null) 
                        && ((this.TransparencyGet == null) 
                        && (instanceBehavior0.TryGetValue(this, out backingField) == true)))) {
                StubValueHolder<float> holder = new StubValueHolder<float>(backingField);
                this.TransparencyGet = holder.GetGetter();
                this.TransparencySetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ReflectionFormat.Type as a property with a backing field.</summary>
        public void AttachBackingFieldToType() {
            // Same pattern as the float properties, but the holder is typed to the
            // MsoReflectionType enum. The behavior must therefore supply a value of that type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior0 = this.InstanceBehavior;
            global::Microsoft.Office.Core.MsoReflectionType backingField;
            if (((this.TypeSetMsoReflectionType == null) 
                        && ((this.TypeGet == null) 
                        && (instanceBehavior0.TryGetValue(this, out backingField) == true)))) {
                // The enum value from the behavior seeds the holder shared by TypeGet and
                // TypeSetMsoReflectionType.
                StubValueHolder<global::Microsoft.Office.Core.MsoReflectionType> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoReflectionType>(backingField);
                this.TypeGet = holder.GetGetter();
                this.TypeSetMsoReflectionType = holder.GetSetter();
            }
        }
        
        /// <summary>A _float that specifies the level of blur in the reflection.</summary>
        /// <returns>A _float that specifies the level of blur in the reflection.</returns>
        float Microsoft.Office.Core.ReflectionFormat.Blur {
            get {
                // The attach step runs before the delegate check. On the first read, the holder's
                // getter can then answer at once instead of the behavior's Result being used.
                this.AttachBackingFieldToBlur();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<float> boundDelegate = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Blur", true, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                // BlurGet is either a delegate from the test or the holder getter attached above.
                // If it is still null, the behavior decides the value.
                if ((this.BlurGet != null)) {
                    return this.BlurGet();
                }
                // Reached only when no getter exists after the attach step. This happens when the
                // test set only BlurSetSingle, or when the behavior's TryGetValue returned false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return ((float)(behavior.Result<StubReflectionFormat, float>(this, "Microsoft.Office.Core.ReflectionFormat.get_Blur")));
            }
            // The setter also attaches first, so a write before any read still installs the shared
            // holder when the conditions allow.
            set {
                this.AttachBackingFieldToBlur();
                if ((this.InstanceObserver != null)) {
                    // Passing false binds the setter side. The new value is passed to Enter along
                    // with the delegate, so the observer sees what was written.
                    FakesDelegates.Action<float> boundDelegate = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Blur", false, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate, value);
                }
                // A setter delegate receives the value. Without one, the value is handed to the
                // behavior as a void call named set_Blur, and the stub itself keeps nothing.
                if ((this.BlurSetSingle != null)) {
                    this.BlurSetSingle(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubReflectionFormat>(this, "Microsoft.Office.Core.ReflectionFormat.set_Blur");
                }
            }
        }
        
        /// <summary>Gets the code of the application in which this object was created.</summary>
        /// <returns>The creator code of the application in which this object was created. This property is read-only.</returns>
        int Microsoft.Office.Core.ReflectionFormat.Creator {
            // Read-only on ReflectionFormat, so no attach step is taken. The value comes only from
            // CreatorGet or the behavior.
            get {
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<int> boundDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Creator", true, typeof(int))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior's result is cast to int. The behavior must therefore return
                // something convertible to int for this accessor.
                return ((int)(behavior.Result<StubReflectionFormat, int>(this, "Microsoft.Office.Core.ReflectionFormat.get_Creator")));
            }
        }
        
        /// <summary>Gets the code of the application in which this object was created.</summary>
        /// <returns>The creator code of the application in which this object was created. This property is read-only.</returns>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            // The _IMsoDispObj view of Creator uses CreatorGet01. Setting CreatorGet alone leaves
            // this path on the behavior, so a test that reads Creator through both interfaces must
            // set both fields.
            get {
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<int> boundDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return ((int)(behavior.Result<StubReflectionFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator")));
            }
        }
        
        /// <summary>A _float that specifies the distance of the reflection from the object.</summary>
        /// <returns>A _float that specifies the distance of the reflection from the object.</returns>
        float Microsoft.Office.Core.ReflectionFormat.Offset {
            get {
                // Attaches the Offset holder when neither Offset delegate is set, before the
                // observer and the delegate are used.
                this.AttachBackingFieldToOffset();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<float> boundDelegate = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Offset", true, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                // Returns from the test's delegate or the attached holder. Otherwise the behavior
                // supplies get_Offset.
                if ((this.OffsetGet != null)) {
                    return this.OffsetGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return ((float)(behavior.Result<StubReflectionFormat, float>(this, "Microsoft.Office.Core.ReflectionFormat.get_Offset")));
            }
            set {
                // A write can be the first use of Offset, and the holder is attached here in that
                // case too.
                this.AttachBackingFieldToOffset();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Action<float> boundDelegate = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Offset", false, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate, value);
                }
                // The value goes to OffsetSetSingle when present. Otherwise it goes to the
                // behavior as set_Offset.
                if ((this.OffsetSetSingle != null)) {
                    this.OffsetSetSingle(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubReflectionFormat>(this, "Microsoft.Office.Core.ReflectionFormat.set_Offset");
                }
            }
        }
        
        /// <summary>A _float that specifies the size of the reflection.</summary>
        /// <returns>A _float that specifies the size of the reflection.</returns>
        float Microsoft.Office.Core.ReflectionFormat.Size {
            get {
                // Size follows the same sequence as Blur: attach, notify the observer, then the
                // delegate or the behavior.
                this.AttachBackingFieldToSize();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<float> boundDelegate = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Size", true, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                if ((this.SizeGet != null)) {
                    return this.SizeGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when SizeGet stayed null after the attach attempt.
                return ((float)(behavior.Result<StubReflectionFormat, float>(this, "Microsoft.Office.Core.ReflectionFormat.get_Size")));
            }
            set {
                // Attaching on write as well means the order of the first read or write does not
                // matter for holder setup.
                this.AttachBackingFieldToSize();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Action<float> boundDelegate = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Size", false, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate, value);
                }
                if ((this.SizeSetSingle != null)) {
                    // Without SizeSetSingle the written value reaches only the behavior's
                    // VoidResult.
                    this.SizeSetSingle(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubReflectionFormat>(this, "Microsoft.Office.Core.ReflectionFormat.set_Size");
                }
            }
        }
        
        /// <summary>A _float that specifies the transparency of the reflection relative to the object.</summary>
        /// <returns>A _float that specifies the transparency of the reflection relative to the object.</returns>
        float Microsoft.Office.Core.ReflectionFormat.Transparency {
            get {
                // Transparency goes through the same attach, observer, then delegate-or-behavior
                // order as the other float properties.
                this.AttachBackingFieldToTransparency();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Func<float> boundDelegate = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Transparency", true, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                if ((this.TransparencyGet != null)) {
                    return this.TransparencyGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The string get_Transparency tells the behavior which accessor needs a float.
                return ((float)(behavior.Result<StubReflectionFormat, float>(this, "Microsoft.Office.Core.ReflectionFormat.get_Transparency")));
            }
            set {
                // The setter performs the same attach check, so both accessors agree on whether a
                // holder exists.
                this.AttachBackingFieldToTransparency();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Action<float> boundDelegate = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Transparency", false, typeof(float))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate, value);
                }
                if ((this.TransparencySetSingle != null)) {
                    // The test's setter or the holder's setter receives the value. Only when
                    // neither exists does the behavior get the call.
                    this.TransparencySetSingle(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubReflectionFormat>(this, "Microsoft.Office.Core.ReflectionFormat.set_Transparency");
                }
            }
        }
        
        /// <summary>Type of the reflection.</summary>
        /// <returns>Type of the reflection.</returns>
        global::Microsoft.Office.Core.MsoReflectionType Microsoft.Office.Core.ReflectionFormat.Type {
            get {
                // Type uses the enum-typed attach method, so a behavior value of MsoReflectionType
                // can seed a shared holder here.
                this.AttachBackingFieldToType();
                if ((this.InstanceObserver != null)) {
                    // The bound delegate and the type passed to Enter name ReflectionFormat,
                    // because Type is declared there and not on _IMsoDispObj.
                    FakesDelegates.Func<global::Microsoft.Office.Core.MsoReflectionType> boundDelegate = ((FakesDelegates.Func<global::Microsoft.Office.Core.MsoReflectionType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoReflectionType>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Type", true, typeof(global::Microsoft.Office.Core.MsoReflectionType))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate);
                }
                if ((this.TypeGet != null)) {
                    return this.TypeGet();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With no getter, the behavior must return a value castable to MsoReflectionType
                // for get_Type.
                return ((global::Microsoft.Office.Core.MsoReflectionType)(behavior.Result<StubReflectionFormat, global::Microsoft.Office.Core.MsoReflectionType>(this, "Microsoft.Office.Core.ReflectionFormat.get_Type")));
            }
            set {
                // Attaching here lets a first write of Type, when allowed, create the holder that
                // later reads use.
                this.AttachBackingFieldToType();
                if ((this.InstanceObserver != null)) {
                    FakesDelegates.Action<global::Microsoft.Office.Core.MsoReflectionType> boundDelegate = ((FakesDelegates.Action<global::Microsoft.Office.Core.MsoReflectionType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoReflectionType>), this, typeof(global::Microsoft.Office.Core.ReflectionFormat), "Type", false, typeof(global::Microsoft.Office.Core.MsoReflectionType))));
                    this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.ReflectionFormat), boundDelegate, value);
                }
                if ((this.TypeSetMsoReflectionType != null)) {
                    // TypeSetMsoReflectionType receives the written enum value. Without it,
                    // set_Type is passed to the behavior and the value is not stored by the stub.
                    this.TypeSetMsoReflectionType(value);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubReflectionFormat>(this, "Microsoft.Office.Core.ReflectionFormat.set_Type");
                }
            }
        }
    }
}
