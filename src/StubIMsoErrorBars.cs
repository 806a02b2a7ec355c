#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub type of Microsoft.Office.Core.IMsoErrorBars</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoErrorBars")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoErrorBars))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubIMsoErrorBars : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoErrorBars>, global::Microsoft.Office.Core.IMsoErrorBars {
        
        /// <summary>Sets the stub of IMsoErrorBars.ClearFormats()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ClearFormats;
        
        /// <summary>Sets the stub of IMsoErrorBars.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Delete;
        
        /// <summary>Sets the stub of IMsoErrorBars.Select()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Select;
        
        /// <summary>Sets the stub of IMsoErrorBars.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// This is an explicit implementation, so the property can only be reached through an
        /// IMsoErrorBars reference. Tests configure it by assigning ApplicationGet on the stub
        /// itself.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoErrorBars.Application {
            get {
                // The observer is read once into a local so that the null check and the Enter call
                // see the same observer. With no observer the whole block is skipped and nothing
                // is recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty resolves a Func<object> for the Application getter, and the
                    // observer is handed that delegate rather than having it invoked here. Every
                    // getter in this type passes true at this argument position, and the one
                    // setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                // The field is copied to a local before the null test, so a delegate cleared
                // between the check and the call cannot cause a null invocation. A configured
                // delegate takes precedence over the behavior. Because the observer has already
                // been notified, a delegate that throws still leaves the call recorded.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null)) {
                    return func();
                }
                // This is reached only when ApplicationGet is null. The instance behavior decides
                // the outcome under the accessor name get_Application, so whether the test gets a
                // value or an exception depends on which behavior is set on the stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, object>(this, "Microsoft.Office.Core.IMsoErrorBars.get_Application");
            }
        }
        
        /// <summary>Sets the stub of IMsoErrorBars.Border</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>
        /// Border follows the same observer, delegate, behavior order as Application. When
        /// BorderGet is null, the IMsoBorder comes from the behavior under the name get_Border.
        /// </summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoErrorBars.Border {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> func = this.BorderGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoErrorBars.get_Border");
            }
        }
        
        /// <summary>Sets the stub of IMsoErrorBars.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// This is the value-typed form of the same pattern. When CreatorGet is unset, the int
        /// comes from behavior.Result under get_Creator; the stub has no stored field for it.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoErrorBars.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, int>(this, "Microsoft.Office.Core.IMsoErrorBars.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of IMsoErrorBars.EndStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlEndStyleCap> EndStyleGet;
        
        /// <summary>Sets the stub of IMsoErrorBars.EndStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlEndStyleCap> EndStyleSetXlEndStyleCap;
        
        /// <summary>Attaches delegates to emulate StubIMsoErrorBars.EndStyle as a property with a backing field.</summary>
        public void AttachBackingFieldToEndStyle() {
            // Turns EndStyle into a stored property on first use. Three conditions must hold:
            // EndStyleGet is null, EndStyleSetXlEndStyleCap is null, and the behavior supplies an
            // initial value through TryGetValue. If any fails, nothing changes, and later get and
            // set calls keep using whatever delegates or behavior fallback are already in place.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior defaultBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.XlEndStyleCap backingField;
            // Worked case: a test assigns only EndStyleGet. The first condition holds but the
            // second fails, so no holder is installed. A later set then finds
            // EndStyleSetXlEndStyleCap null and goes to behavior.VoidResult, so the value is not
            // stored.
            if (((this.EndStyleSetXlEndStyleCap == null) 
                        && (this.EndStyleGet == null) 
                        && defaultBehavior.TryGetValue(this, out backingField))) {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next. Once both fields are assigned they are non-null, so
                // later calls skip this branch and no second holder is made while the fields stay
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlEndStyleCap> _backingFieldStubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlEndStyleCap>(backingField);
                this.EndStyleGet = _backingFieldStubValue.GetGetter();
                this.EndStyleSetXlEndStyleCap = _backingFieldStubValue.GetSetter();
            }
        }
        
        /// <summary>
        /// EndStyle has both accessors, and unlike the other properties, each accessor first tries
        /// to attach the backing field. With a behavior whose TryGetValue succeeds, the stub
        /// therefore acts like an ordinary read/write property.
        /// </summary>
        global::Microsoft.Office.Core.XlEndStyleCap global::Microsoft.Office.Core.IMsoErrorBars.EndStyle {
            get {
                // This runs before the delegate lookup so that a getter attached here is the one
                // read below, even on the very first read.
                this.AttachBackingFieldToEndStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlEndStyleCap> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlEndStyleCap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlEndStyleCap>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "EndStyle", true, typeof(global::Microsoft.Office.Core.XlEndStyleCap));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlEndStyleCap> func = this.EndStyleGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, global::Microsoft.Office.Core.XlEndStyleCap>(this, "Microsoft.Office.Core.IMsoErrorBars.get_EndStyle");
            }
            // The setter mirrors the getter: attach the backing field, notify the observer, then
            // use the delegate or fall back to the behavior.
            set {
                // The attach call is needed here too, so that a write made before any read lands
                // in the backing holder instead of the behavior fallback.
                this.AttachBackingFieldToEndStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The setter binds with false. Unlike the getters, it passes the assigned
                    // value to Enter along with the callback, so the observer also sees the
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlEndStyleCap> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlEndStyleCap>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlEndStyleCap>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "EndStyle", false, typeof(global::Microsoft.Office.Core.XlEndStyleCap));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), callback, value);
                }
                // With a backing field attached, this stores value in the shared holder. The
                // return skips the behavior fallback, so only one of the two paths runs for a
                // write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlEndStyleCap> action = this.EndStyleSetXlEndStyleCap;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // This is reached only when no setter delegate exists. VoidResult receives the
                // accessor name set_EndStyle but not the value, so the written value is not passed
                // on anywhere.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubIMsoErrorBars>(this, "Microsoft.Office.Core.IMsoErrorBars.set_EndStyle");
            }
        }
        
        /// <summary>Sets the stub of IMsoErrorBars.Format</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>
        /// Format uses the same lookup order. When FormatGet is null, the IMsoChartFormat comes
        /// from the behavior under get_Format.
        /// </summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoErrorBars.Format {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> func = this.FormatGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoErrorBars.get_Format");
            }
        }
        
        /// <summary>
        /// The public field ClearFormats and this method share a name. This compiles only because
        /// the method is an explicit interface implementation, so inside it this.ClearFormats means
        /// the field and the cast form means the method.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoErrorBars.ClearFormats() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // For methods, the observer gets a delegate built directly from the interface
                // method, not one resolved through BindProperty as the properties do.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoErrorBars)(this)).ClearFormats);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
            }
            // A test-assigned Func<object> supplies the result. Otherwise the behavior is asked
            // under the plain method name ClearFormats, with no get_ prefix.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ClearFormats;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIMsoErrorBars, object>(this, "Microsoft.Office.Core.IMsoErrorBars.ClearFormats");
        }
        
        /// <summary>
        /// Delete follows ClearFormats exactly. Nothing on the stub is removed or changed; the
        /// result is whatever the Delete field delegate or the behavior returns.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoErrorBars.Delete() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoErrorBars)(this)).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Delete;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIMsoErrorBars, object>(this, "Microsoft.Office.Core.IMsoErrorBars.Delete");
        }
        
        /// <summary>
        /// Select has the same shape: the observer delegate is built from the interface Select, and
        /// the field Select supplies the result when it is set.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoErrorBars.Select() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoErrorBars)(this)).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Select;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIMsoErrorBars, object>(this, "Microsoft.Office.Core.IMsoErrorBars.Select");
        }
        
        /// <summary>Sets the stub of IMsoErrorBars.Name</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>
        /// Name has no setter and no backing-field support, so its string always comes from NameGet
        /// or from the behavior under get_Name.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoErrorBars.Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.NameGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, string>(this, "Microsoft.Office.Core.IMsoErrorBars.get_Name");
            }
        }
        
        /// <summary>Sets the stub of IMsoErrorBars.Parent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Parent is read-only like Name and Application. When ParentGet is null, it defers to the
        /// behavior under get_Parent.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoErrorBars.Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoErrorBars), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoErrorBars), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                if ((func != null)) {
                    return func();
                }
                // As for every member here, InstanceBehavior is read at call time rather than
                // cached. Changing the behavior on the stub therefore affects every later call,
                // including to members already used.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIMsoErrorBars, object>(this, "Microsoft.Office.Core.IMsoErrorBars.get_Parent");
            }
        }
    }
}
