/*
 * Stands in for the Office TextEffectFormat interface and its _IMsoDispObj base in unit tests that
 * use the Fakes stub library. Each interface member is implemented explicitly and looks up a
 * public delegate field on the stub. If a test has assigned that field, the delegate supplies the
 * result. If not, the stub's instance behavior decides, for example by returning a default or
 * throwing. Any instance observer is told of the call before that choice. Read-write properties
 * first run an AttachBackingField method, which may fill the getter and setter fields from one
 * stored value, so it must run before the field is read.
 */
namespace Microsoft.Office.Core.Fakes {
    #pragma warning disable 1591
    
    /// <summary>Stub type of Microsoft.Office.Core.TextEffectFormat</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.TextEffectFormat))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextEffectFormat")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextEffectFormat : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.TextEffectFormat>, global::Microsoft.Office.Core.TextEffectFormat, global::Microsoft.Office.Core._IMsoDispObj {
        /// <summary>
        /// Nothing is set up here. All configuration lives in the public delegate fields, which
        /// start out null. Until a test assigns one, each member goes to the instance behavior, or,
        /// for a read-write property, to a backing value if the behavior offers one.
        /// </summary>
        public StubTextEffectFormat()  {
        }
                /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
                /// <summary>Gets or sets the stubs of _IMsoDispObj.Application</summary>
                object global::Microsoft.Office.Core._IMsoDispObj.Application
                {
                    // This getter answers Application only when the stub is used through
                    // _IMsoDispObj. It reads ApplicationGet01, not ApplicationGet, so a test that
                    // wants both interface views to return the same object must assign both
                    // fields.
                    get
                    {
                        // The observer is read fresh on every call. One attached partway through a
                        // test sees only the calls made after that point. Null means nobody is
                        // watching, and the block is skipped entirely.
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> hook;
                            // BindProperty builds a delegate for the accessor from its declaring
                            // interface, property name and value type. The true argument selects
                            // the getter. Naming _IMsoDispObj here is what lets an observer tell
                            // this Application apart from the TextEffectFormat one further down.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application",true, typeof(global::System.Object));
                            // Enter runs before the stub produces its value, so the call is
                            // recorded even when the delegate or behavior below throws.
                            observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), hook);
                        }
                        // The field is read once into a local, so the null test and the call use
                        // the same delegate even if the field is reassigned or cleared in between.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.ApplicationGet01;
                        // A test-assigned delegate always wins over the behavior. Its return value
                        // is passed back unchanged, and any exception it throws reaches the
                        // caller, since nothing here catches it.
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            // The behavior is fetched only on this fallback path. A stub whose
                            // members all have delegates assigned never consults it.
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The member string names the exact accessor, get_Application on
                            // _IMsoDispObj. The behavior, and any exception it raises, can then
                            // point at the member the test left unconfigured. The second type
                            // argument tells it to produce an object.
                            return stubBehavior.Result<StubTextEffectFormat, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                        }
                    }
                }
        
                /// <summary>Sets the stub of TextEffectFormat.Alignment</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextEffectAlignment> AlignmentGet;
        
                /// <summary>Sets the stub of TextEffectFormat.Alignment</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextEffectAlignment> AlignmentSetMsoTextEffectAlignment;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.Alignment</summary>
                Microsoft.Office.Core.MsoTextEffectAlignment global::Microsoft.Office.Core.TextEffectFormat.Alignment
                {
                    // Alignment is read-write, and both accessors take the same three steps in the
                    // same order: attach a backing value if possible, notify the observer, then
                    // call the delegate field or fall back to the behavior.
                    get
                    {
                        // Attach has to come first. When both Alignment fields are null and the
                        // behavior offers a starting value, attach fills AlignmentGet. The read of
                        // the field below then picks that delegate up on this very call, instead
                        // of falling through to the behavior.
                        AttachBackingFieldToAlignment();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextEffectAlignment> hook;
                            // The getter is bound under TextEffectFormat with the enumeration's
                            // type, so an observer records which interface and which property were
                            // read.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextEffectAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextEffectAlignment>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Alignment",true, typeof(Microsoft.Office.Core.MsoTextEffectAlignment));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // After attach, this field holds one of three things: the test's own
                        // delegate, the backing getter from the holder, or still null when neither
                        // a test nor the behavior supplied anything.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTextEffectAlignment> hook0 = this.AlignmentGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Reached only when no test assigned AlignmentGet and attach found no
                            // starting value. For example, a test that assigned only
                            // AlignmentSetMsoTextEffectAlignment lands here, because attach does
                            // nothing while either field is set.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoTextEffectAlignment>(this, "Microsoft.Office.Core.TextEffectFormat.get_Alignment");
                        }
                    }
                    // The setter mirrors the getter. The written value goes to the observer and
                    // then to the setter delegate, which, after attach, stores it for later reads.
                    set
                    {
                        // Running attach in the setter too means a write made before any read
                        // still lands in the backing value. Write value B first, read afterwards,
                        // and the read returns B, even though the getter never ran before the
                        // write.
                        AttachBackingFieldToAlignment();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextEffectAlignment> hook;
                            // Passing false selects the setter accessor. The resulting Action is
                            // what the observer records as the called member.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextEffectAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextEffectAlignment>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Alignment",false, typeof(Microsoft.Office.Core.MsoTextEffectAlignment));
                            // The assigned value is passed to Enter as the call's argument, so an
                            // observer sees what was written even if the setter delegate ignores
                            // it.
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTextEffectAlignment> hook0 = this.AlignmentSetMsoTextEffectAlignment;
                        // The value reaches the delegate exactly as given. This code does no range
                        // check, so an enumeration value outside its named members is passed
                        // through too.
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // VoidResult lets the behavior handle a write nobody configured. The
                            // stub keeps nothing itself here, so without a backing value a later
                            // read will not reflect this assignment.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_Alignment");
                        }
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToAlignment, enables getter/setter</summary>
                public void AttachBackingFieldToAlignment()
                {
                    // The method is public, so a test may call it directly to create the backing
                    // value before the first access. Each Alignment accessor also calls it, on
                    // every get and on every set.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoTextEffectAlignment value;
                    
                    // The two null checks come first and && short-circuits. If a test assigned
                    // either delegate, the behavior is never asked and the test's delegates are
                    // never overwritten. Once attach succeeds, both fields are non-null, so every
                    // later call stops at the first check.
                    if (AlignmentSetMsoTextEffectAlignment == null
                        && AlignmentGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // A single holder, seeded with the behavior's value, backs both delegates.
                        // Seeded with A, a read gives A. A write of B replaces it, and the next
                        // read gives B.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTextEffectAlignment>(value);
                        // Getter and setter are assigned together in the same branch, so this
                        // method never leaves the pair half attached. If TryGetValue returned
                        // false, both stay null and the attempt is repeated on the next access.
                        AlignmentGet = valueHolder.GetGetter();
                        AlignmentSetMsoTextEffectAlignment = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Sets the stub of TextEffectFormat.Application</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.Application</summary>
                object global::Microsoft.Office.Core.TextEffectFormat.Application
                {
                    // This is the TextEffectFormat view of Application, separate from the
                    // _IMsoDispObj one above. It reads ApplicationGet, and the observer sees
                    // TextEffectFormat as the interface.
                    get
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> hook;
                            // The binding differs from the earlier Application getter only in the
                            // interface type. That type is what keeps the two calls distinct in an
                            // observer's record.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Application",true, typeof(global::System.Object));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // Read-only properties have no attach step. Without ApplicationGet, every
                        // read goes straight to the behavior and nothing is cached between reads.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.ApplicationGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The member string here is TextEffectFormat.get_Application, so a
                            // behavior that throws names this view and not the _IMsoDispObj one.
                            return stubBehavior.Result<StubTextEffectFormat, global::System.Object>(this, "Microsoft.Office.Core.TextEffectFormat.get_Application");
                        }
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToFontBold, enables getter/setter</summary>
                public void AttachBackingFieldToFontBold()
                {
                    // FontBold uses the same pattern as Alignment, with an MsoTriState value. The
                    // FontBold getter and setter both call this before anything else.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoTriState value;
                    
                    // When TryGetValue returns false, both fields stay null and nothing is cached.
                    // The next FontBold access asks the behavior again, and this repeats on every
                    // access until it succeeds or a test assigns a delegate.
                    if (FontBoldSetMsoTriState == null
                        && FontBoldGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // The request passes only the stub and the value's type, not the property.
                        // So FontBold, FontItalic, KernedPairs, NormalizedHeight and RotatedChars
                        // all make the same request. Each still gets a holder of its own, so
                        // writing FontBold does not change what FontItalic returns.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                        FontBoldGet = valueHolder.GetGetter();
                        FontBoldSetMsoTriState = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToFontItalic, enables getter/setter</summary>
                public void AttachBackingFieldToFontItalic()
                {
                    // FontItalic attaches independently of FontBold, although it asks the behavior
                    // with the same stub and the same MsoTriState type.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoTriState value;
                    
                    // If a test later sets both FontItalic fields back to null, this condition
                    // opens again. The next access seeds a fresh holder from the behavior, and any
                    // value written earlier is dropped.
                    if (FontItalicSetMsoTriState == null
                        && FontItalicGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // The holder is created only inside this branch, so a stub whose
                        // FontItalic is never touched never asks the behavior for a value.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                        FontItalicGet = valueHolder.GetGetter();
                        FontItalicSetMsoTriState = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToFontName, enables getter/setter</summary>
                public void AttachBackingFieldToFontName()
                {
                    // FontName stores a string, so the same request is made by Text, which also
                    // holds a string.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    string value;
                    
                    // A test that wants FontName to ignore the behavior entirely can assign
                    // FontNameGet alone. The getter then always uses it, and a write with
                    // FontNameSetString null goes to VoidResult instead of being stored.
                    if (FontNameSetString == null
                        && FontNameGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // The value is whatever the behavior returned, possibly null. This method
                        // does not test it, and seeds the holder with it as is.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                        FontNameGet = valueHolder.GetGetter();
                        FontNameSetString = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToFontSize, enables getter/setter</summary>
                public void AttachBackingFieldToFontSize()
                {
                    // FontSize holds a float and shares its request type with Tracking.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    float value;
                    
                    // Checking both delegates ensures that a test which stubbed only FontSizeGet
                    // keeps full control of reads. Attach will not add a backing setter behind its
                    // back.
                    if (FontSizeSetSingle == null
                        && FontSizeGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // If this is seeded with 12, reads of FontSize give 12. After setting
                        // 18.5, reads give 18.5, while Tracking keeps its own separate value.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                        FontSizeGet = valueHolder.GetGetter();
                        FontSizeSetSingle = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToKernedPairs, enables getter/setter</summary>
                public void AttachBackingFieldToKernedPairs()
                {
                    // KernedPairs attaches like the other MsoTriState properties, with a holder of
                    // its own.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoTriState value;
                    
                    // After the first successful call, this check fails immediately, because both
                    // fields are set. Repeated calls from the accessors therefore cost two null
                    // tests and never reseed the value.
                    if (KernedPairsSetMsoTriState == null
                        && KernedPairsGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // The seeded value is taken once at attach time. A change in what the
                        // behavior would return later does not reach an attached KernedPairs.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                        KernedPairsGet = valueHolder.GetGetter();
                        KernedPairsSetMsoTriState = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToNormalizedHeight, enables getter/setter</summary>
                public void AttachBackingFieldToNormalizedHeight()
                {
                    // NormalizedHeight follows the same attach rules. Its getter and setter call
                    // this before notifying the observer.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoTriState value;
                    
                    // As in every attach method, the behavior is asked only when neither
                    // NormalizedHeight delegate is set, so a test's delegates take precedence.
                    if (NormalizedHeightSetMsoTriState == null
                        && NormalizedHeightGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // A new holder per property keeps NormalizedHeight separate, even though
                        // its request matches that of the other MsoTriState properties.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                        NormalizedHeightGet = valueHolder.GetGetter();
                        NormalizedHeightSetMsoTriState = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToPresetShape, enables getter/setter</summary>
                public void AttachBackingFieldToPresetShape()
                {
                    // PresetShape is the only property here stored as MsoPresetTextEffectShape, so
                    // its request to the behavior is for that type alone.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoPresetTextEffectShape value;
                    
                    // Either PresetShape field being assigned by a test blocks attach for both.
                    if (PresetShapeSetMsoPresetTextEffectShape == null
                        && PresetShapeGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // Once seeded, PresetShape reads return the holder's value until a write
                        // replaces it.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoPresetTextEffectShape>(value);
                        PresetShapeGet = valueHolder.GetGetter();
                        PresetShapeSetMsoPresetTextEffectShape = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToPresetTextEffect, enables getter/setter</summary>
                public void AttachBackingFieldToPresetTextEffect()
                {
                    // PresetTextEffect is the only property here of type MsoPresetTextEffect, so
                    // the behavior is asked for a value of that type.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoPresetTextEffect value;
                    
                    // A failed TryGetValue leaves both PresetTextEffect fields null. Reads then
                    // fall to the behavior's Result and writes to VoidResult.
                    if (PresetTextEffectSetMsoPresetTextEffect == null
                        && PresetTextEffectGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // Getter and setter come from one holder, so writes through the stub's
                        // setter are what later reads return.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoPresetTextEffect>(value);
                        PresetTextEffectGet = valueHolder.GetGetter();
                        PresetTextEffectSetMsoPresetTextEffect = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToRotatedChars, enables getter/setter</summary>
                public void AttachBackingFieldToRotatedChars()
                {
                    // RotatedChars is the last of the MsoTriState properties with a backing value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    Microsoft.Office.Core.MsoTriState value;
                    
                    // The same precedence applies: test delegates first, behavior value second,
                    // and otherwise nothing is attached.
                    if (RotatedCharsSetMsoTriState == null
                        && RotatedCharsGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // Seeded with the value the behavior yields for MsoTriState, then
                        // independent of FontBold and the others seeded the same way.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                        RotatedCharsGet = valueHolder.GetGetter();
                        RotatedCharsSetMsoTriState = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToText, enables getter/setter</summary>
                public void AttachBackingFieldToText()
                {
                    // Text, like FontName, stores a string and makes the same request to the
                    // behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    string value;
                    
                    // Assigning TextSetString alone, for example to capture writes, disables the
                    // backing value. Reads then go to TextGet if set, or to the behavior.
                    if (TextSetString == null
                        && TextGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // Text and FontName each get their own holder. Setting Text leaves
                        // FontName unchanged even when both started from the same behavior value.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                        TextGet = valueHolder.GetGetter();
                        TextSetString = valueHolder.GetSetter();
                    }
                }
        
                /// <summary>Backing field for AttachBackingFieldToTracking, enables getter/setter</summary>
                public void AttachBackingFieldToTracking()
                {
                    // Tracking stores a float, the same request as FontSize.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    float value;
                    
                    // Both Tracking delegates must be null before the behavior is asked. Either
                    // one set by a test keeps the property under the test's control.
                    if (TrackingSetSingle == null
                        && TrackingGet == null
                        && behavior.TryGetValue(this, out value))
                    {
                        // Seeded, for example, with 0: a read gives 0, and after writing 1.5 reads
                        // give 1.5.
                        var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                        TrackingGet = valueHolder.GetGetter();
                        TrackingSetSingle = valueHolder.GetSetter();
                    }
                }
                /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
                /// <summary>Gets or sets the stubs of _IMsoDispObj.Creator</summary>
                int global::Microsoft.Office.Core._IMsoDispObj.Creator
                {
                    // This is the _IMsoDispObj view of Creator, backed by CreatorGet01. It is
                    // independent of CreatorGet, which serves the TextEffectFormat view.
                    get
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> hook;
                            // The interface type passed here is _IMsoDispObj, so an observer can
                            // tell this read from one made through TextEffectFormat.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator",true, typeof(System.Int32));
                            observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), hook);
                        }
                        // If a test sets CreatorGet to return 42, a read through TextEffectFormat
                        // gives 42. A read through _IMsoDispObj lands here, finds CreatorGet01
                        // null, and goes to the behavior.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.CreatorGet01;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Read-only, with no backing value, so an unconfigured Creator asks
                            // the behavior for an int on every read.
                            return stubBehavior.Result<StubTextEffectFormat, System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.Creator</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.Creator</summary>
                int global::Microsoft.Office.Core.TextEffectFormat.Creator
                {
                    // This is the TextEffectFormat view of Creator. It returns CreatorGet's result
                    // when that field is set.
                    get
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> hook;
                            // Bound under TextEffectFormat, unlike the _IMsoDispObj getter above,
                            // which reads the same name.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Creator",true, typeof(System.Int32));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // Only CreatorGet is consulted here. CreatorGet01 has no effect on this
                        // view.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.CreatorGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The member string names TextEffectFormat.get_Creator, telling the
                            // behavior which of the two Creator views went unconfigured.
                            return stubBehavior.Result<StubTextEffectFormat, System.Int32>(this, "Microsoft.Office.Core.TextEffectFormat.get_Creator");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.FontBold</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> FontBoldGet;
        
                /// <summary>Sets the stub of TextEffectFormat.FontBold</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> FontBoldSetMsoTriState;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.FontBold</summary>
                Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.TextEffectFormat.FontBold
                {
                    // FontBold's getter returns the test's delegate result, the backing value, or
                    // the behavior's result, in that order of preference.
                    get
                    {
                        // Attach runs before the observer is notified, so the delegate that serves
                        // this read may have been installed by this same call.
                        AttachBackingFieldToFontBold();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook;
                            // The getter is bound with FontBold's name and MsoTriState type for
                            // the observer's record.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontBold",true, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // A null here after attach means no test delegate was assigned and the
                        // behavior offered no value.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook0 = this.FontBoldGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Falls through to the behavior, which produces an MsoTriState or
                            // throws.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextEffectFormat.get_FontBold");
                        }
                    }
                    // Writing FontBold notifies the observer with the value, then stores it
                    // through the backing setter or hands it to the test's delegate.
                    set
                    {
                        // Attaching on write lets a test set FontBold before ever reading it and
                        // still read the same value back.
                        AttachBackingFieldToFontBold();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontBold",false, typeof(Microsoft.Office.Core.MsoTriState));
                            // The value is recorded with the call before the setter delegate runs.
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // With FontBoldSetMsoTriState assigned by a test, the value goes only to
                        // that delegate. Whether reads reflect it depends on that delegate and on
                        // FontBoldGet.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook0 = this.FontBoldSetMsoTriState;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Without any setter, the write is reported to the behavior and
                            // otherwise discarded.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_FontBold");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.FontItalic</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> FontItalicGet;
        
                /// <summary>Sets the stub of TextEffectFormat.FontItalic</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> FontItalicSetMsoTriState;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.FontItalic</summary>
                Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.TextEffectFormat.FontItalic
                {
                    // FontItalic's getter follows the same order as FontBold's, using its own
                    // fields.
                    get
                    {
                        // The attach call is repeated on every read, but it does real work only
                        // while both FontItalic fields are null.
                        AttachBackingFieldToFontItalic();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontItalic",true, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // Reads FontItalicGet once, so the test and the call below see the same
                        // delegate.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook0 = this.FontItalicGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // A stub with a behavior that yields no value, and no FontItalic
                            // delegates, ends here on every read.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextEffectFormat.get_FontItalic");
                        }
                    }
                    // FontItalic's setter records the value, then passes it on or reports the
                    // write to the behavior.
                    set
                    {
                        // Ensures a backing setter exists, when the behavior allows it, before the
                        // value is handed over below.
                        AttachBackingFieldToFontItalic();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontItalic",false, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // After attach, this is the holder's setter, unless a test assigned its
                        // own.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook0 = this.FontItalicSetMsoTriState;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // An unconfigured, unattached write leaves no trace in the stub beyond
                            // what the observer and behavior record.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_FontItalic");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.FontName</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FontNameGet;
        
                /// <summary>Sets the stub of TextEffectFormat.FontName</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FontNameSetString;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.FontName</summary>
                string global::Microsoft.Office.Core.TextEffectFormat.FontName
                {
                    // FontName's getter returns a string, and the result can be null if the
                    // delegate or backing value holds null.
                    get
                    {
                        // Seeds the backing value on first access when possible. The seed may be
                        // null, as noted in AttachBackingFieldToFontName.
                        AttachBackingFieldToFontName();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontName",true, typeof(System.String));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // After attach, FontNameGet is either the test's delegate or the holder's
                        // getter.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook0 = this.FontNameGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The behavior is asked for a string. For a default-returning behavior
                            // that would be null.
                            return stubBehavior.Result<StubTextEffectFormat, System.String>(this, "Microsoft.Office.Core.TextEffectFormat.get_FontName");
                        }
                    }
                    // FontName's setter forwards any string, including null or empty, without
                    // checking it.
                    set
                    {
                        // Attach runs here as well, so a first write of a font name is kept for
                        // later reads when the behavior supplies a seed.
                        AttachBackingFieldToFontName();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontName",false, typeof(System.String));
                            // The string written is passed to the observer as the call's argument.
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // The test's FontNameSetString, or the backing setter, receives the value
                        // as is.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook0 = this.FontNameSetString;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // With neither set, the write goes to the behavior's VoidResult and is
                            // not kept.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_FontName");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.FontSize</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FontSizeGet;
        
                /// <summary>Sets the stub of TextEffectFormat.FontSize</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FontSizeSetSingle;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.FontSize</summary>
                float global::Microsoft.Office.Core.TextEffectFormat.FontSize
                {
                    // FontSize's getter returns a float from the delegate, the backing value, or
                    // the behavior.
                    get
                    {
                        // Runs attach so that a behavior-supplied seed serves this read.
                        AttachBackingFieldToFontSize();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> hook;
                            // Bound with System.Single, the float type, for FontSize's getter.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontSize",true, typeof(System.Single));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // FontSizeGet may be the test's delegate, the holder's getter, or null.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> hook0 = this.FontSizeGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // On this path the behavior is asked for a float. No value is cached,
                            // so every unconfigured read asks again.
                            return stubBehavior.Result<StubTextEffectFormat, System.Single>(this, "Microsoft.Office.Core.TextEffectFormat.get_FontSize");
                        }
                    }
                    // FontSize's setter passes any float through, with no range or sign check
                    // here, so 0, negative values and NaN all reach the delegate.
                    set
                    {
                        // Attach before writing, so that setting 18 and then reading gives 18 when
                        // a backing value could be created.
                        AttachBackingFieldToFontSize();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "FontSize",false, typeof(System.Single));
                            // The observer gets the float as the call's argument before the
                            // delegate runs.
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // A test delegate here takes the value instead of the holder.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> hook0 = this.FontSizeSetSingle;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Unconfigured writes are reported to the behavior only.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_FontSize");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.KernedPairs</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> KernedPairsGet;
        
                /// <summary>Sets the stub of TextEffectFormat.KernedPairs</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> KernedPairsSetMsoTriState;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.KernedPairs</summary>
                Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.TextEffectFormat.KernedPairs
                {
                    // KernedPairs's getter takes the standard path: attach, observe, then delegate
                    // or behavior.
                    get
                    {
                        // Same precondition as the others: attach does anything only while both
                        // KernedPairs fields are null.
                        AttachBackingFieldToKernedPairs();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "KernedPairs",true, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // The value returned here comes from the test's delegate or from
                        // KernedPairs's own holder.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook0 = this.KernedPairsGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Reached only without a delegate and without a behavior-supplied
                            // value.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextEffectFormat.get_KernedPairs");
                        }
                    }
                    // KernedPairs's setter records the write, then stores or forwards it.
                    set
                    {
                        // A write can be the first access, so attach is needed here as well.
                        AttachBackingFieldToKernedPairs();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "KernedPairs",false, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // Read once, then called with the value unchanged.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook0 = this.KernedPairsSetMsoTriState;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Without a setter delegate, the behavior sees the write and nothing
                            // is stored.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_KernedPairs");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.ToggleVerticalText()</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ToggleVerticalText;
        
                /// <summary>Executes the stub of TextEffectFormat.ToggleVerticalText()</summary>
                void global::Microsoft.Office.Core.TextEffectFormat.ToggleVerticalText()
                {
                    // ToggleVerticalText takes no arguments and returns nothing, so the observer
                    // entry carries no value. The only outcomes are running the test's delegate or
                    // telling the behavior.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                    if (observer != null)
                    {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook;
                        // Unlike the property accessors, the observer's delegate is built
                        // directly, from the interface method itself, rather than through
                        // BindProperty. It identifies this explicit method as the one called.
                        hook = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.TextEffectFormat)(this)).ToggleVerticalText);
                        observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                    }
                    // this.ToggleVerticalText here is the public field, not the method. The method
                    // is an explicit interface implementation, reachable only through a
                    // TextEffectFormat reference, which is why the field can share its name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook0 = this.ToggleVerticalText;
                    // A test that counts calls can assign a delegate that increments a counter.
                    // Three calls through the interface then give three.
                    if (hook0 != null)
                        hook0();
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // There is no backing value for a method. An unassigned ToggleVerticalText
                        // goes to the behavior on each call.
                        stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.ToggleVerticalText");
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.NormalizedHeight</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> NormalizedHeightGet;
        
                /// <summary>Sets the stub of TextEffectFormat.NormalizedHeight</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> NormalizedHeightSetMsoTriState;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.NormalizedHeight</summary>
                Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.TextEffectFormat.NormalizedHeight
                {
                    get
                    {
                        AttachBackingFieldToNormalizedHeight();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "NormalizedHeight",true, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook0 = this.NormalizedHeightGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextEffectFormat.get_NormalizedHeight");
                        }
                    }
                    set
                    {
                        AttachBackingFieldToNormalizedHeight();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "NormalizedHeight",false, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook0 = this.NormalizedHeightSetMsoTriState;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_NormalizedHeight");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.Parent</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.Parent</summary>
                object global::Microsoft.Office.Core.TextEffectFormat.Parent
                {
                    // Parent is read-only and has no attach step. The result comes from ParentGet
                    // or from the behavior.
                    get
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> hook;
                            // Bound under TextEffectFormat with the object type, the same shape as
                            // the Application getters.
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Parent",true, typeof(global::System.Object));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // ParentGet is the only field consulted. Nothing else in the stub supplies
                        // Parent.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.ParentGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The behavior is asked for an object on every unconfigured read, so
                            // two reads may give different results if the behavior varies.
                            return stubBehavior.Result<StubTextEffectFormat, global::System.Object>(this, "Microsoft.Office.Core.TextEffectFormat.get_Parent");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.PresetShape</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffectShape> PresetShapeGet;
        
                /// <summary>Sets the stub of TextEffectFormat.PresetShape</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffectShape> PresetShapeSetMsoPresetTextEffectShape;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.PresetShape</summary>
                Microsoft.Office.Core.MsoPresetTextEffectShape global::Microsoft.Office.Core.TextEffectFormat.PresetShape
                {
                    // PresetShape's getter follows the same order as the other read-write
                    // properties.
                    get
                    {
                        // Attach can seed PresetShape from a behavior value of
                        // MsoPresetTextEffectShape on the first access.
                        AttachBackingFieldToPresetShape();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffectShape> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffectShape>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffectShape>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "PresetShape",true, typeof(Microsoft.Office.Core.MsoPresetTextEffectShape));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // After attach, this delegate is the test's or the holder's, or null when
                        // neither exists.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffectShape> hook0 = this.PresetShapeGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The fallback asks for an MsoPresetTextEffectShape and names
                            // get_PresetShape.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoPresetTextEffectShape>(this, "Microsoft.Office.Core.TextEffectFormat.get_PresetShape");
                        }
                    }
                    // PresetShape's setter records the new shape, then stores or forwards it.
                    set
                    {
                        // Attach before the write, so a shape set first is read back later.
                        AttachBackingFieldToPresetShape();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffectShape> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffectShape>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffectShape>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "PresetShape",false, typeof(Microsoft.Office.Core.MsoPresetTextEffectShape));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // Any enumeration value, named or not, is passed to the delegate
                        // unchanged.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffectShape> hook0 = this.PresetShapeSetMsoPresetTextEffectShape;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Unconfigured and unattached writes go to the behavior and are not
                            // kept.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_PresetShape");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.PresetTextEffect</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffect> PresetTextEffectGet;
        
                /// <summary>Sets the stub of TextEffectFormat.PresetTextEffect</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffect> PresetTextEffectSetMsoPresetTextEffect;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.PresetTextEffect</summary>
                Microsoft.Office.Core.MsoPresetTextEffect global::Microsoft.Office.Core.TextEffectFormat.PresetTextEffect
                {
                    // PresetTextEffect's getter returns the test's delegate result, the backing
                    // value, or the behavior's result.
                    get
                    {
                        // Attach runs before the observer, matching every other read-write
                        // accessor.
                        AttachBackingFieldToPresetTextEffect();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffect> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffect>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffect>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "PresetTextEffect",true, typeof(Microsoft.Office.Core.MsoPresetTextEffect));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // Read once into a local, so the null test and the call agree.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoPresetTextEffect> hook0 = this.PresetTextEffectGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The behavior is asked for an MsoPresetTextEffect when nothing else
                            // supplies one.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoPresetTextEffect>(this, "Microsoft.Office.Core.TextEffectFormat.get_PresetTextEffect");
                        }
                    }
                    // PresetTextEffect's setter records the value and hands it to the setter
                    // delegate when there is one.
                    set
                    {
                        // A first write attaches the backing value, when the behavior allows it,
                        // before storing.
                        AttachBackingFieldToPresetTextEffect();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffect> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffect>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffect>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "PresetTextEffect",false, typeof(Microsoft.Office.Core.MsoPresetTextEffect));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // The test's delegate or the holder's setter receives the value.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoPresetTextEffect> hook0 = this.PresetTextEffectSetMsoPresetTextEffect;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Otherwise the write is reported to the behavior.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_PresetTextEffect");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.RotatedChars</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> RotatedCharsGet;
        
                /// <summary>Sets the stub of TextEffectFormat.RotatedChars</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> RotatedCharsSetMsoTriState;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.RotatedChars</summary>
                Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.TextEffectFormat.RotatedChars
                {
                    // RotatedChars's getter follows the same path as FontBold's, with its own
                    // fields and holder.
                    get
                    {
                        // Seeds RotatedChars only while neither of its delegates is set.
                        AttachBackingFieldToRotatedChars();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "RotatedChars",true, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // Taken once, then either called or found null.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> hook0 = this.RotatedCharsGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Falls back to the behavior for an MsoTriState.
                            return stubBehavior.Result<StubTextEffectFormat, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextEffectFormat.get_RotatedChars");
                        }
                    }
                    // RotatedChars's setter records the value, then stores or forwards it.
                    set
                    {
                        // Attach on write keeps a value written before any read.
                        AttachBackingFieldToRotatedChars();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "RotatedChars",false, typeof(Microsoft.Office.Core.MsoTriState));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // Whatever delegate is present receives the value unchanged.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> hook0 = this.RotatedCharsSetMsoTriState;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // With no delegate, the behavior handles the write.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_RotatedChars");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.Text</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
                /// <summary>Sets the stub of TextEffectFormat.Text</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.Text</summary>
                string global::Microsoft.Office.Core.TextEffectFormat.Text
                {
                    // Text's getter returns a string that may be null, taken from the delegate,
                    // the backing value or the behavior.
                    get
                    {
                        // Attaching here ties Text to its own holder, separate from FontName's,
                        // although both make the same request.
                        AttachBackingFieldToText();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Text",true, typeof(System.String));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // After attach, TextGet is the test's delegate or the holder's getter, or
                        // null.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook0 = this.TextGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // The behavior is asked for a string on this path.
                            return stubBehavior.Result<StubTextEffectFormat, System.String>(this, "Microsoft.Office.Core.TextEffectFormat.get_Text");
                        }
                    }
                    // Text's setter passes the string through without checking for null or empty.
                    set
                    {
                        // Attach first, so the written text is kept when a backing value can be
                        // created.
                        AttachBackingFieldToText();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Text",false, typeof(System.String));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // Read once, then called with the value.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook0 = this.TextSetString;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // An unhandled write of Text goes to the behavior and is otherwise
                            // dropped.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_Text");
                        }
                    }
                }
                /// <summary>Sets the stub of TextEffectFormat.Tracking</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TrackingGet;
        
                /// <summary>Sets the stub of TextEffectFormat.Tracking</summary>
                public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TrackingSetSingle;
        
                /// <summary>Gets or sets the stubs of TextEffectFormat.Tracking</summary>
                float global::Microsoft.Office.Core.TextEffectFormat.Tracking
                {
                    // Tracking's getter returns a float, chosen the same way as FontSize's.
                    get
                    {
                        // Attach seeds Tracking's own holder. It never shares FontSize's, even
                        // though both ask for a float.
                        AttachBackingFieldToTracking();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Tracking",true, typeof(System.Single));
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook);
                        }
                        // Either the test's TrackingGet, the holder's getter, or null.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> hook0 = this.TrackingGet;
                        if (hook0 != null)
                            return hook0();
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Unconfigured, unattached reads ask the behavior for a float each
                            // time.
                            return stubBehavior.Result<StubTextEffectFormat, System.Single>(this, "Microsoft.Office.Core.TextEffectFormat.get_Tracking");
                        }
                    }
                    // Tracking's setter records the value and forwards it, with no range check on
                    // the float.
                    set
                    {
                        // A write before any read still attaches, so writing 1.25 and then reading
                        // gives 1.25 when seeding succeeded.
                        AttachBackingFieldToTracking();
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                        if (observer != null)
                        {
                            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> hook;
                            hook = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single>), this, typeof(global::Microsoft.Office.Core.TextEffectFormat), "Tracking",false, typeof(System.Single));
                            // The observer receives the float as the call's argument.
                            observer.Enter(typeof(global::Microsoft.Office.Core.TextEffectFormat), hook, value);
                        }
                        // The test's delegate or the holder's setter takes the value.
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> hook0 = this.TrackingSetSingle;
                        if (hook0 != null)
                            hook0(value);
                        else
                        {
                            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                            // Without a setter delegate, the behavior sees the write and the stub
                            // keeps nothing.
                            stubBehavior.VoidResult<StubTextEffectFormat>(this, "Microsoft.Office.Core.TextEffectFormat.set_Tracking");
                        }
                    }
                }
    }
    #pragma warning restore 1591
}
