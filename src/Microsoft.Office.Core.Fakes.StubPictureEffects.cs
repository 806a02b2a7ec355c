#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.PictureEffects </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.PictureEffects))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PictureEffects")]
    public class StubPictureEffects : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.PictureEffects> , global::Microsoft.Office.Core.PictureEffects, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of PictureEffects.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of PictureEffects.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of PictureEffects.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of PictureEffects.Delete(Int32 Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>Sets the stub of PictureEffects.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of PictureEffects.Insert(MsoPictureEffectType EffectType, Int32 Position)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureEffectType, int, global::Microsoft.Office.Core.PictureEffect> InsertMsoPictureEffectTypeInt32;
        /// <summary>Sets the stub of PictureEffects.get_Item(Int32 Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.PictureEffect> ItemGetInt32;
        
        /// <summary>Initializes a new instance</summary>
        public StubPictureEffects()
        {
        }
        
        /// <summary>Sets the stub of PictureEffects.get_Application()</summary>
        global::System.Object global::Microsoft.Office.Core.PictureEffects.Application
        {
            // Reached only when the stub is viewed as PictureEffects; the _IMsoDispObj view of
            // Application goes to the next getter and its own field.
            get
            {
                // The observer and its notify delegate are declared up front but built only when
                // an observer is attached, so unobserved calls skip the reflection-style binding
                // below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer2;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> notifyDelegate2;
                // Notification comes before the test's delegate runs, so an observer records the
                // call even if ApplicationGet throws or is null and the behavior path is taken.
                if ((observer2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    // BindProperty yields a delegate tied to this stub's Application getter on the
                    // PictureEffects interface, which the observer receives as the identity of the
                    // member that was entered.
                    notifyDelegate2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.PictureEffects), "Application", true, typeof(global::System.Object))));
                    observer2.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate2);
                }
                // Copying the field into a local reads it once, so a test that clears
                // ApplicationGet on another thread between the null check and the call cannot
                // cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func;
                if ((func = this.ApplicationGet) != null) {
                    // A test value wins outright: with ApplicationGet = () => app, this getter
                    // returns app and the behavior is never consulted.
                    return func();
                }
                // Fallback when no delegate is set; what comes back depends entirely on the
                // behavior assigned to this stub instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name string is the key the behavior sees, and it names the PictureEffects
                // interface, which lets the behavior tell this getter apart from the _IMsoDispObj
                // one.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, global::System.Object>(this, "Microsoft.Office.Core.PictureEffects.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        global::System.Object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Same flow as the PictureEffects getter above, but bound to _IMsoDispObj and reading
            // ApplicationGet01, so setting only ApplicationGet leaves this path on the behavior
            // fallback.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> notifyDelegate;
                // The observer is given the _IMsoDispObj type, so recorded calls show which
                // interface view the caller used.
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    notifyDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(global::System.Object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), notifyDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func;
                // ApplicationGet01 is consulted here and ApplicationGet never is; the two fields
                // do not feed each other.
                if ((func = this.ApplicationGet01) != null) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior gets the _IMsoDispObj-qualified name, distinct from the string the
                // PictureEffects getter passes.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of PictureEffects.get_Count()</summary>
        int global::Microsoft.Office.Core.PictureEffects.Count
        {
            // Count has no setter in this stub, so a test controls the reported size only through
            // CountGet or the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer2;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> notifyDelegate2;
                // Observer notification precedes the delegate, matching every other member in this
                // class.
                if ((observer2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    notifyDelegate2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PictureEffects), "Count", true, typeof(int))));
                    observer2.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate2);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                // Example: after CountGet = () => 3, reading ((PictureEffects)stub).Count notifies
                // any observer and then returns 3.
                if ((func = this.CountGet) != null) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without CountGet the int result comes from the behavior under the get_Count
                // name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, int>(this, "Microsoft.Office.Core.PictureEffects.get_Count");
            }
        }
        
        /// <summary>Sets the stub of PictureEffects.get_Creator()</summary>
        int global::Microsoft.Office.Core.PictureEffects.Creator
        {
            // Creator on the PictureEffects view, backed by CreatorGet; the _IMsoDispObj view
            // below uses CreatorGet01.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer2;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> notifyDelegate2;
                // The notify delegate is bound to the PictureEffects Creator getter, not the
                // _IMsoDispObj one, so the observer can distinguish them.
                if ((observer2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    notifyDelegate2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PictureEffects), "Creator", true, typeof(int))));
                    observer2.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate2);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                // A set CreatorGet short-circuits the behavior; its return value is passed through
                // unchanged.
                if ((func = this.CreatorGet) != null) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed here names the PictureEffects interface, separate from the
                // string used for the _IMsoDispObj getter.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, int>(this, "Microsoft.Office.Core.PictureEffects.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Reached through the _IMsoDispObj view; a test that sets only CreatorGet still falls
            // through to the behavior here.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> notifyDelegate;
                // Observer sees _IMsoDispObj as the entered type for this getter.
                if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    notifyDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), notifyDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                // CreatorGet01 is read once into a local before being invoked.
                if ((func = this.CreatorGet01) != null) {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior resolves this case under the _IMsoDispObj get_Creator name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of PictureEffects.get_Item(Int32 Index)</summary>
        global::Microsoft.Office.Core.PictureEffect global::Microsoft.Office.Core.PictureEffects.this[int Index]
        {
            // Indexer getter: the Index argument flows unchanged to both the observer and
            // ItemGetInt32, and no range check is made here, so negative or out-of-range values
            // reach the test delegate as given.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer2;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.PictureEffect> notifyDelegate2;
                // BindIndexer is used instead of BindProperty because the getter takes a
                // parameter, whose int type is passed so the bound delegate matches Func<int,
                // PictureEffect>.
                if ((observer2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                    notifyDelegate2 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.PictureEffect>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.PictureEffect>), this, typeof(global::Microsoft.Office.Core.PictureEffects), "Item", true, typeof(global::Microsoft.Office.Core.PictureEffect), typeof(int))));
                    // Index is forwarded to Enter so the observer records which position was read.
                    observer2.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate2, Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.PictureEffect> func;
                if ((func = this.ItemGetInt32) != null) {
                    // Example: with ItemGetInt32 = i => effects[i - 1], stub[2] returns
                    // effects[1]; the mapping from Index to a result is entirely the test's
                    // choice.
                    return func(Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives only the get_Item name and not Index, so a fallback result
                // cannot vary with the position requested.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, global::Microsoft.Office.Core.PictureEffect>(this, "Microsoft.Office.Core.PictureEffects.get_Item");
            }
        }
        
        /// <summary>Sets the stub of PictureEffects.Delete(Int32 Index)</summary>
        void global::Microsoft.Office.Core.PictureEffects.Delete(int Index)
        {
            // Unlike the property getters, method members build the notify delegate directly from
            // the interface method group, with no binding helper.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> notifyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                // The delegate points back at this same explicit Delete, so an observer that
                // invokes it would re-enter this method and notify again.
                notifyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((global::Microsoft.Office.Core.PictureEffects)this).Delete);
                // Index is passed after the delegate so the observer records the argument of the
                // call.
                observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func;
            // A set DeleteInt32 handles the call and the return skips the behavior entirely.
            if ((func = this.DeleteInt32) != null) {
                func(Index);
                // Without this return the behavior would also run after the test's delegate.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the no-value counterpart of Result; with no delegate set, the behavior
            // alone decides what a Delete call does.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubPictureEffects>(this, "Microsoft.Office.Core.PictureEffects.Delete");
        }
        
        /// <summary>Sets the stub of PictureEffects.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.PictureEffects.GetEnumerator()
        {
            // Enumeration through the PictureEffects view, backed by the GetEnumerator field; the
            // IEnumerable view further down uses GetEnumerator01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> notifyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                // The cast to PictureEffects selects this explicit implementation rather than the
                // IEnumerable one.
                notifyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.PictureEffects)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func;
            // The field GetEnumerator shares its name with the method but is a delegate field,
            // read here and invoked only when set.
            if ((func = this.GetEnumerator) != null) {
                // The enumerator the test supplies is returned as is, so its contents and reset
                // behavior are whatever the test built.
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback result under the PictureEffects GetEnumerator name.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.PictureEffects.GetEnumerator");
        }
        
        /// <summary>Sets the stub of PictureEffects.Insert(MsoPictureEffectType EffectType, Int32 Position)</summary>
        global::Microsoft.Office.Core.PictureEffect global::Microsoft.Office.Core.PictureEffects.Insert(global::Microsoft.Office.Core.MsoPictureEffectType EffectType, int Position)
        {
            // Insert forwards both arguments, in the order EffectType then Position, to the
            // observer and to the test delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer2;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureEffectType, int, global::Microsoft.Office.Core.PictureEffect> notifyDelegate2;
            if ((observer2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                // The notify delegate is the explicit Insert itself, typed to match its two
                // parameters and PictureEffect result.
                notifyDelegate2 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureEffectType, int, global::Microsoft.Office.Core.PictureEffect>(((global::Microsoft.Office.Core.PictureEffects)this).Insert);
                // Both arguments are recorded, so an observer can check which effect type was
                // inserted at which position.
                observer2.Enter(typeof(global::Microsoft.Office.Core.PictureEffects), notifyDelegate2, EffectType, Position);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPictureEffectType, int, global::Microsoft.Office.Core.PictureEffect> func;
            // Example: with InsertMsoPictureEffectTypeInt32 = (t, p) => effect, any Insert call
            // returns effect whatever t and p are.
            if ((func = this.InsertMsoPictureEffectTypeInt32) != null) {
                return func(EffectType, Position);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees only the Insert name, so a fallback result cannot depend on
            // EffectType or Position.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, global::Microsoft.Office.Core.PictureEffect>(this, "Microsoft.Office.Core.PictureEffects.Insert");
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Callers holding the stub as a plain IEnumerable land here, not in the PictureEffects
            // GetEnumerator above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> notifyDelegate;
            if ((observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null) {
                // The cast to IEnumerable picks this implementation, so the observer's delegate
                // points at this path and not the PictureEffects one.
                notifyDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // The observer is told the entered type is IEnumerable, matching how the caller
                // reached the stub.
                observer.Enter(typeof(global::System.Collections.IEnumerable), notifyDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func;
            // Only GetEnumerator01 is checked; a test that sets just the GetEnumerator field still
            // falls through to the behavior here.
            if ((func = this.GetEnumerator01) != null) {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key is the IEnumerable method name rather than a PictureEffects one, since this
            // member belongs to that interface.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubPictureEffects, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
