/*
 * Implements the CalloutFormat and _IMsoDispObj interfaces as a test double in which every
 * property accessor and method is routed through one of the public delegate fields declared at the
 * top of the class. Each member follows the same path: it reports the call to the instance
 * observer if one is set, then invokes the matching delegate if a test has assigned it, and
 * otherwise asks the instance behavior for a result or a void outcome, keyed by the member's full
 * accessor name. Six read-write properties (Accent, Angle, AutoAttach, Border, Gap and Type) first
 * call an AttachBackingFieldTo method. That method may fill both of the property's delegate fields
 * from one shared value holder, so a value that is set is returned by later gets. The delegate
 * fields are the only state held by this class. The observer and the behavior are read through the
 * IStubObservable and IStub interfaces on every call.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    /// <summary>Stub type of Microsoft.Office.Core.CalloutFormat</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CalloutFormat))]
    [DebuggerDisplay("Stub of CalloutFormat")]
    public class StubCalloutFormat : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<CalloutFormat>, CalloutFormat, _IMsoDispObj
    {
        /// <summary>
        /// Getter for CalloutFormat.Accent. While this field is null, reads go to the instance
        /// behavior unless AttachBackingFieldToAccent fills it. Assigning it yourself also stops
        /// AttachBackingFieldToAccent from installing a backing field, because that method needs
        /// both Accent fields to be null.
        /// </summary>
        public FakesDelegates.Func<MsoTriState> AccentGet;
        
        /// <summary>
        /// Setter partner of AccentGet. If a test assigns only one of the two, no backing field is
        /// attached: with only AccentGet set, a write goes to the behavior's VoidResult and the
        /// getter never sees the written value.
        /// </summary>
        public FakesDelegates.Action<MsoTriState> AccentSetMsoTriState;
        
        /// <summary>
        /// Getter for Angle. Together with AngleSetMsoCalloutAngleType it forms the pair that
        /// AttachBackingFieldToAngle fills as a unit.
        /// </summary>
        public FakesDelegates.Func<MsoCalloutAngleType> AngleGet;
        
        public FakesDelegates.Action<MsoCalloutAngleType> AngleSetMsoCalloutAngleType;
        
        /// <summary>
        /// Serves Application only when the stub is used through CalloutFormat. Calls through
        /// _IMsoDispObj use ApplicationGet01 instead, so a test that reads Application through both
        /// interfaces must assign both fields.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Serves _IMsoDispObj.Application only. It is independent of ApplicationGet, and leaving
        /// it null sends those reads to the behavior even when ApplicationGet is set.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Getter for AutoAttach. It is paired with AutoAttachSetMsoTriState for
        /// AttachBackingFieldToAutoAttach.
        /// </summary>
        public FakesDelegates.Func<MsoTriState> AutoAttachGet;
        
        public FakesDelegates.Action<MsoTriState> AutoAttachSetMsoTriState;
        
        /// <summary>
        /// Getter for the read-only AutoLength property. It has no setter partner and no
        /// backing-field method, so while it is null every read goes straight to the instance
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<MsoTriState> AutoLengthGet;
        
        /// <summary>
        /// Handler for the AutomaticLength method. The field can share the method's name because
        /// the interface method is implemented explicitly; inside this class, this.AutomaticLength
        /// names the field, not the method.
        /// </summary>
        public FakesDelegates.Action AutomaticLength;
        
        /// <summary>
        /// Getter for Border, paired with BorderSetMsoTriState for AttachBackingFieldToBorder.
        /// </summary>
        public FakesDelegates.Func<MsoTriState> BorderGet;
        
        public FakesDelegates.Action<MsoTriState> BorderSetMsoTriState;
        
        /// <summary>
        /// Serves Creator through CalloutFormat. CreatorGet01 serves the same property name through
        /// _IMsoDispObj, and each field is consulted only by its own interface's accessor.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Receives the float passed to CustomDrop exactly as given. The stub does no range
        /// checking, so negative, infinite or NaN values reach this handler unchanged.
        /// </summary>
        public FakesDelegates.Action<float> CustomDropSingle;
        
        /// <summary>
        /// Receives the float passed to CustomLength exactly as given, with no validation in
        /// between.
        /// </summary>
        public FakesDelegates.Action<float> CustomLengthSingle;
        
        /// <summary>
        /// Getters for the read-only Drop, DropType and Length properties have no setter fields, so
        /// none of them is ever filled automatically from a backing holder.
        /// </summary>
        public FakesDelegates.Func<float> DropGet;
        
        public FakesDelegates.Func<MsoCalloutDropType> DropTypeGet;
        
        /// <summary>
        /// Getter for Gap, paired with GapSetSingle. These are the only float pair that
        /// AttachBackingFieldToGap can fill.
        /// </summary>
        public FakesDelegates.Func<float> GapGet;
        
        public FakesDelegates.Action<float> GapSetSingle;
        
        public FakesDelegates.Func<float> LengthGet;
        
        /// <summary>
        /// Getter for the read-only Parent property. When it is null, the object returned comes
        /// from the behavior.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Receives the MsoCalloutDropType argument of PresetDrop. It is a separate field from
        /// DropTypeGet, so calling PresetDrop does not change what DropType returns unless the
        /// test's handlers link the two.
        /// </summary>
        public FakesDelegates.Action<MsoCalloutDropType> PresetDropMsoCalloutDropType;
        
        /// <summary>
        /// Getter for Type, paired with TypeSetMsoCalloutType for AttachBackingFieldToType.
        /// </summary>
        public FakesDelegates.Func<MsoCalloutType> TypeGet;
        
        public FakesDelegates.Action<MsoCalloutType> TypeSetMsoCalloutType;
        
        /// <summary>
        /// Leaves every delegate field null, so a fresh stub answers every member from its instance
        /// behavior until a test assigns handlers or a backing field gets attached.
        /// </summary>
        public StubCalloutFormat()
        {
        }
        
        /// <summary>
        /// Explicit implementation: these accessors are reachable only through a CalloutFormat
        /// reference, not through a variable typed as StubCalloutFormat.
        /// </summary>
        MsoTriState CalloutFormat.Accent
        {
            get
            {
                // Runs before the handler field is read so that on the first access a value
                // supplied by the behavior is installed into AccentGet and this same call already
                // uses it. Reading the handler first would send that first call to behavior.Result
                // instead.
                this.AttachBackingFieldToAccent();
                // The observer is fetched anew on every call, so assigning or clearing it in the
                // middle of a test affects the very next access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func<MsoTriState> bound to the Accent getter; the true
                    // argument selects the getter, while the setter below passes false. The
                    // observer receives this delegate as the identity of the call.
                    FakesDelegates.Func<MsoTriState> d = ((FakesDelegates.Func<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(CalloutFormat), "Accent", true, typeof(MsoTriState))));
                    // Entered before the handler runs, so the observer has the call even if the
                    // handler then throws.
                    observer.Enter(typeof(CalloutFormat), d);
                }
                // Copying the field to a local before the null check means a handler cleared
                // between the check and the call cannot cause a null invocation.
                FakesDelegates.Func<MsoTriState> handler = this.AccentGet;
                if ((handler != null))
                {
                    // A handler's result is returned at once and the behavior is not consulted.
                    return handler();
                }
                // Reached only when AccentGet is still null, meaning neither the test nor
                // AttachBackingFieldToAccent supplied a getter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string is the accessor's full name; it tells the behavior which member is
                // asking for a value.
                return behavior.Result<StubCalloutFormat, MsoTriState>(this, "Microsoft.Office.Core.CalloutFormat.get_Accent");
            }
            set
            {
                // The same attachment step as in the getter. A first write therefore lands in the
                // new holder when one is created, and a later get returns it.
                this.AttachBackingFieldToAccent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoTriState> d = ((FakesDelegates.Action<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(CalloutFormat), "Accent", false, typeof(MsoTriState))));
                    // Unlike the getter, the setter also passes the value being assigned to the
                    // observer.
                    observer.Enter(typeof(CalloutFormat), d, value);
                }
                FakesDelegates.Action<MsoTriState> handler = this.AccentSetMsoTriState;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here skips the fallback, so a setter handler fully replaces the
                    // behavior's void outcome.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter handler, the write is handed to the behavior's VoidResult and
                // this class stores the value nowhere.
                behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.set_Accent");
            }
        }
        
        MsoCalloutAngleType CalloutFormat.Angle
        {
            get
            {
                // The same attach, observe and dispatch order as Accent, applied to the Angle
                // field pair.
                this.AttachBackingFieldToAngle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoCalloutAngleType> d = ((FakesDelegates.Func<MsoCalloutAngleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCalloutAngleType>), this, typeof(CalloutFormat), "Angle", true, typeof(MsoCalloutAngleType))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<MsoCalloutAngleType> handler = this.AngleGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, MsoCalloutAngleType>(this, "Microsoft.Office.Core.CalloutFormat.get_Angle");
            }
            set
            {
                // Attaching on the write as well as the read means a test that only sets Angle
                // still gets a holder when the behavior can supply a starting value.
                this.AttachBackingFieldToAngle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoCalloutAngleType> d = ((FakesDelegates.Action<MsoCalloutAngleType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoCalloutAngleType>), this, typeof(CalloutFormat), "Angle", false, typeof(MsoCalloutAngleType))));
                    observer.Enter(typeof(CalloutFormat), d, value);
                }
                FakesDelegates.Action<MsoCalloutAngleType> handler = this.AngleSetMsoCalloutAngleType;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.set_Angle");
            }
        }
        
        /// <summary>
        /// No attach step here: read-only properties have no setter field to pair with a holder, so
        /// an unassigned ApplicationGet always falls to the behavior.
        /// </summary>
        object CalloutFormat.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound against the CalloutFormat interface type, which is what lets the
                    // observer tell this call apart from the _IMsoDispObj one below.
                    FakesDelegates.Func<object> d = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CalloutFormat), "Application", true, typeof(object))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<object> handler = this.ApplicationGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, object>(this, "Microsoft.Office.Core.CalloutFormat.get_Application");
            }
        }
        
        /// <summary>
        /// Second implementation of a property with the same name, for _IMsoDispObj; the interface
        /// the caller casts to decides which delegate field runs.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Here both the bound interface and the type passed to Enter are _IMsoDispObj,
                    // not CalloutFormat.
                    FakesDelegates.Func<object> d = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(_IMsoDispObj), d);
                }
                FakesDelegates.Func<object> handler = this.ApplicationGet01;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name differs from the CalloutFormat accessor above, so the behavior can
                // answer the two Application reads differently.
                return behavior.Result<StubCalloutFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.CalloutFormat.Accent" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToAccent()
        {
            // Public so a test can call it up front. The Accent accessors also call it on every
            // get and set, so it must be repeatable: after a first success both fields are
            // non-null and the condition below is false from then on.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            MsoTriState value;
            // All three conditions must hold: both Accent fields are null and the behavior
            // produces a value. Because && short-circuits, TryGetValue is asked only when neither
            // delegate is set, so a handler assigned by the test is never overwritten. If
            // TryGetValue returns false, nothing changes and the attempt repeats on the next
            // access.
            if (((this.AccentSetMsoTriState == null) 
                        && ((this.AccentGet == null) 
                            && behavior.TryGetValue(this, out value))))
            {
                // One holder backs both delegates, which is what makes a set visible to later
                // gets. It starts with the value the behavior supplied.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoTriState> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoTriState>(value);
                this.AccentGet = holder.GetGetter();
                this.AccentSetMsoTriState = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.CalloutFormat.Angle" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToAngle()
        {
            // The same rule as for Accent, applied to the Angle pair and typed
            // MsoCalloutAngleType.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            MsoCalloutAngleType value;
            if (((this.AngleSetMsoCalloutAngleType == null) 
                        && ((this.AngleGet == null) 
                            && behavior.TryGetValue(this, out value))))
            {
                // Getter and setter again share this single holder, so a set followed by a get
                // through CalloutFormat returns the set value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoCalloutAngleType> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoCalloutAngleType>(value);
                this.AngleGet = holder.GetGetter();
                this.AngleSetMsoCalloutAngleType = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.CalloutFormat.AutoAttach" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToAutoAttach()
        {
            // The same rule for the AutoAttach pair. Assigning only AutoAttachGet in a test blocks
            // this, leaving writes to the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            MsoTriState value;
            if (((this.AutoAttachSetMsoTriState == null) 
                        && ((this.AutoAttachGet == null) 
                            && behavior.TryGetValue(this, out value))))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoTriState> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoTriState>(value);
                this.AutoAttachGet = holder.GetGetter();
                this.AutoAttachSetMsoTriState = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.CalloutFormat.Border" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToBorder()
        {
            // The same rule for the Border pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            MsoTriState value;
            if (((this.BorderSetMsoTriState == null) 
                        && ((this.BorderGet == null) 
                            && behavior.TryGetValue(this, out value))))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoTriState> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoTriState>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetMsoTriState = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.CalloutFormat.Gap" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToGap()
        {
            // Example: if TryGetValue yields some float v, the first read of Gap installs a holder
            // and returns v. Setting Gap to 2.5 then stores 2.5, the next read returns 2.5, and
            // the behavior is not consulted for Gap again.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float value;
            if (((this.GapSetSingle == null) 
                        && ((this.GapGet == null) 
                            && behavior.TryGetValue(this, out value))))
            {
                // Created once per stub instance at most, because the fields it fills make the
                // condition false afterward.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                this.GapGet = holder.GetGetter();
                this.GapSetSingle = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="P:Microsoft.Office.Core.CalloutFormat.Type" /> as a automatic property with a backing field.</summary>
        public void AttachBackingFieldToType()
        {
            // The same rule for the Type pair, typed MsoCalloutType.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            MsoCalloutType value;
            if (((this.TypeSetMsoCalloutType == null) 
                        && ((this.TypeGet == null) 
                            && behavior.TryGetValue(this, out value))))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoCalloutType> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<MsoCalloutType>(value);
                this.TypeGet = holder.GetGetter();
                this.TypeSetMsoCalloutType = holder.GetSetter();
            }
        }
        
        MsoTriState CalloutFormat.AutoAttach
        {
            get
            {
                // Attaches before observing, as the other read-write properties do.
                this.AttachBackingFieldToAutoAttach();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoTriState> d = ((FakesDelegates.Func<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(CalloutFormat), "AutoAttach", true, typeof(MsoTriState))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<MsoTriState> handler = this.AutoAttachGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, MsoTriState>(this, "Microsoft.Office.Core.CalloutFormat.get_AutoAttach");
            }
            set
            {
                // The same attach step on write, so the first access in either direction can
                // create the holder.
                this.AttachBackingFieldToAutoAttach();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoTriState> d = ((FakesDelegates.Action<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(CalloutFormat), "AutoAttach", false, typeof(MsoTriState))));
                    observer.Enter(typeof(CalloutFormat), d, value);
                }
                FakesDelegates.Action<MsoTriState> handler = this.AutoAttachSetMsoTriState;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no setter handler exists and none could be attached.
                behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.set_AutoAttach");
            }
        }
        
        MsoTriState CalloutFormat.AutoLength
        {
            get
            {
                // No attach step, unlike AutoAttach above; AutoLength is read-only.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoTriState> d = ((FakesDelegates.Func<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(CalloutFormat), "AutoLength", true, typeof(MsoTriState))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<MsoTriState> handler = this.AutoLengthGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The result for AutoLength comes only from the behavior whenever AutoLengthGet is
                // null.
                return behavior.Result<StubCalloutFormat, MsoTriState>(this, "Microsoft.Office.Core.CalloutFormat.get_AutoLength");
            }
        }
        
        MsoTriState CalloutFormat.Border
        {
            get
            {
                // The Border pair is attached here on every read until it succeeds.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoTriState> d = ((FakesDelegates.Func<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(CalloutFormat), "Border", true, typeof(MsoTriState))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<MsoTriState> handler = this.BorderGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, MsoTriState>(this, "Microsoft.Office.Core.CalloutFormat.get_Border");
            }
            set
            {
                // The same attachment on write for Border.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoTriState> d = ((FakesDelegates.Action<MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(CalloutFormat), "Border", false, typeof(MsoTriState))));
                    observer.Enter(typeof(CalloutFormat), d, value);
                }
                FakesDelegates.Action<MsoTriState> handler = this.BorderSetMsoTriState;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // When the Border setter is missing, the written value is not kept and a later
                // read goes to the getter or the behavior.
                behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.set_Border");
            }
        }
        
        int CalloutFormat.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CalloutFormat), "Creator", true, typeof(int))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                // Only CreatorGet is consulted here; CreatorGet01 has no effect on this accessor.
                FakesDelegates.Func<int> handler = this.CreatorGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, int>(this, "Microsoft.Office.Core.CalloutFormat.get_Creator");
            }
        }
        
        int _IMsoDispObj.Creator
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> d = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(_IMsoDispObj), d);
                }
                // Uses CreatorGet01, the _IMsoDispObj counterpart of CreatorGet.
                FakesDelegates.Func<int> handler = this.CreatorGet01;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed under _IMsoDispObj, so the behavior sees it as a different member from
                // CalloutFormat.get_Creator.
                return behavior.Result<StubCalloutFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        float CalloutFormat.Drop
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<float> d = ((FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(CalloutFormat), "Drop", true, typeof(float))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                // Drop has no setter; its value can change only through what DropGet or the
                // behavior returns. Calling CustomDrop does not affect it in this stub.
                FakesDelegates.Func<float> handler = this.DropGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, float>(this, "Microsoft.Office.Core.CalloutFormat.get_Drop");
            }
        }
        
        MsoCalloutDropType CalloutFormat.DropType
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoCalloutDropType> d = ((FakesDelegates.Func<MsoCalloutDropType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCalloutDropType>), this, typeof(CalloutFormat), "DropType", true, typeof(MsoCalloutDropType))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                // DropType reads come only from DropTypeGet or the behavior; PresetDrop writes
                // nothing here.
                FakesDelegates.Func<MsoCalloutDropType> handler = this.DropTypeGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, MsoCalloutDropType>(this, "Microsoft.Office.Core.CalloutFormat.get_DropType");
            }
        }
        
        float CalloutFormat.Gap
        {
            get
            {
                // Attaches the Gap backing field first, as described in AttachBackingFieldToGap.
                this.AttachBackingFieldToGap();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<float> d = ((FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(CalloutFormat), "Gap", true, typeof(float))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<float> handler = this.GapGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, float>(this, "Microsoft.Office.Core.CalloutFormat.get_Gap");
            }
            set
            {
                // The same attachment on write; the stored float is kept as given, without
                // rounding or clamping.
                this.AttachBackingFieldToGap();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<float> d = ((FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(CalloutFormat), "Gap", false, typeof(float))));
                    observer.Enter(typeof(CalloutFormat), d, value);
                }
                // Once a holder is attached, this is the holder's setter, and the written value is
                // what the next read of Gap returns.
                FakesDelegates.Action<float> handler = this.GapSetSingle;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.set_Gap");
            }
        }
        
        float CalloutFormat.Length
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<float> d = ((FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(CalloutFormat), "Length", true, typeof(float))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                // Length reads are independent of CustomLength and AutomaticLength calls unless
                // the test's handlers connect them.
                FakesDelegates.Func<float> handler = this.LengthGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, float>(this, "Microsoft.Office.Core.CalloutFormat.get_Length");
            }
        }
        
        void CalloutFormat.AutomaticLength()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the properties, methods give the observer a delegate created directly
                // from the interface method on this stub. The cast to CalloutFormat is needed
                // because the implementation is explicit, and invoking that delegate would
                // re-enter this method.
                FakesDelegates.Action d = new FakesDelegates.Action(((CalloutFormat)(this)).AutomaticLength);
                observer.Enter(typeof(CalloutFormat), d);
            }
            // Here this.AutomaticLength is the delegate field, not the method.
            FakesDelegates.Action handler = this.AutomaticLength;
            if ((handler != null))
            {
                handler();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no handler, the behavior decides the void outcome of AutomaticLength.
            behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.AutomaticLength");
        }
        
        void CalloutFormat.CustomDrop(float Drop)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Built from the explicit CustomDrop implementation through the interface cast, as
                // for AutomaticLength.
                FakesDelegates.Action<float> d = new FakesDelegates.Action<float>(((CalloutFormat)(this)).CustomDrop);
                // The Drop argument goes to the observer and is then passed unchanged to the
                // handler.
                observer.Enter(typeof(CalloutFormat), d, Drop);
            }
            FakesDelegates.Action<float> handler = this.CustomDropSingle;
            if ((handler != null))
            {
                handler(Drop);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The Drop value is not stored when the behavior handles the call.
            behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.CustomDrop");
        }
        
        void CalloutFormat.CustomLength(float Length)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Same pattern as CustomDrop, for CustomLength.
                FakesDelegates.Action<float> d = new FakesDelegates.Action<float>(((CalloutFormat)(this)).CustomLength);
                // The observer receives the Length argument as given.
                observer.Enter(typeof(CalloutFormat), d, Length);
            }
            FakesDelegates.Action<float> handler = this.CustomLengthSingle;
            if ((handler != null))
            {
                handler(Length);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a handler, the behavior alone decides what CustomLength does.
            behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.CustomLength");
        }
        
        void CalloutFormat.PresetDrop(MsoCalloutDropType DropType)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Delegate over the explicit PresetDrop implementation, given to the observer as
                // the call's identity.
                FakesDelegates.Action<MsoCalloutDropType> d = new FakesDelegates.Action<MsoCalloutDropType>(((CalloutFormat)(this)).PresetDrop);
                observer.Enter(typeof(CalloutFormat), d, DropType);
            }
            FakesDelegates.Action<MsoCalloutDropType> handler = this.PresetDropMsoCalloutDropType;
            if ((handler != null))
            {
                // Only the handler sees DropType; nothing here updates DropTypeGet.
                handler(DropType);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior handles PresetDrop when no handler is assigned.
            behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.PresetDrop");
        }
        
        object CalloutFormat.Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> d = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(CalloutFormat), "Parent", true, typeof(object))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                // Parent has no backing-field support, so an unassigned ParentGet always falls
                // through.
                FakesDelegates.Func<object> handler = this.ParentGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, object>(this, "Microsoft.Office.Core.CalloutFormat.get_Parent");
            }
        }
        
        MsoCalloutType CalloutFormat.Type
        {
            get
            {
                // Attaches the Type pair before reading TypeGet, so a behavior-supplied value is
                // used from the first read.
                this.AttachBackingFieldToType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoCalloutType> d = ((FakesDelegates.Func<MsoCalloutType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCalloutType>), this, typeof(CalloutFormat), "Type", true, typeof(MsoCalloutType))));
                    observer.Enter(typeof(CalloutFormat), d);
                }
                FakesDelegates.Func<MsoCalloutType> handler = this.TypeGet;
                if ((handler != null))
                {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubCalloutFormat, MsoCalloutType>(this, "Microsoft.Office.Core.CalloutFormat.get_Type");
            }
            set
            {
                // Attaching on write lets a set-only test still fill a holder when the behavior
                // supplies a starting value.
                this.AttachBackingFieldToType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoCalloutType> d = ((FakesDelegates.Action<MsoCalloutType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoCalloutType>), this, typeof(CalloutFormat), "Type", false, typeof(MsoCalloutType))));
                    observer.Enter(typeof(CalloutFormat), d, value);
                }
                FakesDelegates.Action<MsoCalloutType> handler = this.TypeSetMsoCalloutType;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when TypeSetMsoCalloutType is null even after the attempt to attach
                // it.
                behavior.VoidResult<StubCalloutFormat>(this, "Microsoft.Office.Core.CalloutFormat.set_Type");
            }
        }
    }
}
