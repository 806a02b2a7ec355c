/*
 * Provides a test double for the SmartArtLayouts collection interface, _IMsoDispObj and the
 * non-generic IEnumerable, where each member gets its answer from a public delegate field that a
 * test can assign. The properties, the object-keyed indexer and both GetEnumerator methods share
 * one order. Each reports the call to the attached observer if there is one, then returns the
 * assigned delegate's result, and otherwise defers to InstanceBehavior under the member's name.
 * Application, Creator and GetEnumerator each appear on two interfaces and have separate fields.
 * So enumerating through an IEnumerable reference reaches GetEnumerator01, while a call through a
 * SmartArtLayouts reference reaches GetEnumerator.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtLayouts </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.SmartArtLayouts))]
    [System.Diagnostics.DebuggerDisplay("Stub of SmartArtLayouts")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSmartArtLayouts : StubBase<Microsoft.Office.Core.SmartArtLayouts>, Microsoft.Office.Core.SmartArtLayouts, Microsoft.Office.Core._IMsoDispObj, System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of SmartArtLayouts.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of SmartArtLayouts.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of SmartArtLayouts.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of SmartArtLayouts.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of SmartArtLayouts.get_Item(Object Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtLayout> ItemGetObject;
        
        /// <summary>Sets the stub of SmartArtLayouts.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubSmartArtLayouts"/> class.</summary>
        public StubSmartArtLayouts()
        {
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>Value for Application returned by target of the fake object.</returns>
        object Microsoft.Office.Core.SmartArtLayouts.Application
        {
            // Reachable only through a SmartArtLayouts reference. The _IMsoDispObj version below
            // is backed by ApplicationGet01.
            get
            {
                // With no observer attached, this check is all the observation costs, and nothing
                // is recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound Func<object> names the Application getter on SmartArtLayouts, so
                    // the observer records the exact interface member that was called.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtLayouts), "Application", true, typeof(object))));
                    // Reporting comes before the delegate runs, so the call is recorded even if
                    // the delegate throws.
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayouts), observerDelegate);
                }
                // Copying the field into a local keeps the null check and the call on the same
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only while ApplicationGet is null. The behavior answers under this
                // member name.
                return behavior.Result<StubSmartArtLayouts, object>(this, "Microsoft.Office.Core.SmartArtLayouts.get_Application");
            }
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>Value for Application returned by target of the fake object.</returns>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Separate from the SmartArtLayouts Application getter. A test that sets only
            // ApplicationGet still reaches the behavior when it reads through _IMsoDispObj.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binding against _IMsoDispObj makes the observer treat this as a different
                    // member from the SmartArtLayouts Application getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                // Only ApplicationGet01 is read here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The _IMsoDispObj prefix keeps this fallback distinct from the SmartArtLayouts
                // Application fallback.
                return behavior.Result<StubSmartArtLayouts, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the Count.</summary>
        /// <returns>Value for Count returned by target of the fake object.</returns>
        int Microsoft.Office.Core.SmartArtLayouts.Count
        {
            // Count is not linked to the indexer or the enumerators. For example, setting CountGet
            // to return 3 does not make the indexer or the enumerators yield three items, so a
            // test must set them consistently itself.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported as an int-returning Count getter on SmartArtLayouts.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtLayouts), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayouts), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CountGet;
                if ((getter != null))
                {
                    // The delegate's int is returned as is. A negative value is not rejected.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With CountGet unset, the count comes from the behavior, not from any items the
                // test has supplied.
                return behavior.Result<StubSmartArtLayouts, int>(this, "Microsoft.Office.Core.SmartArtLayouts.get_Count");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>Value for Creator returned by target of the fake object.</returns>
        int Microsoft.Office.Core.SmartArtLayouts.Creator
        {
            // Backed by CreatorGet. The _IMsoDispObj Creator below reads CreatorGet01, so the two
            // can differ.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtLayouts), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayouts), observerDelegate);
                }
                // If CreatorGet is null, a value assigned to CreatorGet01 is not used here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used only while CreatorGet is null.
                return behavior.Result<StubSmartArtLayouts, int>(this, "Microsoft.Office.Core.SmartArtLayouts.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>Value for Creator returned by target of the fake object.</returns>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Reachable only through an _IMsoDispObj reference, and answered by CreatorGet01.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds against _IMsoDispObj, so the observer records this separately from the
                    // SmartArtLayouts Creator.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet01;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The _IMsoDispObj prefix separates this fallback from the SmartArtLayouts Creator
                // fallback.
                return behavior.Result<StubSmartArtLayouts, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the specified item.</summary>
        /// <param name="Index">parameter value passed to the fake object.</param>
        /// <returns>Value returned by target of the fake object.</returns>
        Microsoft.Office.Core.SmartArtLayout Microsoft.Office.Core.SmartArtLayouts.this[object Index]
        {
            // Index is an object, so callers may pass, for example, a boxed int 1 or a string. The
            // stub does no conversion or range check, and interpreting the index is left to
            // ItemGetObject.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer is given the SmartArtLayout return type and the object parameter
                    // type, so the bound delegate matches the one-argument getter named Item.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtLayout> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtLayout>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtLayout>), this, typeof(Microsoft.Office.Core.SmartArtLayouts), "Item", true, typeof(Microsoft.Office.Core.SmartArtLayout), typeof(object))));
                    // Unlike the property getters, this passes Index to Enter, so the observer
                    // records which index was requested.
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayouts), observerDelegate, Index);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtLayout> getter = this.ItemGetObject;
                if ((getter != null))
                {
                    // The caller's Index reaches the delegate unchanged.
                    return getter(Index);
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives only the member name, not Index. Without ItemGetObject,
                // every index therefore produces whatever the behavior returns for get_Item.
                return behavior.Result<StubSmartArtLayouts, Microsoft.Office.Core.SmartArtLayout>(this, "Microsoft.Office.Core.SmartArtLayouts.get_Item");
            }
        }
        
        /// <summary>Returns an enumerator that iterates through the collection.</summary>
        /// <returns>Value returned by target of the fake object.</returns>
        System.Collections.IEnumerator Microsoft.Office.Core.SmartArtLayouts.GetEnumerator()
        {
            // Reachable through a SmartArtLayouts reference, and backed by the GetEnumerator
            // field.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to SmartArtLayouts is needed because on this class the name
                // GetEnumerator refers to the delegate field. The cast selects the interface
                // method, so the observer receives a delegate for the method itself rather than
                // the test's field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((Microsoft.Office.Core.SmartArtLayouts)this).GetEnumerator);
                observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayouts), observerDelegate);
            }
            // Here this.GetEnumerator is the public delegate field, not the method. It is copied
            // to a local before the null check.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> func = this.GetEnumerator;
            if ((func != null))
            {
                // The enumerator the delegate returns is handed back as is. Calling the method
                // again invokes the delegate again.
                return func();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Used only while the GetEnumerator field is null.
            return behavior.Result<StubSmartArtLayouts, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SmartArtLayouts.GetEnumerator");
        }
        
        /// <summary>Gets the Parent.</summary>
        /// <returns>Value for Parent returned by target of the fake object.</returns>
        object Microsoft.Office.Core.SmartArtLayouts.Parent
        {
            // Backed by ParentGet. It returns object, so a test may supply any instance.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported as an object-returning Parent getter on SmartArtLayouts.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtLayouts), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayouts), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ParentGet;
                if ((getter != null))
                {
                    // The delegate runs on every read, and no result is cached.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used only when ParentGet is null.
                return behavior.Result<StubSmartArtLayouts, object>(this, "Microsoft.Office.Core.SmartArtLayouts.get_Parent");
            }
        }
        
        /// <summary>Returns an enumerator that iterates through the collection.</summary>
        /// <returns>Value returned by target of the fake object.</returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Enumerating through an IEnumerable reference lands here and reads GetEnumerator01,
            // so setting only the GetEnumerator field does not affect it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IEnumerable selects this method, not the SmartArtLayouts one, for
                // the delegate given to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                // The call is reported under IEnumerable rather than SmartArtLayouts, which keeps
                // the two enumeration paths distinct.
                observer.Enter(typeof(System.Collections.IEnumerable), observerDelegate);
            }
            // Only GetEnumerator01 is read here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null))
            {
                return func();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked under the IEnumerable member name, which differs from the
            // SmartArtLayouts GetEnumerator fallback.
            return behavior.Result<StubSmartArtLayouts, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
