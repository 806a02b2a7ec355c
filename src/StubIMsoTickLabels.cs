/*
 * Implements the tick-label interface as a Fakes stub. A test can replace any member by assigning
 * a delegate to the matching public field. Every member follows one path: it reports the call to
 * the instance observer if one is attached, runs the matching delegate field if that field is
 * non-null, and otherwise hands the call to the instance behavior, which supplies the return value
 * or handles the setter. The read-write properties first call an AttachBackingFieldTo method. When
 * neither accessor delegate is set and the behavior supplies a start value, that method installs a
 * getter and setter sharing one stored value, so a value written through the interface can be read
 * back. Read-only properties and the Delete and Select methods have no backing-field step.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices.ComTypes;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of Microsoft.Office.Core.IMsoTickLabels</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IMsoTickLabels")]
    [StubClass(typeof(global::Microsoft.Office.Core.IMsoTickLabels))]
    public class StubIMsoTickLabels : StubBase<global::Microsoft.Office.Core.IMsoTickLabels>, global::Microsoft.Office.Core.IMsoTickLabels {
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Alignment" /> (get)</summary>
        public FakesDelegates.Func<int> AlignmentGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Alignment" /> (set)</summary>
        public FakesDelegates.Action<int> AlignmentSetInt32;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Application" /> (get)</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.AutoScaleFont" /> (get)</summary>
        public FakesDelegates.Func<object> AutoScaleFontGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.AutoScaleFont" /> (set)</summary>
        public FakesDelegates.Action<object> AutoScaleFontSetObject;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Creator" /> (get)</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Stub delegate for <see cref="M:Microsoft.Office.Core.IMsoTickLabels.Delete" /></summary>
        public FakesDelegates.Func<object> Delete;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Depth" /> (get)</summary>
        public FakesDelegates.Func<int> DepthGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Font" /> (get)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ChartFont> FontGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Format" /> (get)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.MultiLevel" /> (get)</summary>
        public FakesDelegates.Func<bool> MultiLevelGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.MultiLevel" /> (set)</summary>
        public FakesDelegates.Action<bool> MultiLevelSetBoolean;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Name" /> (get)</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormat" /> (get)</summary>
        public FakesDelegates.Func<string> NumberFormatGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormat" /> (set)</summary>
        public FakesDelegates.Action<string> NumberFormatSetString;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormatLinked" /> (get)</summary>
        public FakesDelegates.Func<bool> NumberFormatLinkedGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormatLinked" /> (set)</summary>
        public FakesDelegates.Action<bool> NumberFormatLinkedSetBoolean;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormatLocal" /> (get)</summary>
        public FakesDelegates.Func<object> NumberFormatLocalGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormatLocal" /> (set)</summary>
        public FakesDelegates.Action<object> NumberFormatLocalSetObject;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Offset" /> (get)</summary>
        public FakesDelegates.Func<int> OffsetGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Offset" /> (set)</summary>
        public FakesDelegates.Action<int> OffsetSetInt32;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Orientation" /> (get)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.XlTickLabelOrientation> OrientationGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Orientation" /> (set)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.XlTickLabelOrientation> OrientationSetXlTickLabelOrientation;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Parent" /> (get)</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.ReadingOrder" /> (get)</summary>
        public FakesDelegates.Func<int> ReadingOrderGet;
        
        /// <summary>Stub delegate for <see cref="P:Microsoft.Office.Core.IMsoTickLabels.ReadingOrder" /> (set)</summary>
        public FakesDelegates.Action<int> ReadingOrderSetInt32;
        
        /// <summary>Stub delegate for <see cref="M:Microsoft.Office.Core.IMsoTickLabels.Select" /></summary>
        public FakesDelegates.Func<object> Select;
        
        /// <summary>Initializes a new instance</summary>
        public StubIMsoTickLabels() {
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Alignment</summary>
        int global::Microsoft.Office.Core.IMsoTickLabels.Alignment {
            // This getter is an explicit interface implementation, so tests reach it only through
            // an IMsoTickLabels reference, never through the stub class type itself.
            get {
                // Attaching runs before the delegate field is read below, so on the first access a
                // newly installed backing-field getter already answers this same call instead of
                // the behavior fallback.
                this.AttachBackingFieldToAlignment();
                // The observer is read once into a local, and when it is null no call record is
                // built, so unobserved stubs skip the binding work entirely.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Passing true asks BindProperty for the read side of Alignment as a
                    // Func<int>, giving the observer a delegate that identifies the member being
                    // entered.
                    FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Alignment", true, typeof(int));
                    // The observer hears of the call before any stub delegate or behavior runs, so
                    // the access is recorded even if what follows throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                // Copying the field into a local means the null check and the invocation both use
                // the same delegate, even if the field is reassigned between them.
                FakesDelegates.Func<int> stub = this.AlignmentGet;
                if (stub != null) {
                    // A test-assigned or backing-field delegate takes priority over the behavior,
                    // and its result is returned unchanged.
                    return stub();
                }
                // This is reached only when AlignmentGet is still null after the attach step:
                // either the test set only AlignmentSetInt32, or the behavior offered no start
                // value. The accessor name string lets the behavior report or key on this member.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, int>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Alignment");
            }
            // Writes follow the same sequence as reads: attach, observe, run the delegate, else
            // fall back to the behavior.
            set {
                // Attaching on the write path too means a write made before any read still creates
                // the stored value. With a start value of 0, setting 7 and then reading returns 7.
                this.AttachBackingFieldToAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Passing false selects the write side, so the bound delegate is an
                    // Action<int> matching the property setter.
                    FakesDelegates.Action<int> call = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Alignment", false, typeof(int));
                    // The int is boxed to object because Enter receives call arguments as objects.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<int> stub = this.AlignmentSetInt32;
                if (stub != null) {
                    // The new value goes to the test delegate or the backing-field setter,
                    // whichever occupies the field.
                    stub(value);
                    // Returning here keeps the behavior's void handler from also running, so
                    // exactly one of the two handles each write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_Alignment");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Application</summary>
        object global::Microsoft.Office.Core.IMsoTickLabels.Application {
            // Application has no setter in the interface, so there is no backing-field step, and
            // only ApplicationGet or the behavior can produce a value.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The binding is typed Func<object> because the property returns a plain
                    // object.
                    FakesDelegates.Func<object> call = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<object> stub = this.ApplicationGet;
                if (stub != null) {
                    // Whatever ApplicationGet returns, including null, is passed straight back to
                    // the caller.
                    return stub();
                }
                // With ApplicationGet unassigned, the result for get_Application comes entirely
                // from the instance behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, object>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Alignment" /> with a backing field</summary>
        public void AttachBackingFieldToAlignment() {
            // Both accessor fields must be null. If a test has assigned either one, that wiring is
            // kept and no shared value is created, so the unassigned accessor keeps falling
            // through to the behavior.
            if ((this.AlignmentSetInt32 == null) 
                        && (this.AlignmentGet == null)) {
                // This local receives the start value from the behavior and is used only when
                // TryGetValue reports success.
                int value;
                // When the behavior declines to supply a value, nothing is installed and both
                // fields stay null, so the next property access runs this check again.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<int>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField;
                    // One holder backs both accessors, which is what lets a value written through
                    // the setter be returned by the getter.
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    // After these two assignments both fields are non-null, so later calls return
                    // at the first test and keep using this same holder rather than replacing it.
                    this.AlignmentGet = backingField.GetGetter();
                    this.AlignmentSetInt32 = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.AutoScaleFont" /> with a backing field</summary>
        public void AttachBackingFieldToAutoScaleFont() {
            // Applies the same both-null guard to AutoScaleFont, whose value is typed object, so
            // the getter and setter share an object-typed holder.
            if ((this.AutoScaleFontSetObject == null) 
                        && (this.AutoScaleFontGet == null)) {
                object value;
                // Whether an object start value is available depends entirely on the behavior
                // currently attached to this stub.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<object>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> backingField;
                    // A single holder seeded with the start value is shared by the get and set
                    // delegates installed below.
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                    // Getter and setter are installed together so the property never ends up half
                    // emulated by this method.
                    this.AutoScaleFontGet = backingField.GetGetter();
                    this.AutoScaleFontSetObject = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.MultiLevel" /> with a backing field</summary>
        public void AttachBackingFieldToMultiLevel() {
            // MultiLevel gets a bool holder only if the test has left both MultiLevelGet and
            // MultiLevelSetBoolean unassigned.
            if ((this.MultiLevelSetBoolean == null) 
                        && (this.MultiLevelGet == null)) {
                bool value;
                // A successful TryGetValue seeds the holder. With false as the start value,
                // writing true and then reading returns true.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // Assigning both delegates from one holder keeps reads and writes of
                    // MultiLevel consistent for the rest of the test.
                    this.MultiLevelGet = backingField.GetGetter();
                    this.MultiLevelSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormat" /> with a backing field</summary>
        public void AttachBackingFieldToNumberFormat() {
            // NumberFormat is emulated with a string holder under the same rule: only when neither
            // accessor has been assigned.
            if ((this.NumberFormatSetString == null) 
                        && (this.NumberFormatGet == null)) {
                string value;
                // If the behavior offers no string start value, neither delegate is installed and
                // NumberFormat keeps falling through to the behavior.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<string>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    // From here on, a string written through the interface setter is the one the
                    // interface getter returns.
                    this.NumberFormatGet = backingField.GetGetter();
                    this.NumberFormatSetString = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormatLinked" /> with a backing field</summary>
        public void AttachBackingFieldToNumberFormatLinked() {
            // NumberFormatLinked uses a bool holder. A test that assigns only one of its two
            // accessors opts out of the shared value.
            if ((this.NumberFormatLinkedSetBoolean == null) 
                        && (this.NumberFormatLinkedGet == null)) {
                bool value;
                // The start value comes from the behavior, so two stubs with different behaviors
                // may start with different values.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // Installing the pair here makes later calls to this method fall through
                    // without creating a second holder.
                    this.NumberFormatLinkedGet = backingField.GetGetter();
                    this.NumberFormatLinkedSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.NumberFormatLocal" /> with a backing field</summary>
        public void AttachBackingFieldToNumberFormatLocal() {
            // NumberFormatLocal is typed object, so its holder stores object references under the
            // same both-null guard.
            if ((this.NumberFormatLocalSetObject == null) 
                        && (this.NumberFormatLocalGet == null)) {
                object value;
                // The attach happens only once TryGetValue succeeds; otherwise the property stays
                // unbacked.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<object>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                    // Both delegates read and write the same object reference held by this holder.
                    this.NumberFormatLocalGet = backingField.GetGetter();
                    this.NumberFormatLocalSetObject = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Offset" /> with a backing field</summary>
        public void AttachBackingFieldToOffset() {
            // Offset follows the int pattern used for Alignment, with its own independent holder,
            // so the two properties never share a value.
            if ((this.OffsetSetInt32 == null) 
                        && (this.OffsetGet == null)) {
                int value;
                // Each property asks the behavior separately, so Offset and Alignment may be
                // seeded at different times.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<int>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    // Once set, OffsetGet returns the last value passed to OffsetSetInt32,
                    // starting from the behavior's value.
                    this.OffsetGet = backingField.GetGetter();
                    this.OffsetSetInt32 = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.Orientation" /> with a backing field</summary>
        public void AttachBackingFieldToOrientation() {
            // Orientation is backed by a holder of the orientation enum type instead of a raw int.
            if ((this.OrientationSetXlTickLabelOrientation == null) 
                        && (this.OrientationGet == null)) {
                global::Microsoft.Office.Core.XlTickLabelOrientation value;
                // The enum type is passed to TryGetValue so the start value arrives already typed
                // for the holder.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<Microsoft.Office.Core.XlTickLabelOrientation>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlTickLabelOrientation> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlTickLabelOrientation>(value);
                    // Writes and reads of Orientation then round-trip the same enum value through
                    // this holder.
                    this.OrientationGet = backingField.GetGetter();
                    this.OrientationSetXlTickLabelOrientation = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.IMsoTickLabels.ReadingOrder" /> with a backing field</summary>
        public void AttachBackingFieldToReadingOrder() {
            // ReadingOrder uses an int holder under the same rule that both of its accessor fields
            // start out null.
            if ((this.ReadingOrderSetInt32 == null) 
                        && (this.ReadingOrderGet == null)) {
                int value;
                // A failed TryGetValue leaves ReadingOrder with no delegates, so both its getter
                // and setter defer to the behavior.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.TryGetValue<int>(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> backingField;
                    backingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    // Shared holder: a value written through the setter is what the getter returns
                    // next.
                    this.ReadingOrderGet = backingField.GetGetter();
                    this.ReadingOrderSetInt32 = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.AutoScaleFont</summary>
        object global::Microsoft.Office.Core.IMsoTickLabels.AutoScaleFont {
            // Read side of AutoScaleFont, routed like the other read-write properties.
            get {
                // The attach step must come first so a backing field created now is picked up by
                // the field read a few lines down.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The getter is bound as Func<object>, matching the object type of
                    // AutoScaleFont.
                    FakesDelegates.Func<object> call = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "AutoScaleFont", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<object> stub = this.AutoScaleFontGet;
                if (stub != null) {
                    // The installed backing getter or a test delegate supplies the value here.
                    return stub();
                }
                // Fallback when no getter delegate exists after the attach attempt.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, object>(this, "Microsoft.Office.Core.IMsoTickLabels.get_AutoScaleFont");
            }
            // Write side of AutoScaleFont.
            set {
                // A write can be the first access, so the attach step runs here too and keeps
                // reads and writes on one holder.
                this.AttachBackingFieldToAutoScaleFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<object> call = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "AutoScaleFont", false, typeof(object));
                    // The value is already typed object, so unlike the value-type setters it is
                    // passed to Enter without a cast.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, value);
                }
                FakesDelegates.Action<object> stub = this.AutoScaleFontSetObject;
                if (stub != null) {
                    stub(value);
                    // Skips the behavior once a delegate has taken the write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_AutoScaleFont");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Creator</summary>
        int global::Microsoft.Office.Core.IMsoTickLabels.Creator {
            // Creator is read-only, so only CreatorGet or the behavior can answer; no stored value
            // is ever created.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The read side of Creator is bound as Func<int> so the observer sees which
                    // member was entered.
                    FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<int> stub = this.CreatorGet;
                if (stub != null) {
                    return stub();
                }
                // Fallback to the behavior for get_Creator when CreatorGet is null.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, int>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Delete()</summary>
        object global::Microsoft.Office.Core.IMsoTickLabels.Delete() {
            // Inside this explicit implementation, this.Delete names the public delegate field,
            // since the interface method is not reachable by its simple name within the class.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // A method has no property binding, so the observer instead receives a delegate
                // built directly over this interface method, reached through an interface cast.
                FakesDelegates.Func<object> call = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoTickLabels)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
            }
            // A test replaces Delete by assigning this field. Its return value becomes the
            // method's result.
            FakesDelegates.Func<object> stub = this.Delete;
            if (stub != null) {
                return stub();
            }
            // With no delegate assigned, the behavior decides the result, keyed by the method name
            // string.
            return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, object>(this, "Microsoft.Office.Core.IMsoTickLabels.Delete");
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Select()</summary>
        object global::Microsoft.Office.Core.IMsoTickLabels.Select() {
            // Select mirrors Delete: observe, run the field delegate if set, else ask the
            // behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // As with Delete, the interface cast is needed to bind the explicit method rather
                // than the same-named field.
                FakesDelegates.Func<object> call = new FakesDelegates.Func<object>(((global::Microsoft.Office.Core.IMsoTickLabels)this).Select);
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
            }
            // this.Select here is the delegate field, not the method being executed.
            FakesDelegates.Func<object> stub = this.Select;
            if (stub != null) {
                return stub();
            }
            // Fallback result for Select when the test has not assigned the field.
            return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, object>(this, "Microsoft.Office.Core.IMsoTickLabels.Select");
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Depth</summary>
        int global::Microsoft.Office.Core.IMsoTickLabels.Depth {
            // Depth is read-only and has no backing-field step, so its value comes from DepthGet
            // or the behavior.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The binding names Depth and passes true for the read side.
                    FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Depth", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<int> stub = this.DepthGet;
                if (stub != null) {
                    return stub();
                }
                // Reached only when DepthGet is null.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, int>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Depth");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Font</summary>
        global::Microsoft.Office.Core.ChartFont global::Microsoft.Office.Core.IMsoTickLabels.Font {
            // Font is read-only and returns a ChartFont. A test supplies one through FontGet, or
            // the behavior does.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The bound getter is typed Func<ChartFont> to match the property.
                    FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> call = (FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Font", true, typeof(global::Microsoft.Office.Core.ChartFont));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.ChartFont> stub = this.FontGet;
                if (stub != null) {
                    return stub();
                }
                // The behavior is asked for a ChartFont result when FontGet is unassigned.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, global::Microsoft.Office.Core.ChartFont>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Font");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Format</summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoTickLabels.Format {
            // Format is read-only. Its value comes from FormatGet or the behavior, with no stored
            // value.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer's delegate is typed to the chart-format interface the property
                    // returns.
                    FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> call = (FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> stub = this.FormatGet;
                if (stub != null) {
                    return stub();
                }
                // Fallback to the behavior for get_Format.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Format");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.MultiLevel</summary>
        bool global::Microsoft.Office.Core.IMsoTickLabels.MultiLevel {
            // Read side of MultiLevel. The backing field may be created here if none exists yet.
            get {
                // Attaching before the field read lets the first read already return the
                // behavior-seeded bool.
                this.AttachBackingFieldToMultiLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds the MultiLevel getter as Func<bool> for the observer.
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "MultiLevel", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<bool> stub = this.MultiLevelGet;
                if (stub != null) {
                    return stub();
                }
                // Used only when MultiLevelGet is still null, for example when a test assigned
                // only the setter.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, bool>(this, "Microsoft.Office.Core.IMsoTickLabels.get_MultiLevel");
            }
            // Write side of MultiLevel.
            set {
                // A write before any read still gets the shared holder, so the value survives to
                // the next read.
                this.AttachBackingFieldToMultiLevel();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> call = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "MultiLevel", false, typeof(bool));
                    // The bool is boxed because Enter takes its arguments as objects.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<bool> stub = this.MultiLevelSetBoolean;
                if (stub != null) {
                    stub(value);
                    // Returning prevents the behavior's void handler from also handling this
                    // write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_MultiLevel");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Name</summary>
        string global::Microsoft.Office.Core.IMsoTickLabels.Name {
            // Name is read-only and has no stored value, so only NameGet or the behavior supplies
            // it.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer receives a Func<string> bound to the Name getter.
                    FakesDelegates.Func<string> call = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<string> stub = this.NameGet;
                if (stub != null) {
                    return stub();
                }
                // Behavior fallback for get_Name.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, string>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Name");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.NumberFormat</summary>
        string global::Microsoft.Office.Core.IMsoTickLabels.NumberFormat {
            // Read side of NumberFormat.
            get {
                // The attach step runs first so a newly seeded string holder answers this read.
                this.AttachBackingFieldToNumberFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds the read side of NumberFormat as Func<string>.
                    FakesDelegates.Func<string> call = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "NumberFormat", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<string> stub = this.NumberFormatGet;
                if (stub != null) {
                    return stub();
                }
                // Reached when no getter delegate exists, for example when the test assigned only
                // NumberFormatSetString.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, string>(this, "Microsoft.Office.Core.IMsoTickLabels.get_NumberFormat");
            }
            // Write side of NumberFormat.
            set {
                // Attaching on write ensures a string set before any read is kept for later reads.
                this.AttachBackingFieldToNumberFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> call = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "NumberFormat", false, typeof(string));
                    // The string is passed to Enter as an object argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<string> stub = this.NumberFormatSetString;
                if (stub != null) {
                    stub(value);
                    // Only one handler runs per write: the delegate here, or the behavior below.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_NumberFormat");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.NumberFormatLinked</summary>
        bool global::Microsoft.Office.Core.IMsoTickLabels.NumberFormatLinked {
            // Read side of NumberFormatLinked.
            get {
                // Seeds the bool holder on first access when the test left both accessors
                // unassigned.
                this.AttachBackingFieldToNumberFormatLinked();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer gets a Func<bool> bound to this getter.
                    FakesDelegates.Func<bool> call = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "NumberFormatLinked", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<bool> stub = this.NumberFormatLinkedGet;
                if (stub != null) {
                    return stub();
                }
                // Behavior fallback when no getter delegate is present.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, bool>(this, "Microsoft.Office.Core.IMsoTickLabels.get_NumberFormatLinked");
            }
            // Write side of NumberFormatLinked.
            set {
                // Running the attach here keeps a write-first sequence consistent with later
                // reads.
                this.AttachBackingFieldToNumberFormatLinked();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> call = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "NumberFormatLinked", false, typeof(bool));
                    // The bool is boxed for the observer call.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<bool> stub = this.NumberFormatLinkedSetBoolean;
                if (stub != null) {
                    stub(value);
                    // Stops here so the behavior is not also consulted for this write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_NumberFormatLinked");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.NumberFormatLocal</summary>
        object global::Microsoft.Office.Core.IMsoTickLabels.NumberFormatLocal {
            // Read side of NumberFormatLocal, whose value is typed object.
            get {
                // The attach step runs before the field read so a new holder answers immediately.
                this.AttachBackingFieldToNumberFormatLocal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound as Func<object> to match the property type.
                    FakesDelegates.Func<object> call = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "NumberFormatLocal", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<object> stub = this.NumberFormatLocalGet;
                if (stub != null) {
                    return stub();
                }
                // Behavior fallback for get_NumberFormatLocal.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, object>(this, "Microsoft.Office.Core.IMsoTickLabels.get_NumberFormatLocal");
            }
            // Write side of NumberFormatLocal.
            set {
                // A first write also creates the holder, so the written object is what later reads
                // return.
                this.AttachBackingFieldToNumberFormatLocal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<object> call = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "NumberFormatLocal", false, typeof(object));
                    // The object value goes to Enter without a cast.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, value);
                }
                FakesDelegates.Action<object> stub = this.NumberFormatLocalSetObject;
                if (stub != null) {
                    stub(value);
                    // Returning after the delegate keeps the behavior's void handler from running.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_NumberFormatLocal");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Offset</summary>
        int global::Microsoft.Office.Core.IMsoTickLabels.Offset {
            // Read side of Offset.
            get {
                // The attach step may install an int holder here, seeded by the behavior.
                this.AttachBackingFieldToOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds the Offset getter for the observer with true for the read side.
                    FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Offset", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<int> stub = this.OffsetGet;
                if (stub != null) {
                    return stub();
                }
                // Behavior fallback when OffsetGet is still null after attaching.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, int>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Offset");
            }
            // Write side of Offset.
            set {
                // With a start value of 0, writing 3 here and then reading Offset returns 3
                // through the shared holder.
                this.AttachBackingFieldToOffset();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> call = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Offset", false, typeof(int));
                    // The int is boxed to object for the observer.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<int> stub = this.OffsetSetInt32;
                if (stub != null) {
                    stub(value);
                    // The behavior is skipped once a delegate has handled the write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_Offset");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Orientation</summary>
        global::Microsoft.Office.Core.XlTickLabelOrientation global::Microsoft.Office.Core.IMsoTickLabels.Orientation {
            // Read side of Orientation, returning the enum type.
            get {
                // The attach step runs first so the enum holder, if created now, serves this read.
                this.AttachBackingFieldToOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer receives a Func of the enum type bound to the Orientation
                    // getter.
                    FakesDelegates.Func<global::Microsoft.Office.Core.XlTickLabelOrientation> call = (FakesDelegates.Func<global::Microsoft.Office.Core.XlTickLabelOrientation>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.XlTickLabelOrientation>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Orientation", true, typeof(global::Microsoft.Office.Core.XlTickLabelOrientation));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<global::Microsoft.Office.Core.XlTickLabelOrientation> stub = this.OrientationGet;
                if (stub != null) {
                    return stub();
                }
                // Behavior fallback for get_Orientation.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, global::Microsoft.Office.Core.XlTickLabelOrientation>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Orientation");
            }
            // Write side of Orientation.
            set {
                // A write that comes before any read still attaches the holder, so the enum value
                // round-trips.
                this.AttachBackingFieldToOrientation();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<global::Microsoft.Office.Core.XlTickLabelOrientation> call = (FakesDelegates.Action<global::Microsoft.Office.Core.XlTickLabelOrientation>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.XlTickLabelOrientation>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Orientation", false, typeof(global::Microsoft.Office.Core.XlTickLabelOrientation));
                    // The enum value is boxed for Enter.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<global::Microsoft.Office.Core.XlTickLabelOrientation> stub = this.OrientationSetXlTickLabelOrientation;
                if (stub != null) {
                    stub(value);
                    // Only the delegate handles the write when it is present.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_Orientation");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.Parent</summary>
        object global::Microsoft.Office.Core.IMsoTickLabels.Parent {
            // Parent is read-only and has no stored value, so ParentGet or the behavior supplies
            // it.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds the Parent getter as Func<object> for the observer.
                    FakesDelegates.Func<object> call = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<object> stub = this.ParentGet;
                if (stub != null) {
                    return stub();
                }
                // Behavior fallback for get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, object>(this, "Microsoft.Office.Core.IMsoTickLabels.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IMsoTickLabels.ReadingOrder</summary>
        int global::Microsoft.Office.Core.IMsoTickLabels.ReadingOrder {
            // Read side of ReadingOrder.
            get {
                // The attach step seeds the int holder on first access when both accessors are
                // unassigned.
                this.AttachBackingFieldToReadingOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Binds the read side of ReadingOrder for the observer.
                    FakesDelegates.Func<int> call = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "ReadingOrder", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call);
                }
                FakesDelegates.Func<int> stub = this.ReadingOrderGet;
                if (stub != null) {
                    return stub();
                }
                // Reached only when no getter delegate exists after attaching.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoTickLabels, int>(this, "Microsoft.Office.Core.IMsoTickLabels.get_ReadingOrder");
            }
            // Write side of ReadingOrder.
            set {
                // Attaching here keeps a value written first readable afterwards.
                this.AttachBackingFieldToReadingOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> call = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoTickLabels), "ReadingOrder", false, typeof(int));
                    // The int is boxed for the observer call.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoTickLabels), call, (object)value);
                }
                FakesDelegates.Action<int> stub = this.ReadingOrderSetInt32;
                if (stub != null) {
                    stub(value);
                    // Returning here prevents the behavior from also handling the write.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMsoTickLabels>(this, "Microsoft.Office.Core.IMsoTickLabels.set_ReadingOrder");
            }
        }
    }
}
