/*
 * Provides a test double for the Office FileTypes collection. Every member of FileTypes, of
 * _IMsoDispObj and of IEnumerable is implemented explicitly, and all of them follow the same
 * three-step path. First, each call reports itself to the instance observer, if one is attached,
 * along with a delegate bound to the member and any argument. Next, it runs the matching public
 * delegate field when a test has set one. Otherwise, it asks the instance behavior inherited from
 * StubBase for the result. The delegate fields are the only per-member state, and a test can
 * assign or clear them at any time between calls.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.FileTypes</summary>
    [DebuggerDisplay("Stub of FileTypes")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.FileTypes))]
    public class StubFileTypes : StubBase<global::Microsoft.Office.Core.FileTypes>, global::Microsoft.Office.Core.FileTypes {
        
        #region Stubs
        
        /// <summary>
        /// Application exists on both _IMsoDispObj and FileTypes, so each interface gets its own
        /// explicit getter and its own field. This getter reads ApplicationGet01, so setting
        /// ApplicationGet alone leaves it on the behavior fallback.
        /// </summary>
        [DebuggerNonUserCode]
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                // The observer is checked for null so that binding a delegate through StubRuntime
                // happens only when some observer will record the call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty yields a delegate over this instance's _IMsoDispObj Application
                    // getter, so the observer learns which interface member was entered, not just
                    // the property name.
                    FakesDelegates.Func<object> del = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), ((object)(this)), typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // The field is copied to a local once, so a test clearing it between the null
                // check and the call cannot lead to invoking a null delegate.
                FakesDelegates.Func<object> callDelegate = this.ApplicationGet01;
                if ((callDelegate != null)) {
                    return callDelegate();
                }
                // With no delegate set, the result comes from the instance behavior, keyed by the
                // member's full name. Distinct names let a behavior tell the _IMsoDispObj getter
                // from the FileTypes one.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFileTypes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// This is the twin of the _IMsoDispObj getter above, wired to ApplicationGet instead, and
        /// the observer sees FileTypes as the entered type.
        /// </summary>
        [DebuggerNonUserCode]
        object global::Microsoft.Office.Core.FileTypes.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<object> del = ((FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), ((object)(this)), typeof(global::Microsoft.Office.Core.FileTypes), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del);
                }
                FakesDelegates.Func<object> callDelegate = this.ApplicationGet;
                if ((callDelegate != null)) {
                    return callDelegate();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFileTypes, object>(this, "Microsoft.Office.Core.FileTypes.get_Application");
            }
        }
        
        /// <summary>
        /// Count does not depend on any indexer or enumerator stub. Setting ItemGetInt32 does not
        /// make Count report a matching size unless CountGet is set as well.
        /// </summary>
        [DebuggerNonUserCode]
        int global::Microsoft.Office.Core.FileTypes.Count {
            get {
                // Like every member here, the observer is notified before the delegate runs, so
                // the call is recorded even if the test's delegate throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> del = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), ((object)(this)), typeof(global::Microsoft.Office.Core.FileTypes), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del);
                }
                FakesDelegates.Func<int> callDelegate = this.CountGet;
                if ((callDelegate != null)) {
                    return callDelegate();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFileTypes, int>(this, "Microsoft.Office.Core.FileTypes.get_Count");
            }
        }
        
        /// <summary>
        /// Creator is paired like Application: this FileTypes getter reads CreatorGet, while the
        /// _IMsoDispObj getter below reads CreatorGet01.
        /// </summary>
        [DebuggerNonUserCode]
        int global::Microsoft.Office.Core.FileTypes.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> del = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), ((object)(this)), typeof(global::Microsoft.Office.Core.FileTypes), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del);
                }
                FakesDelegates.Func<int> callDelegate = this.CreatorGet;
                if ((callDelegate != null)) {
                    return callDelegate();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFileTypes, int>(this, "Microsoft.Office.Core.FileTypes.get_Creator");
            }
        }
        
        /// <summary>
        /// This getter is separate from the FileTypes Creator getter above, with its own behavior
        /// key, _IMsoDispObj.get_Creator.
        /// </summary>
        [DebuggerNonUserCode]
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> del = ((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), ((object)(this)), typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                FakesDelegates.Func<int> callDelegate = this.CreatorGet01;
                if ((callDelegate != null)) {
                    return callDelegate();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubFileTypes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// The indexer carries the member name Item, which is why the observer binding uses "Item"
        /// and the behavior key ends in get_Item.
        /// </summary>
        [DebuggerNonUserCode]
        global::Microsoft.Office.Core.MsoFileType global::Microsoft.Office.Core.FileTypes.this[int Index] {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindIndexer also receives the int parameter type so the bound delegate
                    // matches the one-argument getter. Index is passed to Enter so the observer
                    // records the requested position.
                    FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoFileType> del = ((FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoFileType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoFileType>), this, typeof(global::Microsoft.Office.Core.FileTypes), "Item", true, typeof(global::Microsoft.Office.Core.MsoFileType), typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del, Index);
                }
                // Index goes to the delegate unchanged with no range check here, so an Index of 0
                // or -1 reaches the test's delegate as is.
                FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoFileType> callDelegate = this.ItemGetInt32;
                if ((callDelegate != null)) {
                    return callDelegate(Index);
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior call gets only the member name, not Index, so a fallback result
                // cannot vary by position.
                return behavior.Result<StubFileTypes, global::Microsoft.Office.Core.MsoFileType>(this, "Microsoft.Office.Core.FileTypes.get_Item");
            }
        }
        
        /// <summary>
        /// Void members use the same path but end in VoidResult, so the behavior decides what a
        /// call with no delegate set does.
        /// </summary>
        [DebuggerNonUserCode]
        void global::Microsoft.Office.Core.FileTypes.Add(global::Microsoft.Office.Core.MsoFileType FileType) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // For methods, the observer delegate is built directly over the interface method
                // through a cast, rather than through StubRuntime binding as for properties.
                FakesDelegates.Action<global::Microsoft.Office.Core.MsoFileType> del = new FakesDelegates.Action<global::Microsoft.Office.Core.MsoFileType>(((global::Microsoft.Office.Core.FileTypes)(this)).Add);
                observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del, FileType);
            }
            FakesDelegates.Action<global::Microsoft.Office.Core.MsoFileType> callDelegate = this.AddMsoFileType;
            if ((callDelegate != null)) {
                callDelegate(FileType);
            }
            else {
                // The behavior runs only when AddMsoFileType is null, and never after a delegate
                // has run.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubFileTypes>(this, "Microsoft.Office.Core.FileTypes.Add");
            }
        }
        
        /// <summary>
        /// Enumeration is split the same way as Application and Creator. This FileTypes method
        /// reads the GetEnumerator field, and the IEnumerable method below reads GetEnumerator01,
        /// so a test that enumerates through both interfaces needs both fields set.
        /// </summary>
        [DebuggerNonUserCode]
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.FileTypes.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The cast to FileTypes selects the interface method here, because inside this
                // class the plain name GetEnumerator refers to the public delegate field.
                FakesDelegates.Func<global::System.Collections.IEnumerator> del = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.FileTypes)(this)).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del);
            }
            // This reads the delegate field, not the method, since an explicit interface
            // implementation cannot be reached by name on this.
            FakesDelegates.Func<global::System.Collections.IEnumerator> callDelegate = this.GetEnumerator;
            if ((callDelegate != null)) {
                return callDelegate();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubFileTypes, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.FileTypes.GetEnumerator");
        }
        
        /// <summary>
        /// Remove mirrors Add: Index is passed unchanged to the observer and to RemoveInt32, with
        /// VoidResult as the fallback.
        /// </summary>
        [DebuggerNonUserCode]
        void global::Microsoft.Office.Core.FileTypes.Remove(int Index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int> del = new FakesDelegates.Action<int>(((global::Microsoft.Office.Core.FileTypes)(this)).Remove);
                observer.Enter(typeof(global::Microsoft.Office.Core.FileTypes), del, Index);
            }
            FakesDelegates.Action<int> callDelegate = this.RemoveInt32;
            if ((callDelegate != null)) {
                callDelegate(Index);
            }
            else {
                // This is reached only when RemoveInt32 is null, so a set delegate fully replaces
                // the behavior for Remove.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubFileTypes>(this, "Microsoft.Office.Core.FileTypes.Remove");
            }
        }
        
        /// <summary>
        /// This is the non-generic IEnumerable entry point, kept apart from FileTypes.GetEnumerator
        /// even though both return the same IEnumerator type.
        /// </summary>
        [DebuggerNonUserCode]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The cast to IEnumerable binds the observer delegate to this method rather than
                // to the FileTypes one or to the GetEnumerator field.
                FakesDelegates.Func<global::System.Collections.IEnumerator> del = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), del);
            }
            // GetEnumerator01 is independent of GetEnumerator, so setting only one leaves this
            // interface's enumeration on the behavior fallback.
            FakesDelegates.Func<global::System.Collections.IEnumerator> callDelegate = this.GetEnumerator01;
            if ((callDelegate != null)) {
                return callDelegate();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The key System.Collections.IEnumerable.GetEnumerator differs from the FileTypes key,
            // so a behavior can answer the two enumerators differently.
            return behavior.Result<StubFileTypes, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        
        
        /// <summary>Sets the stub of FileTypes.Add(MsoFileType FileType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoFileType> AddMsoFileType;
        
        /// <summary>Sets the stub of FileTypes.Application.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of FileTypes.Count.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of FileTypes.Creator.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of FileTypes.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of FileTypes.this[Int32 Index].get(Int32 Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoFileType> ItemGetInt32;
        
        /// <summary>Sets the stub of FileTypes.Remove(Int32 Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveInt32;
        #endregion
    }
}
