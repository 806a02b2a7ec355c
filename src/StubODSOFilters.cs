/*
 * Provides a test double for the ODSOFilters interface and for the _IMsoDispObj interface it also
 * implements. Every member follows one three-step path: report the call to an attached observer,
 * then run the matching public delegate field if a test has assigned one, and otherwise hand the
 * call to the instance's fallback behavior with a string naming the member. The delegate fields
 * are the only per-instance state a test sets here, while the observer and behavior come from the
 * StubBase base class. All interface members are implemented explicitly, so callers must go
 * through an ODSOFilters or _IMsoDispObj reference to reach them. Application and Creator exist on
 * both interfaces, and each interface has its own field for them.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ODSOFilters </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ODSOFilters))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ODSOFilters")]
    public class StubODSOFilters : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.ODSOFilters>, Microsoft.Office.Core.ODSOFilters, Microsoft.Office.Core._IMsoDispObj {
        
        /// <summary>Sets the stub of ODSOFilters.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of ODSOFilters.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of ODSOFilters.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of ODSOFilters.Add(String Column, MsoFilterComparison Comparison, MsoFilterConjunction Conjunction, String bstrCompareTo, Boolean DeferUpdate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Microsoft.Office.Core.MsoFilterComparison, Microsoft.Office.Core.MsoFilterConjunction, string, bool> AddStringMsoFilterComparisonMsoFilterConjunctionStringBoolean;
        
        /// <summary>Sets the stub of ODSOFilters.Delete(Int32 Index, Boolean DeferUpdate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> DeleteInt32Boolean;
        
        /// <summary>Sets the stub of ODSOFilters.Item(Int32 Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemInt32;
        
        /// <summary>Sets the stub of ODSOFilters.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubODSOFilters() {
        }
        
        /// <summary>Gets the stub of _IMsoDispObj.Application()</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            // Reached only through an _IMsoDispObj reference. It reads ApplicationGet01, not
            // ApplicationGet, so a test that sets only ApplicationGet still falls through to the
            // behavior here. For example, with ApplicationGet01 null and ApplicationGet set,
            // ((_IMsoDispObj)stub).Application goes to the behavior, while
            // ((ODSOFilters)stub).Application returns the delegate's value.
            get {
                // The observer is fetched on each call, so attaching or detaching one between
                // calls takes effect at once. When none is attached, the notification step is
                // skipped entirely.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                    // For property getters, the callback handed to the observer is built by
                    // StubRuntime.BindProperty from the interface type, the property name and its
                    // type, rather than from a method group, because a property getter cannot be
                    // named directly as a delegate in C#.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // The observer is told before the delegate runs, so the call is recorded even
                    // if the test's delegate later throws.
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback);
                }
                // Leaving the field null is what routes the call to the behavior below; assigning
                // any delegate takes precedence over it.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                // The string names the getter by interface and accessor. The behavior receives
                // this name together with the stub, so it must match the member being reached.
                return behavior.Result<StubODSOFilters, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the stub of ODSOFilters.Application()</summary>
        object Microsoft.Office.Core.ODSOFilters.Application {
            // The ODSOFilters counterpart of the getter above, with the same steps but bound to
            // ApplicationGet and to the ODSOFilters interface type in both the observer callback
            // and the behavior key.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ODSOFilters), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback);
                }
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                return behavior.Result<StubODSOFilters, object>(this, "Microsoft.Office.Core.ODSOFilters.get_Application");
            }
        }
        
        /// <summary>Gets the stub of ODSOFilters.Count()</summary>
        int Microsoft.Office.Core.ODSOFilters.Count {
            // Count returns whatever CountGet yields, and nothing here ties it to Add, Delete or
            // Item, so a test that stubs these members must keep them consistent itself. For
            // example, CountGet = () => 2 makes Count report 2 even when no Add call was ever
            // made.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.ODSOFilters), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback);
                }
                if ((this.CountGet != null)) {
                    return this.CountGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                // With no delegate, the int result comes entirely from the behavior, which is
                // asked with the key ending in get_Count.
                return behavior.Result<StubODSOFilters, int>(this, "Microsoft.Office.Core.ODSOFilters.get_Count");
            }
        }
        
        /// <summary>Gets the stub of _IMsoDispObj.Creator()</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            // Separate from ODSOFilters.Creator: this getter reads CreatorGet01, so a test wanting
            // the same value through both interfaces must assign both fields.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), callback);
                }
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                return behavior.Result<StubODSOFilters, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the stub of ODSOFilters.Creator()</summary>
        int Microsoft.Office.Core.ODSOFilters.Creator {
            // Reads CreatorGet and reports to the observer under the ODSOFilters interface type,
            // which is how an observer can tell this Creator from the _IMsoDispObj one.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.ODSOFilters), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback);
                }
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                return behavior.Result<StubODSOFilters, int>(this, "Microsoft.Office.Core.ODSOFilters.get_Creator");
            }
        }
        
        /// <summary>Stub of ODSOFilters.Add(String Column, MsoFilterComparison Comparison, MsoFilterConjunction Conjunction, String bstrCompareTo, Boolean DeferUpdate)</summary>
        void Microsoft.Office.Core.ODSOFilters.Add(string Column, Microsoft.Office.Core.MsoFilterComparison Comparison, Microsoft.Office.Core.MsoFilterConjunction Conjunction, string bstrCompareTo, bool DeferUpdate) {
            // Methods differ from the getters in how the observer callback is made. A delegate is
            // built directly from this stub's own explicit Add, so an observer that invokes the
            // callback re-enters this method and its delegate field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Microsoft.Office.Core.MsoFilterComparison, Microsoft.Office.Core.MsoFilterConjunction, string, bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Microsoft.Office.Core.MsoFilterComparison, Microsoft.Office.Core.MsoFilterConjunction, string, bool>(((Microsoft.Office.Core.ODSOFilters) (this)).Add);
                // All five arguments are passed to the observer in declaration order, unchanged
                // and unchecked, so a null Column or bstrCompareTo is forwarded as is.
                observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback, Column, Comparison, Conjunction, bstrCompareTo, DeferUpdate);
            }
            if ((this.AddStringMsoFilterComparisonMsoFilterConjunctionStringBoolean != null)) {
                // The test's delegate receives the arguments exactly as given. For example,
                // Add("City", comparison, conjunction, "Paris", true) arrives with those five
                // values.
                this.AddStringMsoFilterComparisonMsoFilterConjunctionStringBoolean(Column, Comparison, Conjunction, bstrCompareTo, DeferUpdate);
                // Returning here stops the behavior from also being consulted, so an assigned
                // delegate fully replaces the fallback for this call.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            // VoidResult is used because Add has no return value. The behavior is only told the
            // stub and the member name, not the arguments.
            behavior.VoidResult<StubODSOFilters>(this, "Microsoft.Office.Core.ODSOFilters.Add");
        }
        
        /// <summary>Stub of ODSOFilters.Delete(Int32 Index, Boolean DeferUpdate)</summary>
        void Microsoft.Office.Core.ODSOFilters.Delete(int Index, bool DeferUpdate) {
            // Index is not range-checked here: zero, negative or past-Count values go straight to
            // the observer and the delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool>(((Microsoft.Office.Core.ODSOFilters) (this)).Delete);
                observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback, Index, DeferUpdate);
            }
            if ((this.DeleteInt32Boolean != null)) {
                // DeferUpdate is forwarded as a plain flag; the stub does nothing itself to delay
                // or apply any update.
                this.DeleteInt32Boolean(Index, DeferUpdate);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            behavior.VoidResult<StubODSOFilters>(this, "Microsoft.Office.Core.ODSOFilters.Delete");
        }
        
        /// <summary>Stub of ODSOFilters.Item(Int32 Index)</summary>
        object Microsoft.Office.Core.ODSOFilters.Item(int Index) {
            // Item is the one method with both an argument and a result. The callback is a
            // Func<int, object> built from this stub's Item, and the observer gets Index as its
            // only argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback;
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(((Microsoft.Office.Core.ODSOFilters) (this)).Item);
                observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback, Index);
            }
            if ((this.ItemInt32 != null)) {
                // The delegate's result is returned as is, including null. For example, ItemInt32
                // = i => null makes Item(1) return null without any call to the behavior.
                return this.ItemInt32(Index);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            // The key ends in Item without a get_ prefix because Item is a method, unlike the
            // getters.
            return behavior.Result<StubODSOFilters, object>(this, "Microsoft.Office.Core.ODSOFilters.Item");
        }
        
        /// <summary>Gets the stub of ODSOFilters.Parent()</summary>
        object Microsoft.Office.Core.ODSOFilters.Parent {
            // Parent uses the same observer, delegate and behavior steps as the other getters,
            // bound to ParentGet. It exists only on ODSOFilters, so there is a single field for
            // it.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) (Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.ODSOFilters), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.ODSOFilters), callback);
                }
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                // Last resort when ParentGet is null, keyed by the get_Parent accessor name.
                return behavior.Result<StubODSOFilters, object>(this, "Microsoft.Office.Core.ODSOFilters.get_Parent");
            }
        }
    }
}
