/*
 * Implements a run of properties for a Microsoft Fakes stub of a command bar button, from BuiltIn
 * through Enabled, each as an explicit implementation of one of the interfaces the class declares.
 * Every accessor takes the same path. It first reports the call to the instance observer, if one
 * is set, then runs a per-accessor delegate field if a test has assigned it. If no delegate is
 * assigned, it hands the call to the instance behavior along with the member's full
 * interface-qualified name. Some accessors first call an AttachBackingFieldTo method, and the same
 * property on different interfaces reads different delegate fields.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub implementation of Microsoft.Office.Core._CommandBarButton.</summary>
    public partial class Stub_CommandBarButton : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core._CommandBarButton>, global::Microsoft.Office.Core._CommandBarButton, global::Microsoft.Office.Core.CommandBarControl, global::Microsoft.Office.Core._IMsoOleAccDispObj, global::Microsoft.Office.Core.IAccessible {

        /// <summary>
        /// BuiltIn through the CommandBarControl interface. It is read-only and reads BuiltInGet01,
        /// not BuiltInGet, so a test that assigns only one of them leaves calls through the other
        /// interface on the fallback behavior.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.BuiltIn {
            get {
                // The observer is read through the IStubObservable interface. When it is null, no
                // call is recorded and the step costs nothing beyond this read.
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    // Binds a Func<bool> for the getter of BuiltIn; the true argument marks the
                    // getter rather than the setter. Passing the declaring interface's type keeps
                    // this call apart from the _CommandBarButton BuiltIn in the observer's record.
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "BuiltIn", true, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // The delegate field is copied into a local before the null check. A concurrent
                // assignment of null to the field then cannot land between the check and the call.
                var @__callback = BuiltInGet01;
                if (@__callback != null) {
                    return @__callback();
                }
                // Reached only when no delegate is assigned. The instance behavior gets the stub
                // and the full member name and returns the result, so the configured behavior
                // decides whether a default value comes back or an exception is thrown.
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_BuiltIn");
            }
        }

        /// <summary>
        /// BuiltIn as declared by _CommandBarButton. It reads BuiltInGet, which has no suffix, and
        /// otherwise matches the CommandBarControl version step for step.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBarButton.BuiltIn {
            get {
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "BuiltIn", true, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                // A value set in BuiltInGet01 is not seen here; this accessor reads only
                // BuiltInGet.
                var @__callback = BuiltInGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_BuiltIn");
            }
        }

        /// <summary>
        /// BuiltInFace exists only on _CommandBarButton, so it has a single get/set pair with no
        /// numbered twin. Both accessors start with the same attach call.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBarButton.BuiltInFace {
            get {
                // AttachBackingFieldToBuiltInFace runs before the observer and the delegate check.
                // Its effects therefore apply whether or not a delegate or observer is present.
                AttachBackingFieldToBuiltInFace();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "BuiltInFace", true, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                var @__callback = BuiltInFaceGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_BuiltInFace");
            }
            // The setter follows the same order as the getter: the attach call, then the observer,
            // then BuiltInFaceSetBoolean, then the behavior's VoidResult. Reordering these steps
            // would change what an observer records relative to what the delegate does.
            set {
                AttachBackingFieldToBuiltInFace();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    // A setter binds an Action<bool>, and the false flag selects the setter. The
                    // bound delegate's signature must match what BindProperty is asked for, or the
                    // as-cast yields null.
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "BuiltInFace", false, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>;
                    // The setter passes value to Enter, so the observer records the argument being
                    // assigned, not only the fact of the call.
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate, value);
                }
                // When BuiltInFaceSetBoolean is assigned, it receives the value and the method
                // returns at once, so the behavior is never consulted for this call.
                var @__callback = BuiltInFaceSetBoolean;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                // VoidResult lets the configured behavior act on a setter that has no delegate,
                // for example by throwing or by doing nothing.
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_BuiltInFace");
                return;
            }
        }

        /// <summary>
        /// Caption through CommandBarControl. It pairs AttachBackingFieldToCaption01 with the
        /// delegates CaptionGet01 and CaptionSetString01; the unsuffixed set belongs to
        /// _CommandBarButton.Caption.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.Caption {
            get {
                // The same attach method opens both the getter and the setter of this Caption, so
                // either accessor can be the first one called.
                AttachBackingFieldToCaption01();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Caption", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // A null string returned by CaptionGet01 is passed straight back. No check or
                // substitution takes place here.
                var @__callback = CaptionGet01;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_Caption");
            }
            // The setter forwards value unchanged, null included, to the observer and to
            // CaptionSetString01.
            set {
                AttachBackingFieldToCaption01();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Caption", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                // CaptionSetString01 handles only sets made through CommandBarControl. A test that
                // watches CaptionSetString alone will miss these.
                var @__callback = CaptionSetString01;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Caption");
                return;
            }
        }

        /// <summary>
        /// Caption through _CommandBarButton, using AttachBackingFieldToCaption, CaptionGet and
        /// CaptionSetString. Its state is kept apart from the CommandBarControl Caption above.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.Caption {
            get {
                // This calls the unsuffixed attach method, which differs from the one used by the
                // CommandBarControl Caption getter and setter.
                AttachBackingFieldToCaption();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Caption", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                // When CaptionGet is null, the behavior is looked up under the name
                // _CommandBarButton.get_Caption, so any per-member setup in the behavior must use
                // that exact string.
                var @__callback = CaptionGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_Caption");
            }
            set {
                AttachBackingFieldToCaption();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Caption", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate, value);
                }
                // The setter returns right after CaptionSetString runs. Setting a caption
                // therefore causes one observer entry and one delegate call, with no fall-through
                // to the behavior.
                var @__callback = CaptionSetString;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Caption");
                return;
            }
        }

        /// <summary>
        /// Control through CommandBarControl is read-only, returns object, and has no attach step.
        /// It uses ControlGet01.
        /// </summary>
        object global::Microsoft.Office.Core.CommandBarControl.Control {
            get {
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Control", true, typeof(object)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // Whatever object ControlGet01 returns, null included, is returned as is.
                var @__callback = ControlGet01;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core.CommandBarControl.get_Control");
            }
        }

        /// <summary>
        /// Control through _CommandBarButton, served by ControlGet. It returns an object exactly as
        /// that delegate or the behavior supplies it.
        /// </summary>
        object global::Microsoft.Office.Core._CommandBarButton.Control {
            get {
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Control", true, typeof(object)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                // Assigning ControlGet does not affect reads made through CommandBarControl, which
                // go to ControlGet01.
                var @__callback = ControlGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, object>(this, "Microsoft.Office.Core._CommandBarButton.get_Control");
            }
        }

        /// <summary>
        /// Creator is declared by three interfaces, and each gets its own getter. This one, for
        /// _CommandBarButton, reads CreatorGet.
        /// </summary>
        int global::Microsoft.Office.Core._CommandBarButton.Creator {
            get {
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Creator", true, typeof(int)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                // A test that wants one Creator value from every interface must assign CreatorGet,
                // CreatorGet01 and CreatorGet02.
                var @__callback = CreatorGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._CommandBarButton.get_Creator");
            }
        }

        /// <summary>
        /// Creator through CommandBarControl reads CreatorGet01. It has no attach step, so the
        /// value comes only from the delegate or the behavior.
        /// </summary>
        int global::Microsoft.Office.Core.CommandBarControl.Creator {
            get {
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Creator", true, typeof(int)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // With CreatorGet01 null, the int result comes from the behavior under the name
                // CommandBarControl.get_Creator.
                var @__callback = CreatorGet01;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core.CommandBarControl.get_Creator");
            }
        }

        /// <summary>
        /// Creator through _IMsoOleAccDispObj is the third implementation. The 02 suffix of its
        /// delegate tells it apart from the other two.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoOleAccDispObj.Creator {
            get {
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), "Creator", true, typeof(int)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoOleAccDispObj), observerDelegate);
                }
                // CreatorGet02 is read once into a local, just as in the other accessors, so the
                // checked delegate and the invoked delegate are always the same.
                var @__callback = CreatorGet02;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The name string names _IMsoOleAccDispObj. That lets the behavior treat this
                // member apart from the two other Creator getters.
                return behavior.Result<Stub_CommandBarButton, int>(this, "Microsoft.Office.Core._IMsoOleAccDispObj.get_Creator");
            }
        }

        /// <summary>
        /// DescriptionText through _CommandBarButton uses AttachBackingFieldToDescriptionText
        /// together with DescriptionTextGet and DescriptionTextSetString.
        /// </summary>
        string global::Microsoft.Office.Core._CommandBarButton.DescriptionText {
            get {
                // The attach call is repeated in the setter, and neither accessor depends on the
                // other having run first.
                AttachBackingFieldToDescriptionText();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "DescriptionText", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                var @__callback = DescriptionTextGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core._CommandBarButton.get_DescriptionText");
            }
            // A set with no DescriptionTextSetString assigned falls to VoidResult under
            // _CommandBarButton.set_DescriptionText.
            set {
                AttachBackingFieldToDescriptionText();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "DescriptionText", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate, value);
                }
                // Once this delegate is assigned, it alone decides what a set does. Skipping the
                // behavior also skips whatever the behavior would have done with the value.
                var @__callback = DescriptionTextSetString;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_DescriptionText");
                return;
            }
        }

        /// <summary>
        /// DescriptionText through CommandBarControl takes the 01 members:
        /// AttachBackingFieldToDescriptionText01, DescriptionTextGet01 and
        /// DescriptionTextSetString01.
        /// </summary>
        string global::Microsoft.Office.Core.CommandBarControl.DescriptionText {
            get {
                // This uses the 01 attach method. Calls through this interface and through
                // _CommandBarButton each run their own attach method.
                AttachBackingFieldToDescriptionText01();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "DescriptionText", true, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                // The observer entry is made before DescriptionTextGet01 runs, so a call is
                // recorded even if the delegate then throws.
                var @__callback = DescriptionTextGet01;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, string>(this, "Microsoft.Office.Core.CommandBarControl.get_DescriptionText");
            }
            set {
                AttachBackingFieldToDescriptionText01();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "DescriptionText", false, typeof(string)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                // DescriptionTextSetString01 receives the raw value. A null or empty string is
                // passed on unchanged.
                var @__callback = DescriptionTextSetString01;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_DescriptionText");
                return;
            }
        }

        /// <summary>
        /// Enabled through CommandBarControl pairs AttachBackingFieldToEnabled01 with EnabledGet01
        /// and EnabledSetBoolean01.
        /// </summary>
        bool global::Microsoft.Office.Core.CommandBarControl.Enabled {
            get {
                // This attach runs ahead of the observer in both accessors of this Enabled,
                // matching BuiltInFace, Caption and DescriptionText.
                AttachBackingFieldToEnabled01();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", true, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate);
                }
                var @__callback = EnabledGet01;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // With no EnabledGet01 assigned, the bool comes from the behavior. Because Result
                // is generic in bool, the behavior is asked for a bool value.
                return behavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core.CommandBarControl.get_Enabled");
            }
            set {
                AttachBackingFieldToEnabled01();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.CommandBarControl), "Enabled", false, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core.CommandBarControl), observerDelegate, value);
                }
                // Assigning EnabledSetBoolean01 handles only sets made through CommandBarControl.
                // Sets through _CommandBarButton go to EnabledSetBoolean.
                var @__callback = EnabledSetBoolean01;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The operation name passed here must match the setter form, set_Enabled on
                // CommandBarControl, for the behavior to tell it apart from the getter.
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core.CommandBarControl.set_Enabled");
                return;
            }
        }

        /// <summary>
        /// Enabled through _CommandBarButton is the last property here. It follows the same path
        /// through AttachBackingFieldToEnabled, EnabledGet and EnabledSetBoolean.
        /// </summary>
        bool global::Microsoft.Office.Core._CommandBarButton.Enabled {
            get {
                // This is the unsuffixed attach method, separate from
                // AttachBackingFieldToEnabled01 used by the CommandBarControl Enabled.
                AttachBackingFieldToEnabled();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Enabled", true, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate);
                }
                // EnabledGet takes priority over the behavior. When it is assigned, the behavior's
                // Result is never called for this getter.
                var @__callback = EnabledGet;
                if (@__callback != null) {
                    return @__callback();
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                return behavior.Result<Stub_CommandBarButton, bool>(this, "Microsoft.Office.Core._CommandBarButton.get_Enabled");
            }
            set {
                AttachBackingFieldToEnabled();
                var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null) {
                    var observerDelegate = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core._CommandBarButton), "Enabled", false, typeof(bool)) as global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>;
                    observer.Enter(typeof(global::Microsoft.Office.Core._CommandBarButton), observerDelegate, value);
                }
                // EnabledSetBoolean receives true or false just as passed. The setter then returns
                // without consulting the behavior.
                var @__callback = EnabledSetBoolean;
                if (@__callback != null) {
                    @__callback(value);
                    return;
                }
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // This is the last fallback. The behavior is asked for a void result under
                // _CommandBarButton.set_Enabled, and the return that follows ends the setter.
                behavior.VoidResult<Stub_CommandBarButton>(this, "Microsoft.Office.Core._CommandBarButton.set_Enabled");
                return;
            }
        }
    }
}
