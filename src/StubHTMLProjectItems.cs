/*
 * A test double for the Office HTMLProjectItems collection interface, plus _IMsoDispObj and
 * IEnumerable, whose answers a test chooses through public delegate fields. Each member follows
 * the same three steps: tell the attached instance observer about the call, call the matching
 * delegate field if it is set, and otherwise return what the stub's InstanceBehavior gives for
 * that member's name. Members that appear on two interfaces (Application, Creator, GetEnumerator)
 * have two separate explicit implementations, each backed by its own field, one of them suffixed
 * 01. Setting one of these fields does not change the other. The delegate fields are the only
 * state the class declares, and the constructor sets none of them.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.HTMLProjectItems</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HTMLProjectItems")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.HTMLProjectItems))]
    public class StubHTMLProjectItems : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.HTMLProjectItems>, global::Microsoft.Office.Core.HTMLProjectItems, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of HTMLProjectItems.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of HTMLProjectItems.Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of HTMLProjectItems.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of HTMLProjectItems.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of HTMLProjectItems.Item(Object& Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Func2<object, global::Microsoft.Office.Core.HTMLProjectItem> ItemObjectRef;
        
        /// <summary>Sets the stub of HTMLProjectItems.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubHTMLProjectItems()
        {
        }
        
        /// <summary>Gets the _IMsoDispObj.Application value.</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Explicit implementation, so it is reached only through an _IMsoDispObj reference. It
            // reads ApplicationGet01, not ApplicationGet, which backs the HTMLProjectItems
            // version.
            get
            {
                // The observer is read once into a local, so the null test and the Enter call use
                // the same value.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter receives the declaring interface and a delegate bound by
                // StubRuntime.BindProperty to this getter, which lets the observer record which
                // member ran. With no observer attached, this step is skipped.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                // Copying the field to a local before the null test means the delegate that is
                // checked is the one that gets invoked, even if the field is reassigned in
                // between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = ApplicationGet01;
                // A set delegate takes priority over InstanceBehavior, but the observer has
                // already been notified by this point.
                if (func != null)
                    return func();
                // Fallback when the test left the field null.
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The full interface-qualified getter name lets the behavior tell this Application
                // apart from the HTMLProjectItems one.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>Gets the HTMLProjectItems.Application value.</summary>
        object global::Microsoft.Office.Core.HTMLProjectItems.Application
        {
            // Reached through an HTMLProjectItems reference and backed by ApplicationGet,
            // independent of ApplicationGet01.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Same observer step as the _IMsoDispObj getter, except that it reports
                // HTMLProjectItems as the declaring type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.HTMLProjectItems), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.HTMLProjectItems), "Application", true, typeof(object)));
                // Only ApplicationGet is consulted here. A test that sets only ApplicationGet01
                // falls through to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = ApplicationGet;
                if (func != null)
                    return func();
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The member name passed to the behavior ends in HTMLProjectItems.get_Application,
                // so behaviors keyed by name can answer the two Application getters differently.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, object>(this, "Microsoft.Office.Core.HTMLProjectItems.get_Application");
            }
        }
        
        /// <summary>Gets the HTMLProjectItems.Count value.</summary>
        int global::Microsoft.Office.Core.HTMLProjectItems.Count
        {
            // For example, after stub.CountGet = () => 3, reading Count through an
            // HTMLProjectItems reference notifies any observer and then returns 3.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer delegate is typed Func<int> to match the property type.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.HTMLProjectItems), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.HTMLProjectItems), "Count", true, typeof(int)));
                // CountGet exists only for HTMLProjectItems, so unlike Application and Creator
                // there is no 01 variant.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = CountGet;
                if (func != null)
                    return func();
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Without CountGet, the integer comes from InstanceBehavior for get_Count, cast to
                // int.
                return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, int>(this, "Microsoft.Office.Core.HTMLProjectItems.get_Count");
            }
        }

        /// <summary>Gets the _IMsoDispObj.Creator value.</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // The _IMsoDispObj side of Creator, backed by CreatorGet01.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                // CreatorGet01 is checked on its own. Setting CreatorGet leaves this getter on the
                // behavior fallback.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = CreatorGet01;
                if (func != null)
                    return func();
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The name is qualified with _IMsoDispObj so the behavior can tell it apart from
                // HTMLProjectItems.get_Creator.
                return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>Gets the HTMLProjectItems.Creator value.</summary>
        int global::Microsoft.Office.Core.HTMLProjectItems.Creator
        {
            // The HTMLProjectItems side of Creator, backed by CreatorGet.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.HTMLProjectItems), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.HTMLProjectItems), "Creator", true, typeof(int)));
                // Only CreatorGet is read here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = CreatorGet;
                if (func != null)
                    return func();
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback result for HTMLProjectItems.get_Creator, cast to int.
                return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, int>(this, "Microsoft.Office.Core.HTMLProjectItems.get_Creator");
            }
        }
        
        /// <summary>Gets the HTMLProjectItems.GetEnumerator value.</summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.HTMLProjectItems.GetEnumerator()
        {
            // This is a method rather than a property getter, so the observer gets a delegate made
            // directly from the interface method instead of one bound through BindProperty.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate passed to Enter points back at this same explicit method through an
            // HTMLProjectItems cast.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.HTMLProjectItems), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.HTMLProjectItems)this).GetEnumerator));
            // The GetEnumerator field backs only the HTMLProjectItems version. The IEnumerable
            // version reads GetEnumerator01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = GetEnumerator;
            if (func != null)
                return func();
            var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // Without a delegate, the enumerator comes from InstanceBehavior under the name
            // HTMLProjectItems.GetEnumerator.
            return (global::System.Collections.IEnumerator)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.HTMLProjectItems.GetEnumerator");
        }
        
        /// <summary>Gets the HTMLProjectItems.Item value.</summary>
        global::Microsoft.Office.Core.HTMLProjectItem global::Microsoft.Office.Core.HTMLProjectItems.Item(ref object Index)
        {
            // Item takes its index by reference, so the observer step and the delegate call below
            // both pass Index along.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter receives a Ref0Func2 delegate bound to this Item implementation together with
            // the current Index value as the call's argument.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Microsoft.Office.Core.HTMLProjectItems), new global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Func2<object, global::Microsoft.Office.Core.HTMLProjectItem>(((global::Microsoft.Office.Core.HTMLProjectItems)this).Item), Index);
            // ItemObjectRef has the ref-taking Ref0Func2 shape, so the test's delegate sees the
            // caller's variable itself, not a copy.
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.Ref0Func2<object, global::Microsoft.Office.Core.HTMLProjectItem> func = ItemObjectRef;
            // The delegate is called with ref Index, so any value it assigns to Index flows back
            // to the caller's variable.
            if (func != null)
                return (global::Microsoft.Office.Core.HTMLProjectItem)func(ref Index);
            // The behavior fallback does not receive Index, so it cannot vary its answer by index.
            var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The fallback result is cast to HTMLProjectItem under the name HTMLProjectItems.Item.
            return (global::Microsoft.Office.Core.HTMLProjectItem)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, global::Microsoft.Office.Core.HTMLProjectItem>(this, "Microsoft.Office.Core.HTMLProjectItems.Item");
        }

        /// <summary>Gets the HTMLProjectItems.Parent value.</summary>
        object global::Microsoft.Office.Core.HTMLProjectItems.Parent
        {
            // Parent exists only on HTMLProjectItems here and is backed by the single ParentGet
            // field.
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer records HTMLProjectItems.Parent through a Func<object> bound by
                // BindProperty.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::Microsoft.Office.Core.HTMLProjectItems), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.HTMLProjectItems), "Parent", true, typeof(object)));
                // A test controls Parent by setting ParentGet, for example to return some object
                // standing in for the owning project.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = ParentGet;
                if (func != null)
                    return func();
                var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Without ParentGet, the value comes from InstanceBehavior under get_Parent.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, object>(this, "Microsoft.Office.Core.HTMLProjectItems.get_Parent");
            }
        }
        
        /// <summary>Gets the IEnumerable.GetEnumerator value.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Reached when the stub is used as a plain IEnumerable, and backed by GetEnumerator01
            // rather than GetEnumerator.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter is told the declaring type is IEnumerable, so an observer can tell this call
            // apart from the HTMLProjectItems GetEnumerator.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.IEnumerable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator));
            // A test that wants both enumeration paths to behave the same must set GetEnumerator
            // and GetEnumerator01.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = GetEnumerator01;
            if (func != null)
                return func();
            var behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
            // The fallback name is System.Collections.IEnumerable.GetEnumerator, which differs
            // from the HTMLProjectItems one used above.
            return (global::System.Collections.IEnumerator)behavior.Result<global::Microsoft.Office.Core.Fakes.StubHTMLProjectItems, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
