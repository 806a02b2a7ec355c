/*
 * Builds a test double for the SmartArtNodes collection and the _IMsoDispObj interface it also
 * implements, where each member is answered by a public delegate field that the test may assign.
 * Every accessor takes the same three steps. First it reports the call to the instance observer if
 * one is attached. Then it runs the matching delegate field if that field is set. Otherwise it
 * asks the instance behavior for a result, keyed by the member's full name. Members declared on
 * two interfaces are implemented explicitly, and each reads its own field, so the fields ending in
 * 01 serve only callers going through _IMsoDispObj or IEnumerable. The constructor assigns
 * nothing, so every field starts null and every member falls back to the behavior until a test
 * sets it.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtNodes</summary>
    [DebuggerDisplay("Stub of SmartArtNodes")]
    [DebuggerNonUserCode]
    [StubClass(typeof(SmartArtNodes))]
    public class StubSmartArtNodes : StubBase<SmartArtNodes>, SmartArtNodes, _IMsoDispObj, System.Collections.IEnumerable
    {
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+Add</summary>
        public FakesDelegates.Func<SmartArtNode> Add;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+ApplicationGet</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Stub container member of type Microsoft.Office.Core._IMsoDispObj+ApplicationGet0</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+CountGet</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+CreatorGet</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Stub container member of type Microsoft.Office.Core._IMsoDispObj+CreatorGet0</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+GetEnumerator</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        /// <summary>Stub container member of type System.Collections.IEnumerable+GetEnumerator</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+ItemGetObject</summary>
        public FakesDelegates.Func<object, SmartArtNode> ItemGetObject;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtNodes+ParentGet</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub type constructor</summary>
        public StubSmartArtNodes()
        {
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        object _IMsoDispObj.Application
        {
            // When the stub is read through _IMsoDispObj, this getter consults ApplicationGet01
            // and not ApplicationGet, so a test that sets only ApplicationGet still reaches the
            // behavior fallback here.
            get
            {
                // The observer is looked up on every call, so one attached after construction
                // still sees later calls; with none attached, the reporting step is skipped.
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    // BindProperty returns a delegate of the field's type bound to this getter on
                    // this instance, so the observer is handed the member itself rather than
                    // whatever the test assigned to the field.
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<object>)), (object)(this), (Type)(typeof(_IMsoDispObj)), "Application", true, (Type)(typeof(object)));
                    // Passing _IMsoDispObj as the type tells the observer which of the two
                    // Application getters was entered.
                    test_observer.Enter((Type)(typeof(_IMsoDispObj)), observerDelegate);
                }
                // Copying the field into a local before the null test means the check and the call
                // use the same delegate, even if the field is reassigned between them.
                FakesDelegates.Func<object> func = ApplicationGet01;
                // The cast to object makes this a plain reference comparison with null.
                if ((object)(func) != null)
                    return func();
                // This is reached whenever the field is null, which holds for every member right
                // after construction.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives this stub and a name prefixed by the declaring interface,
                // so the two Application getters arrive under different keys.
                return behavior.Result<StubSmartArtNodes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of SmartArtNodes.Application</summary>
        object SmartArtNodes.Application
        {
            // This follows the same steps as the getter above, but it is wired to ApplicationGet
            // and is reported under SmartArtNodes.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<object>)), (object)(this), (Type)(typeof(SmartArtNodes)), "Application", true, (Type)(typeof(object)));
                    test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate);
                }
                FakesDelegates.Func<object> func = ApplicationGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtNodes, object>(this, "Microsoft.Office.Core.SmartArtNodes.get_Application");
            }
        }
        
        /// <summary>Sets the stub of SmartArtNodes.Count</summary>
        int SmartArtNodes.Count
        {
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<int>)), (object)(this), (Type)(typeof(SmartArtNodes)), "Count", true, (Type)(typeof(int)));
                    test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate);
                }
                // Count comes only from CountGet; nothing ties it to ItemGetObject, Add or the
                // enumerator fields, so CountGet may return 2 while GetEnumerator yields three
                // nodes unless the test keeps them in step.
                FakesDelegates.Func<int> func = CountGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtNodes, int>(this, "Microsoft.Office.Core.SmartArtNodes.get_Count");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<int>)), (object)(this), (Type)(typeof(_IMsoDispObj)), "Creator", true, (Type)(typeof(int)));
                    test_observer.Enter((Type)(typeof(_IMsoDispObj)), observerDelegate);
                }
                // Reading Creator through _IMsoDispObj uses CreatorGet01, while the SmartArtNodes
                // getter below uses CreatorGet.
                FakesDelegates.Func<int> func = CreatorGet01;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtNodes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of SmartArtNodes.Creator</summary>
        int SmartArtNodes.Creator
        {
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<int>)), (object)(this), (Type)(typeof(SmartArtNodes)), "Creator", true, (Type)(typeof(int)));
                    test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate);
                }
                FakesDelegates.Func<int> func = CreatorGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtNodes, int>(this, "Microsoft.Office.Core.SmartArtNodes.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of SmartArtNodes.Item(Object<> Index)</summary>
        SmartArtNode SmartArtNodes.this[object Index]
        {
            // The index is passed on as given, with no type or range check, so a number, a name or
            // null all reach the observer and ItemGetObject unchanged.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<object, SmartArtNode> observerDelegate = (FakesDelegates.Func<object, SmartArtNode>)(object)StubRuntime.BindIndexer((Type)(typeof(FakesDelegates.Func<object, SmartArtNode>)), (object)(this), (Type)(typeof(SmartArtNodes)), "Item", true, (Type)(typeof(SmartArtNode)), (Type)(typeof(object)));
                    // Index is given to the observer as the argument of the recorded call.
                    test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate, Index);
                }
                FakesDelegates.Func<object, SmartArtNode> func = ItemGetObject;
                // The delegate receives the same Index object the caller supplied.
                if ((object)(func) != null)
                    return func(Index);
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback gets only the member name and not Index, so through this call a
                // behavior cannot vary its answer by index.
                return behavior.Result<StubSmartArtNodes, SmartArtNode>(this, "Microsoft.Office.Core.SmartArtNodes.get_Item");
            }
        }
        
        /// <summary>Sets the stub of SmartArtNodes.Add()</summary>
        SmartArtNode SmartArtNodes.Add()
        {
            // Each call runs the Add field again, and the stub keeps no list, so a returned node
            // does not change Count, Item or enumeration unless the test's delegates share state.
            IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
            if (test_observer != null)
            {
                // The cast to SmartArtNodes selects the interface method Add rather than the
                // public field of the same name, and the delegate refers to this method, so no
                // reflection binding is needed.
                FakesDelegates.Func<SmartArtNode> observerDelegate = new FakesDelegates.Func<SmartArtNode>(((SmartArtNodes)(this)).Add);
                test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate);
            }
            FakesDelegates.Func<SmartArtNode> func = Add;
            if ((object)(func) != null)
                return func();
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSmartArtNodes, SmartArtNode>(this, "Microsoft.Office.Core.SmartArtNodes.Add");
        }

        /// <summary>Sets the stub of SmartArtNodes.GetEnumerator()</summary>
        IEnumerator SmartArtNodes.GetEnumerator()
        {
            IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
            if (test_observer != null)
            {
                // As with Add, the cast picks the interface method over the field named
                // GetEnumerator.
                FakesDelegates.Func<IEnumerator> observerDelegate = new FakesDelegates.Func<IEnumerator>(((SmartArtNodes)(this)).GetEnumerator);
                test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate);
            }
            // This path serves callers typed as SmartArtNodes; enumeration through IEnumerable
            // uses GetEnumerator01 instead.
            FakesDelegates.Func<IEnumerator> func = GetEnumerator;
            if ((object)(func) != null)
                return func();
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the enumerator returned is whatever the behavior produces for
            // this key.
            return behavior.Result<StubSmartArtNodes, IEnumerator>(this, "Microsoft.Office.Core.SmartArtNodes.GetEnumerator");
        }

        /// <summary>Sets the stub of SmartArtNodes.Parent</summary>
        object SmartArtNodes.Parent
        {
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<object>)), (object)(this), (Type)(typeof(SmartArtNodes)), "Parent", true, (Type)(typeof(object)));
                    test_observer.Enter((Type)(typeof(SmartArtNodes)), observerDelegate);
                }
                // Parent comes from ParentGet alone and is not linked to the Application getters.
                FakesDelegates.Func<object> func = ParentGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtNodes, object>(this, "Microsoft.Office.Core.SmartArtNodes.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // A test that sets only the GetEnumerator field leaves this IEnumerable path on the
            // behavior fallback, and the reverse holds too.
            IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
            if (test_observer != null)
            {
                // Casting to IEnumerable binds the observer delegate to this explicit
                // implementation rather than to SmartArtNodes.GetEnumerator.
                FakesDelegates.Func<IEnumerator> observerDelegate = new FakesDelegates.Func<IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                test_observer.Enter((Type)(typeof(System.Collections.IEnumerable)), observerDelegate);
            }
            FakesDelegates.Func<IEnumerator> func = GetEnumerator01;
            if ((object)(func) != null)
                return func();
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The key names IEnumerable rather than SmartArtNodes, which keeps the two enumerator
            // paths apart in the behavior.
            return behavior.Result<StubSmartArtNodes, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
