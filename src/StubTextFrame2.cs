/*
 * Implements the Office TextFrame2 interface, plus the _IMsoDispObj members it also carries, as a
 * test double whose members are routed through public delegate fields that a test can assign.
 * Every call follows the same path: it reports itself to the instance observer if one is attached,
 * then runs the matching delegate if a test set it, and otherwise hands the call to the instance
 * behavior under its interface-qualified accessor name. Read-write properties add one step before
 * that path: an AttachBackingField method may seed a getter and setter pair from one value holder,
 * so a value set through the interface can be read back. Application and Creator exist once per
 * interface, each copy with its own delegate field.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.TextFrame2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TextFrame2")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(TextFrame2))]
    public class StubTextFrame2 : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<TextFrame2>, TextFrame2, _IMsoDispObj
    {
        /// <summary>
        /// Stub for Application
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Explicit TextFrame2.Application reads only the ApplicationGet field declared just above.
        /// It is a different member from _IMsoDispObj.Application, so a test that assigns
        /// ApplicationGet alone still gets the behavior's answer when the same stub is used through
        /// _IMsoDispObj.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        object TextFrame2.Application
        {
            get
            {
                // The observer is read again on every call, so a test can attach or detach one
                // between calls and the change takes effect on the next access; a null observer
                // means the call is simply not recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true builds a getter delegate for the Application accessor
                    // on the TextFrame2 interface, bound to this instance, so a recorded call
                    // identifies the exact accessor and interface rather than only a property
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Application", true, typeof(object));
                    // The observer is told before the delegate or the behavior runs, so the call
                    // is recorded even if either of them then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                // The field is copied to a local before the null test, so the delegate that passed
                // the test is the one invoked, even if the field is reassigned between the two
                // steps.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet;
                if (stub != null)
                {
                    // A delegate set by the test wins outright: its return value is the property
                    // value, and the behavior is never consulted on this path.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for an unassigned ApplicationGet: the behavior receives the stub and
                // the fully qualified accessor name, and whatever the installed behavior produces
                // for that name becomes the returned object.
                return behavior.Result<StubTextFrame2, object>(this, "Microsoft.Office.Core.TextFrame2.get_Application");
            }
        }

        /// <summary>
        /// Stub for Application
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// _IMsoDispObj.Application repeats the TextFrame2 pattern but reads ApplicationGet01.
        /// Example: with ApplicationGet returning an object and ApplicationGet01 left null,
        /// ((TextFrame2)stub).Application returns that object, while
        /// ((_IMsoDispObj)stub).Application goes through the behavior instead.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        object _IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding names typeof(_IMsoDispObj) instead of TextFrame2, so an observer
                    // can tell which of the two Application accessors a recorded call came
                    // through.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), getter);
                }
                // Only ApplicationGet01 is consulted here; assigning ApplicationGet has no effect
                // on calls made through the _IMsoDispObj interface.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet01;
                if (stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name handed to the behavior carries the _IMsoDispObj prefix, keeping it
                // distinct from the TextFrame2.get_Application name used by the other accessor.
                return behavior.Result<StubTextFrame2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.AutoSize()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToAutoSize()
        {
            // The behavior is fetched unconditionally, even on calls where the delegate checks
            // below will skip seeding; this method is public, so a test may also call it directly
            // to seed AutoSize ahead of any property access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoAutoSize fieldValue;
            // Seeding happens only when neither AutoSizeSetMsoAutoSize nor AutoSizeGet has been
            // assigned and the behavior reports an initial value. Setting even one of the two
            // delegates blocks seeding, so a test's own choice is never overwritten, and because
            // && short-circuits, TryGetValue is not asked at all in that case.
            if (this.AutoSizeSetMsoAutoSize == null && this.AutoSizeGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // One holder starts at the behavior's value; the getter and setter taken from it
                // both come from that single holder, which is what lets a set followed by a get
                // return the stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoAutoSize> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoAutoSize>(fieldValue);
                // Once both fields are assigned, they are non-null, so every later call to this
                // method fails the first test and leaves the existing holder in place; a test can
                // still replace either delegate afterwards.
                this.AutoSizeGet = holder.GetGetter();
                this.AutoSizeSetMsoAutoSize = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for AutoSize
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoSize> AutoSizeGet;

        /// <summary>
        /// Stub for AutoSize
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoSize> AutoSizeSetMsoAutoSize;
        /// <summary>
        /// Explicit read-write AutoSize property; both accessors call AttachBackingFieldToAutoSize
        /// first, so the delegate fields they inspect may have just been filled in by that call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoAutoSize TextFrame2.AutoSize
        {
            get
            {
                // Seeding comes before the observer and delegate checks, so on first access the
                // holder getter, if one was created, is already in AutoSizeGet when the field is
                // read below. Example: with a value-supplying behavior, setting AutoSize to x
                // stores x in the holder, and a later get returns x without asking the behavior
                // again.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same observer binding as in the read-only properties, with the AutoSize
                    // accessor and MsoAutoSize as the property type so the delegate's signature
                    // matches the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoSize> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoSize>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoSize>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "AutoSize", true, typeof(global::Microsoft.Office.Core.MsoAutoSize));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoSize> stub = this.AutoSizeGet;
                if (stub != null)
                {
                    // This is the holder getter after seeding, or a test's own delegate if one was
                    // assigned before the first access.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when AutoSizeGet is still null: no test delegate was set and the
                // behavior declined to supply an initial value in the attach step.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoAutoSize>(this, "Microsoft.Office.Core.TextFrame2.get_AutoSize");
            }
            set
            {
                // The setter also attaches first, so a set before any get seeds the holder from
                // the behavior and then immediately replaces that seed with the incoming value
                // through the holder setter.
                this.AttachBackingFieldToAutoSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter accessor, producing an Action delegate that takes
                    // the MsoAutoSize being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoSize> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoSize>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoSize>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "AutoSize", false, typeof(global::Microsoft.Office.Core.MsoAutoSize));
                    // The value is passed to Enter as well, so an observer records the argument of
                    // the set and not only the fact that it happened.
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoSize> stub = this.AutoSizeSetMsoAutoSize;
                if (stub != null)
                {
                    stub(value);
                    // The return is required: without it VoidResult would also run after the
                    // delegate had already handled the set.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The value being assigned is not passed to VoidResult, only the stub and the
                // accessor name; what happens to the call is up to the installed behavior.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_AutoSize");
            }
        }

        /// <summary>
        /// Stub for Column
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextColumn2> ColumnGet;
        /// <summary>
        /// Column is read-only and has no backing-field step, so nothing set elsewhere can be read
        /// back through it; a test must assign ColumnGet or accept the behavior's result.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.TextColumn2 TextFrame2.Column
        {
            get
            {
                // Observer lookup as in the other accessors; no attach call precedes it because
                // there is no setter to pair a holder with.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound for Column with TextColumn2 as its property type,
                    // matching the delegate type it is cast to.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextColumn2> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextColumn2>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextColumn2>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Column", true, typeof(global::Microsoft.Office.Core.TextColumn2));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                // ColumnGet is the single hook for this property; it has no counterpart on
                // _IMsoDispObj.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextColumn2> stub = this.ColumnGet;
                if (stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a ColumnGet delegate, the TextColumn2 returned is whatever the behavior
                // produces for TextFrame2.get_Column.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.TextColumn2>(this, "Microsoft.Office.Core.TextFrame2.get_Column");
            }
        }

        /// <summary>
        /// Stub for Creator
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// TextFrame2.Creator returns an int from CreatorGet and, like Application, has a twin on
        /// _IMsoDispObj backed by a separate delegate field.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        int TextFrame2.Creator
        {
            get
            {
                // Observer notification uses the TextFrame2 interface type, distinguishing this
                // accessor from the _IMsoDispObj one further down.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                // Only CreatorGet applies here; setting CreatorGet01 changes nothing for callers
                // that hold the stub as TextFrame2.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet;
                if (stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The int result comes from the behavior under the name
                // Microsoft.Office.Core.TextFrame2.get_Creator whenever CreatorGet is null.
                return behavior.Result<StubTextFrame2, int>(this, "Microsoft.Office.Core.TextFrame2.get_Creator");
            }
        }

        /// <summary>
        /// Stub for Creator
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// _IMsoDispObj.Creator is served by CreatorGet01. Example: a test that sets CreatorGet to
        /// return 5 and leaves CreatorGet01 null sees 5 through TextFrame2 but the behavior's
        /// result through _IMsoDispObj; both fields must be set for the two views to agree.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        int _IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against typeof(_IMsoDispObj), so a recording observer separates calls
                    // to this Creator from calls to TextFrame2.Creator.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), getter);
                }
                // CreatorGet01 is read into a local so the null test and the invocation use the
                // same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet01;
                if (stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an int under the _IMsoDispObj-qualified name, a
                // different key from the TextFrame2 accessor.
                return behavior.Result<StubTextFrame2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// Stub for HasText
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> HasTextGet;
        /// <summary>
        /// HasText is read-only and returns an MsoTriState; with no setter there is no holder to
        /// seed, so the value comes only from HasTextGet or the behavior.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoTriState TextFrame2.HasText
        {
            get
            {
                // The observer is fetched from the stub each time instead of being cached in a
                // field, so the observer attached at the moment of the call is the one used.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "HasText", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                // HasTextGet is the only delegate consulted; it is independent of the
                // MsoTriState-typed delegates for NoTextRotation and WordWrap.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub = this.HasTextGet;
                if (stub != null)
                {
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for HasText when no delegate is set: the behavior answers for
                // TextFrame2.get_HasText.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextFrame2.get_HasText");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.HorizontalAnchor()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToHorizontalAnchor()
        {
            // Same seeding scheme as AutoSize, applied to HorizontalAnchor and its
            // MsoHorizontalAnchor value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoHorizontalAnchor fieldValue;
            // Both HorizontalAnchor delegates must be null and the behavior must report a value;
            // otherwise the method returns without touching either field.
            if (this.HorizontalAnchorSetMsoHorizontalAnchor == null && this.HorizontalAnchorGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // The holder starts from the behavior-supplied anchor value, and both delegates
                // assigned below are taken from this one holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoHorizontalAnchor> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoHorizontalAnchor>(fieldValue);
                this.HorizontalAnchorGet = holder.GetGetter();
                // With the setter stored as well, the condition above is false from now on, so
                // repeated property access never replaces this holder.
                this.HorizontalAnchorSetMsoHorizontalAnchor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for HorizontalAnchor
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoHorizontalAnchor> HorizontalAnchorGet;

        /// <summary>
        /// Stub for HorizontalAnchor
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoHorizontalAnchor> HorizontalAnchorSetMsoHorizontalAnchor;
        /// <summary>
        /// HorizontalAnchor, read and write; each accessor seeds the backing pair first, so reads
        /// after writes return the written anchor once seeding has succeeded.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoHorizontalAnchor TextFrame2.HorizontalAnchor
        {
            get
            {
                // On the first get with a value-supplying behavior, this call installs the holder
                // getter, so the value returned below comes from the holder rather than from the
                // behavior's Result.
                this.AttachBackingFieldToHorizontalAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound to HorizontalAnchor on TextFrame2 with
                    // MsoHorizontalAnchor as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoHorizontalAnchor> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoHorizontalAnchor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoHorizontalAnchor>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "HorizontalAnchor", true, typeof(global::Microsoft.Office.Core.MsoHorizontalAnchor));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoHorizontalAnchor> stub = this.HorizontalAnchorGet;
                if (stub != null)
                {
                    // Returns from the holder or from a test delegate; whichever is stored in
                    // HorizontalAnchorGet at this moment decides the result.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when seeding did not happen and no test delegate exists for the
                // getter.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoHorizontalAnchor>(this, "Microsoft.Office.Core.TextFrame2.get_HorizontalAnchor");
            }
            set
            {
                // Seeding before the write means the first assignment lands in a holder that the
                // getter shares, so it can be read back.
                this.AttachBackingFieldToHorizontalAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter binding for HorizontalAnchor; false chooses the set accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoHorizontalAnchor> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoHorizontalAnchor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoHorizontalAnchor>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "HorizontalAnchor", false, typeof(global::Microsoft.Office.Core.MsoHorizontalAnchor));
                    // The anchor value being assigned is forwarded to the observer alongside the
                    // bound setter.
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoHorizontalAnchor> stub = this.HorizontalAnchorSetMsoHorizontalAnchor;
                if (stub != null)
                {
                    stub(value);
                    // Return after the delegate so the behavior does not also see a set that was
                    // already handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // If a test assigned only HorizontalAnchorGet, seeding is blocked and sets end up
                // here, so they are not visible to that getter.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_HorizontalAnchor");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.MarginBottom()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToMarginBottom()
        {
            // Attach step for MarginBottom, whose backing value is a float.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float fieldValue;
            // Seeding requires both MarginBottom delegates to be unassigned and the behavior to
            // report an initial float.
            if (this.MarginBottomSetSingle == null && this.MarginBottomGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // A float holder starts at the behavior's value; no conversion or range check is
                // applied to it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(fieldValue);
                this.MarginBottomGet = holder.GetGetter();
                // The setter from the same holder makes later sets visible to MarginBottomGet.
                this.MarginBottomSetSingle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for MarginBottom
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginBottomGet;

        /// <summary>
        /// Stub for MarginBottom
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginBottomSetSingle;
        /// <summary>
        /// MarginBottom is a read-write float property using the backing-field scheme. Example:
        /// with a value-supplying behavior, setting MarginBottom to 7.2f and then reading it
        /// returns 7.2f from the holder.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        float TextFrame2.MarginBottom
        {
            get
            {
                // Seeds the pair before anything else in the getter, so the field read below may
                // already hold the holder getter.
                this.AttachBackingFieldToMarginBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate bound for MarginBottom with float as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginBottom", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.MarginBottomGet;
                if (stub != null)
                {
                    // Returns the holder value or a test delegate's value, with no adjustment to
                    // the float.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback used only when MarginBottomGet remains null after the attach
                // step.
                return behavior.Result<StubTextFrame2, float>(this, "Microsoft.Office.Core.TextFrame2.get_MarginBottom");
            }
            set
            {
                // Attaching before the write makes the first assigned margin the one that later
                // reads return.
                this.AttachBackingFieldToMarginBottom();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter binding for MarginBottom, handed to the observer together with the
                    // assigned float.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginBottom", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.MarginBottomSetSingle;
                if (stub != null)
                {
                    stub(value);
                    // Stops after the delegate so VoidResult is not reached for a set that was
                    // already handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A set with no setter delegate goes to the behavior without its value, so nothing
                // stores that margin.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_MarginBottom");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.MarginLeft()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToMarginLeft()
        {
            // Same attach logic for MarginLeft; each margin has its own holder, so values never
            // leak between sides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float fieldValue;
            // Seeding needs MarginLeftSetSingle and MarginLeftGet both null plus a value from the
            // behavior.
            if (this.MarginLeftSetSingle == null && this.MarginLeftGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // The holder is seeded with the float the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(fieldValue);
                this.MarginLeftGet = holder.GetGetter();
                // After both assignments, later attach calls skip this block because the fields
                // are no longer null.
                this.MarginLeftSetSingle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for MarginLeft
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginLeftGet;

        /// <summary>
        /// Stub for MarginLeft
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginLeftSetSingle;
        /// <summary>
        /// MarginLeft follows the same read-write pattern as MarginBottom but with its own
        /// delegates; setting MarginLeft to 3f does not change what MarginBottom returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        float TextFrame2.MarginLeft
        {
            get
            {
                // Attach before dispatch so a first-time get can be served from a newly seeded
                // holder.
                this.AttachBackingFieldToMarginLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound for MarginLeft, float property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginLeft", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.MarginLeftGet;
                if (stub != null)
                {
                    // Value from the MarginLeft holder or from the test's delegate.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior result under TextFrame2.get_MarginLeft when no getter exists.
                return behavior.Result<StubTextFrame2, float>(this, "Microsoft.Office.Core.TextFrame2.get_MarginLeft");
            }
            set
            {
                // The first write after construction seeds the holder and then overwrites its seed
                // with the new margin.
                this.AttachBackingFieldToMarginLeft();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False marks this as the MarginLeft setter in the bound delegate given to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginLeft", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.MarginLeftSetSingle;
                if (stub != null)
                {
                    stub(value);
                    // Returning here keeps a handled set from also going to the behavior.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A MarginLeft set with no setter delegate is passed on to VoidResult without its
                // value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_MarginLeft");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.MarginRight()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToMarginRight()
        {
            // Attach step for MarginRight, same rules as the other margins.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float fieldValue;
            // Blocked as soon as a test assigns either MarginRight delegate, leaving that test in
            // full control of the property.
            if (this.MarginRightSetSingle == null && this.MarginRightGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // The holder takes the behavior's initial float for MarginRight.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(fieldValue);
                this.MarginRightGet = holder.GetGetter();
                // Storing the setter finishes the pair; later sets then go through this holder.
                this.MarginRightSetSingle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for MarginRight
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginRightGet;

        /// <summary>
        /// Stub for MarginRight
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginRightSetSingle;
        /// <summary>
        /// MarginRight property; like the other margins it round-trips values only after a
        /// successful attach.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        float TextFrame2.MarginRight
        {
            get
            {
                // Runs the attach step on every get; only the first successful one creates a
                // holder.
                this.AttachBackingFieldToMarginRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for MarginRight with float property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginRight", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.MarginRightGet;
                if (stub != null)
                {
                    // Holder or test delegate result returned unchanged.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // MarginRight read handled by the behavior when no getter delegate is present.
                return behavior.Result<StubTextFrame2, float>(this, "Microsoft.Office.Core.TextFrame2.get_MarginRight");
            }
            set
            {
                // Attach first so the write targets a holder shared with the getter.
                this.AttachBackingFieldToMarginRight();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter binding for MarginRight, passed to the observer with the incoming
                    // float.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginRight", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.MarginRightSetSingle;
                if (stub != null)
                {
                    stub(value);
                    // Exit after the delegate so the behavior is skipped for a set that was
                    // already handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unhandled MarginRight sets are reported to the behavior by name only.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_MarginRight");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.MarginTop()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToMarginTop()
        {
            // Attach step for MarginTop; the last of the four independent margin holders.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float fieldValue;
            // Either MarginTop delegate being set, or the behavior reporting no value, leaves both
            // fields unchanged.
            if (this.MarginTopSetSingle == null && this.MarginTopGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // A float holder seeded with the behavior's MarginTop value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(fieldValue);
                this.MarginTopGet = holder.GetGetter();
                // With both delegates from one holder, setting MarginTop to 12.5f and reading it
                // back returns 12.5f.
                this.MarginTopSetSingle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for MarginTop
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> MarginTopGet;

        /// <summary>
        /// Stub for MarginTop
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> MarginTopSetSingle;
        /// <summary>
        /// MarginTop read-write property with the same dispatch order as the other margins: attach,
        /// observer, delegate, behavior.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        float TextFrame2.MarginTop
        {
            get
            {
                // Attach step on read, creating the holder on first use if the behavior offers a
                // value.
                this.AttachBackingFieldToMarginTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter delegate bound for MarginTop with float property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginTop", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> stub = this.MarginTopGet;
                if (stub != null)
                {
                    // Returns whatever the current MarginTopGet produces.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior result for TextFrame2.get_MarginTop when MarginTopGet is null.
                return behavior.Result<StubTextFrame2, float>(this, "Microsoft.Office.Core.TextFrame2.get_MarginTop");
            }
            set
            {
                // Write path also attaches first, so a set before any get still seeds the pair.
                this.AttachBackingFieldToMarginTop();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // MarginTop setter binding for the observer, which also receives the assigned
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "MarginTop", false, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> stub = this.MarginTopSetSingle;
                if (stub != null)
                {
                    stub(value);
                    // Prevents VoidResult from running after the delegate has handled the write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // MarginTop sets with no setter delegate reach the behavior without their value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_MarginTop");
            }
        }

        /// <summary>
        /// Stub for DeleteText()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeleteText;
        /// <summary>
        /// DeleteText is a method, not a property, and takes no arguments; it is implemented
        /// explicitly, so the public DeleteText field and this interface method can share one name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        void TextFrame2.DeleteText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Inside the class the bare name DeleteText refers to the field, so the cast to
                // TextFrame2 is what selects the interface method; the resulting delegate runs
                // this implementation itself, and invoking it would pass through the observer step
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.TextFrame2)this).DeleteText);
                // The observer is given the method delegate without arguments, since DeleteText
                // has none.
                observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), method);
            }
            // The field holding the test's action is read once; a null field means the test gave
            // no implementation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.DeleteText;
            if (stub != null)
            {
                stub();
                // Returning after the action keeps the behavior from also handling the same call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no action assigned, the behavior decides what a DeleteText call does, keyed by
            // Microsoft.Office.Core.TextFrame2.DeleteText.
            behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.DeleteText");
        }

        /// <summary>
        /// Sets the stub of TextFrame2.NoTextRotation()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToNoTextRotation()
        {
            // Attach step for NoTextRotation, backed by an MsoTriState value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState fieldValue;
            // NoTextRotation is seeded only if both its delegates are null and the behavior
            // returns a value; HasText, which shares the type, is unaffected.
            if (this.NoTextRotationSetMsoTriState == null && this.NoTextRotationGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // The MsoTriState holder starts at the behavior's value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(fieldValue);
                this.NoTextRotationGet = holder.GetGetter();
                // After this, NoTextRotation writes and reads share the holder.
                this.NoTextRotationSetMsoTriState = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for NoTextRotation
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> NoTextRotationGet;

        /// <summary>
        /// Stub for NoTextRotation
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> NoTextRotationSetMsoTriState;
        /// <summary>
        /// NoTextRotation is read-write MsoTriState, unlike the read-only HasText, and keeps its
        /// own holder separate from WordWrap's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoTriState TextFrame2.NoTextRotation
        {
            get
            {
                // Attach before dispatch so a first get can return a seeded value.
                this.AttachBackingFieldToNoTextRotation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for NoTextRotation with MsoTriState as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "NoTextRotation", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub = this.NoTextRotationGet;
                if (stub != null)
                {
                    // Holder or test delegate answers the read.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior answer for NoTextRotation when no getter delegate is set.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextFrame2.get_NoTextRotation");
            }
            set
            {
                // Seeding on write makes the assigned state readable afterwards.
                this.AttachBackingFieldToNoTextRotation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter binding for NoTextRotation given to the observer with the assigned
                    // state.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "NoTextRotation", false, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> stub = this.NoTextRotationSetMsoTriState;
                if (stub != null)
                {
                    stub(value);
                    // Return so the handled set does not also go to the behavior.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // An unhandled NoTextRotation set goes to the behavior by name, without its value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_NoTextRotation");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.Orientation()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToOrientation()
        {
            // Attach step for Orientation, backed by an MsoTextOrientation value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTextOrientation fieldValue;
            // Requires both Orientation delegates unset and an initial orientation from the
            // behavior.
            if (this.OrientationSetMsoTextOrientation == null && this.OrientationGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // Holder seeded with that orientation value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTextOrientation> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTextOrientation>(fieldValue);
                this.OrientationGet = holder.GetGetter();
                // Completes the pair so Orientation round-trips through the holder from now on.
                this.OrientationSetMsoTextOrientation = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for Orientation
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation> OrientationGet;

        /// <summary>
        /// Stub for Orientation
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextOrientation> OrientationSetMsoTextOrientation;
        /// <summary>
        /// Orientation is read-write and uses the same attach, observer, delegate and behavior
        /// order as the other settable properties.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoTextOrientation TextFrame2.Orientation
        {
            get
            {
                // The attach call may install the holder getter that the field read below then
                // finds.
                this.AttachBackingFieldToOrientation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for Orientation with MsoTextOrientation as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Orientation", true, typeof(global::Microsoft.Office.Core.MsoTextOrientation));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation> stub = this.OrientationGet;
                if (stub != null)
                {
                    // Returns the current Orientation getter's result.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback to the behavior for TextFrame2.get_Orientation.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoTextOrientation>(this, "Microsoft.Office.Core.TextFrame2.get_Orientation");
            }
            set
            {
                // Attaching on write makes the first assigned orientation readable afterwards.
                this.AttachBackingFieldToOrientation();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Orientation setter binding; false picks the set accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextOrientation> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextOrientation>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextOrientation>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Orientation", false, typeof(global::Microsoft.Office.Core.MsoTextOrientation));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTextOrientation> stub = this.OrientationSetMsoTextOrientation;
                if (stub != null)
                {
                    stub(value);
                    // Stops here so the behavior does not also see a write that was already
                    // handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // An unhandled Orientation set is passed to the behavior by accessor name only.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_Orientation");
            }
        }

        /// <summary>
        /// Stub for Parent
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// Parent is read-only, returns object, and has no _IMsoDispObj twin in this class, so
        /// ParentGet is its only hook.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        object TextFrame2.Parent
        {
            get
            {
                // Observer lookup for Parent, with no attach step before it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound for Parent with object as the property type, the same shape as
                    // the Application binding.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ParentGet;
                if (stub != null)
                {
                    // The test's ParentGet result is returned as is.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ParentGet, the behavior supplies the object for TextFrame2.get_Parent.
                return behavior.Result<StubTextFrame2, object>(this, "Microsoft.Office.Core.TextFrame2.get_Parent");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.PathFormat()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToPathFormat()
        {
            // Attach step for PathFormat with an MsoPathFormat value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoPathFormat fieldValue;
            // Both PathFormat delegates must be null and the behavior must report a value before a
            // holder is created.
            if (this.PathFormatSetMsoPathFormat == null && this.PathFormatGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // Holder seeded with the behavior's PathFormat value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPathFormat> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPathFormat>(fieldValue);
                this.PathFormatGet = holder.GetGetter();
                // The stored setter makes PathFormat writes visible to later reads.
                this.PathFormatSetMsoPathFormat = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for PathFormat
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPathFormat> PathFormatGet;

        /// <summary>
        /// Stub for PathFormat
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPathFormat> PathFormatSetMsoPathFormat;
        /// <summary>
        /// PathFormat is a read-write property using the backing-field scheme; a test that assigns
        /// only PathFormatGet opts out of round-tripping for both accessors.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoPathFormat TextFrame2.PathFormat
        {
            get
            {
                // Attach first so the getter field may already refer to the holder.
                this.AttachBackingFieldToPathFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for PathFormat with MsoPathFormat property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPathFormat> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPathFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPathFormat>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "PathFormat", true, typeof(global::Microsoft.Office.Core.MsoPathFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPathFormat> stub = this.PathFormatGet;
                if (stub != null)
                {
                    // PathFormat value from the holder or from the test delegate.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers PathFormat reads when no getter delegate exists.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoPathFormat>(this, "Microsoft.Office.Core.TextFrame2.get_PathFormat");
            }
            set
            {
                // Seeding on write so the first assigned format is the one returned later.
                this.AttachBackingFieldToPathFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // PathFormat setter binding for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPathFormat> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPathFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPathFormat>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "PathFormat", false, typeof(global::Microsoft.Office.Core.MsoPathFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPathFormat> stub = this.PathFormatSetMsoPathFormat;
                if (stub != null)
                {
                    stub(value);
                    // Return keeps VoidResult from running after a handled set.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // PathFormat writes with no setter delegate are reported to the behavior without
                // their value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_PathFormat");
            }
        }

        /// <summary>
        /// Stub for Ruler
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Ruler2> RulerGet;
        /// <summary>
        /// Ruler is read-only and returns a Ruler2 object, supplied only by RulerGet or the
        /// behavior.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.Ruler2 TextFrame2.Ruler
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter bound for Ruler with Ruler2 as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Ruler2> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Ruler2>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Ruler2>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "Ruler", true, typeof(global::Microsoft.Office.Core.Ruler2));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Ruler2> stub = this.RulerGet;
                if (stub != null)
                {
                    // A test's RulerGet result is returned without any caching, so each read calls
                    // the delegate again.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior-produced Ruler2 when RulerGet is null.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.Ruler2>(this, "Microsoft.Office.Core.TextFrame2.get_Ruler");
            }
        }

        /// <summary>
        /// Stub for TextRange
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextRange2> TextRangeGet;
        /// <summary>
        /// TextRange is read-only and returns a TextRange2; like Ruler it has no holder, so each
        /// read is resolved afresh.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.TextRange2 TextFrame2.TextRange
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for TextRange with TextRange2 as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextRange2> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextRange2>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextRange2>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "TextRange", true, typeof(global::Microsoft.Office.Core.TextRange2));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.TextRange2> stub = this.TextRangeGet;
                if (stub != null)
                {
                    // The TextRangeGet result is returned directly on each read.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for TextFrame2.get_TextRange.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.TextRange2>(this, "Microsoft.Office.Core.TextFrame2.get_TextRange");
            }
        }

        /// <summary>
        /// Stub for ThreeD
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat> ThreeDGet;
        /// <summary>
        /// ThreeD is read-only and returns a ThreeDFormat through ThreeDGet or the behavior.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.ThreeDFormat TextFrame2.ThreeD
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for ThreeD with ThreeDFormat as the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "ThreeD", true, typeof(global::Microsoft.Office.Core.ThreeDFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat> stub = this.ThreeDGet;
                if (stub != null)
                {
                    // A test's ThreeDGet supplies the object, called again on every read.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior result for ThreeD when no delegate is set.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.ThreeDFormat>(this, "Microsoft.Office.Core.TextFrame2.get_ThreeD");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.VerticalAnchor()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToVerticalAnchor()
        {
            // Attach step for VerticalAnchor, separate from the HorizontalAnchor holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoVerticalAnchor fieldValue;
            // VerticalAnchor seeding is blocked if either of its delegates is set or the behavior
            // offers no value.
            if (this.VerticalAnchorSetMsoVerticalAnchor == null && this.VerticalAnchorGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // Holder seeded with the behavior's MsoVerticalAnchor value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoVerticalAnchor> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoVerticalAnchor>(fieldValue);
                this.VerticalAnchorGet = holder.GetGetter();
                // The pair is complete; VerticalAnchor reads now return the last value set.
                this.VerticalAnchorSetMsoVerticalAnchor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for VerticalAnchor
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoVerticalAnchor> VerticalAnchorGet;

        /// <summary>
        /// Stub for VerticalAnchor
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoVerticalAnchor> VerticalAnchorSetMsoVerticalAnchor;
        /// <summary>
        /// VerticalAnchor is read-write; setting it never changes HorizontalAnchor, since each uses
        /// its own holder and delegate fields.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoVerticalAnchor TextFrame2.VerticalAnchor
        {
            get
            {
                // Attach step on read, creating the holder on first use if possible.
                this.AttachBackingFieldToVerticalAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for VerticalAnchor with MsoVerticalAnchor property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoVerticalAnchor> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoVerticalAnchor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoVerticalAnchor>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "VerticalAnchor", true, typeof(global::Microsoft.Office.Core.MsoVerticalAnchor));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoVerticalAnchor> stub = this.VerticalAnchorGet;
                if (stub != null)
                {
                    // VerticalAnchor value from the holder or the test's delegate.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior answer when VerticalAnchorGet is still null.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoVerticalAnchor>(this, "Microsoft.Office.Core.TextFrame2.get_VerticalAnchor");
            }
            set
            {
                // Attach before writing so the first write is stored in the shared holder.
                this.AttachBackingFieldToVerticalAnchor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // VerticalAnchor setter binding passed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoVerticalAnchor> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoVerticalAnchor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoVerticalAnchor>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "VerticalAnchor", false, typeof(global::Microsoft.Office.Core.MsoVerticalAnchor));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoVerticalAnchor> stub = this.VerticalAnchorSetMsoVerticalAnchor;
                if (stub != null)
                {
                    stub(value);
                    // Exit after the delegate so the write is handled only once.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unhandled VerticalAnchor writes go to the behavior without the value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_VerticalAnchor");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.WarpFormat()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToWarpFormat()
        {
            // Attach step for WarpFormat with an MsoWarpFormat value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoWarpFormat fieldValue;
            // Same gate as the other attach methods: no WarpFormat delegates set and a value from
            // the behavior.
            if (this.WarpFormatSetMsoWarpFormat == null && this.WarpFormatGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // Holder seeded with the behavior's WarpFormat value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoWarpFormat> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoWarpFormat>(fieldValue);
                this.WarpFormatGet = holder.GetGetter();
                // Both WarpFormat delegates now refer to one holder.
                this.WarpFormatSetMsoWarpFormat = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for WarpFormat
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoWarpFormat> WarpFormatGet;

        /// <summary>
        /// Stub for WarpFormat
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoWarpFormat> WarpFormatSetMsoWarpFormat;
        /// <summary>
        /// WarpFormat is read-write and round-trips through its holder once seeding succeeds.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoWarpFormat TextFrame2.WarpFormat
        {
            get
            {
                // Attach step before the read is dispatched.
                this.AttachBackingFieldToWarpFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for WarpFormat with MsoWarpFormat property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoWarpFormat> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoWarpFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoWarpFormat>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "WarpFormat", true, typeof(global::Microsoft.Office.Core.MsoWarpFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoWarpFormat> stub = this.WarpFormatGet;
                if (stub != null)
                {
                    // Returns the WarpFormat getter's result.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for TextFrame2.get_WarpFormat.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoWarpFormat>(this, "Microsoft.Office.Core.TextFrame2.get_WarpFormat");
            }
            set
            {
                // Attaching on write makes the assigned warp format readable afterwards.
                this.AttachBackingFieldToWarpFormat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // WarpFormat setter binding for the observer, including the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoWarpFormat> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoWarpFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoWarpFormat>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "WarpFormat", false, typeof(global::Microsoft.Office.Core.MsoWarpFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoWarpFormat> stub = this.WarpFormatSetMsoWarpFormat;
                if (stub != null)
                {
                    stub(value);
                    // Return so the behavior is not also called for a handled set.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // WarpFormat writes with no setter delegate reach the behavior by name only.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_WarpFormat");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.WordArtformat()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToWordArtformat()
        {
            // Attach step for WordArtformat, whose value type is MsoPresetTextEffect.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoPresetTextEffect fieldValue;
            // Seeding requires both WordArtformat delegates to be null and an initial
            // MsoPresetTextEffect from the behavior.
            if (this.WordArtformatSetMsoPresetTextEffect == null && this.WordArtformatGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // Holder seeded with the behavior's WordArtformat value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetTextEffect> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetTextEffect>(fieldValue);
                this.WordArtformatGet = holder.GetGetter();
                // Completes the WordArtformat pair so sets become visible to gets.
                this.WordArtformatSetMsoPresetTextEffect = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for WordArtformat
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect> WordArtformatGet;

        /// <summary>
        /// Stub for WordArtformat
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetTextEffect> WordArtformatSetMsoPresetTextEffect;
        /// <summary>
        /// WordArtformat is read-write with the MsoPresetTextEffect type; the member name is used
        /// exactly as spelled in the accessor name strings below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoPresetTextEffect TextFrame2.WordArtformat
        {
            get
            {
                // Attach step on read for WordArtformat.
                this.AttachBackingFieldToWordArtformat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for WordArtformat with MsoPresetTextEffect property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "WordArtformat", true, typeof(global::Microsoft.Office.Core.MsoPresetTextEffect));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect> stub = this.WordArtformatGet;
                if (stub != null)
                {
                    // WordArtformat value from the holder or the test's delegate.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior answer for TextFrame2.get_WordArtformat when no getter exists.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoPresetTextEffect>(this, "Microsoft.Office.Core.TextFrame2.get_WordArtformat");
            }
            set
            {
                // Attach before writing so the value lands in the shared holder.
                this.AttachBackingFieldToWordArtformat();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // WordArtformat setter binding handed to the observer with the assigned
                    // effect.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetTextEffect> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetTextEffect>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetTextEffect>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "WordArtformat", false, typeof(global::Microsoft.Office.Core.MsoPresetTextEffect));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetTextEffect> stub = this.WordArtformatSetMsoPresetTextEffect;
                if (stub != null)
                {
                    stub(value);
                    // Return keeps the handled set from reaching VoidResult.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // WordArtformat writes with no setter delegate go to the behavior without their
                // value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_WordArtformat");
            }
        }

        /// <summary>
        /// Sets the stub of TextFrame2.WordWrap()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public void AttachBackingFieldToWordWrap()
        {
            // Attach step for WordWrap, the last backing-field property, with an MsoTriState
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoTriState fieldValue;
            // WordWrap is seeded only if both its delegates are unset and the behavior reports a
            // value; NoTextRotation's holder is unrelated.
            if (this.WordWrapSetMsoTriState == null && this.WordWrapGet == null && behavior.TryGetValue(this, out fieldValue))
            {
                // Holder seeded with the behavior's WordWrap state.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(fieldValue);
                this.WordWrapGet = holder.GetGetter();
                // After this both WordWrap delegates share the holder, and later attach calls
                // leave it alone.
                this.WordWrapSetMsoTriState = holder.GetSetter();
            }
        }

        /// <summary>
        /// Stub for WordWrap
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> WordWrapGet;

        /// <summary>
        /// Stub for WordWrap
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> WordWrapSetMsoTriState;
        /// <summary>
        /// WordWrap is read-write MsoTriState. Example: with a value-supplying behavior, setting
        /// WordWrap to one state and reading it returns that state, while HasText and
        /// NoTextRotation keep their own answers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.QualityTools.Testing.Fakes.Shims.FakesGenerator", "1.3.0.0")]
        global::Microsoft.Office.Core.MsoTriState TextFrame2.WordWrap
        {
            get
            {
                // Attach step on read, possibly installing the holder getter used below.
                this.AttachBackingFieldToWordWrap();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for WordWrap with MsoTriState property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "WordWrap", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), getter);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> stub = this.WordWrapGet;
                if (stub != null)
                {
                    // WordWrap value from the holder or the test's delegate.
                    return stub();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for TextFrame2.get_WordWrap.
                return behavior.Result<StubTextFrame2, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.TextFrame2.get_WordWrap");
            }
            set
            {
                // Attaching on write makes the first assigned state readable afterwards.
                this.AttachBackingFieldToWordWrap();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // WordWrap setter binding passed to the observer with the assigned state.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.TextFrame2), "WordWrap", false, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.TextFrame2), setter, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> stub = this.WordWrapSetMsoTriState;
                if (stub != null)
                {
                    stub(value);
                    // Return so the behavior is skipped for a handled set.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Unhandled WordWrap writes are reported to the behavior by accessor name, without
                // the value.
                behavior.VoidResult<StubTextFrame2>(this, "Microsoft.Office.Core.TextFrame2.set_WordWrap");
            }
        }
    }
}
