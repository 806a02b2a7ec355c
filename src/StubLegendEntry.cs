/*
 * Stands in for the Office chart LegendEntry interface in tests. Each interface member is
 * implemented explicitly, and every call goes through the same three steps. First, if an observer
 * is attached to the instance, the call is reported to it with a delegate identifying the member.
 * Next, the matching public delegate field runs if a test has set it. Otherwise the instance
 * behavior supplies the result, keyed by the member's full name. AutoScaleFont alone can also be
 * turned into a stored value: its getter and setter share one holder, so a value written through
 * the interface can be read back.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.LegendEntry
    ///</summary>
    [StubClass(typeof(global::Microsoft.Office.Core.LegendEntry))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LegendEntry")]
    public class StubLegendEntry : StubBase<global::Microsoft.Office.Core.LegendEntry>, global::Microsoft.Office.Core.LegendEntry {
        /// <summary>
        ///Sets the stub of LegendEntry.get_Application()
        ///</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_AutoScaleFont()
        ///</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;

        /// <summary>
        ///Sets the stub of LegendEntry.set_AutoScaleFont()
        ///</summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public FakesDelegates.Action<object> AutoScaleFontSetObject;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Creator()
        ///</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        ///Sets the stub of LegendEntry.Delete()
        ///</summary>
        public FakesDelegates.Func<object> Delete;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Font()
        ///</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> FontGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Format()
        ///</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Height()
        ///</summary>
        public FakesDelegates.Func<double> HeightGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Index()
        ///</summary>
        public FakesDelegates.Func<int> IndexGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Left()
        ///</summary>
        public FakesDelegates.Func<double> LeftGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_LegendKey()
        ///</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLegendKey> LegendKeyGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Parent()
        ///</summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        ///Sets the stub of LegendEntry.Select()
        ///</summary>
        public FakesDelegates.Func<object> Select;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Top()
        ///</summary>
        public FakesDelegates.Func<double> TopGet;

        /// <summary>
        ///Sets the stub of LegendEntry.get_Width()
        ///</summary>
        public FakesDelegates.Func<double> WidthGet;
        
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubLegendEntry() {
        }
        
        /// <summary>
        ///Gets the Application
        ///</summary>
        object Microsoft.Office.Core.LegendEntry.Application {
            // The order of steps matters: the observer sees the call before any test delegate
            // runs, so the call is recorded even if that delegate throws.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer is optional. With none attached, no delegate is bound and the call
                // goes straight to dispatch.
                if ((object)observer != null) {
                    // BindProperty gets the delegate type, this instance, the interface type, the
                    // property name, true for the get accessor, and the property type. It yields a
                    // delegate standing for get_Application, which the observer receives.
                    FakesDelegates.Func<object> inst = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                // The field is copied to a local before the null test, so the delegate invoked is
                // the one that was checked, even if ApplicationGet is reassigned in between.
                FakesDelegates.Func<object> sh = this.ApplicationGet;
                if ((object)sh != null) {
                    // A test-supplied delegate wins outright: if ApplicationGet returns some
                    // object, that object comes back and the instance behavior is never consulted.
                    return sh();
                }
                // This is the fallback when no delegate is set. The behavior decides what an
                // unconfigured member yields, or whether it throws, keyed by the string naming
                // get_Application.
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubLegendEntry, object>(this, "Microsoft.Office.Core.LegendEntry.get_Application");
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubLegendEntry.AutoScaleFont"/> as backing field.
        ///</summary>
        public void AttachBackingFieldToAutoScaleFont() {
            // Attaches once at most and never overwrites a test's own delegates. If either
            // AutoScaleFontGet or AutoScaleFontSetObject is already set, nothing happens, so the
            // repeated calls from both accessors are harmless.
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            object obj;
            // The behavior is asked last, so TryGetValue runs only when both fields are still
            // null. When it returns false, nothing changes and the accessors fall through to the
            // behavior's own result.
            if (this.AutoScaleFontSetObject == null
                    && this.AutoScaleFontGet == null
                    && stub.TryGetValue(this, out obj)) {
                // The value the behavior supplied becomes the holder's starting content.
                StubValueHolder<object> holder = new StubValueHolder<object>((object)obj);
                // Getter and setter come from the same holder and share one stored value. After
                // AutoScaleFont is set to true through the interface, reading it returns true.
                this.AutoScaleFontGet = holder.GetGetter();
                this.AutoScaleFontSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        ///Gets or sets the AutoScaleFont
        ///</summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
        object Microsoft.Office.Core.LegendEntry.AutoScaleFont {
            get {
                // Runs before the field is read below, so a backing getter attached now is already
                // in AutoScaleFontGet and is used on this very call.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Same binding as the other getters, with "AutoScaleFont" and true selecting
                    // the read accessor.
                    FakesDelegates.Func<object> inst = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "AutoScaleFont", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<object> sh = this.AutoScaleFontGet;
                if ((object)sh != null) {
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Reached only when no getter delegate was set and no backing value could be
                // attached.
                return stub.Result<StubLegendEntry, object>(this, "Microsoft.Office.Core.LegendEntry.get_AutoScaleFont");
            }
            set {
                // The setter attaches the backing field too, so a write made before any read still
                // lands in the shared holder.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Passing false selects the set accessor, so the bound delegate is an Action
                    // taking the new value rather than a Func.
                    FakesDelegates.Action<object> inst = (FakesDelegates.Action<object>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "AutoScaleFont", false, typeof(object));
                    // Unlike the getters, the setter hands the assigned value to the observer, so
                    // the recorded call includes its argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst, value);
                }
                FakesDelegates.Action<object> sh = this.AutoScaleFontSetObject;
                if ((object)sh != null) {
                    // Returning here skips the behavior, so a configured setter fully replaces the
                    // default handling.
                    sh(value);
                    return;
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // With no setter delegate, VoidResult lets the behavior handle the write. It has
                // no value to return, only effects such as throwing.
                stub.VoidResult<StubLegendEntry>(this, "Microsoft.Office.Core.LegendEntry.set_AutoScaleFont");
            }
        }
        
        /// <summary>
        ///Gets the Creator
        ///</summary>
        int Microsoft.Office.Core.LegendEntry.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the int-typed read accessor named Creator.
                    FakesDelegates.Func<int> inst = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<int> sh = this.CreatorGet;
                if ((object)sh != null) {
                    // A delegate such as () => 42 makes Creator read as 42.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // For this int property the behavior must produce an int. The generic arguments
                // fix both the stub type and the result type.
                return stub.Result<StubLegendEntry, int>(this, "Microsoft.Office.Core.LegendEntry.get_Creator");
            }
        }
        
        /// <summary>
        ///Gets the Font
        ///</summary>
        global::Microsoft.Office.Core.ChartFont Microsoft.Office.Core.LegendEntry.Font {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // The bound delegate and the result share the ChartFont type, so the observer
                    // and the caller see the same member signature.
                    FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> inst = (FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Font", true, typeof(global::Microsoft.Office.Core.ChartFont));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> sh = this.FontGet;
                if ((object)sh != null) {
                    // A test can return its own ChartFont, for example another stub, so code
                    // reading Font can run without a real chart.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Font when FontGet is unset.
                return stub.Result<StubLegendEntry, global::Microsoft.Office.Core.ChartFont>(this, "Microsoft.Office.Core.LegendEntry.get_Font");
            }
        }
        
        /// <summary>
        ///Gets the Format
        ///</summary>
        global::Microsoft.Office.Core.IMsoChartFormat Microsoft.Office.Core.LegendEntry.Format {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the read accessor of Format, typed to IMsoChartFormat.
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> inst = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> sh = this.FormatGet;
                if ((object)sh != null) {
                    // Whatever FormatGet returns, including null, is passed through unchanged.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Format when FormatGet is unset.
                return stub.Result<StubLegendEntry, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.LegendEntry.get_Format");
            }
        }
        
        /// <summary>
        ///Gets the Height
        ///</summary>
        double Microsoft.Office.Core.LegendEntry.Height {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Height is bound as a double-typed read accessor, like Left, Top and Width.
                    FakesDelegates.Func<double> inst = (FakesDelegates.Func<double>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Height", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<double> sh = this.HeightGet;
                if ((object)sh != null) {
                    // If HeightGet is set to () => 12.5, reading Height returns 12.5 and the
                    // behavior is not asked.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Height. The behavior must yield a double here.
                return stub.Result<StubLegendEntry, double>(this, "Microsoft.Office.Core.LegendEntry.get_Height");
            }
        }
        
        /// <summary>
        ///Gets the Index
        ///</summary>
        int Microsoft.Office.Core.LegendEntry.Index {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the int-typed read accessor named Index.
                    FakesDelegates.Func<int> inst = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Index", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<int> sh = this.IndexGet;
                if ((object)sh != null) {
                    // IndexGet decides which position this entry reports. For example, () => 3
                    // makes Index read 3.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Index when IndexGet is unset.
                return stub.Result<StubLegendEntry, int>(this, "Microsoft.Office.Core.LegendEntry.get_Index");
            }
        }
        
        /// <summary>
        ///Gets the Left
        ///</summary>
        double Microsoft.Office.Core.LegendEntry.Left {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the double-typed read accessor named Left.
                    FakesDelegates.Func<double> inst = (FakesDelegates.Func<double>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Left", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<double> sh = this.LeftGet;
                if ((object)sh != null) {
                    // The result comes only from LeftGet. Setting Top, Width or Height has no
                    // effect on it, since each property reads its own field.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Left when LeftGet is unset.
                return stub.Result<StubLegendEntry, double>(this, "Microsoft.Office.Core.LegendEntry.get_Left");
            }
        }
        
        /// <summary>
        ///Gets the LegendKey
        ///</summary>
        global::Microsoft.Office.Core.IMsoLegendKey Microsoft.Office.Core.LegendEntry.LegendKey {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the read accessor of LegendKey, typed to IMsoLegendKey.
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLegendKey> inst = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLegendKey>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLegendKey>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "LegendKey", true, typeof(global::Microsoft.Office.Core.IMsoLegendKey));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLegendKey> sh = this.LegendKeyGet;
                if ((object)sh != null) {
                    // A test can return a stubbed legend key here so that code reaching through
                    // the entry to its key is also controlled.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_LegendKey when LegendKeyGet is unset.
                return stub.Result<StubLegendEntry, global::Microsoft.Office.Core.IMsoLegendKey>(this, "Microsoft.Office.Core.LegendEntry.get_LegendKey");
            }
        }
        
        /// <summary>
        ///Calling Delete
        ///</summary>
        object Microsoft.Office.Core.LegendEntry.Delete() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // Methods are not bound through BindProperty. Instead, a delegate is built from
                // the interface's own Delete, reached by casting this to the interface, because
                // the explicit implementation is not reachable through this alone.
                FakesDelegates.Func<object> inst = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.LegendEntry)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
            }
            // Here this.Delete names the public field, not the method. The explicit interface
            // implementation is not found by member lookup on the class, which is why the field
            // and the method can share a name.
            FakesDelegates.Func<object> sh = this.Delete;
            if ((object)sh != null) {
                // Whatever the delegate returns becomes Delete's result, so a test can both count
                // calls and choose the returned object.
                return sh();
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // Fallback keyed by the method name Delete, with no get_ prefix, since it is a method
            // rather than an accessor.
            return stub.Result<StubLegendEntry, object>(this, "Microsoft.Office.Core.LegendEntry.Delete");
        }
        
        /// <summary>
        ///Calling Select
        ///</summary>
        object Microsoft.Office.Core.LegendEntry.Select() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null) {
                // As with Delete, the observer receives a delegate to the interface's Select,
                // obtained through the cast.
                FakesDelegates.Func<object> inst = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.LegendEntry)this).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
            }
            // this.Select reads the public field of the same name, not the explicit interface
            // method.
            FakesDelegates.Func<object> sh = this.Select;
            if ((object)sh != null) {
                return sh();
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // Fallback keyed by the method name Select when the field is unset.
            return stub.Result<StubLegendEntry, object>(this, "Microsoft.Office.Core.LegendEntry.Select");
        }
        
        /// <summary>
        ///Gets the Parent
        ///</summary>
        object Microsoft.Office.Core.LegendEntry.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the object-typed read accessor named Parent.
                    FakesDelegates.Func<object> inst = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<object> sh = this.ParentGet;
                if ((object)sh != null) {
                    // ParentGet lets a test hand back any object as the entry's parent, such as a
                    // stubbed legend.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Parent when ParentGet is unset.
                return stub.Result<StubLegendEntry, object>(this, "Microsoft.Office.Core.LegendEntry.get_Parent");
            }
        }
        
        /// <summary>
        ///Gets the Top
        ///</summary>
        double Microsoft.Office.Core.LegendEntry.Top {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the double-typed read accessor named Top.
                    FakesDelegates.Func<double> inst = (FakesDelegates.Func<double>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Top", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<double> sh = this.TopGet;
                if ((object)sh != null) {
                    // Top and Left are independent delegates, so a test sets both to place the
                    // entry at a given position.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Fallback keyed by get_Top when TopGet is unset.
                return stub.Result<StubLegendEntry, double>(this, "Microsoft.Office.Core.LegendEntry.get_Top");
            }
        }
        
        /// <summary>
        ///Gets the Width
        ///</summary>
        double Microsoft.Office.Core.LegendEntry.Width {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null) {
                    // Bound as the double-typed read accessor named Width.
                    FakesDelegates.Func<double> inst = (FakesDelegates.Func<double>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.LegendEntry), "Width", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.LegendEntry), inst);
                }
                FakesDelegates.Func<double> sh = this.WidthGet;
                if ((object)sh != null) {
                    // With WidthGet set to () => 80.0, Width reads 80.0, regardless of Height.
                    return sh();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // This is the last member. As everywhere else, it falls back to the behavior,
                // keyed by get_Width, when no delegate is set.
                return stub.Result<StubLegendEntry, double>(this, "Microsoft.Office.Core.LegendEntry.get_Width");
            }
        }
    }
}
