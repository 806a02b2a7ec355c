/*
 * Stands in for an Office envelope object in tests. Each member first reports the call to the
 * instance observer, when one is attached. It then runs the delegate the test stored in the
 * matching public field, and otherwise asks the instance behavior for a result. The CommandBars,
 * Item and Parent getters follow only that path. Both Introduction accessors first call
 * AttachBackingFieldToIntroduction, which can install a getter and setter sharing one stored value
 * so the property acts like a plain field. The two envelope events keep their handlers in public
 * delegate fields that nothing in this file invokes.
 */
namespace Microsoft.Office.Core.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;

/// <summary>Stub type of Microsoft.Office.Core.MsoEnvelope</summary>
[System.Diagnostics.DebuggerDisplayAttribute("Stub of MsoEnvelope")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.MsoEnvelope))]
public class StubMsoEnvelope : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.MsoEnvelope>, global::Microsoft.Office.Core.MsoEnvelope, global::Microsoft.Office.Core.IMsoEnvelopeVB, global::Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event {
    /// <summary>Gets or sets the stub of the CommandBars() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CommandBarsGet;
    
    /// <summary>
    /// Explicit implementation, so it is reached only through an IMsoEnvelopeVB reference, and the
    /// CommandBarsGet field above supplies its value when set.
    /// </summary>
    object Microsoft.Office.Core.IMsoEnvelopeVB.CommandBars {
        get {
            // The observer is read through IStubObservable on every call. When it is null the call
            // is not recorded, and only the delegate-or-behavior steps below run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                // BindProperty builds a delegate for this property's getter, with true selecting
                // the getter side as opposed to the false used by the Introduction setter. The
                // observer gets a callable handle to the member being entered, not just its name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "CommandBars", true, typeof(System.Object))));
                // Recording happens before the test delegate runs, so the call is logged even if
                // that delegate throws.
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), ((System.Delegate)(val_FakesDelegates)));
            }
            // The field is copied to a local once, so the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_CommandBarsGet = this.@CommandBarsGet;
            if ((val_CommandBarsGet != null)) {
                // A test-supplied delegate takes precedence over the behavior, and its return
                // value is passed straight back.
                return val_CommandBarsGet();
            }
            // Reached only when CommandBarsGet is null. The instance behavior then decides the
            // outcome, keyed by the stub type, the object return type and the accessor name passed
            // below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubMsoEnvelope, object>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_CommandBars");
        }
    }
    
    /// <summary>Gets or sets the stub of the Introduction() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IntroductionGet;
    
    /// <summary>Gets or sets the stub of the Introduction setter.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IntroductionSetString;
    
    string Microsoft.Office.Core.IMsoEnvelopeVB.Introduction {
        get {
            // This runs before anything else so that a backing field can be installed on first
            // access. After it returns, IntroductionGet may no longer be null, which changes which
            // branch below is taken.
            this.AttachBackingFieldToIntroduction();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            // Same observer step as CommandBars, except the bound delegate names Introduction with
            // string as its type.
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Introduction", true, typeof(System.String))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> val_IntroductionGet = this.@IntroductionGet;
            // A getter delegate is present here either because the test assigned one or because
            // the attach call above installed one from the behavior's value.
            if ((val_IntroductionGet != null)) {
                return val_IntroductionGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // Only reached when no getter delegate exists. That happens either because the test
            // set IntroductionSetString alone, or because the behavior offered no value to seed a
            // backing field.
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubMsoEnvelope, string>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_Introduction");
        }
        set {
            // Same lazy attach as the getter, so a write that comes before any read still lands in
            // the shared backing value when one is installed.
            this.AttachBackingFieldToIntroduction();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                // The false argument binds the setter. The incoming value is passed to Enter
                // alongside it, so the observer records what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Introduction", false, typeof(System.String))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), ((System.Delegate)(val_FakesDelegates)), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> val_IntroductionSetString = this.@IntroductionSetString;
            if ((val_IntroductionSetString != null)) {
                val_IntroductionSetString(value);
                // The return keeps the behavior from also running once a setter delegate has
                // handled the write.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            // With no setter delegate, the write is handed to the behavior as a void call, and
            // this stub stores the value nowhere.
            val_instanceBehavior.@VoidResult<global::Microsoft.Office.Core.Fakes.StubMsoEnvelope>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.set_Introduction");
        }
    }
    
    /// <summary>Attaches delegates to emulate <see cref="MsoEnvelope.Introduction"/> as a property with a backing field.</summary>
    public void AttachBackingFieldToIntroduction() {
        // Seeds a backing field only when the test has assigned neither Introduction delegate, so
        // this method never replaces a delegate set by hand.
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
        System.String val_TryGetValueStringRes;
        // TryGetValue is consulted only after both null checks pass, because && short-circuits. If
        // it returns false, nothing is attached and each later access repeats this check.
        if ((((this.@IntroductionSetString == null) 
                    && (this.@IntroductionGet == null)) 
                    && val_instanceBehavior.@TryGetValue(this, out val_TryGetValueStringRes))) {
            // Both delegates come from this one holder, seeded with the behavior's value, so they
            // share state. For example, a get before any set returns the seeded value, and a set
            // of "b" followed by a get returns "b".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String> val_StubValueHolder =
                    new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(val_TryGetValueStringRes);
            this.@IntroductionGet = val_StubValueHolder.@GetGetter();
            // Once assigned, both fields are non-null, so later calls to this method skip the
            // block and keep the same holder.
            this.@IntroductionSetString = val_StubValueHolder.@GetSetter();
        }
    }
    
    /// <summary>Gets or sets the stub of the Item() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ItemGet;
    
    /// <summary>
    /// Item follows the same observer, delegate, behavior order as CommandBars, with ItemGet as its
    /// override.
    /// </summary>
    object Microsoft.Office.Core.IMsoEnvelopeVB.Item {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Item", true, typeof(System.Object))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_ItemGet = this.@ItemGet;
            if ((val_ItemGet != null)) {
                return val_ItemGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubMsoEnvelope, object>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_Item");
        }
    }
    
    /// <summary>
    /// Explicit event implementation. Subscriptions made through IMsoEnvelopeVBEvents_Event are
    /// stored in the public EnvelopeHideEvent field, which a test can invoke directly to simulate
    /// the event.
    /// </summary>
    event Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeHideEventHandler Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event.EnvelopeHide {
        add {
            // Delegate combination leaves the field unchanged when value is null, and adding the
            // same handler twice makes it run twice per invocation.
            this.@EnvelopeHideEvent += value;
        }
        remove {
            // Removal takes out the last matching occurrence. Removing a handler that was never
            // added leaves the field as it was, and removing the only one sets it to null.
            this.@EnvelopeHideEvent -= value;
        }
    }
    
    /// <summary>Sets the stub of IMsoEnvelopeVBEvents.EnvelopeHide()</summary>
    public Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeHideEventHandler EnvelopeHideEvent;
    
    /// <summary>
    /// Same storage pattern as EnvelopeHide, backed by EnvelopeShowEvent, and the two fields are
    /// independent of each other.
    /// </summary>
    event Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeShowEventHandler Microsoft.Office.Core.IMsoEnvelopeVBEvents_Event.EnvelopeShow {
        add {
            this.@EnvelopeShowEvent += value;
        }
        remove {
            this.@EnvelopeShowEvent -= value;
        }
    }
    
    /// <summary>Sets the stub of IMsoEnvelopeVBEvents.EnvelopeShow()</summary>
    public Microsoft.Office.Core.IMsoEnvelopeVBEvents_EnvelopeShowEventHandler EnvelopeShowEvent;
    
    /// <summary>Gets or sets the stub of the Parent() method.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
    
    /// <summary>
    /// Parent returns ParentGet's result when that field is set. Otherwise it falls back to the
    /// behavior under the name Microsoft.Office.Core.IMsoEnvelopeVB.get_Parent.
    /// </summary>
    object Microsoft.Office.Core.IMsoEnvelopeVB.Parent {
        get {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver val_instanceObserver =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((val_instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_FakesDelegates =
                        ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), "Parent", true, typeof(System.Object))));
                val_instanceObserver.@Enter(typeof(global::Microsoft.Office.Core.IMsoEnvelopeVB), ((System.Delegate)(val_FakesDelegates)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> val_ParentGet = this.@ParentGet;
            if ((val_ParentGet != null)) {
                return val_ParentGet();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior val_instanceBehavior =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior;
            return val_instanceBehavior.@Result<global::Microsoft.Office.Core.Fakes.StubMsoEnvelope, object>(this, "Microsoft.Office.Core.IMsoEnvelopeVB.get_Parent");
        }
    }
}
}
