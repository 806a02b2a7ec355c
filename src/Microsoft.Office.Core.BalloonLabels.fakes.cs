/*
 * Provides a test double for the BalloonLabels collection interface in which any member can be
 * replaced by assigning a public delegate field. Each accessor follows the same three steps. If an
 * instance observer is attached, it is told about the call first. Then the matching delegate field
 * runs if it is set, and otherwise the instance behavior supplies the result under the member's
 * full accessor name. Application, Creator and GetEnumerator are implemented explicitly for two
 * interfaces each and use separate delegate fields, so setting one does not affect the other, and
 * Count alone can be backed by a stored value that its getter and setter share.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.BalloonLabels </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(BalloonLabels))]
    [DebuggerDisplay("Stub of BalloonLabels")]
    public class StubBalloonLabels : StubBase<global::Microsoft.Office.Core.BalloonLabels>, global::Microsoft.Office.Core.BalloonLabels, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable {
        
        /// <summary>Sets the stub of BalloonLabels.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of BalloonLabels.Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of BalloonLabels.Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CountSetInt32;
        
        /// <summary>Sets the stub of BalloonLabels.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of BalloonLabels.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of BalloonLabels.Item(Int32 Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32;
        
        /// <summary>Sets the stub of BalloonLabels.Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of BalloonLabels.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubBalloonLabels() {
        }
        
        /// <summary>Gets or sets the value of BalloonLabels.Application()</summary>
        object global::Microsoft.Office.Core.BalloonLabels.Application {
            get {
                // The observer is read on every call, so attaching or removing one between calls
                // takes effect on the next access; when none is attached the recording step is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate standing for this getter (the true flag
                    // selects the getter side) so the observer can record which member was
                    // entered; the delegate is only handed to the observer, not invoked here.
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del);
                }
                // Copying the field to a local before the null check means the delegate that
                // passed the check is the one called, even if the field is cleared in between.
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when ApplicationGet is null; the behavior receives this stub and
                // the accessor's name and decides what to return, so an unconfigured stub's result
                // depends on which behavior was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonLabels, object>(this, "Microsoft.Office.Core.BalloonLabels.get_Application");
            }
        }
        
        /// <summary>Gets or sets the value of _IMsoDispObj.Application()</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                // Same steps as the BalloonLabels.Application getter, but the observer is told the
                // member belongs to _IMsoDispObj.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // ApplicationGet01 is independent of ApplicationGet: a test that sets only
                // ApplicationGet and reads Application through a _IMsoDispObj reference falls
                // through to the behavior here.
                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The name passed to the behavior carries the _IMsoDispObj prefix, which keeps the
                // two Application getters distinguishable to it.
                return behavior.Result<StubBalloonLabels, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate BalloonLabels.Count()</summary>
        public void AttachBackingFieldToCount() {
            // Called at the start of both Count accessors, so the backing value is wired on first
            // use of either accessor rather than in the constructor.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value = default(int);
            // Wiring happens only while both Count delegates are null; once a test assigns either
            // one, or once wiring has succeeded, this method does nothing, so delegates already in
            // place are not overwritten.
            if (((this.CountSetInt32 == null) 
                        && (this.CountGet == null))) {
                // If the behavior cannot provide a starting value, no holder is created and both
                // accessors keep falling through to the behavior, each later call retrying this
                // lookup.
                if (behavior.TryGetValue<int>(this, out value)) {
                    // One holder feeds both delegates, so after wiring, setting Count to 5 and
                    // then reading it returns 5.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                    this.CountGet = stubValueHolder.GetGetter();
                    this.CountSetInt32 = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the value of BalloonLabels.Count()</summary>
        int global::Microsoft.Office.Core.BalloonLabels.Count {
            get {
                // Attaching runs before the observer and delegate checks so that a freshly wired
                // getter is the one read below.
                this.AttachBackingFieldToCount();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Count", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del);
                }
                // If a test assigned only CountSetInt32, this stays null and reads go to the
                // behavior even though writes reach the test's setter.
                FakesDelegates.Func<int> func = this.CountGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonLabels, int>(this, "Microsoft.Office.Core.BalloonLabels.get_Count");
            }
            set {
                // The setter also attaches first, so a write made before any read can still
                // populate the shared holder.
                this.AttachBackingFieldToCount();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The false flag selects the setter side of Count, and the incoming value is
                    // passed to Enter so the observer sees what was written.
                    FakesDelegates.Action<int> del = (FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Count", false, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del, value);
                }
                // With no setter delegate the value is not stored here; the behavior's VoidResult
                // is called with the setter's name instead.
                FakesDelegates.Action<int> action = this.CountSetInt32;
                if ((action != null)) {
                    action(value);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubBalloonLabels>(this, "Microsoft.Office.Core.BalloonLabels.set_Count");
                }
            }
        }
        
        /// <summary>Gets or sets the value of BalloonLabels.Creator()</summary>
        int global::Microsoft.Office.Core.BalloonLabels.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Creator read through BalloonLabels uses CreatorGet; the _IMsoDispObj version
                    // below uses the separate CreatorGet01.
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del);
                }
                FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonLabels, int>(this, "Microsoft.Office.Core.BalloonLabels.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the value of _IMsoDispObj.Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> del = (FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // Assign CreatorGet01 to control Creator when the stub is used as _IMsoDispObj;
                // CreatorGet has no effect on this path.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonLabels, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the value of BalloonLabels.Item()</summary>
        object global::Microsoft.Office.Core.BalloonLabels.this[int Index] {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindIndexer takes the index type as an extra argument after the result type,
                    // and Enter receives the actual Index so each access is recorded with its
                    // position.
                    FakesDelegates.Func<int, object> del = (FakesDelegates.Func<int, object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, object>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Item", true, typeof(object), typeof(int)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del, Index);
                }
                FakesDelegates.Func<int, object> func = this.ItemGetInt32;
                if ((func != null)) {
                    // The index is passed through unchecked; any range rule, such as rejecting 0
                    // or a negative index, is left to the test's delegate.
                    return func(Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked for get_Item without the index, so an unconfigured stub
                // cannot vary its answer by position.
                return behavior.Result<StubBalloonLabels, object>(this, "Microsoft.Office.Core.BalloonLabels.get_Item");
            }
        }
        
        /// <summary>Calls BalloonLabels.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.BalloonLabels.GetEnumerator() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // For this method the delegate handed to the observer is built directly over the
                // interface method through a cast, rather than through BindProperty as for the
                // properties.
                FakesDelegates.Func<global::System.Collections.IEnumerator> del = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.BalloonLabels)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del);
            }
            // Here GetEnumerator names the public delegate field, not the method, because the
            // method is an explicit interface implementation and is not a member name in scope.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubBalloonLabels, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.BalloonLabels.GetEnumerator");
        }
        
        /// <summary>Gets or sets the value of BalloonLabels.Name()</summary>
        string global::Microsoft.Office.Core.BalloonLabels.Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Name follows the getter-only pattern of observer, then NameGet, then the
                    // behavior, which decides what an unconfigured stub returns.
                    FakesDelegates.Func<string> del = (FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Name", true, typeof(string)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del);
                }
                FakesDelegates.Func<string> func = this.NameGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonLabels, string>(this, "Microsoft.Office.Core.BalloonLabels.get_Name");
            }
        }
        
        /// <summary>Gets or sets the value of BalloonLabels.Parent()</summary>
        object global::Microsoft.Office.Core.BalloonLabels.Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Only one Parent implementation exists on this stub, so ParentGet alone
                    // controls it.
                    FakesDelegates.Func<object> del = (FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.BalloonLabels), "Parent", true, typeof(object)));
                    observer.Enter(typeof(global::Microsoft.Office.Core.BalloonLabels), del);
                }
                FakesDelegates.Func<object> func = this.ParentGet;
                if ((func != null)) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubBalloonLabels, object>(this, "Microsoft.Office.Core.BalloonLabels.get_Parent");
            }
        }
        
        /// <summary>Calls BalloonLabels.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer is told this call came through System.Collections.IEnumerable, so
                // it is recorded separately from a call to BalloonLabels.GetEnumerator.
                FakesDelegates.Func<global::System.Collections.IEnumerator> del = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), del);
            }
            // GetEnumerator01 must be set separately from the GetEnumerator field; enumerating the
            // stub through IEnumerable reaches this method and ignores the other field.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null)) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback name has no Microsoft.Office.Core prefix because this member belongs to
            // System.Collections.IEnumerable.
            return behavior.Result<StubBalloonLabels, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
