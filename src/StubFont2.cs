/*
 * Provides a test double for the Office Font2 interface, and also for _IMsoDispObj, built on the
 * Fakes stub runtime. Every interface property goes through the same steps: report the call to the
 * instance observer if one is installed, run the matching public delegate field if it is set, and
 * otherwise ask the instance behavior for a result. The read/write properties first call an
 * AttachBackingFieldTo method. When neither delegate of the pair is set and the behavior can
 * supply a value, that method fills both delegates from one value holder, so later reads return
 * earlier writes. The read-only properties skip that step and only check their own delegate field.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///This type supports the framework infrastructure and is not intended to be used directly from your code.
    ///</summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::Microsoft.Office.Core.Font2))]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Font2")]
    public class StubFont2 : StubBase<global::Microsoft.Office.Core.Font2>, global::Microsoft.Office.Core.Font2, global::Microsoft.Office.Core._IMsoDispObj {
        /// <summary>
        /// Getter delegate for Font2.Allcaps. When it is non-null, the getter returns its result
        /// and the instance behavior is not consulted. A test can assign it directly, or
        /// AttachBackingFieldToAllcaps can fill it with a holder-backed getter, but only while both
        /// this field and AllcapsSetMsoTriState are still null.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> AllcapsGet;
        
        /// <summary>
        /// Setter delegate for Font2.Allcaps. It receives the assigned value and ends the setter.
        /// If a test assigns only this field and leaves AllcapsGet null, the attach step is
        /// skipped, so reads fall through to the behavior instead of returning what was written
        /// here.
        /// </summary>
        public Action<global::Microsoft.Office.Core.MsoTriState> AllcapsSetMsoTriState;
        
        /// <summary>
        /// Used only by the Font2.Application getter. The _IMsoDispObj.Application getter reads
        /// ApplicationGet01 instead, so a test that uses the stub through both interfaces must set
        /// both fields to get the same object from each.
        /// </summary>
        public Func<object> ApplicationGet;
        
        /// <summary>
        /// Used only by the _IMsoDispObj.Application getter and separate from ApplicationGet. No
        /// attach method fills it, so while it is null that getter returns whatever the instance
        /// behavior produces.
        /// </summary>
        public Func<object> ApplicationGet01;
        
        /// <summary>
        /// Getter half of the AutorotateNumbers pair. AttachBackingFieldToAutorotateNumbers checks
        /// this field together with the next one and fills both at the same time.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> AutorotateNumbersGet;
        
        /// <summary>
        /// Setter half of the AutorotateNumbers pair. Once it is set, writes go only here and the
        /// behavior's VoidResult is not reached for that property.
        /// </summary>
        public Action<global::Microsoft.Office.Core.MsoTriState> AutorotateNumbersSetMsoTriState;
        
        /// <summary>
        /// Float getter for BaselineOffset. Whatever float it returns is passed back unchanged; the
        /// stub applies no range check or rounding.
        /// </summary>
        public Func<float> BaselineOffsetGet;
        
        /// <summary>
        /// Float setter for BaselineOffset. Together with BaselineOffsetGet it forms the pair that
        /// the attach step either fills together or leaves alone together.
        /// </summary>
        public Action<float> BaselineOffsetSetSingle;
        
        /// <summary>
        /// Getter delegate for Bold. Setting it alone makes every Bold read return the delegate's
        /// result, and it blocks the holder from being attached for this property.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> BoldGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> BoldSetMsoTriState;
        
        /// <summary>
        /// Caps uses MsoTextCaps rather than MsoTriState, so its holder and delegates are typed to
        /// that enum. Allcaps and Smallcaps have their own pairs, and nothing here keeps them
        /// consistent with Caps.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTextCaps> CapsGet;
        
        public Action<global::Microsoft.Office.Core.MsoTextCaps> CapsSetMsoTextCaps;
        
        /// <summary>
        /// Used only by the Font2.Creator getter. The _IMsoDispObj.Creator getter reads
        /// CreatorGet01, so one field does not cover both interfaces.
        /// </summary>
        public Func<int> CreatorGet;
        
        /// <summary>
        /// Used only by the _IMsoDispObj.Creator getter. Like the other read-only fields, it has no
        /// attach method and stays null until a test assigns it.
        /// </summary>
        public Func<int> CreatorGet01;
        
        /// <summary>
        /// Getter for DoubleStrikeThrough. This pair is separate from the StrikeThrough and Strike
        /// pairs, so setting one of them has no effect on the others.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> DoubleStrikeThroughGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> DoubleStrikeThroughSetMsoTriState;
        
        /// <summary>
        /// Read-only Embeddable has only a getter field. With no setter and no attach method, its
        /// value comes either from this delegate or from the behavior on each call.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> EmbeddableGet;
        
        /// <summary>
        /// Read-only Embedded getter. It has no holder, so two reads can return different values if
        /// the behavior or the delegate varies them.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> EmbeddedGet;
        
        /// <summary>
        /// Getter half of the Equalize pair, which the attach step checks together with
        /// EqualizeSetMsoTriState.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> EqualizeGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> EqualizeSetMsoTriState;
        
        /// <summary>
        /// Returns the FillFormat object for Font2.Fill. It is read-only, so a test that needs a
        /// specific fill object must supply it here, or the behavior decides what comes back.
        /// </summary>
        public Func<global::Microsoft.Office.Core.FillFormat> FillGet;
        
        /// <summary>
        /// Read-only Glow getter. Nothing in this stub caches what it returns, so the delegate is
        /// called again on every read.
        /// </summary>
        public Func<global::Microsoft.Office.Core.GlowFormat> GlowGet;
        
        /// <summary>
        /// Read-only Highlight getter of type ColorFormat. It is separate from UnderlineColorGet
        /// even though both return the same type.
        /// </summary>
        public Func<global::Microsoft.Office.Core.ColorFormat> HighlightGet;
        
        /// <summary>
        /// Getter half of the Italic pair. It is checked together with ItalicSetMsoTriState before
        /// a holder is attached.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> ItalicGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> ItalicSetMsoTriState;
        
        /// <summary>
        /// Float getter for Kerning. A value returned here bypasses both the holder and the
        /// behavior.
        /// </summary>
        public Func<float> KerningGet;
        
        public Action<float> KerningSetSingle;
        
        /// <summary>
        /// Read-only Line getter. Like the other format getters, it has no attach method and no
        /// setter field.
        /// </summary>
        public Func<global::Microsoft.Office.Core.LineFormat> LineGet;
        
        /// <summary>
        /// String getter for NameAscii. Each of the script-specific name properties has its own
        /// pair, independent of the plain Name pair.
        /// </summary>
        public Func<string> NameAsciiGet;
        
        public Action<string> NameAsciiSetString;
        
        /// <summary>
        /// String getter for NameComplexScript, paired with NameComplexScriptSetString for the
        /// attach step.
        /// </summary>
        public Func<string> NameComplexScriptGet;
        
        public Action<string> NameComplexScriptSetString;
        
        /// <summary>
        /// String getter for NameFarEast, paired with NameFarEastSetString for the attach step.
        /// </summary>
        public Func<string> NameFarEastGet;
        
        public Action<string> NameFarEastSetString;
        
        /// <summary>
        /// Getter for Name. Its matching setter field is NameSetString further down, and
        /// AttachBackingFieldToName treats the two as one pair even though they are not declared
        /// next to each other.
        /// </summary>
        public Func<string> NameGet;
        
        /// <summary>
        /// String getter for NameOther, paired with NameOtherSetString, which follows it.
        /// </summary>
        public Func<string> NameOtherGet;
        
        public Action<string> NameOtherSetString;
        
        /// <summary>
        /// Setter for Name, the other half of the pair whose getter is NameGet. Assigning only this
        /// one stops a holder from being attached for Name.
        /// </summary>
        public Action<string> NameSetString;
        
        /// <summary>
        /// Read-only Parent getter returning object. When it is null, the behavior supplies the
        /// parent.
        /// </summary>
        public Func<object> ParentGet;
        
        /// <summary>
        /// Read-only Reflection getter for the ReflectionFormat object.
        /// </summary>
        public Func<global::Microsoft.Office.Core.ReflectionFormat> ReflectionGet;
        
        /// <summary>
        /// Read-only Shadow getter for the ShadowFormat object.
        /// </summary>
        public Func<global::Microsoft.Office.Core.ShadowFormat> ShadowGet;
        
        /// <summary>
        /// Float getter for Size. For example, a test that sets SizeGet = () =&gt; 12f makes every
        /// Size read return 12, whatever was last written, because the attach step is skipped.
        /// </summary>
        public Func<float> SizeGet;
        
        /// <summary>
        /// Float setter for Size. If it is the only Size delegate set, written sizes reach it but
        /// reads go to the behavior.
        /// </summary>
        public Action<float> SizeSetSingle;
        
        /// <summary>
        /// Getter half of the Smallcaps pair, checked with SmallcapsSetMsoTriState before
        /// attaching.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> SmallcapsGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> SmallcapsSetMsoTriState;
        
        /// <summary>
        /// Getter typed MsoSoftEdgeType for SoftEdgeFormat. That enum type flows through to the
        /// holder and to the behavior's TryGetValue call.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoSoftEdgeType> SoftEdgeFormatGet;
        
        public Action<global::Microsoft.Office.Core.MsoSoftEdgeType> SoftEdgeFormatSetMsoSoftEdgeType;
        
        /// <summary>
        /// Float getter for Spacing, paired with SpacingSetSingle for the attach step.
        /// </summary>
        public Func<float> SpacingGet;
        
        public Action<float> SpacingSetSingle;
        
        /// <summary>
        /// Strike is typed MsoTextStrike and is a different property from StrikeThrough, which uses
        /// MsoTriState. Each has its own delegates and its own holder.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTextStrike> StrikeGet;
        
        public Action<global::Microsoft.Office.Core.MsoTextStrike> StrikeSetMsoTextStrike;
        
        /// <summary>
        /// Getter for StrikeThrough. It is independent of both StrikeGet and
        /// DoubleStrikeThroughGet.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> StrikeThroughGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> StrikeThroughSetMsoTriState;
        
        /// <summary>
        /// Getter half of the Subscript pair. Subscript and Superscript are separate pairs, and
        /// nothing here stops both from being set.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> SubscriptGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> SubscriptSetMsoTriState;
        
        /// <summary>
        /// Getter half of the Superscript pair, checked with SuperscriptSetMsoTriState.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTriState> SuperscriptGet;
        
        public Action<global::Microsoft.Office.Core.MsoTriState> SuperscriptSetMsoTriState;
        
        /// <summary>
        /// Read-only UnderlineColor getter. Unlike UnderlineStyle, it has no setter field and no
        /// attach method.
        /// </summary>
        public Func<global::Microsoft.Office.Core.ColorFormat> UnderlineColorGet;
        
        /// <summary>
        /// Getter for UnderlineStyle, typed MsoTextUnderlineType and paired with
        /// UnderlineStyleSetMsoTextUnderlineType.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoTextUnderlineType> UnderlineStyleGet;
        
        public Action<global::Microsoft.Office.Core.MsoTextUnderlineType> UnderlineStyleSetMsoTextUnderlineType;
        
        /// <summary>
        /// Getter for WordArtformat, typed MsoPresetTextEffect and paired with the setter that
        /// follows it.
        /// </summary>
        public Func<global::Microsoft.Office.Core.MsoPresetTextEffect> WordArtformatGet;
        
        public Action<global::Microsoft.Office.Core.MsoPresetTextEffect> WordArtformatSetMsoPresetTextEffect;
        
        /// <summary>
        /// Explicit Font2 implementation, so it can only be reached through a Font2 reference to
        /// the stub. Both accessors attach first, then notify the observer, then dispatch to a
        /// delegate or to the behavior.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Allcaps {
            get {
                // Runs before the delegate check. On the first access with no delegates set, the
                // holder getter created here is used in this same call instead of the behavior
                // fallback.
                this.AttachBackingFieldToAllcaps();
                // The observer comes from the IStubObservable side of the stub. It is null unless
                // a test installed one; when it is set, the call is reported before its result is
                // produced.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func bound to this stub's Allcaps getter, which gives
                    // the observer a delegate that identifies the member being entered.
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Allcaps", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    // For a getter, Enter gets no argument values. It runs whether the result then
                    // comes from AllcapsGet or from the behavior.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                // A non-null delegate takes precedence, whether the test set it or the attach step
                // did, and its return value is passed straight back.
                if ((this.AllcapsGet != null)) {
                    return this.AllcapsGet();
                }
                // Reached only when no getter delegate exists. After the attach step, that means
                // either a test set only the setter or the behavior's TryGetValue produced no
                // value.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior decides the MsoTriState returned here. The interface-qualified
                // accessor name tells it which member fell through.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Allcaps");
            }
            set {
                // The setter attaches as well, so a write made before any read still creates the
                // holder and the written value is kept for later reads.
                this.AttachBackingFieldToAllcaps();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Allcaps", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    // Unlike in the getter, the value being assigned is passed to Enter, so the
                    // observer records the argument too.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.AllcapsSetMsoTriState != null)) {
                    this.AllcapsSetMsoTriState(value);
                    // Returning here keeps the behavior's VoidResult from also running after the
                    // delegate has handled the write.
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, the write goes to the behavior, which returns nothing;
                // this stub does not keep the value anywhere in that case.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Allcaps");
            }
        }
        
        /// <summary>
        /// Font2's Application getter. It has no attach step, so each read goes straight to
        /// ApplicationGet or, failing that, to the behavior.
        /// </summary>
        object Microsoft.Office.Core.Font2.Application {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The binding is made against Font2, so the observer sees a different member
                    // from the _IMsoDispObj Application getter below.
                    Func<object> callDelegate = ((Func<object>)(StubRuntime.BindProperty(typeof(Func<object>), this, typeof(global::Microsoft.Office.Core.Font2), "Application", getter: true, valueType: typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Falls back with the Font2-qualified name, which lets the behavior tell this
                // fallback apart from the _IMsoDispObj one.
                return behavior.Result<StubFont2, object>(this, "Microsoft.Office.Core.Font2.get_Application");
            }
        }
        
        /// <summary>
        /// Explicit _IMsoDispObj implementation, which makes the stub usable wherever that
        /// interface is expected. It mirrors the Font2 Application getter but reads its own field.
        /// </summary>
        object _IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds against _IMsoDispObj rather than Font2, so observer records show which
                    // interface the caller used.
                    Func<object> callDelegate = ((Func<object>)(StubRuntime.BindProperty(typeof(Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", getter: true, valueType: typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callDelegate);
                }
                // Only ApplicationGet01 is checked here. Setting ApplicationGet has no effect on
                // reads through _IMsoDispObj.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Passes the _IMsoDispObj-qualified accessor name to the behavior.
                return behavior.Result<StubFont2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Gives Allcaps a stored value when nothing else handles it. For example, with no
        /// delegates set and a behavior whose TryGetValue yields msoFalse, the first read attaches
        /// a holder and returns msoFalse; after a write of msoTrue, the next read returns msoTrue
        /// from the same holder.
        /// </summary>
        public void AttachBackingFieldToAllcaps() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            // Both delegates must be null. If a test set either one, the pair is left untouched,
            // so a getter-only setup does not gain a setter that would quietly start storing
            // writes.
            if ((((this.AllcapsSetMsoTriState == null) 
                        && (this.AllcapsGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder starts with the value from the behavior, and both delegates below
                // come from this one holder.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                // One holder serves both delegates, which is what lets a value written through the
                // setter come back from the getter.
                this.AllcapsGet = holder.GetGetter();
                // After this assignment both fields are non-null, so later calls to this method
                // fail the first check and leave the existing holder in place.
                this.AllcapsSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule for AutorotateNumbers. It acts only when neither delegate is set and
        /// the behavior produces an MsoTriState.
        /// </summary>
        public void AttachBackingFieldToAutorotateNumbers() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.AutorotateNumbersSetMsoTriState == null) 
                        && (this.AutorotateNumbersGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder is typed MsoTriState to match the AutorotateNumbers delegates it
                // feeds.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.AutorotateNumbersGet = holder.GetGetter();
                this.AutorotateNumbersSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches float storage for BaselineOffset. With a behavior value of 0f, a write of 2.5f
        /// is returned by the next read; if TryGetValue fails, neither delegate is set and reads
        /// fall to the behavior.
        /// </summary>
        public void AttachBackingFieldToBaselineOffset() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            float value;
            if ((((this.BaselineOffsetSetSingle == null) 
                        && (this.BaselineOffsetGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Float holder shared by the BaselineOffset getter and setter.
                StubValueHolder<float> holder = new StubValueHolder<float>(value);
                this.BaselineOffsetGet = holder.GetGetter();
                this.BaselineOffsetSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Bold under the same both-null and TryGetValue conditions. Calling
        /// it by hand after the delegates are set does nothing.
        /// </summary>
        public void AttachBackingFieldToBold() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.BoldSetMsoTriState == null) 
                        && (this.BoldGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared MsoTriState holder for Bold, seeded with the behavior's value.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.BoldGet = holder.GetGetter();
                this.BoldSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Caps, typed MsoTextCaps, so the behavior is asked for a value of
        /// that enum type rather than a tri-state.
        /// </summary>
        public void AttachBackingFieldToCaps() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTextCaps value;
            if ((((this.CapsSetMsoTextCaps == null) 
                        && (this.CapsGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // The MsoTextCaps holder backs the Caps getter and setter together.
                StubValueHolder<global::Microsoft.Office.Core.MsoTextCaps> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTextCaps>(value);
                this.CapsGet = holder.GetGetter();
                this.CapsSetMsoTextCaps = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for DoubleStrikeThrough. It has no connection to the Strike or
        /// StrikeThrough holders.
        /// </summary>
        public void AttachBackingFieldToDoubleStrikeThrough() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.DoubleStrikeThroughSetMsoTriState == null) 
                        && (this.DoubleStrikeThroughGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared holder for DoubleStrikeThrough, seeded with the behavior's value.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.DoubleStrikeThroughGet = holder.GetGetter();
                this.DoubleStrikeThroughSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Equalize when neither of its delegates is set and the behavior
        /// yields a value.
        /// </summary>
        public void AttachBackingFieldToEqualize() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.EqualizeSetMsoTriState == null) 
                        && (this.EqualizeGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // One MsoTriState holder for both Equalize delegates.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.EqualizeGet = holder.GetGetter();
                this.EqualizeSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Italic. If a test set ItalicGet only, this method leaves
        /// ItalicSetMsoTriState null, and writes go to the behavior.
        /// </summary>
        public void AttachBackingFieldToItalic() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.ItalicSetMsoTriState == null) 
                        && (this.ItalicGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared holder for Italic, seeded with the behavior's value.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.ItalicGet = holder.GetGetter();
                this.ItalicSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches float storage for Kerning. With a behavior value of 0f, a write of 1.5f is
        /// stored and the next read returns 1.5f.
        /// </summary>
        public void AttachBackingFieldToKerning() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            float value;
            if ((((this.KerningSetSingle == null) 
                        && (this.KerningGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Float holder backing both Kerning delegates.
                StubValueHolder<float> holder = new StubValueHolder<float>(value);
                this.KerningGet = holder.GetGetter();
                this.KerningSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches string storage for Name. The pair it checks is NameGet and NameSetString, which
        /// are declared apart from each other.
        /// </summary>
        public void AttachBackingFieldToName() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            // The string value passed to the setter is handed to the holder as is; this method
            // adds no check on its content.
            if ((((this.NameSetString == null) 
                        && (this.NameGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // String holder seeded with whatever string the behavior supplied.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches string storage for NameAscii, independent of the Name holder, so writing Name
        /// does not change NameAscii.
        /// </summary>
        public void AttachBackingFieldToNameAscii() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.NameAsciiSetString == null) 
                        && (this.NameAsciiGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // String holder for NameAscii.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameAsciiGet = holder.GetGetter();
                this.NameAsciiSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches string storage for NameComplexScript under the same both-null and TryGetValue
        /// rule.
        /// </summary>
        public void AttachBackingFieldToNameComplexScript() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.NameComplexScriptSetString == null) 
                        && (this.NameComplexScriptGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // String holder for NameComplexScript.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameComplexScriptGet = holder.GetGetter();
                this.NameComplexScriptSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches string storage for NameFarEast under the same rule.
        /// </summary>
        public void AttachBackingFieldToNameFarEast() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.NameFarEastSetString == null) 
                        && (this.NameFarEastGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // String holder for NameFarEast.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameFarEastGet = holder.GetGetter();
                this.NameFarEastSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches string storage for NameOther under the same rule.
        /// </summary>
        public void AttachBackingFieldToNameOther() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.NameOtherSetString == null) 
                        && (this.NameOtherGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // String holder for NameOther.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NameOtherGet = holder.GetGetter();
                this.NameOtherSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches float storage for Size. For example, with a behavior value of 0f and no
        /// delegates, writing 14f then reading returns 14f; writing 10.5f afterwards replaces it in
        /// the same holder.
        /// </summary>
        public void AttachBackingFieldToSize() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            float value;
            if ((((this.SizeSetSingle == null) 
                        && (this.SizeGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Float holder for Size. The getter and setter read and write this one value.
                StubValueHolder<float> holder = new StubValueHolder<float>(value);
                this.SizeGet = holder.GetGetter();
                this.SizeSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Smallcaps. This holder is separate from the Allcaps and Caps
        /// holders.
        /// </summary>
        public void AttachBackingFieldToSmallcaps() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.SmallcapsSetMsoTriState == null) 
                        && (this.SmallcapsGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared MsoTriState holder for Smallcaps.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.SmallcapsGet = holder.GetGetter();
                this.SmallcapsSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for SoftEdgeFormat. The behavior is asked for an MsoSoftEdgeType value,
        /// and nothing is attached if it cannot supply one.
        /// </summary>
        public void AttachBackingFieldToSoftEdgeFormat() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoSoftEdgeType value;
            if ((((this.SoftEdgeFormatSetMsoSoftEdgeType == null) 
                        && (this.SoftEdgeFormatGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Holder typed MsoSoftEdgeType, shared by both SoftEdgeFormat delegates.
                StubValueHolder<global::Microsoft.Office.Core.MsoSoftEdgeType> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoSoftEdgeType>(value);
                this.SoftEdgeFormatGet = holder.GetGetter();
                this.SoftEdgeFormatSetMsoSoftEdgeType = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches float storage for Spacing. With a behavior value of 0f, a write of -0.5f is
        /// returned unchanged by the next read, since nothing in the stub clamps the value.
        /// </summary>
        public void AttachBackingFieldToSpacing() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            float value;
            if ((((this.SpacingSetSingle == null) 
                        && (this.SpacingGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Float holder for Spacing.
                StubValueHolder<float> holder = new StubValueHolder<float>(value);
                this.SpacingGet = holder.GetGetter();
                this.SpacingSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Strike, typed MsoTextStrike. It is separate from the tri-state
        /// StrikeThrough holder.
        /// </summary>
        public void AttachBackingFieldToStrike() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTextStrike value;
            if ((((this.StrikeSetMsoTextStrike == null) 
                        && (this.StrikeGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // MsoTextStrike holder backing both Strike delegates.
                StubValueHolder<global::Microsoft.Office.Core.MsoTextStrike> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTextStrike>(value);
                this.StrikeGet = holder.GetGetter();
                this.StrikeSetMsoTextStrike = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for StrikeThrough. A write here does not reach Strike or
        /// DoubleStrikeThrough.
        /// </summary>
        public void AttachBackingFieldToStrikeThrough() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.StrikeThroughSetMsoTriState == null) 
                        && (this.StrikeThroughGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared MsoTriState holder for StrikeThrough.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.StrikeThroughGet = holder.GetGetter();
                this.StrikeThroughSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Subscript under the same both-null and TryGetValue rule.
        /// </summary>
        public void AttachBackingFieldToSubscript() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.SubscriptSetMsoTriState == null) 
                        && (this.SubscriptGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared MsoTriState holder for Subscript.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.SubscriptGet = holder.GetGetter();
                this.SubscriptSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for Superscript. Because it is independent of Subscript, both can read
        /// back as set at the same time.
        /// </summary>
        public void AttachBackingFieldToSuperscript() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState value;
            if ((((this.SuperscriptSetMsoTriState == null) 
                        && (this.SuperscriptGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // Shared MsoTriState holder for Superscript.
                StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(value);
                this.SuperscriptGet = holder.GetGetter();
                this.SuperscriptSetMsoTriState = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for UnderlineStyle, typed MsoTextUnderlineType. UnderlineColor has no
        /// counterpart to this method.
        /// </summary>
        public void AttachBackingFieldToUnderlineStyle() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTextUnderlineType value;
            if ((((this.UnderlineStyleSetMsoTextUnderlineType == null) 
                        && (this.UnderlineStyleGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // MsoTextUnderlineType holder shared by both UnderlineStyle delegates.
                StubValueHolder<global::Microsoft.Office.Core.MsoTextUnderlineType> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoTextUnderlineType>(value);
                this.UnderlineStyleGet = holder.GetGetter();
                this.UnderlineStyleSetMsoTextUnderlineType = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches storage for WordArtformat, typed MsoPresetTextEffect. It is the last of the
        /// attach methods and follows the same rule as the others.
        /// </summary>
        public void AttachBackingFieldToWordArtformat() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::Microsoft.Office.Core.MsoPresetTextEffect value;
            if ((((this.WordArtformatSetMsoPresetTextEffect == null) 
                        && (this.WordArtformatGet == null)) 
                        && behavior.TryGetValue(this, out value))) {
                // MsoPresetTextEffect holder backing both WordArtformat delegates.
                StubValueHolder<global::Microsoft.Office.Core.MsoPresetTextEffect> holder = new StubValueHolder<global::Microsoft.Office.Core.MsoPresetTextEffect>(value);
                this.WordArtformatGet = holder.GetGetter();
                this.WordArtformatSetMsoPresetTextEffect = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Read/write AutorotateNumbers. It follows the Allcaps pattern: attach, observe, then run
        /// the delegate or fall back.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.AutorotateNumbers {
            get {
                // Attaching first lets this very read use a newly created holder.
                this.AttachBackingFieldToAutorotateNumbers();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "AutorotateNumbers", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.AutorotateNumbersGet != null)) {
                    return this.AutorotateNumbersGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when AutorotateNumbersGet is still null after the attach step.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_AutorotateNumbers");
            }
            set {
                // A write also attaches, so write-then-read works even if the property was never
                // read first.
                this.AttachBackingFieldToAutorotateNumbers();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "AutorotateNumbers", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.AutorotateNumbersSetMsoTriState != null)) {
                    this.AutorotateNumbersSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, the write is reported to the behavior and not stored.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_AutorotateNumbers");
            }
        }
        
        /// <summary>
        /// Read/write BaselineOffset over a float. With SizeGet-style overrides absent, values pass
        /// through the holder if one was attached.
        /// </summary>
        float Microsoft.Office.Core.Font2.BaselineOffset {
            get {
                // Attach before dispatch, so a first read with a behavior value of 0f returns 0f
                // from the new holder.
                this.AttachBackingFieldToBaselineOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<float> callDelegate = ((Func<float>)(StubRuntime.BindProperty(typeof(Func<float>), this, typeof(global::Microsoft.Office.Core.Font2), "BaselineOffset", getter: true, valueType: typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.BaselineOffsetGet != null)) {
                    return this.BaselineOffsetGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for float; reached when no holder could be attached and no
                // getter delegate was set.
                return behavior.Result<StubFont2, float>(this, "Microsoft.Office.Core.Font2.get_BaselineOffset");
            }
            set {
                // The setter attaches too, so writing 3f before any read still stores 3f for the
                // next read.
                this.AttachBackingFieldToBaselineOffset();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<float> callDelegate = ((Action<float>)(StubRuntime.BindProperty(typeof(Action<float>), this, typeof(global::Microsoft.Office.Core.Font2), "BaselineOffset", getter: false, valueType: typeof(float))));
                    // The float being written is passed to the observer before it reaches any
                    // delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.BaselineOffsetSetSingle != null)) {
                    this.BaselineOffsetSetSingle(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_BaselineOffset");
            }
        }
        
        /// <summary>
        /// Read/write Bold, dispatched the same way as the other tri-state properties.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Bold {
            get {
                // A getter set only by the test is used as is; the attach step leaves it alone.
                this.AttachBackingFieldToBold();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Bold", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.BoldGet != null)) {
                    return this.BoldGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Bold reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Bold");
            }
            set {
                // Attach before the setter check so a holder created here receives this write.
                this.AttachBackingFieldToBold();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Bold", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.BoldSetMsoTriState != null)) {
                    this.BoldSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Bold writes when no setter delegate exists.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Bold");
            }
        }
        
        /// <summary>
        /// Read/write Caps, typed MsoTextCaps, separate from the tri-state Allcaps and Smallcaps
        /// properties.
        /// </summary>
        global::Microsoft.Office.Core.MsoTextCaps Microsoft.Office.Core.Font2.Caps {
            get {
                // Attach before the observer and delegate steps, as in every read/write accessor
                // here.
                this.AttachBackingFieldToCaps();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTextCaps> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTextCaps>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTextCaps>), this, typeof(global::Microsoft.Office.Core.Font2), "Caps", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTextCaps))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.CapsGet != null)) {
                    return this.CapsGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback returns an MsoTextCaps chosen by the behavior.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTextCaps>(this, "Microsoft.Office.Core.Font2.get_Caps");
            }
            set {
                this.AttachBackingFieldToCaps();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTextCaps> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTextCaps>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTextCaps>), this, typeof(global::Microsoft.Office.Core.Font2), "Caps", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTextCaps))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.CapsSetMsoTextCaps != null)) {
                    this.CapsSetMsoTextCaps(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Caps writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Caps");
            }
        }
        
        /// <summary>
        /// Read-only Creator on Font2. It has no attach step and reads CreatorGet only.
        /// </summary>
        int Microsoft.Office.Core.Font2.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<int> callDelegate = ((Func<int>)(StubRuntime.BindProperty(typeof(Func<int>), this, typeof(global::Microsoft.Office.Core.Font2), "Creator", getter: true, valueType: typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                // Only CreatorGet is consulted; CreatorGet01 serves the other interface.
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior supplies the int when CreatorGet is null.
                return behavior.Result<StubFont2, int>(this, "Microsoft.Office.Core.Font2.get_Creator");
            }
        }
        
        /// <summary>
        /// Creator through _IMsoDispObj, backed by CreatorGet01 and reported to the observer under
        /// that interface.
        /// </summary>
        int _IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<int> callDelegate = ((Func<int>)(StubRuntime.BindProperty(typeof(Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", getter: true, valueType: typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callDelegate);
                }
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback named with the _IMsoDispObj accessor, separate from the Font2 one.
                return behavior.Result<StubFont2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Read/write DoubleStrikeThrough, with its own holder and delegates.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.DoubleStrikeThrough {
            get {
                // Attach first so the holder, if created, answers this read.
                this.AttachBackingFieldToDoubleStrikeThrough();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "DoubleStrikeThrough", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.DoubleStrikeThroughGet != null)) {
                    return this.DoubleStrikeThroughGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for DoubleStrikeThrough reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_DoubleStrikeThrough");
            }
            set {
                this.AttachBackingFieldToDoubleStrikeThrough();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "DoubleStrikeThrough", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.DoubleStrikeThroughSetMsoTriState != null)) {
                    this.DoubleStrikeThroughSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for DoubleStrikeThrough writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_DoubleStrikeThrough");
            }
        }
        
        /// <summary>
        /// Read-only Embeddable. With no attach step, repeated reads each go to the delegate or to
        /// the behavior.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Embeddable {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Embeddable", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.EmbeddableGet != null)) {
                    return this.EmbeddableGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Embeddable when EmbeddableGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Embeddable");
            }
        }
        
        /// <summary>
        /// Read-only Embedded, handled like Embeddable through its own getter field.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Embedded {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Embedded", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.EmbeddedGet != null)) {
                    return this.EmbeddedGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Embedded when EmbeddedGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Embedded");
            }
        }
        
        /// <summary>
        /// Read/write Equalize, dispatched like the other tri-state properties.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Equalize {
            get {
                this.AttachBackingFieldToEqualize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Equalize", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.EqualizeGet != null)) {
                    return this.EqualizeGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Equalize reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Equalize");
            }
            set {
                this.AttachBackingFieldToEqualize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Equalize", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.EqualizeSetMsoTriState != null)) {
                    this.EqualizeSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Equalize writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Equalize");
            }
        }
        
        /// <summary>
        /// Read-only Fill. The returned FillFormat object comes from FillGet or the behavior, and
        /// the stub does not cache it between reads.
        /// </summary>
        global::Microsoft.Office.Core.FillFormat Microsoft.Office.Core.Font2.Fill {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.FillFormat> callDelegate = ((Func<global::Microsoft.Office.Core.FillFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.FillFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "Fill", getter: true, valueType: typeof(global::Microsoft.Office.Core.FillFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.FillGet != null)) {
                    return this.FillGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback naming get_Fill, so the behavior decides which FillFormat, if any, to
                // return.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.FillFormat>(this, "Microsoft.Office.Core.Font2.get_Fill");
            }
        }
        
        /// <summary>
        /// Read-only Glow, dispatched like Fill.
        /// </summary>
        global::Microsoft.Office.Core.GlowFormat Microsoft.Office.Core.Font2.Glow {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.GlowFormat> callDelegate = ((Func<global::Microsoft.Office.Core.GlowFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.GlowFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "Glow", getter: true, valueType: typeof(global::Microsoft.Office.Core.GlowFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.GlowGet != null)) {
                    return this.GlowGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Glow when GlowGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.GlowFormat>(this, "Microsoft.Office.Core.Font2.get_Glow");
            }
        }
        
        /// <summary>
        /// Read-only Highlight of type ColorFormat, backed only by HighlightGet.
        /// </summary>
        global::Microsoft.Office.Core.ColorFormat Microsoft.Office.Core.Font2.Highlight {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.ColorFormat> callDelegate = ((Func<global::Microsoft.Office.Core.ColorFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "Highlight", getter: true, valueType: typeof(global::Microsoft.Office.Core.ColorFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.HighlightGet != null)) {
                    return this.HighlightGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Highlight when HighlightGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.Font2.get_Highlight");
            }
        }
        
        /// <summary>
        /// Read/write Italic, dispatched like Bold.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Italic {
            get {
                this.AttachBackingFieldToItalic();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Italic", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.ItalicGet != null)) {
                    return this.ItalicGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Italic reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Italic");
            }
            set {
                this.AttachBackingFieldToItalic();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Italic", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.ItalicSetMsoTriState != null)) {
                    this.ItalicSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Behavior fallback for Italic writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Italic");
            }
        }
        
        /// <summary>
        /// Read/write Kerning over a float. A write of 1.5f after attachment is what the next read
        /// returns.
        /// </summary>
        float Microsoft.Office.Core.Font2.Kerning {
            get {
                this.AttachBackingFieldToKerning();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<float> callDelegate = ((Func<float>)(StubRuntime.BindProperty(typeof(Func<float>), this, typeof(global::Microsoft.Office.Core.Font2), "Kerning", getter: true, valueType: typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.KerningGet != null)) {
                    return this.KerningGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Float fallback for Kerning reads.
                return behavior.Result<StubFont2, float>(this, "Microsoft.Office.Core.Font2.get_Kerning");
            }
            set {
                this.AttachBackingFieldToKerning();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<float> callDelegate = ((Action<float>)(StubRuntime.BindProperty(typeof(Action<float>), this, typeof(global::Microsoft.Office.Core.Font2), "Kerning", getter: false, valueType: typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.KerningSetSingle != null)) {
                    this.KerningSetSingle(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Kerning writes; the value is not kept.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Kerning");
            }
        }
        
        /// <summary>
        /// Read-only Line, backed by LineGet or the behavior.
        /// </summary>
        global::Microsoft.Office.Core.LineFormat Microsoft.Office.Core.Font2.Line {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.LineFormat> callDelegate = ((Func<global::Microsoft.Office.Core.LineFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.LineFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "Line", getter: true, valueType: typeof(global::Microsoft.Office.Core.LineFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.LineGet != null)) {
                    return this.LineGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Line when LineGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.LineFormat>(this, "Microsoft.Office.Core.Font2.get_Line");
            }
        }
        
        /// <summary>
        /// Read/write Name over a string, backed by the NameGet and NameSetString pair.
        /// </summary>
        string Microsoft.Office.Core.Font2.Name {
            get {
                // Attach first, pairing NameGet with NameSetString if both are null.
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> callDelegate = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::Microsoft.Office.Core.Font2), "Name", getter: true, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.NameGet != null)) {
                    return this.NameGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // String fallback for Name reads.
                return behavior.Result<StubFont2, string>(this, "Microsoft.Office.Core.Font2.get_Name");
            }
            set {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<string> callDelegate = ((Action<string>)(StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::Microsoft.Office.Core.Font2), "Name", getter: false, valueType: typeof(string))));
                    // The string is passed to the observer as given, including a null reference if
                    // one is assigned, since nothing here checks it.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.NameSetString != null)) {
                    this.NameSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Name writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Name");
            }
        }
        
        /// <summary>
        /// Read/write NameAscii, independent of Name.
        /// </summary>
        string Microsoft.Office.Core.Font2.NameAscii {
            get {
                this.AttachBackingFieldToNameAscii();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> callDelegate = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameAscii", getter: true, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.NameAsciiGet != null)) {
                    return this.NameAsciiGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameAscii reads.
                return behavior.Result<StubFont2, string>(this, "Microsoft.Office.Core.Font2.get_NameAscii");
            }
            set {
                this.AttachBackingFieldToNameAscii();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<string> callDelegate = ((Action<string>)(StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameAscii", getter: false, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.NameAsciiSetString != null)) {
                    this.NameAsciiSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameAscii writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_NameAscii");
            }
        }
        
        /// <summary>
        /// Read/write NameComplexScript, with its own string pair.
        /// </summary>
        string Microsoft.Office.Core.Font2.NameComplexScript {
            get {
                this.AttachBackingFieldToNameComplexScript();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> callDelegate = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameComplexScript", getter: true, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.NameComplexScriptGet != null)) {
                    return this.NameComplexScriptGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameComplexScript reads.
                return behavior.Result<StubFont2, string>(this, "Microsoft.Office.Core.Font2.get_NameComplexScript");
            }
            set {
                this.AttachBackingFieldToNameComplexScript();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<string> callDelegate = ((Action<string>)(StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameComplexScript", getter: false, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.NameComplexScriptSetString != null)) {
                    this.NameComplexScriptSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameComplexScript writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_NameComplexScript");
            }
        }
        
        /// <summary>
        /// Read/write NameFarEast, with its own string pair.
        /// </summary>
        string Microsoft.Office.Core.Font2.NameFarEast {
            get {
                this.AttachBackingFieldToNameFarEast();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> callDelegate = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameFarEast", getter: true, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.NameFarEastGet != null)) {
                    return this.NameFarEastGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameFarEast reads.
                return behavior.Result<StubFont2, string>(this, "Microsoft.Office.Core.Font2.get_NameFarEast");
            }
            set {
                this.AttachBackingFieldToNameFarEast();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<string> callDelegate = ((Action<string>)(StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameFarEast", getter: false, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.NameFarEastSetString != null)) {
                    this.NameFarEastSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameFarEast writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_NameFarEast");
            }
        }
        
        /// <summary>
        /// Read/write NameOther, with its own string pair.
        /// </summary>
        string Microsoft.Office.Core.Font2.NameOther {
            get {
                this.AttachBackingFieldToNameOther();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<string> callDelegate = ((Func<string>)(StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameOther", getter: true, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.NameOtherGet != null)) {
                    return this.NameOtherGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameOther reads.
                return behavior.Result<StubFont2, string>(this, "Microsoft.Office.Core.Font2.get_NameOther");
            }
            set {
                this.AttachBackingFieldToNameOther();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<string> callDelegate = ((Action<string>)(StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::Microsoft.Office.Core.Font2), "NameOther", getter: false, valueType: typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.NameOtherSetString != null)) {
                    this.NameOtherSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for NameOther writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_NameOther");
            }
        }
        
        /// <summary>
        /// Read-only Parent returning object, backed by ParentGet or the behavior.
        /// </summary>
        object Microsoft.Office.Core.Font2.Parent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<object> callDelegate = ((Func<object>)(StubRuntime.BindProperty(typeof(Func<object>), this, typeof(global::Microsoft.Office.Core.Font2), "Parent", getter: true, valueType: typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Parent when ParentGet is null.
                return behavior.Result<StubFont2, object>(this, "Microsoft.Office.Core.Font2.get_Parent");
            }
        }
        
        /// <summary>
        /// Read-only Reflection, backed by ReflectionGet or the behavior.
        /// </summary>
        global::Microsoft.Office.Core.ReflectionFormat Microsoft.Office.Core.Font2.Reflection {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.ReflectionFormat> callDelegate = ((Func<global::Microsoft.Office.Core.ReflectionFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.ReflectionFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "Reflection", getter: true, valueType: typeof(global::Microsoft.Office.Core.ReflectionFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.ReflectionGet != null)) {
                    return this.ReflectionGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Reflection when ReflectionGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.ReflectionFormat>(this, "Microsoft.Office.Core.Font2.get_Reflection");
            }
        }
        
        /// <summary>
        /// Read-only Shadow, backed by ShadowGet or the behavior.
        /// </summary>
        global::Microsoft.Office.Core.ShadowFormat Microsoft.Office.Core.Font2.Shadow {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.ShadowFormat> callDelegate = ((Func<global::Microsoft.Office.Core.ShadowFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.ShadowFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "Shadow", getter: true, valueType: typeof(global::Microsoft.Office.Core.ShadowFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.ShadowGet != null)) {
                    return this.ShadowGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Shadow when ShadowGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.ShadowFormat>(this, "Microsoft.Office.Core.Font2.get_Shadow");
            }
        }
        
        /// <summary>
        /// Read/write Size over a float. After attachment, writing 14f and then reading returns 14f
        /// through the shared holder.
        /// </summary>
        float Microsoft.Office.Core.Font2.Size {
            get {
                // If a test set SizeGet only, this call does nothing and the test's getter answers
                // every read.
                this.AttachBackingFieldToSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<float> callDelegate = ((Func<float>)(StubRuntime.BindProperty(typeof(Func<float>), this, typeof(global::Microsoft.Office.Core.Font2), "Size", getter: true, valueType: typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.SizeGet != null)) {
                    return this.SizeGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Float fallback for Size reads.
                return behavior.Result<StubFont2, float>(this, "Microsoft.Office.Core.Font2.get_Size");
            }
            set {
                this.AttachBackingFieldToSize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<float> callDelegate = ((Action<float>)(StubRuntime.BindProperty(typeof(Action<float>), this, typeof(global::Microsoft.Office.Core.Font2), "Size", getter: false, valueType: typeof(float))));
                    // The size being written reaches the observer before any delegate or fallback.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.SizeSetSingle != null)) {
                    this.SizeSetSingle(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Size writes when SizeSetSingle is null.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Size");
            }
        }
        
        /// <summary>
        /// Read/write Smallcaps, dispatched like the other tri-state properties.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Smallcaps {
            get {
                this.AttachBackingFieldToSmallcaps();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Smallcaps", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.SmallcapsGet != null)) {
                    return this.SmallcapsGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Smallcaps reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Smallcaps");
            }
            set {
                this.AttachBackingFieldToSmallcaps();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Smallcaps", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.SmallcapsSetMsoTriState != null)) {
                    this.SmallcapsSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Smallcaps writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Smallcaps");
            }
        }
        
        /// <summary>
        /// Read/write SoftEdgeFormat, typed MsoSoftEdgeType.
        /// </summary>
        global::Microsoft.Office.Core.MsoSoftEdgeType Microsoft.Office.Core.Font2.SoftEdgeFormat {
            get {
                this.AttachBackingFieldToSoftEdgeFormat();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoSoftEdgeType> callDelegate = ((Func<global::Microsoft.Office.Core.MsoSoftEdgeType>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoSoftEdgeType>), this, typeof(global::Microsoft.Office.Core.Font2), "SoftEdgeFormat", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoSoftEdgeType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.SoftEdgeFormatGet != null)) {
                    return this.SoftEdgeFormatGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback returning an MsoSoftEdgeType chosen by the behavior.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoSoftEdgeType>(this, "Microsoft.Office.Core.Font2.get_SoftEdgeFormat");
            }
            set {
                this.AttachBackingFieldToSoftEdgeFormat();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoSoftEdgeType> callDelegate = ((Action<global::Microsoft.Office.Core.MsoSoftEdgeType>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoSoftEdgeType>), this, typeof(global::Microsoft.Office.Core.Font2), "SoftEdgeFormat", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoSoftEdgeType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.SoftEdgeFormatSetMsoSoftEdgeType != null)) {
                    this.SoftEdgeFormatSetMsoSoftEdgeType(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for SoftEdgeFormat writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_SoftEdgeFormat");
            }
        }
        
        /// <summary>
        /// Read/write Spacing over a float, with its own holder when attached.
        /// </summary>
        float Microsoft.Office.Core.Font2.Spacing {
            get {
                this.AttachBackingFieldToSpacing();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<float> callDelegate = ((Func<float>)(StubRuntime.BindProperty(typeof(Func<float>), this, typeof(global::Microsoft.Office.Core.Font2), "Spacing", getter: true, valueType: typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.SpacingGet != null)) {
                    return this.SpacingGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Float fallback for Spacing reads.
                return behavior.Result<StubFont2, float>(this, "Microsoft.Office.Core.Font2.get_Spacing");
            }
            set {
                this.AttachBackingFieldToSpacing();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<float> callDelegate = ((Action<float>)(StubRuntime.BindProperty(typeof(Action<float>), this, typeof(global::Microsoft.Office.Core.Font2), "Spacing", getter: false, valueType: typeof(float))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.SpacingSetSingle != null)) {
                    this.SpacingSetSingle(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Spacing writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Spacing");
            }
        }
        
        /// <summary>
        /// Read/write Strike, typed MsoTextStrike and separate from StrikeThrough.
        /// </summary>
        global::Microsoft.Office.Core.MsoTextStrike Microsoft.Office.Core.Font2.Strike {
            get {
                this.AttachBackingFieldToStrike();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTextStrike> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTextStrike>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTextStrike>), this, typeof(global::Microsoft.Office.Core.Font2), "Strike", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTextStrike))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.StrikeGet != null)) {
                    return this.StrikeGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback returning an MsoTextStrike chosen by the behavior.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTextStrike>(this, "Microsoft.Office.Core.Font2.get_Strike");
            }
            set {
                this.AttachBackingFieldToStrike();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTextStrike> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTextStrike>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTextStrike>), this, typeof(global::Microsoft.Office.Core.Font2), "Strike", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTextStrike))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.StrikeSetMsoTextStrike != null)) {
                    this.StrikeSetMsoTextStrike(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Strike writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Strike");
            }
        }
        
        /// <summary>
        /// Read/write StrikeThrough over MsoTriState.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.StrikeThrough {
            get {
                this.AttachBackingFieldToStrikeThrough();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "StrikeThrough", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.StrikeThroughGet != null)) {
                    return this.StrikeThroughGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for StrikeThrough reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_StrikeThrough");
            }
            set {
                this.AttachBackingFieldToStrikeThrough();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "StrikeThrough", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.StrikeThroughSetMsoTriState != null)) {
                    this.StrikeThroughSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for StrikeThrough writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_StrikeThrough");
            }
        }
        
        /// <summary>
        /// Read/write Subscript, independent of Superscript.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Subscript {
            get {
                this.AttachBackingFieldToSubscript();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Subscript", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.SubscriptGet != null)) {
                    return this.SubscriptGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Subscript reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Subscript");
            }
            set {
                this.AttachBackingFieldToSubscript();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Subscript", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.SubscriptSetMsoTriState != null)) {
                    this.SubscriptSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Subscript writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Subscript");
            }
        }
        
        /// <summary>
        /// Read/write Superscript, independent of Subscript.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.Font2.Superscript {
            get {
                this.AttachBackingFieldToSuperscript();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Superscript", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.SuperscriptGet != null)) {
                    return this.SuperscriptGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Superscript reads.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.Font2.get_Superscript");
            }
            set {
                this.AttachBackingFieldToSuperscript();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTriState> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTriState>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.Font2), "Superscript", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTriState))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.SuperscriptSetMsoTriState != null)) {
                    this.SuperscriptSetMsoTriState(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for Superscript writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_Superscript");
            }
        }
        
        /// <summary>
        /// Read-only UnderlineColor of type ColorFormat. It has no attach step, unlike
        /// UnderlineStyle below.
        /// </summary>
        global::Microsoft.Office.Core.ColorFormat Microsoft.Office.Core.Font2.UnderlineColor {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.ColorFormat> callDelegate = ((Func<global::Microsoft.Office.Core.ColorFormat>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.Font2), "UnderlineColor", getter: true, valueType: typeof(global::Microsoft.Office.Core.ColorFormat))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.UnderlineColorGet != null)) {
                    return this.UnderlineColorGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for UnderlineColor when UnderlineColorGet is null.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.Font2.get_UnderlineColor");
            }
        }
        
        /// <summary>
        /// Read/write UnderlineStyle, typed MsoTextUnderlineType.
        /// </summary>
        global::Microsoft.Office.Core.MsoTextUnderlineType Microsoft.Office.Core.Font2.UnderlineStyle {
            get {
                this.AttachBackingFieldToUnderlineStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoTextUnderlineType> callDelegate = ((Func<global::Microsoft.Office.Core.MsoTextUnderlineType>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoTextUnderlineType>), this, typeof(global::Microsoft.Office.Core.Font2), "UnderlineStyle", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoTextUnderlineType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.UnderlineStyleGet != null)) {
                    return this.UnderlineStyleGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback returning an MsoTextUnderlineType chosen by the behavior.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoTextUnderlineType>(this, "Microsoft.Office.Core.Font2.get_UnderlineStyle");
            }
            set {
                this.AttachBackingFieldToUnderlineStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoTextUnderlineType> callDelegate = ((Action<global::Microsoft.Office.Core.MsoTextUnderlineType>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoTextUnderlineType>), this, typeof(global::Microsoft.Office.Core.Font2), "UnderlineStyle", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoTextUnderlineType))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.UnderlineStyleSetMsoTextUnderlineType != null)) {
                    this.UnderlineStyleSetMsoTextUnderlineType(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for UnderlineStyle writes.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_UnderlineStyle");
            }
        }
        
        /// <summary>
        /// Read/write WordArtformat, typed MsoPresetTextEffect, and dispatched the same way as the
        /// other read/write properties.
        /// </summary>
        global::Microsoft.Office.Core.MsoPresetTextEffect Microsoft.Office.Core.Font2.WordArtformat {
            get {
                // Attach first so that a holder created here answers this read.
                this.AttachBackingFieldToWordArtformat();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Func<global::Microsoft.Office.Core.MsoPresetTextEffect> callDelegate = ((Func<global::Microsoft.Office.Core.MsoPresetTextEffect>)(StubRuntime.BindProperty(typeof(Func<global::Microsoft.Office.Core.MsoPresetTextEffect>), this, typeof(global::Microsoft.Office.Core.Font2), "WordArtformat", getter: true, valueType: typeof(global::Microsoft.Office.Core.MsoPresetTextEffect))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate);
                }
                if ((this.WordArtformatGet != null)) {
                    return this.WordArtformatGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback returning an MsoPresetTextEffect chosen by the behavior.
                return behavior.Result<StubFont2, global::Microsoft.Office.Core.MsoPresetTextEffect>(this, "Microsoft.Office.Core.Font2.get_WordArtformat");
            }
            set {
                this.AttachBackingFieldToWordArtformat();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Action<global::Microsoft.Office.Core.MsoPresetTextEffect> callDelegate = ((Action<global::Microsoft.Office.Core.MsoPresetTextEffect>)(StubRuntime.BindProperty(typeof(Action<global::Microsoft.Office.Core.MsoPresetTextEffect>), this, typeof(global::Microsoft.Office.Core.Font2), "WordArtformat", getter: false, valueType: typeof(global::Microsoft.Office.Core.MsoPresetTextEffect))));
                    // The effect being assigned is passed to the observer before the setter
                    // delegate runs.
                    observer.Enter(typeof(global::Microsoft.Office.Core.Font2), callDelegate, value);
                }
                if ((this.WordArtformatSetMsoPresetTextEffect != null)) {
                    this.WordArtformatSetMsoPresetTextEffect(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Fallback for WordArtformat writes when no setter delegate is set.
                behavior.VoidResult<StubFont2>(this, "Microsoft.Office.Core.Font2.set_WordArtformat");
            }
        }
    }
}
