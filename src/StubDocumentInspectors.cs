/*
 * Lets a test replace the DocumentInspectors collection: each member answers from a public
 * delegate field the test assigns, or else from the stub's instance behavior. Every member runs
 * the same steps in order. An attached instance observer is first told which interface member was
 * entered. Then the matching delegate field is read and called if set, and otherwise the behavior
 * is asked for a result keyed by the member's full name. Application, Creator and GetEnumerator
 * each exist on two interfaces, so they are implemented explicitly per interface and read separate
 * fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.DocumentInspectors</summary>
    [StubClass(typeof(DocumentInspectors))]
    [DebuggerDisplay("Stub of DocumentInspectors")]
    [DebuggerNonUserCode]
    public class StubDocumentInspectors : StubBase<Microsoft.Office.Core.DocumentInspectors >, Microsoft.Office.Core.DocumentInspectors, Microsoft.Office.Core._IMsoDispObj, System.Collections.IEnumerable
    {
        /// <summary>
        /// Backs DocumentInspectors.Application only; _IMsoDispObj.Application reads
        /// ApplicationGet01 instead, so a test that needs both paths to return the same application
        /// object has to assign both fields.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Nothing ties this to ItemGetInt32 or the enumerator fields: with CountGet = () =&gt; 2
        /// the stub reports two inspectors even if ItemGetInt32 is unset, so a test keeps the
        /// members consistent itself.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// CreatorGet answers DocumentInspectors.Creator and CreatorGet01 answers
        /// _IMsoDispObj.Creator; each getter checks only its own field.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// GetEnumerator serves the DocumentInspectors method and GetEnumerator01 serves calls made
        /// through IEnumerable. The explicit implementations keep these field names from clashing
        /// with the method names.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Receives the index exactly as the caller passed it, so any base or range convention is
        /// up to the assigned delegate.
        /// </summary>
        public FakesDelegates.Func<int, Microsoft.Office.Core.DocumentInspector> ItemGetInt32;
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of DocumentInspectors.Application()</summary>
        object Microsoft.Office.Core.DocumentInspectors.Application
        {
            // The observer step runs before the delegate, so an entry is recorded even when the
            // delegate then throws.
            get
            {
                // The observer is read once into a local; when none is attached the binding work
                // below is skipped entirely.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Application;
                    // Builds a delegate for this interface's Application getter so the observer
                    // can identify the member entered; the interface type passed here is what
                    // separates it from the _IMsoDispObj getter.
                    Application = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentInspectors), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentInspectors), Application);
                }
                // Copied to a local before the null test so the check and the call use the same
                // delegate even if a test reassigns the field in between.
                FakesDelegates.Func<object> applicationGet = this.ApplicationGet;
                if ((applicationGet != null))
                {
                    return applicationGet();
                }
                else
                {
                    // With no delegate set, the result depends on the stub's configured instance
                    // behavior; the name string must match the interface-qualified accessor so the
                    // behavior can tell this getter from the _IMsoDispObj one.
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentInspectors, object>(this, "Microsoft.Office.Core.DocumentInspectors.get_Application");
                }
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Application;
                    Application = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // The observer records this under _IMsoDispObj, not DocumentInspectors, so
                    // calls made through either interface remain distinguishable.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), Application);
                }
                // Reads ApplicationGet01; assigning only ApplicationGet leaves this getter on the
                // fallback below.
                FakesDelegates.Func<object> application_IMsoDispObj = this.ApplicationGet01;
                if ((application_IMsoDispObj != null))
                {
                    return application_IMsoDispObj();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentInspectors, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentInspectors.Count()</summary>
        int Microsoft.Office.Core.DocumentInspectors.Count
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> Count;
                    // Count is bound as an int-typed property getter; the recorded entry carries
                    // no arguments.
                    Count = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DocumentInspectors), "Count", true, typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentInspectors), Count);
                }
                FakesDelegates.Func<int> countGet = this.CountGet;
                if ((countGet != null))
                {
                    // Example: after stub.CountGet = () => 3, reading Count through the interface
                    // reaches this line and returns 3.
                    return countGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // For an int result the behavior decides the value; the stub keeps no count of
                    // its own.
                    return stubBehavior.Result<StubDocumentInspectors, int>(this, "Microsoft.Office.Core.DocumentInspectors.get_Count");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentInspectors.Creator()</summary>
        int Microsoft.Office.Core.DocumentInspectors.Creator
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> Creator;
                    Creator = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DocumentInspectors), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentInspectors), Creator);
                }
                FakesDelegates.Func<int> creatorGet = this.CreatorGet;
                if ((creatorGet != null))
                {
                    // Whatever integer the delegate returns is passed through unchanged; no
                    // validation happens here.
                    return creatorGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentInspectors, int>(this, "Microsoft.Office.Core.DocumentInspectors.get_Creator");
                }
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int> Creator;
                    Creator = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), Creator);
                }
                // Reads CreatorGet01, the field for the _IMsoDispObj view of Creator.
                FakesDelegates.Func<int> creator_IMsoDispObj = this.CreatorGet01;
                if ((creator_IMsoDispObj != null))
                {
                    return creator_IMsoDispObj();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentInspectors, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentInspectors.Item(Int32 Index)</summary>
        Microsoft.Office.Core.DocumentInspector Microsoft.Office.Core.DocumentInspectors.this[int Index]
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<int, Microsoft.Office.Core.DocumentInspector> Item;
                    // BindIndexer is used rather than BindProperty, with the int parameter type
                    // added, so the bound delegate matches the indexer's signature.
                    Item = (FakesDelegates.Func<int, Microsoft.Office.Core.DocumentInspector>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, Microsoft.Office.Core.DocumentInspector>), this, typeof(Microsoft.Office.Core.DocumentInspectors), "Item", true, typeof(Microsoft.Office.Core.DocumentInspector), typeof(int));
                    // Index is passed to Enter as well, so the observer records which position was
                    // requested, not only that the indexer ran.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentInspectors), Item, Index);
                }
                FakesDelegates.Func<int, Microsoft.Office.Core.DocumentInspector> itemGetInt32 = this.ItemGetInt32;
                if ((itemGetInt32 != null))
                {
                    // There is no range check here. With ItemGetInt32 = i => inspectors[i - 1],
                    // stub[1] returns the first element, and out-of-range values reach the
                    // delegate unchanged.
                    return itemGetInt32(Index);
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    // The fallback receives only the member name, not Index, so every position
                    // yields the behavior's answer for get_Item.
                    return stubBehavior.Result<StubDocumentInspectors, Microsoft.Office.Core.DocumentInspector>(this, "Microsoft.Office.Core.DocumentInspectors.get_Item");
                }
            }
        }
        
        /// <summary>Sets the stub of DocumentInspectors.GetEnumerator()</summary>
        System.Collections.IEnumerator Microsoft.Office.Core.DocumentInspectors.GetEnumerator()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<System.Collections.IEnumerator> documentInspectorsBaseAndGetEnumerator;
                // Here the member is a method, so instead of binding by name the delegate points
                // back at this same explicit implementation through the interface cast; it serves
                // to name the member for the observer.
                documentInspectorsBaseAndGetEnumerator = new FakesDelegates.Func<System.Collections.IEnumerator>(((Microsoft.Office.Core.DocumentInspectors)(this)).GetEnumerator);
                instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentInspectors), documentInspectorsBaseAndGetEnumerator);
            }
            FakesDelegates.Func<System.Collections.IEnumerator> getEnumerator = this.GetEnumerator;
            if ((getEnumerator != null))
            {
                // Each call invokes the delegate afresh, so a test whose delegate builds a new
                // enumerator every time allows repeated enumeration.
                return getEnumerator();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // There is no get_ prefix here because GetEnumerator is a method, not a property
                // accessor.
                return stubBehavior.Result<StubDocumentInspectors, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.DocumentInspectors.GetEnumerator");
            }
        }
        
        /// <summary>Sets the stub of DocumentInspectors.Parent()</summary>
        object Microsoft.Office.Core.DocumentInspectors.Parent
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> Parent;
                    // Parent is bound the same way as Application, under the DocumentInspectors
                    // interface.
                    Parent = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentInspectors), "Parent", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.DocumentInspectors), Parent);
                }
                FakesDelegates.Func<object> parentGet = this.ParentGet;
                if ((parentGet != null))
                {
                    // The parent object is whatever ParentGet returns; nothing here relates it to
                    // the Application fields.
                    return parentGet();
                }
                else
                {
                    IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                    return stubBehavior.Result<StubDocumentInspectors, object>(this, "Microsoft.Office.Core.DocumentInspectors.get_Parent");
                }
            }
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<System.Collections.IEnumerator> enumerableAndGetEnumerator;
                // Points back at this IEnumerable implementation, distinct from the
                // DocumentInspectors GetEnumerator above, and the observer entry is typed to
                // IEnumerable accordingly.
                enumerableAndGetEnumerator = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                instanceObserver.Enter(typeof(System.Collections.IEnumerable), enumerableAndGetEnumerator);
            }
            FakesDelegates.Func<System.Collections.IEnumerator> getEnumerator01 = this.GetEnumerator01;
            if ((getEnumerator01 != null))
            {
                // Reads GetEnumerator01 only; setting the GetEnumerator field does not affect
                // calls made through IEnumerable.
                return getEnumerator01();
            }
            else
            {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // The fallback key names IEnumerable rather than DocumentInspectors, so the
                // behavior can answer the two enumerator methods separately.
                return stubBehavior.Result<StubDocumentInspectors, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
    }
}
