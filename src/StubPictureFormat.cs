/*
 * Serves as a test double for the PictureFormat interface and its _IMsoDispObj base, with each
 * member driven by a public delegate field that a test may assign. Each member works in three
 * steps. It first tells the optional instance observer about the call. It then runs the matching
 * delegate if one is set, and otherwise hands the call to the instance behavior, which supplies
 * the result or handles the void call. For the nine read-write properties, an attach helper runs
 * at the start of every get and set. When neither of the property's delegates is assigned and the
 * behavior yields a starting value, the helper wires both delegates to one shared value holder so
 * the property acts like a plain field. The read-only members and the two increment methods have
 * no holder.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.PictureFormat</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.PictureFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of PictureFormat")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPictureFormat : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.PictureFormat>, global::Microsoft.Office.Core.PictureFormat, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of PictureFormat.set_Brightness(Single pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BrightnessSetSingle;
        
        /// <summary>Sets a stub of PictureFormat.Brightness</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BrightnessGet;
        
        /// <summary>Sets the stub of PictureFormat.set_ColorType(MsoPictureColorType pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPictureColorType> ColorTypeSetMsoPictureColorType;
        
        /// <summary>Sets a stub of PictureFormat.ColorType</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPictureColorType> ColorTypeGet;
        
        /// <summary>Sets the stub of PictureFormat.set_Contrast(Single pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ContrastSetSingle;
        
        /// <summary>Sets a stub of PictureFormat.Contrast</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ContrastGet;
        
        /// <summary>Sets a stub of PictureFormat.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets a stub of _IMsoDispObj.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of PictureFormat.set_CropBottom(Single pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CropBottomSetSingle;
        
        /// <summary>Sets a stub of PictureFormat.CropBottom</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CropBottomGet;
        
        /// <summary>Sets a stub of PictureFormat.Crop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Crop> CropGet;
        
        /// <summary>Sets the stub of PictureFormat.set_CropLeft(Single pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CropLeftSetSingle;
        
        /// <summary>Sets a stub of PictureFormat.CropLeft</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CropLeftGet;
        
        /// <summary>Sets the stub of PictureFormat.set_CropRight(Single pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CropRightSetSingle;
        
        /// <summary>Sets a stub of PictureFormat.CropRight</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CropRightGet;
        
        /// <summary>Sets the stub of PictureFormat.set_CropTop(Single pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CropTopSetSingle;
        
        /// <summary>Sets a stub of PictureFormat.CropTop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CropTopGet;
        
        /// <summary>Sets the stub of PictureFormat.IncrementBrightness(Single Increment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementBrightnessSingle;
        
        /// <summary>Sets the stub of PictureFormat.IncrementContrast(Single Increment)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementContrastSingle;
        
        /// <summary>Sets a stub of PictureFormat.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of PictureFormat.set_TransparencyColor(Int32 pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TransparencyColorSetInt32;
        
        /// <summary>Sets a stub of PictureFormat.TransparencyColor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TransparencyColorGet;
        
        /// <summary>Sets the stub of PictureFormat.set_TransparentBackground(MsoTriState pValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> TransparentBackgroundSetMsoTriState;
        
        /// <summary>Sets a stub of PictureFormat.TransparentBackground</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> TransparentBackgroundGet;
        
        /// <summary>Sets a stub of _IMsoDispObj.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets a stub of PictureFormat.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Getter for _IMsoDispObj.Application. As an explicit interface implementation, it is
        /// reachable only through an _IMsoDispObj reference. It reads ApplicationGet01, not
        /// ApplicationGet. So a test that assigns only ApplicationGet still gets the behavior's
        /// answer whenever the stub is used through its _IMsoDispObj view.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Read-only member with no attach helper, so no value holder is ever created for it
            // and the value comes only from ApplicationGet01 or the behavior.
            get
            {
                // The observer is looked up on every call rather than cached, so attaching or
                // removing one between calls takes effect on the next access; a null observer
                // means the call simply goes unrecorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // The bound delegate below is only built when someone is listening, so an
                // unobserved stub skips the lookup work entirely.
                if ((observer != null))
                {
                    // BindProperty produces a delegate for this accessor so the observer receives
                    // a callable handle identifying which member was entered; the true argument
                    // marks the getter side, while every setter path in this class passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // The notification comes before the stub delegate or the behavior runs, so the
                    // call is recorded even if either of them throws afterwards.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((System.Delegate)(boundDelegate)));
                }
                // The field is copied into a local once, so the null check and the invocation
                // below both use the same delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet01;
                if ((stub != null))
                {
                    // When a delegate is present its return value is passed straight back and the
                    // behavior is never consulted on this path.
                    return stub();
                }
                // Reached only when ApplicationGet01 is null; from here the outcome rests entirely
                // on whatever behavior is configured on this stub instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name passed here, prefixed with the _IMsoDispObj interface, lets
                // the behavior tell this getter apart from the PictureFormat.Application getter
                // below, which sends a different string.
                return behavior.Result<StubPictureFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// PictureFormat's own Application getter, backed by ApplicationGet. It shares no state
        /// with the _IMsoDispObj version above. A test that wants the same answer whether the stub
        /// is seen as PictureFormat or as _IMsoDispObj must assign both ApplicationGet and
        /// ApplicationGet01.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        object Microsoft.Office.Core.PictureFormat.Application
        {
            // Like the other read-only members, this getter has no attach helper; a value only
            // persists across reads if the assigned delegate itself returns the same thing each
            // time.
            get
            {
                // Same per-call lookup as the _IMsoDispObj getter, so an observer added mid-test
                // sees only the later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against the PictureFormat type rather than _IMsoDispObj, so an
                    // observer can tell which interface's Application was read even though the
                    // member names match.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                // Only ApplicationGet is consulted here; assigning ApplicationGet01 has no effect
                // on this path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet;
                if ((stub != null))
                {
                    return stub();
                }
                // Without ApplicationGet the behavior decides the result, keyed by the
                // PictureFormat accessor name below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubPictureFormat, object>(this, "Microsoft.Office.Core.PictureFormat.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.Brightness" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.Brightness" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToBrightness()
        {
            // Reads the instance behavior, which is the only source of a starting value for the
            // backing field; nothing on the stub itself stores a Brightness value until a holder
            // is attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Receives the behavior's starting value; it is only used when TryGetValue reports
            // success.
            float propertyValue;
            // All three conditions must hold, and the short-circuit order matters: TryGetValue is
            // only asked when both delegates are still null. If a test assigned just
            // BrightnessGet, no holder is attached and writes go to the behavior. For example,
            // with BrightnessGet returning 1, setting Brightness to 2 and reading it back still
            // gives 1. Once a holder is attached, both fields are non-null, so later calls skip
            // this block and the stored value is kept.
            if (((this.BrightnessSetSingle == null) 
                        && ((this.BrightnessGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // The holder starts at the value the behavior supplied. A test that never writes
                // Brightness reads back that value rather than one from the behavior on each get.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(propertyValue);
                // The getter and setter delegates both come from this one holder object, which is
                // what lets a value written through the setter be read back by the getter. If they
                // came from separate holders, the property would not round-trip.
                this.BrightnessGet = storage.GetGetter();
                // Assigning the setter last is harmless because accessors only call this method at
                // their start. After it returns, both delegate fields are set and the null test
                // above fails on every later call.
                this.BrightnessSetSingle = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.ColorType" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.ColorType" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToColorType()
        {
            // Same pattern for ColorType: the behavior is the only place a first
            // MsoPictureColorType value can come from.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Typed as the color type enum, so the holder created below stores enum values and a
            // read returns whichever member was last written.
            global::Microsoft.Office.Core.MsoPictureColorType propertyValue;
            // Either ColorType delegate being assigned by the test disables the holder. A test
            // that stubs only ColorTypeGet therefore gets a fixed answer, and any set goes to
            // VoidResult instead of being stored.
            if (((this.ColorTypeSetMsoPictureColorType == null) 
                        && ((this.ColorTypeGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // One holder typed to the enum serves both ColorType delegates. A set followed by
                // a get returns the same member, for example setting one color type and reading
                // that same one back.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPictureColorType> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPictureColorType>(propertyValue);
                // Getter and setter assigned together, so after this call neither ColorType field
                // is null and the attach check never passes again for this instance.
                this.ColorTypeGet = storage.GetGetter();
                this.ColorTypeSetMsoPictureColorType = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.Contrast" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.Contrast" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToContrast()
        {
            // Contrast uses its own holder, separate from Brightness, so writing one float
            // property never changes the other even though both are float-typed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float propertyValue;
            // Requires both Contrast delegates to be null; a delegate a test assigned beforehand
            // always wins over a holder.
            if (((this.ContrastSetSingle == null) 
                        && ((this.ContrastGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // The holder starts with the behavior's value for Contrast. Until the first set,
                // reads return that starting value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(propertyValue);
                // The getter taken from this holder observes every write the paired setter below
                // makes.
                this.ContrastGet = storage.GetGetter();
                this.ContrastSetSingle = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.CropBottom" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.CropBottom" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToCropBottom()
        {
            // Start of the CropBottom attach. Each of the four crop edges gets an independent
            // holder, so setting CropBottom leaves CropTop, CropLeft and CropRight as they were.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float propertyValue;
            // If TryGetValue returns false, no holder is attached. Every CropBottom get and set
            // then goes to the behavior, and a written value is not kept.
            if (((this.CropBottomSetSingle == null) 
                        && ((this.CropBottomGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // The stored float starts at the value the behavior gave. For example, if the
                // behavior gives 0 and a test sets 12.5, the next get returns 12.5.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(propertyValue);
                // Both CropBottom delegates are assigned here from the same holder; the setter
                // follows.
                this.CropBottomGet = storage.GetGetter();
                this.CropBottomSetSingle = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.CropLeft" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.CropLeft" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToCropLeft()
        {
            // CropLeft attach. The behavior lookup happens on every call until a holder is
            // attached, since the accessors call this method each time.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float propertyValue;
            // A failed TryGetValue is not remembered; the next CropLeft access asks the behavior
            // again.
            if (((this.CropLeftSetSingle == null) 
                        && ((this.CropLeftGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // Fresh holder per stub instance; two StubPictureFormat objects never share a
                // CropLeft value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(propertyValue);
                this.CropLeftGet = storage.GetGetter();
                // With this setter in place, the CropLeft set accessor stores into the holder
                // rather than reaching VoidResult.
                this.CropLeftSetSingle = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.CropRight" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.CropRight" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToCropRight()
        {
            // CropRight attach, same conditions and ordering as the other edges.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float propertyValue;
            // Test-assigned CropRight delegates are never replaced; attaching only fills in both
            // when both are missing.
            if (((this.CropRightSetSingle == null) 
                        && ((this.CropRightGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // Stores the behavior's starting CropRight value, which reads return until the
                // first write.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(propertyValue);
                this.CropRightGet = storage.GetGetter();
                // The setter comes from the same holder as the getter assigned above, so a write
                // is visible to later reads.
                this.CropRightSetSingle = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.CropTop" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.CropTop" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToCropTop()
        {
            // CropTop attach. It is called at the head of both CropTop accessors, so a holder
            // exists before the observer is notified or any delegate runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float propertyValue;
            // Only when neither CropTop delegate is set and the behavior can provide a value does
            // the property start acting like a field.
            if (((this.CropTopSetSingle == null) 
                        && ((this.CropTopGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // The holder's initial value comes from the behavior. Later writes replace it, and
                // the getter reads the replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(propertyValue);
                this.CropTopGet = storage.GetGetter();
                // After this line the CropTop set accessor always finds a non-null setter and
                // never reaches VoidResult.
                this.CropTopSetSingle = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.TransparencyColor" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.TransparencyColor" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToTransparencyColor()
        {
            // TransparencyColor attach; the value type here is int rather than float.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Receives the behavior's int starting value for the color.
            int propertyValue;
            // A test that set either TransparencyColor delegate keeps full control, and no holder
            // is added.
            if (((this.TransparencyColorSetInt32 == null) 
                        && ((this.TransparencyColorGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // Integer holder. For example, setting TransparencyColor to 255 and reading it
                // back returns 255, since both delegates share this object.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(propertyValue);
                this.TransparencyColorGet = storage.GetGetter();
                // Completes the getter-setter pair; the attach condition now fails for the rest of
                // this instance's life.
                this.TransparencyColorSetInt32 = storage.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.PictureFormat.TransparentBackground" /> as a property with a backing field.</summary>
        /// <remarks>The stub should implement <see cref="P:Microsoft.Office.Core.PictureFormat.TransparentBackground" />.</remarks>
        [System.Diagnostics.DebuggerHidden()]
        public void AttachBackingFieldToTransparentBackground()
        {
            // TransparentBackground attach, storing an MsoTriState rather than a number.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState propertyValue;
            // Requires both TransparentBackground delegates to be null before the behavior is
            // asked for a starting value.
            if (((this.TransparentBackgroundSetMsoTriState == null) 
                        && ((this.TransparentBackgroundGet == null) 
                        && stubBehavior.TryGetValue(this, out propertyValue))))
            {
                // The tri-state holder keeps the last written state, so a set followed by a get
                // round-trips the same enum member.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> storage = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(propertyValue);
                this.TransparentBackgroundGet = storage.GetGetter();
                // The setter from the same holder completes the pair, matching the pattern used
                // for the other eight read-write properties.
                this.TransparentBackgroundSetMsoTriState = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Brightness read-write property. Both accessors call the attach helper first, then follow
        /// the usual observer, delegate and behavior order. Because attaching precedes the delegate
        /// lookup, the very first get on an unconfigured stub can already read from a fresh holder.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        float Microsoft.Office.Core.PictureFormat.Brightness
        {
            get
            {
                // Must run before the delegate field is read below; if it ran afterwards, the
                // first get would miss a newly attached holder and fall to the behavior.
                this.AttachBackingFieldToBrightness();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer gets a getter-side bound delegate for Brightness; the true flag
                    // distinguishes it from the setter binding further down.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Brightness", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                // After the attach call this may be a holder getter, the test's own delegate, or
                // still null if the behavior had no value to supply.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.BrightnessGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only reached when no Brightness getter exists even after attaching, which means
                // the behavior also declined to give a starting value.
                return behavior.Result<StubPictureFormat, float>(this, "Microsoft.Office.Core.PictureFormat.get_Brightness");
            }
            set
            {
                // Setting also attaches first, so writing Brightness before ever reading it still
                // creates the holder and stores the value.
                this.AttachBackingFieldToBrightness();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Setter-side binding (false flag); the value being written is passed to the
                    // observer separately on the next line.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Brightness", false, typeof(float))));
                    // Unlike the getter's notification, this Enter call also carries the incoming
                    // value, so an observer can see what the test wrote.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                // Usually the holder's setter once attached, unless the test assigned its own
                // BrightnessSetSingle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.BrightnessSetSingle;
                if ((stub != null))
                {
                    stub(value);
                    // Returns straight away so the behavior's VoidResult is not also run for a
                    // handled set.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when no setter could be found or attached; the behavior decides what a
                // set with no handler does.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_Brightness");
            }
        }
        
        /// <summary>
        /// ColorType accessors follow the same attach, observe, delegate and fallback order as
        /// Brightness, but carry enum values.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        global::Microsoft.Office.Core.MsoPictureColorType Microsoft.Office.Core.PictureFormat.ColorType
        {
            get
            {
                // Attach must come before reading ColorTypeGet so a freshly created holder is used
                // on this very call.
                this.AttachBackingFieldToColorType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureColorType> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureColorType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureColorType>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "ColorType", true, typeof(global::Microsoft.Office.Core.MsoPictureColorType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                // Non-null once a holder is attached, so the behavior fallback below only runs
                // when neither the test nor the behavior supplied anything.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureColorType> stub = this.ColorTypeGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior result is typed to the enum, so its default-style answer is an
                // MsoPictureColorType value, not a number.
                return behavior.Result<StubPictureFormat, global::Microsoft.Office.Core.MsoPictureColorType>(this, "Microsoft.Office.Core.PictureFormat.get_ColorType");
            }
            set
            {
                // A ColorType write creates the holder too, which makes write-then-read work
                // without any prior read.
                this.AttachBackingFieldToColorType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPictureColorType> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPictureColorType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPictureColorType>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "ColorType", false, typeof(global::Microsoft.Office.Core.MsoPictureColorType))));
                    // The observer receives the enum value being written along with the bound
                    // setter.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPictureColorType> stub = this.ColorTypeSetMsoPictureColorType;
                if ((stub != null))
                {
                    stub(value);
                    // Skips the behavior once the setter delegate has handled the write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // No ColorType setter even after attaching: the write is handed to the behavior
                // and is not stored anywhere on the stub.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_ColorType");
            }
        }
        
        /// <summary>
        /// Contrast read-write property, structured exactly like Brightness and backed by its own
        /// independent holder.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        float Microsoft.Office.Core.PictureFormat.Contrast
        {
            get
            {
                // Runs first so the getter lookup below sees a holder created on this call.
                this.AttachBackingFieldToContrast();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Contrast", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.ContrastGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback used only when no Contrast getter exists after the attach attempt.
                return behavior.Result<StubPictureFormat, float>(this, "Microsoft.Office.Core.PictureFormat.get_Contrast");
            }
            set
            {
                // Attaching on set as well means the first access of any kind creates the holder.
                this.AttachBackingFieldToContrast();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Contrast", false, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                // Either the holder's setter or a test-supplied one; the behavior is skipped
                // whenever this is non-null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.ContrastSetSingle;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter, the write is only reported to the behavior and a later get
                // will not reflect it.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_Contrast");
            }
        }
        
        /// <summary>
        /// PictureFormat.Creator, a read-only int property served by CreatorGet. It has no attach
        /// helper, so a value is never stored between reads.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        int Microsoft.Office.Core.PictureFormat.Creator
        {
            // Each read calls CreatorGet again, so a delegate that computes its result can return
            // different values on successive reads.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With CreatorGet unset, the behavior is asked using the PictureFormat accessor
                // name.
                return behavior.Result<StubPictureFormat, int>(this, "Microsoft.Office.Core.PictureFormat.get_Creator");
            }
        }
        
        /// <summary>
        /// _IMsoDispObj.Creator, served by CreatorGet01 rather than CreatorGet. The two Creator
        /// members are independent. With only CreatorGet assigned, reading Creator through
        /// _IMsoDispObj still ends at the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against _IMsoDispObj so an observer records which interface's Creator
                    // was read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((System.Delegate)(boundDelegate)));
                }
                // Only CreatorGet01 counts here; the PictureFormat-side field is ignored.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet01;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The accessor name carries the _IMsoDispObj prefix, keeping it distinct from the
                // PictureFormat Creator request.
                return behavior.Result<StubPictureFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Read-only Crop property returning a Crop object through CropGet. No holder is attached,
        /// so whatever object the delegate returns is handed back on every read. A delegate that
        /// builds a new object each time gives a different instance per read.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        global::Microsoft.Office.Core.Crop Microsoft.Office.Core.PictureFormat.Crop
        {
            // Independent of the four float crop-edge properties; writing CropLeft and the others
            // never affects what this getter returns.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Crop> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Crop>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Crop>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Crop", true, typeof(global::Microsoft.Office.Core.Crop))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                // Only CropGet is consulted; there is no setter for Crop.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Crop> stub = this.CropGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without CropGet, the Crop object comes from the behavior, typed to the Crop
                // interface.
                return behavior.Result<StubPictureFormat, global::Microsoft.Office.Core.Crop>(this, "Microsoft.Office.Core.PictureFormat.get_Crop");
            }
        }
        
        /// <summary>
        /// CropBottom read-write property backed, once attached, by the CropBottom holder.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        float Microsoft.Office.Core.PictureFormat.CropBottom
        {
            get
            {
                // Attach first so the very first CropBottom read can come from a new holder.
                this.AttachBackingFieldToCropBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropBottom", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.CropBottomGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Only reached if no getter was assigned and the behavior gave no starting value.
                return behavior.Result<StubPictureFormat, float>(this, "Microsoft.Office.Core.PictureFormat.get_CropBottom");
            }
            set
            {
                // A write before any read still creates the CropBottom holder and stores the
                // value.
                this.AttachBackingFieldToCropBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropBottom", false, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.CropBottomSetSingle;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The unhandled write goes to the behavior; nothing is kept for a later read.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_CropBottom");
            }
        }
        
        /// <summary>
        /// CropLeft read-write property with its own holder, separate from the other three edges.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        float Microsoft.Office.Core.PictureFormat.CropLeft
        {
            get
            {
                // Attaching before the lookup keeps the first read consistent with later ones.
                this.AttachBackingFieldToCropLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropLeft", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.CropLeftGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for CropLeft reads with no delegate.
                return behavior.Result<StubPictureFormat, float>(this, "Microsoft.Office.Core.PictureFormat.get_CropLeft");
            }
            set
            {
                // Setting attaches the holder too, so set-then-get round-trips for CropLeft.
                this.AttachBackingFieldToCropLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropLeft", false, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.CropLeftSetSingle;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no CropLeft setter, the write only reaches the behavior.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_CropLeft");
            }
        }
        
        /// <summary>
        /// CropRight read-write property; the same steps as CropLeft apply to its own delegates and
        /// holder.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        float Microsoft.Office.Core.PictureFormat.CropRight
        {
            get
            {
                // Must precede the CropRightGet lookup so an attached holder is used immediately.
                this.AttachBackingFieldToCropRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropRight", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.CropRightGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback for an unserved CropRight read.
                return behavior.Result<StubPictureFormat, float>(this, "Microsoft.Office.Core.PictureFormat.get_CropRight");
            }
            set
            {
                // A CropRight write attaches the holder if none exists yet.
                this.AttachBackingFieldToCropRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropRight", false, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.CropRightSetSingle;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Unhandled CropRight write goes to the behavior.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_CropRight");
            }
        }
        
        /// <summary>
        /// CropTop read-write property, the last of the four crop edges, each kept apart.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        float Microsoft.Office.Core.PictureFormat.CropTop
        {
            get
            {
                // Attach ahead of the lookup, as in the other crop-edge getters.
                this.AttachBackingFieldToCropTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropTop", true, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.CropTopGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when neither the test nor the behavior supplied a CropTop getter.
                return behavior.Result<StubPictureFormat, float>(this, "Microsoft.Office.Core.PictureFormat.get_CropTop");
            }
            set
            {
                // Writing CropTop first still creates the holder and stores the value.
                this.AttachBackingFieldToCropTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "CropTop", false, typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.CropTopSetSingle;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior handles a CropTop write that has no setter.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_CropTop");
            }
        }
        
        /// <summary>
        /// IncrementBrightness only dispatches; it does not touch the Brightness holder. If
        /// Brightness holds 0.5 and a test calls IncrementBrightness with 0.1, a later Brightness
        /// read still returns 0.5 unless IncrementBrightnessSingle itself changes it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        void Microsoft.Office.Core.PictureFormat.IncrementBrightness(float Increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Methods are bound by creating a delegate over the interface method itself, cast
                // through PictureFormat because the implementation is explicit, instead of using
                // BindProperty as the properties do.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.PictureFormat)(this)).IncrementBrightness);
                // The increment argument is passed to the observer so the recorded call includes
                // its value.
                observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), Increment);
            }
            // Test-supplied handler for the increment; there is no holder-backed default for it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.IncrementBrightnessSingle;
            if ((stub != null))
            {
                stub(Increment);
                // Returning here keeps the behavior from also handling a call the delegate already
                // served.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no handler, the call is reported to the behavior by its method name, without a
            // get_ or set_ prefix.
            behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.IncrementBrightness");
        }
        
        /// <summary>
        /// IncrementContrast follows the same dispatch as IncrementBrightness and likewise leaves
        /// the Contrast holder untouched unless its delegate changes it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        void Microsoft.Office.Core.PictureFormat.IncrementContrast(float Increment)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound over the interface method through an explicit cast, so the observer gets a
                // delegate pointing at IncrementContrast itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> boundDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.PictureFormat)(this)).IncrementContrast);
                observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), Increment);
            }
            // Only IncrementContrastSingle handles this call; the Contrast getter and setter
            // delegates are not involved.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.IncrementContrastSingle;
            if ((stub != null))
            {
                stub(Increment);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior handles an increment that no delegate serves.
            behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.IncrementContrast");
        }
        
        /// <summary>
        /// Read-only Parent property returning an object via ParentGet, with no holder, so each
        /// read runs the delegate afresh.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        object Microsoft.Office.Core.PictureFormat.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter-side binding for Parent, reported against the PictureFormat type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                // Parent has only this one delegate; there is no _IMsoDispObj counterpart for it
                // in this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ParentGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior supplies Parent when ParentGet is unset.
                return behavior.Result<StubPictureFormat, object>(this, "Microsoft.Office.Core.PictureFormat.get_Parent");
            }
        }
        
        /// <summary>
        /// TransparencyColor read-write property carrying an int, backed by an integer holder once
        /// attached.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        int Microsoft.Office.Core.PictureFormat.TransparencyColor
        {
            get
            {
                // Attach before the lookup so an int written earlier, or the behavior's starting
                // value, is returned on this read.
                this.AttachBackingFieldToTransparencyColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer binding is typed to an int getter, matching the property's
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "TransparencyColor", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.TransparencyColorGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback for a TransparencyColor read with no getter after attaching.
                return behavior.Result<StubPictureFormat, int>(this, "Microsoft.Office.Core.PictureFormat.get_TransparencyColor");
            }
            set
            {
                // A write attaches the holder as well. Setting the color before any read still
                // lets the next read return it.
                this.AttachBackingFieldToTransparencyColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "TransparencyColor", false, typeof(int))));
                    // The int being written is forwarded to the observer alongside the setter
                    // binding.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.TransparencyColorSetInt32;
                if ((stub != null))
                {
                    stub(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter, the color write goes to the behavior and is not stored.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_TransparencyColor");
            }
        }
        
        /// <summary>
        /// TransparentBackground read-write property holding an MsoTriState, the last holder-backed
        /// property in the class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.PictureFormat.TransparentBackground
        {
            get
            {
                // Attaching here means a tri-state written earlier is what this read returns.
                this.AttachBackingFieldToTransparentBackground();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "TransparentBackground", true, typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub = this.TransparentBackgroundGet;
                if ((stub != null))
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers with an MsoTriState when no getter exists.
                return behavior.Result<StubPictureFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.PictureFormat.get_TransparentBackground");
            }
            set
            {
                // The first write attaches the holder if needed, so the state written here
                // survives to later reads.
                this.AttachBackingFieldToTransparentBackground();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> boundDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.PictureFormat), "TransparentBackground", false, typeof(global::Microsoft.Office.Core.MsoTriState))));
                    // The observer sees the tri-state being written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PictureFormat), ((System.Delegate)(boundDelegate)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> stub = this.TransparentBackgroundSetMsoTriState;
                if ((stub != null))
                {
                    stub(value);
                    // Returns once the setter delegate has stored or handled the value.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter available, the write is left to the behavior and later reads will
                // not reflect it.
                behavior.VoidResult<StubPictureFormat>(this, "Microsoft.Office.Core.PictureFormat.set_TransparentBackground");
            }
        }
    }
}
