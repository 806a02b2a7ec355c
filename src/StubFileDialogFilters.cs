/*
 * Stands in for the Office FileDialogFilters collection in tests. It covers the properties plus
 * Add, Clear, Delete, Item and two GetEnumerator implementations. Every member follows one
 * sequence: report the call to the instance observer if one is attached, then run the matching
 * public delegate field if set, and otherwise defer to the inherited instance behavior. Methods
 * report their arguments to the observer and pass them unchanged to the delegate. Void methods
 * fall back through VoidResult instead of Result. Members declared by more than one interface get
 * separate explicit implementations and separate fields, so a test must assign the field for the
 * interface its code actually calls through.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Microsoft.Office.Core.Fakes
{
    
    
    /// <summary>
    /// The StubClass attribute ties this stub to FileDialogFilters. The stub keeps no collection of
    /// its own: Count, Item and the enumerators do not relate to Add, Clear or Delete unless the
    /// test's delegates make them do so.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.FileDialogFilters))]
    [DebuggerDisplay("Stub of FileDialogFilters")]
    [DebuggerNonUserCode()]
    public class StubFileDialogFilters : StubBase<global::Microsoft.Office.Core.FileDialogFilters>, global::Microsoft.Office.Core.FileDialogFilters
    {
        
        
        
        #region Fields
        /// <summary> Add(System.String Description, System.String Extensions, System.Object Position) Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, global::Microsoft.Office.Core.FileDialogFilter> AddStringStringObject;
        /// <summary> Application Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary> Application Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary> Clear() Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear;
        /// <summary> Count Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary> Creator Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary> Creator Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary> Delete(System.Object filter) Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DeleteObject;
        /// <summary> GetEnumerator() Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        /// <summary> GetEnumerator() Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary> Item(System.Int32 Index) Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.FileDialogFilter> ItemInt32;
        /// <summary> Parent Stub </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        #endregion
        
        #region Constructors
        /// <summary> Initializes a new instance of the <see cref="StubFileDialogFilters"/> class. </summary>
        public StubFileDialogFilters() {
        }
        
        #endregion
        
        #region Properties
        /// <summary>
        /// Application and Creator come from both _IMsoDispObj and FileDialogFilters. The
        /// _IMsoDispObj versions read the fields ending in 01, and the FileDialogFilters versions
        /// read the plain fields.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), value);
                }
                
                // Example: setting only ApplicationGet leaves this getter on the behavior path
                // when the stub is read as _IMsoDispObj.
                if ((ApplicationGet01 != null)) {
                    return ApplicationGet01();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilters, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>
        /// This getter is reached through a FileDialogFilters reference; it is reported under
        /// FileDialogFilters and falls back under its own qualified name.
        /// </summary>
        object global::Microsoft.Office.Core.FileDialogFilters.Application
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FileDialogFilters), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value);
                }
                
                if ((ApplicationGet != null)) {
                    return ApplicationGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilters, object>(this, "Microsoft.Office.Core.FileDialogFilters.get_Application");
                }
            }
        }

        /// <summary>
        /// Count is not derived from any stored items. It is CountGet's result, or the behavior's
        /// result when CountGet is null.
        /// </summary>
        int global::Microsoft.Office.Core.FileDialogFilters.Count
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.FileDialogFilters), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value);
                }
                
                // Example: CountGet = () => 2 makes Count return 2 even if a test has called Add
                // five times, because Add stores nothing.
                if ((CountGet != null)) {
                    return CountGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilters, int>(this, "Microsoft.Office.Core.FileDialogFilters.get_Count");
                }
            }
        }

        /// <summary>
        /// The _IMsoDispObj Creator getter reads CreatorGet01, independently of CreatorGet used by
        /// the FileDialogFilters getter below.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), value);
                }
                
                if ((CreatorGet01 != null)) {
                    return CreatorGet01();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilters, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        /// <summary>
        /// Reached only through a FileDialogFilters reference; the fallback name ends in
        /// FileDialogFilters.get_Creator.
        /// </summary>
        int global::Microsoft.Office.Core.FileDialogFilters.Creator
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.FileDialogFilters), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value);
                }
                
                if ((CreatorGet != null)) {
                    return CreatorGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilters, int>(this, "Microsoft.Office.Core.FileDialogFilters.get_Creator");
                }
            }
        }

        /// <summary>
        /// Parent is declared only by FileDialogFilters here, so ParentGet is its single source.
        /// </summary>
        object global::Microsoft.Office.Core.FileDialogFilters.Parent
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FileDialogFilters), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value);
                }
                
                if ((ParentGet != null)) {
                    return ParentGet();
                }
                else {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubFileDialogFilters, object>(this, "Microsoft.Office.Core.FileDialogFilters.get_Parent");
                }
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Add gives the stub no storage. The three arguments go to the observer and then to
        /// AddStringStringObject, and the returned filter is whatever that delegate or the behavior
        /// produces.
        /// </summary>
        global::Microsoft.Office.Core.FileDialogFilter global::Microsoft.Office.Core.FileDialogFilters.Add(string Description, string Extensions, object Position)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
            {
                // For methods, the observed delegate is made from the explicit interface method
                // itself via a cast of this, since the interface member cannot be named directly
                // on the class.
                var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, global::Microsoft.Office.Core.FileDialogFilter>)((global::Microsoft.Office.Core.FileDialogFilters)this).Add;
                // The three arguments are reported in declaration order, Description, Extensions,
                // then Position, before any delegate runs.
                observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value, Description, Extensions, Position);
            }
            
            // Position is typed object and passed unchanged, so a missing or null value reaches
            // the delegate as received.
            if ((AddStringStringObject != null)) {
                return AddStringStringObject(Description, Extensions, Position);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the behavior must supply a FileDialogFilter; the name passed
                // is the method name without a get_ prefix.
                return behavior.Result<StubFileDialogFilters, global::Microsoft.Office.Core.FileDialogFilter>(this, "Microsoft.Office.Core.FileDialogFilters.Add");
            }
        }

        /// <summary>
        /// Clear is both the name of this interface method and of the public Action field. Inside
        /// the class, the bare name Clear refers to the field, because an explicit interface member
        /// cannot be reached by simple name.
        /// </summary>
        void global::Microsoft.Office.Core.FileDialogFilters.Clear()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
            {
                // The cast to FileDialogFilters is needed here to pick the interface method rather
                // than the field of the same name when building the observed delegate.
                var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)((global::Microsoft.Office.Core.FileDialogFilters)this).Clear;
                observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value);
            }
            
            // A test that assigns Clear sees its action run; otherwise the call goes to the
            // behavior.
            if (Clear != null) {
                Clear();
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is used because there is no value to return; the behavior is still
                // consulted, so it can act on the call.
                behavior.VoidResult<StubFileDialogFilters>(this, "Microsoft.Office.Core.FileDialogFilters.Clear");
            }
        }

        /// <summary>
        /// Delete reports and forwards its single object argument; the stub places no constraint on
        /// its type or value.
        /// </summary>
        void global::Microsoft.Office.Core.FileDialogFilters.Delete(object filter)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
            {
                // The delegate is built as Action<object> to match Delete's signature, so the
                // observer sees the same shape as the DeleteObject field.
                var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)((global::Microsoft.Office.Core.FileDialogFilters)this).Delete;
                observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value, filter);
            }
            
            // The filter argument reaches DeleteObject exactly as the caller passed it.
            if ((DeleteObject != null)) {
                DeleteObject(filter);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name ends in FileDialogFilters.Delete, so a behavior can
                // distinguish it from Clear.
                behavior.VoidResult<StubFileDialogFilters>(this, "Microsoft.Office.Core.FileDialogFilters.Delete");
            }
        }

        /// <summary>
        /// The FileDialogFilters GetEnumerator reads the GetEnumerator field; the IEnumerable
        /// version further down reads GetEnumerator01.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.FileDialogFilters.GetEnumerator()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
            {
                // Inside the class the bare name GetEnumerator means the field, so the cast
                // selects the interface method for the observer.
                var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)((global::Microsoft.Office.Core.FileDialogFilters)this).GetEnumerator;
                observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value);
            }
            
            // The enumerator returned by the delegate is passed through as is, and the stub does
            // not tie it to Count or Item.
            if ((GetEnumerator != null)) {
                return GetEnumerator();
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubFileDialogFilters, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.FileDialogFilters.GetEnumerator");
            }
        }

        /// <summary>
        /// Item takes an int Index and does no range check, so zero, negative or large values reach
        /// ItemInt32 or the behavior unchanged.
        /// </summary>
        global::Microsoft.Office.Core.FileDialogFilter global::Microsoft.Office.Core.FileDialogFilters.Item(int Index)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
            {
                var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.FileDialogFilter>)((global::Microsoft.Office.Core.FileDialogFilters)this).Item;
                // Index is reported to the observer before the lookup, so the requested position
                // is seen even when the lookup fails.
                observer.Enter(typeof(global::Microsoft.Office.Core.FileDialogFilters), value, Index);
            }
            
            // Example: with ItemInt32 = i => filters[i - 1], Item(1) returns the first element of
            // the test's own list; the offset is the delegate's choice, not the stub's.
            if ((ItemInt32 != null)) {
                return ItemInt32(Index);
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate, the behavior supplies the filter under the name
                // FileDialogFilters.Item.
                return behavior.Result<StubFileDialogFilters, global::Microsoft.Office.Core.FileDialogFilter>(this, "Microsoft.Office.Core.FileDialogFilters.Item");
            }
        }

        /// <summary>
        /// The second enumerator implementation serves code that holds the stub as IEnumerable; it
        /// is reported under IEnumerable and reads GetEnumerator01.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
            {
                var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)((global::System.Collections.IEnumerable)this).GetEnumerator;
                // The observer is entered with IEnumerable as the declaring type, keeping these
                // calls separate from the FileDialogFilters enumerator.
                observer.Enter(typeof(global::System.Collections.IEnumerable), value);
            }
            
            // Example: a test that sets only GetEnumerator still reaches the behavior here when
            // iterating through an IEnumerable reference; GetEnumerator01 must be set for that
            // path.
            if ((GetEnumerator01 != null)) {
                return GetEnumerator01();
            }
            else {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name is System.Collections.IEnumerable.GetEnumerator, not a
                // FileDialogFilters name, so the behavior sees the interface it was called
                // through.
                return behavior.Result<StubFileDialogFilters, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
        #endregion
    }
}
