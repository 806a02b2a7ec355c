/*
 * Implements a test stub for the command-bar ActiveX control interfaces, where every property
 * access can be redirected to a test-supplied delegate. Each property accessor follows one path:
 * it optionally attaches a backing value, reports the call to the instance observer if one is set,
 * runs the matching delegate member if it is non-null, and otherwise falls back to the instance
 * behavior. The same property name exists on both _CommandBarActiveX and CommandBarControl, and
 * each interface has its own delegate pair, marked by a 01 suffix for CommandBarControl. The
 * AttachBackingFieldTo methods turn a getter and setter pair into shared storage seeded from the
 * behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CommandBarActiveX </summary>
    public partial class Stub_CommandBarActiveX : StubBase<Microsoft.Office.Core._CommandBarActiveX>, Microsoft.Office.Core._CommandBarActiveX, Microsoft.Office.Core.CommandBarControl, Microsoft.Office.Core._IMsoOleAccDispObj, Microsoft.Office.Core.IAccessible {
        /// <summary>
        /// Explicit implementation reached only through a CommandBarControl reference; it reads and
        /// writes the 01 delegates, so it is independent of the _CommandBarActiveX.BeginGroup pair
        /// below even though both belong to one object.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.BeginGroup {
            get {
                // The attach call runs before the handler is read, so any getter and setter it
                // installs are the ones consulted by this same access rather than by the next one.
                this.AttachBackingFieldToBeginGroup01();
                // The observer is optional; when it is null the access is not recorded and the
                // flow goes straight to the handler check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // BindProperty gets true here to select the getter; the resulting callback,
                    // with the interface type, tells the observer which accessor was entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BeginGroup", true, typeof(bool))));
                    // Enter is called before the handler runs, so the call is recorded even if the
                    // handler then throws.
                    observer1.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback1);
                }
                // Copying the delegate into a local means the null check and the call see the same
                // value, even if the member is reassigned to null between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = BeginGroupGet01;
                if ((handler != null)) {
                    // A non-null handler fully decides the result, and the instance behavior is
                    // never consulted on this path.
                    return handler();
                }
                // Fallback when no getter delegate is set: the behavior decides what an
                // unconfigured property returns, for example a default value or an exception.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string names the interface, accessor and property, so the behavior can tell
                // this getter apart from the same-named one on the other interface.
                return behavior1.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BeginGroup");
            }
            set {
                // The setter attaches too, so the first write can seed the shared storage before
                // the handler check below.
                this.AttachBackingFieldToBeginGroup01();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // false selects the setter form of the callback, which takes the new value
                    // instead of returning one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BeginGroup", false, typeof(bool))));
                    // The assigned value goes to the observer along with the callback, so a
                    // recording observer can see what was written.
                    observer1.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = BeginGroupSetBoolean01;
                if ((handler != null)) {
                    // With a handler present the value goes only to the handler; after an attach
                    // it is stored in the shared holder that the getter reads.
                    handler(value);
                    // Returning here keeps the behavior from also handling a write that the
                    // handler has already taken.
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // VoidResult is the fallback for a write with no setter delegate; the behavior
                // decides whether this is ignored or fails.
                behavior1.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core.CommandBarControl.set_BeginGroup");
            }
        }
        
        /// <summary>
        /// Reached through a _CommandBarActiveX reference and wired to BeginGroupGet and
        /// BeginGroupSetBoolean without the suffix, so values set here are not seen through
        /// CommandBarControl.BeginGroup.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarActiveX.BeginGroup {
            get {
                // Calls the attach method without the suffix, matching the delegate pair this
                // implementation reads.
                this.AttachBackingFieldToBeginGroup();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // The interface type passed is _CommandBarActiveX, which is what separates
                    // this callback from the one built for CommandBarControl.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarActiveX), "BeginGroup", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core._CommandBarActiveX), callback1);
                }
                // Local copy of BeginGroupGet; if it is null the getter falls through to the
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = BeginGroupGet;
                if ((handler != null)) {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior key names _CommandBarActiveX, so configuring the CommandBarControl
                // key has no effect here.
                return behavior1.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core._CommandBarActiveX.get_BeginGroup");
            }
            set {
                // Same attach call as the getter, so a setter-first access also gets shared
                // storage if the behavior provides a value.
                this.AttachBackingFieldToBeginGroup();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core._CommandBarActiveX), "BeginGroup", false, typeof(bool))));
                    // The observer sees the new value before the handler or behavior acts on it.
                    observer1.Enter(typeof(Microsoft.Office.Core._CommandBarActiveX), callback1, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = BeginGroupSetBoolean;
                // When present, the handler gets the value and the method returns without calling
                // the behavior.
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used only when BeginGroupSetBoolean is null.
                behavior1.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_BeginGroup");
            }
        }
        
        /// <summary>
        /// Read-only property: there is no setter and no attach call, so its value comes only from
        /// BuiltInGet or from the behavior.
        /// </summary>
        bool Microsoft.Office.Core._CommandBarActiveX.BuiltIn {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // With no backing-field attach, nothing installs BuiltInGet automatically; a
                    // test must assign it directly to control the result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core._CommandBarActiveX), "BuiltIn", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core._CommandBarActiveX), callback1);
                }
                // If BuiltInGet is null, the read falls through to Result on the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = BuiltInGet;
                if ((handler != null)) {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked with the _CommandBarActiveX getter name.
                return behavior1.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core._CommandBarActiveX.get_BuiltIn");
            }
        }
        
        /// <summary>
        /// The CommandBarControl counterpart of BuiltIn uses BuiltInGet01, so assigning BuiltInGet
        /// does not change what this interface returns.
        /// </summary>
        bool Microsoft.Office.Core.CommandBarControl.BuiltIn {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    // The callback is bound against CommandBarControl, matching the interface this
                    // accessor implements.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.CommandBarControl), "BuiltIn", true, typeof(bool))));
                    observer1.Enter(typeof(Microsoft.Office.Core.CommandBarControl), callback1);
                }
                // Separate delegate from the one above: a test covering both interfaces must set
                // both.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = BuiltInGet01;
                if ((handler != null)) {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback key for the CommandBarControl getter of BuiltIn.
                return behavior1.Result<Stub_CommandBarActiveX, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }
        
        /// <summary>
        /// String property on _CommandBarActiveX; getter and setter both go through
        /// AttachBackingFieldToCaption before anything else.
        /// </summary>
        string Microsoft.Office.Core._CommandBarActiveX.Caption {
            get {
                // Attaching here lets a behavior-supplied initial caption be read on the first
                // access.
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core._CommandBarActiveX), "Caption", true, typeof(string))));
                    observer1.Enter(typeof(Microsoft.Office.Core._CommandBarActiveX), callback1);
                }
                // When CaptionGet is set, its return value, including null, is passed back as is.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = CaptionGet;
                if ((handler != null)) {
                    return handler();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no getter delegate, the behavior supplies the string result.
                return behavior1.Result<Stub_CommandBarActiveX, string>(this, "Microsoft.Office.Core._CommandBarActiveX.get_Caption");
            }
            set {
                // The setter attaches first, so a write made before any read still lands in the
                // shared holder when the behavior provides a value.
                this.AttachBackingFieldToCaption();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer1 != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback1 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core._CommandBarActiveX), "Caption", false, typeof(string))));
                    // The observer receives the string being assigned, which may be null.
                    observer1.Enter(typeof(Microsoft.Office.Core._CommandBarActiveX), callback1, value);
                }
                // The setter delegate is read once into a local before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = CaptionSetString;
                if ((handler != null)) {
                    // The handler owns the write; nothing else is updated.
                    handler(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no setter delegate, the behavior decides what a write does.
                behavior1.VoidResult<Stub_CommandBarActiveX>(this, "Microsoft.Office.Core._CommandBarActiveX.set_Caption");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.ControlCLSID" /> as a field of type string.</summary>
        public void AttachBackingFieldToControlCLSID() {
            // The instance behavior is where the seed value comes from; it is read once at the
            // start of the method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The initial value only satisfies definite assignment; TryGetValue overwrites it
            // through the out parameter.
            string backingFieldValue = default(string);
            // Storage is installed only when both delegates are null and the behavior yields a
            // value. Because of short-circuiting, the behavior is asked only when neither delegate
            // is set. A test that set only the getter keeps its getter, and writes still go to the
            // behavior.
            if ((((ControlCLSIDGet == null) 
                        && (ControlCLSIDSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // One holder holds one value, and both delegates below come from it, which is what
                // makes getter and setter act like a single field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                // After this assignment ControlCLSIDGet is non-null, so later calls to this method
                // fail the first test and return without replacing the storage.
                ControlCLSIDGet = vh.GetGetter();
                // The setter writes into the same holder, so a value set here is returned by the
                // next read through ControlCLSIDGet.
                ControlCLSIDSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Enabled" /> as a field of type bool.</summary>
        public void AttachBackingFieldToEnabled() {
            // Same pattern for the _CommandBarActiveX Enabled pair; being public, it can be called
            // directly to give Enabled field-like storage before the test runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(bool) is false, but it only counts if TryGetValue succeeds and assigns it.
            bool backingFieldValue = default(bool);
            // Example: if the behavior yields true, EnabledGet returns true until
            // EnabledSetBoolean is called with false, and then it returns false.
            if ((((EnabledGet == null) 
                        && (EnabledSetBoolean == null))
                        && backingStubBehavior.TryGetValue<bool>(this, out backingFieldValue))) {
                // The holder is seeded with the value the behavior gave, not with the default
                // above.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                EnabledGet = vh.GetGetter();
                // Both delegates are replaced together, so the pair never ends up half attached by
                // this method.
                EnabledSetBoolean = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Enabled" /> as a field of type bool.</summary>
        public void AttachBackingFieldToEnabled01() {
            // Seeds the CommandBarControl Enabled pair on its own; calling the method without the
            // suffix leaves these delegates untouched.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue = default(bool);
            // The null checks cover only the 01 delegates, so attaching the _CommandBarActiveX
            // pair first does not stop this one.
            if ((((EnabledGet01 == null) 
                        && (EnabledSetBoolean01 == null))
                        && backingStubBehavior.TryGetValue<bool>(this, out backingFieldValue))) {
                // A separate holder from the one for _CommandBarActiveX.Enabled, so the two
                // interfaces keep separate values.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                EnabledGet01 = vh.GetGetter();
                // Once set, the 01 setter writes only into this holder.
                EnabledSetBoolean01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.DescriptionText" /> as a field of type string.</summary>
        public void AttachBackingFieldToDescriptionText() {
            // Reads the behavior to seed the _CommandBarActiveX DescriptionText value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // If either delegate was set by hand, the method does nothing and the hand-set
            // delegates keep control.
            if ((((DescriptionTextGet == null) 
                        && (DescriptionTextSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // A string holder; null is a possible stored value when the behavior supplies it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                // DescriptionTextGet now returns whatever the holder holds.
                DescriptionTextGet = vh.GetGetter();
                // DescriptionTextSetString replaces the held string, so later reads return the new
                // text.
                DescriptionTextSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.DescriptionText" /> as a field of type string.</summary>
        public void AttachBackingFieldToDescriptionText01() {
            // Counterpart for CommandBarControl.DescriptionText, working only on the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // If the behavior has no value to give, TryGetValue returns false and both delegates
            // stay null, so accesses keep going to the behavior.
            if ((((DescriptionTextGet01 == null) 
                        && (DescriptionTextSetString01 == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // Own holder: writes through the 01 setter never reach the _CommandBarActiveX
                // DescriptionText storage.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                DescriptionTextGet01 = vh.GetGetter();
                // After this line both 01 delegates are set, so repeat calls return without doing
                // anything.
                DescriptionTextSetString01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Height" /> as a field of type int.</summary>
        public void AttachBackingFieldToHeight() {
            // Integer version of the pattern for _CommandBarActiveX.Height.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // Example: if the behavior yields 22, the holder starts at 22; HeightSetInt32 given 30
            // makes HeightGet return 30.
            if ((((HeightGet == null) 
                        && (HeightSetInt32 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // The seed value is whatever TryGetValue produced, which the getter returns until
                // a set.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                HeightGet = vh.GetGetter();
                // Getter and setter come from one holder, so they cannot drift apart.
                HeightSetInt32 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Height" /> as a field of type int.</summary>
        public void AttachBackingFieldToHeight01() {
            // Attaches storage for CommandBarControl.Height, kept apart from the
            // _CommandBarActiveX Height pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // Checks HeightGet01 and HeightSetInt3201 only.
            if ((((HeightGet01 == null) 
                        && (HeightSetInt3201 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // Separate holder: setting Height through one interface leaves the other's value
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                HeightGet01 = vh.GetGetter();
                // After this, writes through the 01 setter are stored here and read back by
                // HeightGet01.
                HeightSetInt3201 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.HelpContextId" /> as a field of type int.</summary>
        public void AttachBackingFieldToHelpContextId() {
            // Seeds storage for _CommandBarActiveX.HelpContextId from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // A hand-set HelpContextIdGet or HelpContextIdSetInt32 blocks the attach, so no holder
            // is created.
            if ((((HelpContextIdGet == null) 
                        && (HelpContextIdSetInt32 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // The int held here is both the first value read and the one later writes replace.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                HelpContextIdGet = vh.GetGetter();
                // The setter stores into the holder without reporting anywhere else.
                HelpContextIdSetInt32 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.HelpContextId" /> as a field of type int.</summary>
        public void AttachBackingFieldToHelpContextId01() {
            // The CommandBarControl.HelpContextId version, working on the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // TryGetValue is reached only when both 01 delegates are null.
            if ((((HelpContextIdGet01 == null) 
                        && (HelpContextIdSetInt3201 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // Its own holder; the _CommandBarActiveX HelpContextId value is not shared.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                HelpContextIdGet01 = vh.GetGetter();
                // From here on the 01 pair acts as one stored int.
                HelpContextIdSetInt3201 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.HelpFile" /> as a field of type string.</summary>
        public void AttachBackingFieldToHelpFile() {
            // Seeds the _CommandBarActiveX.HelpFile string from the behavior when no delegate is
            // configured.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // If the behavior cannot supply a string, nothing is installed and HelpFile accesses
            // keep falling back to it.
            if ((((HelpFileGet == null) 
                        && (HelpFileSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // Holds the help file string that both delegates share.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                HelpFileGet = vh.GetGetter();
                // A write through HelpFileSetString changes what HelpFileGet returns next.
                HelpFileSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.HelpFile" /> as a field of type string.</summary>
        public void AttachBackingFieldToHelpFile01() {
            // CommandBarControl.HelpFile counterpart using the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // Only the 01 pair is checked, so the two HelpFile attachments can be done in either
            // order.
            if ((((HelpFileGet01 == null) 
                        && (HelpFileSetString01 == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // A separate string holder for this interface.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                HelpFileGet01 = vh.GetGetter();
                // Once installed, the pair keeps the stored value until the 01 setter is called
                // again.
                HelpFileSetString01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.OLEUsage" /> as a field of type <see cref="Microsoft.Office.Core.MsoControlOLEUsage" />.</summary>
        public void AttachBackingFieldToOLEUsage() {
            // Same pattern with the MsoControlOLEUsage enum as the stored type for
            // _CommandBarActiveX.OLEUsage.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Microsoft.Office.Core.MsoControlOLEUsage backingFieldValue = default(Microsoft.Office.Core.MsoControlOLEUsage);
            // TryGetValue is asked for the enum type, so the behavior must be able to give a value
            // of that type for the attach to happen.
            if ((((OLEUsageGet == null) 
                        && (OLEUsageSetMsoControlOLEUsage == null))
                        && backingStubBehavior.TryGetValue<Microsoft.Office.Core.MsoControlOLEUsage>(this, out backingFieldValue))) {
                // The holder is typed to the enum, so get and set move enum values without
                // conversion.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage>(backingFieldValue);
                OLEUsageGet = vh.GetGetter();
                // The setter delegate takes an MsoControlOLEUsage and stores it in the holder.
                OLEUsageSetMsoControlOLEUsage = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.OLEUsage" /> as a field of type <see cref="Microsoft.Office.Core.MsoControlOLEUsage" />.</summary>
        public void AttachBackingFieldToOLEUsage01() {
            // CommandBarControl.OLEUsage version, kept apart from the _CommandBarActiveX one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Microsoft.Office.Core.MsoControlOLEUsage backingFieldValue = default(Microsoft.Office.Core.MsoControlOLEUsage);
            // Both 01 delegates must be null and the behavior must give a value before anything is
            // installed.
            if ((((OLEUsageGet01 == null) 
                        && (OLEUsageSetMsoControlOLEUsage01 == null))
                        && backingStubBehavior.TryGetValue<Microsoft.Office.Core.MsoControlOLEUsage>(this, out backingFieldValue))) {
                // Its own holder, seeded from the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoControlOLEUsage>(backingFieldValue);
                OLEUsageGet01 = vh.GetGetter();
                // After this, OLEUsageGet01 returns what was last written through the 01 setter.
                OLEUsageSetMsoControlOLEUsage01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.OnAction" /> as a field of type string.</summary>
        public void AttachBackingFieldToOnAction() {
            // Seeds the _CommandBarActiveX.OnAction string from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // Calls made after any OnAction delegate is assigned do nothing.
            if ((((OnActionGet == null) 
                        && (OnActionSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // The string held is shared by the getter and the setter below.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                OnActionGet = vh.GetGetter();
                // OnActionSetString replaces the held string; OnActionGet returns it.
                OnActionSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.OnAction" /> as a field of type string.</summary>
        public void AttachBackingFieldToOnAction01() {
            // CommandBarControl.OnAction counterpart working on the 01 pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // Checks only the 01 delegates before asking the behavior.
            if ((((OnActionGet01 == null) 
                        && (OnActionSetString01 == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // A separate holder, so OnAction values do not cross between the two interfaces.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                OnActionGet01 = vh.GetGetter();
                // The 01 setter now writes into this holder.
                OnActionSetString01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Parameter" /> as a field of type string.</summary>
        public void AttachBackingFieldToParameter() {
            // Seeds the _CommandBarActiveX.Parameter string when neither delegate is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // A false result from TryGetValue leaves both delegates null, and Parameter accesses
            // go to the behavior.
            if ((((ParameterGet == null) 
                        && (ParameterSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // The held string is what ParameterGet returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                ParameterGet = vh.GetGetter();
                // ParameterSetString writes into the same holder.
                ParameterSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Parameter" /> as a field of type string.</summary>
        public void AttachBackingFieldToParameter01() {
            // CommandBarControl.Parameter version on the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // Setting either 01 delegate by hand stops this attach.
            if ((((ParameterGet01 == null) 
                        && (ParameterSetString01 == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // Its own holder, apart from the _CommandBarActiveX Parameter value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                ParameterGet01 = vh.GetGetter();
                // The 01 pair now acts as one stored string.
                ParameterSetString01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Priority" /> as a field of type int.</summary>
        public void AttachBackingFieldToPriority() {
            // Integer storage for _CommandBarActiveX.Priority, seeded from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // Example: if the behavior gives 1 and a test calls PrioritySetInt32 with 3,
            // PriorityGet then returns 3.
            if ((((PriorityGet == null) 
                        && (PrioritySetInt32 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // The holder starts at the value TryGetValue supplied.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                PriorityGet = vh.GetGetter();
                // Getter and setter share this holder from here on.
                PrioritySetInt32 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Priority" /> as a field of type int.</summary>
        public void AttachBackingFieldToPriority01() {
            // CommandBarControl.Priority counterpart on the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // Only the 01 pair is checked, so this works whether or not the _CommandBarActiveX
            // Priority storage was attached.
            if ((((PriorityGet01 == null) 
                        && (PrioritySetInt3201 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // A separate int holder for this interface.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                PriorityGet01 = vh.GetGetter();
                // After this, PriorityGet01 returns what the 01 setter last stored.
                PrioritySetInt3201 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Tag" /> as a field of type string.</summary>
        public void AttachBackingFieldToTag() {
            // Seeds the _CommandBarActiveX.Tag string from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // A hand-configured TagGet or TagSetString keeps its role, and no holder replaces it.
            if ((((TagGet == null) 
                        && (TagSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // The holder stores the tag text for both delegates.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                TagGet = vh.GetGetter();
                // TagSetString updates the stored tag that TagGet returns.
                TagSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Tag" /> as a field of type string.</summary>
        public void AttachBackingFieldToTag01() {
            // CommandBarControl.Tag version, using the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // Only reached when neither 01 delegate is set and the behavior has a value.
            if ((((TagGet01 == null) 
                        && (TagSetString01 == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // Separate holder; a tag written through one interface is not visible through the
                // other.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                TagGet01 = vh.GetGetter();
                // The 01 setter writes into this holder.
                TagSetString01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.TooltipText" /> as a field of type string.</summary>
        public void AttachBackingFieldToTooltipText() {
            // Seeds _CommandBarActiveX.TooltipText from the behavior when unconfigured.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // A repeat call after a successful attach sees TooltipTextGet non-null and does
            // nothing.
            if ((((TooltipTextGet == null) 
                        && (TooltipTextSetString == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // The shared string for the tooltip getter and setter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                TooltipTextGet = vh.GetGetter();
                // TooltipTextSetString stores into the holder read by TooltipTextGet.
                TooltipTextSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.TooltipText" /> as a field of type string.</summary>
        public void AttachBackingFieldToTooltipText01() {
            // CommandBarControl.TooltipText counterpart on the 01 pair.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingFieldValue = default(string);
            // The behavior is only asked when both 01 delegates are null.
            if ((((TooltipTextGet01 == null) 
                        && (TooltipTextSetString01 == null))
                        && backingStubBehavior.TryGetValue<string>(this, out backingFieldValue))) {
                // Its own holder, seeded from the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingFieldValue);
                TooltipTextGet01 = vh.GetGetter();
                // From here the 01 pair reads and writes this one string.
                TooltipTextSetString01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Visible" /> as a field of type bool.</summary>
        public void AttachBackingFieldToVisible() {
            // Boolean storage for _CommandBarActiveX.Visible, seeded from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue = default(bool);
            // Example: if the behavior yields false, VisibleGet returns false until
            // VisibleSetBoolean is called with true.
            if ((((VisibleGet == null) 
                        && (VisibleSetBoolean == null))
                        && backingStubBehavior.TryGetValue<bool>(this, out backingFieldValue))) {
                // The holder keeps the visibility flag shared by both delegates.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                VisibleGet = vh.GetGetter();
                // The setter changes the flag that the getter returns next.
                VisibleSetBoolean = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Visible" /> as a field of type bool.</summary>
        public void AttachBackingFieldToVisible01() {
            // CommandBarControl.Visible counterpart on the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingFieldValue = default(bool);
            // Hand-set 01 delegates block the attach; the _CommandBarActiveX Visible pair does
            // not.
            if ((((VisibleGet01 == null) 
                        && (VisibleSetBoolean01 == null))
                        && backingStubBehavior.TryGetValue<bool>(this, out backingFieldValue))) {
                // A separate flag, so Visible can differ between the two interfaces of one stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingFieldValue);
                VisibleGet01 = vh.GetGetter();
                // The 01 setter writes into this holder.
                VisibleSetBoolean01 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core._CommandBarActiveX.Width" /> as a field of type int.</summary>
        public void AttachBackingFieldToWidth() {
            // Integer storage for _CommandBarActiveX.Width, seeded from the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // Example: a behavior value of 100 followed by WidthSetInt32 with 80 makes WidthGet
            // return 80.
            if ((((WidthGet == null) 
                        && (WidthSetInt32 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // The holder starts at the behavior's value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                WidthGet = vh.GetGetter();
                // Getter and setter share this one holder.
                WidthSetInt32 = vh.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.CommandBarControl.Width" /> as a field of type int.</summary>
        public void AttachBackingFieldToWidth01() {
            // CommandBarControl.Width counterpart, working only on the 01 delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingStubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue = default(int);
            // Checks WidthGet01 and WidthSetInt3201 before asking the behavior for an int.
            if ((((WidthGet01 == null) 
                        && (WidthSetInt3201 == null))
                        && backingStubBehavior.TryGetValue<int>(this, out backingFieldValue))) {
                // A separate holder from the _CommandBarActiveX Width storage.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> vh = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                WidthGet01 = vh.GetGetter();
                // After this, WidthGet01 returns whatever WidthSetInt3201 last stored, starting
                // from the seeded value.
                WidthSetInt3201 = vh.GetSetter();
            }
        }
    }
}
