/*
 * Stands in for the MsoDebugOptions_UTs collection in tests. Each property, the indexer and each
 * lookup method can be steered by assigning a public delegate field. Every member runs the same
 * three steps: notify an attached observer with a delegate that identifies the member plus any
 * arguments, call the matching field if it is set, and otherwise return what the instance behavior
 * produces for the member's name. Members declared by more than one interface (Application,
 * Creator, GetEnumerator) have a separate field per interface, so the result depends on the static
 * type the caller uses. Lookup methods return further MsoDebugOptions_UTs or MsoDebugOptions_UT
 * objects taken entirely from the fields or the behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Collections;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.MsoDebugOptions_UTs
    ///</summary>
    [StubClass(typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs))]
    [DebuggerDisplay("Stub of MsoDebugOptions_UTs")]
    [DebuggerNonUserCode()]
    public class StubMsoDebugOptions_UTs : StubBase<global::Microsoft.Office.Core.MsoDebugOptions_UTs>, global::Microsoft.Office.Core.MsoDebugOptions_UTs, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable

    {
        
        #region Stubs
        

        /// <summary>
        /// The _IMsoDispObj view of Application, driven by ApplicationGet01 rather than
        /// ApplicationGet.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core._IMsoDispObj.Application")]
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // With no observer attached, no delegate is bound and nothing is recorded for this
                // access.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty produces a delegate for this getter as declared on
                    // _IMsoDispObj, so the observer can tell it apart from the collection
                    // interface's Application.
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, (global::System.Type)typeof(object));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)attachDelegate);
                }
                if (this.ApplicationGet01 != null)
                {
                    return this.ApplicationGet01();
                }
                // Reached only when ApplicationGet01 is null. The member name passed here carries
                // the _IMsoDispObj prefix, so the behavior sees a name distinct from the other
                // Application.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, object>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// The collection interface's own Application, served by ApplicationGet.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTs.Application")]
        object global::Microsoft.Office.Core.MsoDebugOptions_UTs.Application
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), "Application", true, (global::System.Type)typeof(object));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate);
                }
                if (this.ApplicationGet != null)
                {
                    return this.ApplicationGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, object>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.get_Application");
            }
        }
        
        /// <summary>
        /// Count comes only from CountGet or the behavior. Nothing ties it to the indexer or the
        /// enumerators, so CountGet = () =&gt; 2 can coexist with an enumerator that yields any
        /// number of items. A test that needs them to agree must configure each one.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTs.Count")]
        int global::Microsoft.Office.Core.MsoDebugOptions_UTs.Count
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), "Count", true, (global::System.Type)typeof(int));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate);
                }
                if (this.CountGet != null)
                {
                    return this.CountGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, int>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.get_Count");
            }
        }
        
        /// <summary>
        /// The _IMsoDispObj Creator, served by CreatorGet01. Setting CreatorGet alone does not
        /// reach this getter.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core._IMsoDispObj.Creator")]
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, (global::System.Type)typeof(int));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)attachDelegate);
                }
                if (this.CreatorGet01 != null)
                {
                    return this.CreatorGet01();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, int>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// The collection interface's Creator, served by CreatorGet.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTs.Creator")]
        int global::Microsoft.Office.Core.MsoDebugOptions_UTs.Creator
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), "Creator", true, (global::System.Type)typeof(int));
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate);
                }
                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, int>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.get_Creator");
            }
        }
        
        /// <summary>
        /// The indexer is bound through BindIndexer, which is also given the int parameter type, so
        /// the bound delegate matches the Func&lt;int, MsoDebugOptions_UT&gt; shape.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerDisplay("Stub for Microsoft.Office.Core.MsoDebugOptions_UTs.Item")]
        global::Microsoft.Office.Core.MsoDebugOptions_UT global::Microsoft.Office.Core.MsoDebugOptions_UTs.this[int Index]
        {
            get
            {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    var attachDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoDebugOptions_UT>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoDebugOptions_UT>), this, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), "Item", true, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UT), (global::System.Type)typeof(int));
                    // Index follows the delegate into Enter, so a recorded access carries the
                    // requested position.
                    stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate, Index);
                }
                // The index reaches ItemGetInt32 unchecked. No range is enforced here, so
                // ItemGetInt32 alone decides what any value, including 0 or a negative one,
                // returns.
                if (this.ItemGetInt32 != null)
                {
                    return this.ItemGetInt32(Index);
                }
                // The fallback passes only the member name get_Item, not Index, so the behavior
                // cannot vary its result by position.
                IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
                return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, global::Microsoft.Office.Core.MsoDebugOptions_UT>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.get_Item");
            }
        }
        
        /// <summary>
        /// The collection interface's enumerator, reached when the caller's static type is
        /// MsoDebugOptions_UTs.
        /// </summary>
        [DebuggerNonUserCode()]
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.MsoDebugOptions_UTs.GetEnumerator()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // For methods, the observer's delegate is built directly from the explicit
                // interface method on this instance instead of through StubRuntime. The recorded
                // delegate therefore points back at this same member.
                var attachDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.MsoDebugOptions_UTs)this).GetEnumerator);
                stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate);
            }
            // Here this.GetEnumerator names the public delegate field, because the explicit
            // interface method cannot be reached by its simple name. A null field falls through to
            // the behavior.
            if (this.GetEnumerator != null)
            {
                return this.GetEnumerator();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, global::System.Collections.IEnumerator>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.GetEnumerator");
        }
        
        /// <summary>
        /// Returns a collection for a collection name and a test-name filter. Neither string is
        /// checked or altered; both go unchanged to the observer and then to the delegate.
        /// </summary>
        [DebuggerNonUserCode()]
        global::Microsoft.Office.Core.MsoDebugOptions_UTs global::Microsoft.Office.Core.MsoDebugOptions_UTs.GetMatchingUnitTestsInCollection(string bstrCollectionName, string bstrUnitTestNameFilter)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var attachDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Microsoft.Office.Core.MsoDebugOptions_UTs>(((global::Microsoft.Office.Core.MsoDebugOptions_UTs)this).GetMatchingUnitTestsInCollection);
                // The arguments follow the delegate into Enter in declaration order, matching the
                // Func<string, string, MsoDebugOptions_UTs> signature.
                stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate, bstrCollectionName, bstrUnitTestNameFilter);
            }
            if (this.GetMatchingUnitTestsInCollectionStringString != null)
            {
                return this.GetMatchingUnitTestsInCollectionStringString(bstrCollectionName, bstrUnitTestNameFilter);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior call receives no arguments, so an unconfigured result cannot depend on
            // the collection name or the filter.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, global::Microsoft.Office.Core.MsoDebugOptions_UTs>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.GetMatchingUnitTestsInCollection");
        }
        
        /// <summary>
        /// Single-test lookup by collection name and test name, served by GetUnitTestStringString.
        /// </summary>
        [DebuggerNonUserCode()]
        global::Microsoft.Office.Core.MsoDebugOptions_UT global::Microsoft.Office.Core.MsoDebugOptions_UTs.GetUnitTest(string bstrCollectionName, string bstrUnitTestName)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var attachDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Microsoft.Office.Core.MsoDebugOptions_UT>(((global::Microsoft.Office.Core.MsoDebugOptions_UTs)this).GetUnitTest);
                stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate, bstrCollectionName, bstrUnitTestName);
            }
            if (this.GetUnitTestStringString != null)
            {
                return this.GetUnitTestStringString(bstrCollectionName, bstrUnitTestName);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // As with the other lookups, the fallback ignores both names, so every unconfigured
            // call asks the behavior for the same member.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, global::Microsoft.Office.Core.MsoDebugOptions_UT>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.GetUnitTest");
        }
        
        /// <summary>
        /// Collection lookup by name alone, served by GetUnitTestsInCollectionString.
        /// </summary>
        [DebuggerNonUserCode()]
        global::Microsoft.Office.Core.MsoDebugOptions_UTs global::Microsoft.Office.Core.MsoDebugOptions_UTs.GetUnitTestsInCollection(string bstrCollectionName)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var attachDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Microsoft.Office.Core.MsoDebugOptions_UTs>(((global::Microsoft.Office.Core.MsoDebugOptions_UTs)this).GetUnitTestsInCollection);
                stubObserver.Enter((global::System.Type)typeof(global::Microsoft.Office.Core.MsoDebugOptions_UTs), (global::System.Delegate)attachDelegate, bstrCollectionName);
            }
            if (this.GetUnitTestsInCollectionString != null)
            {
                return this.GetUnitTestsInCollectionString(bstrCollectionName);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, global::Microsoft.Office.Core.MsoDebugOptions_UTs>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "Microsoft.Office.Core.MsoDebugOptions_UTs.GetUnitTestsInCollection");
        }
        
        /// <summary>
        /// Non-generic enumerator used when the stub is held as IEnumerable. It reads
        /// GetEnumerator01, so setting only GetEnumerator leaves this path on the behavior
        /// fallback.
        /// </summary>
        [DebuggerNonUserCode()]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var attachDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // The observer is told the call came through IEnumerable rather than
                // MsoDebugOptions_UTs.
                stubObserver.Enter((global::System.Type)typeof(global::System.Collections.IEnumerable), (global::System.Delegate)attachDelegate);
            }
            if (this.GetEnumerator01 != null)
            {
                return this.GetEnumerator01();
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The name System.Collections.IEnumerable.GetEnumerator keeps this fallback distinct
            // from the collection interface's GetEnumerator.
            return stubBehavior.Result<global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs, global::System.Collections.IEnumerator>((global::Microsoft.Office.Core.Fakes.StubMsoDebugOptions_UTs)this, "System.Collections.IEnumerable.GetEnumerator");
        }

        #endregion

        #region Stub Delegates

        /// <summary>
        /// Public delegate fields that tests assign to override members. A null field sends that
        /// member to the behavior. Fields without a suffix serve MsoDebugOptions_UTs members.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;

        /// <summary>
        /// Receives the index exactly as it was passed to the indexer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.MsoDebugOptions_UT> ItemGetInt32;

        /// <summary>
        /// Shares its name with the explicit GetEnumerator method. Inside the class,
        /// this.GetEnumerator resolves to this field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;

        /// <summary>
        /// Suffixes spell out the parameter types, so each method's field name records its argument
        /// list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Microsoft.Office.Core.MsoDebugOptions_UTs> GetMatchingUnitTestsInCollectionStringString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::Microsoft.Office.Core.MsoDebugOptions_UT> GetUnitTestStringString;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Microsoft.Office.Core.MsoDebugOptions_UTs> GetUnitTestsInCollectionString;

        /// <summary>
        /// Fields ending in 01 serve the _IMsoDispObj Application and Creator and
        /// IEnumerable.GetEnumerator. Each must be assigned on its own, apart from its unsuffixed
        /// counterpart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        #endregion

    }
}
