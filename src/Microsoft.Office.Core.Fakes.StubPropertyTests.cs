/*
 * Stands in for the Office PropertyTests collection in tests: each interface member is implemented
 * explicitly and runs the same three steps in order. First it reports the call to the
 * InstanceObserver when one is set. Then it runs the public delegate field that a test assigned
 * for that member, if any. Otherwise it asks InstanceBehavior for the result, keyed by the
 * member's full name. The fields are the only per-member state, and a test can assign or clear
 * them at any time between calls.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.Office.Core;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.PropertyTests</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of PropertyTests")]
    [StubClass(typeof(global::Microsoft.Office.Core.PropertyTests))]
    public class StubPropertyTests : StubBase<global::Microsoft.Office.Core.PropertyTests>, global::Microsoft.Office.Core.PropertyTests, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Backs PropertyTests.Application only; _IMsoDispObj.Application reads ApplicationGet01
        /// instead, so setting one does not affect the other.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Backs _IMsoDispObj.Application; when null, that getter falls back to InstanceBehavior
        /// even if ApplicationGet is set.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Result of PropertyTests.Count; nothing links it to ItemGetInt32, Add or Remove, so a
        /// test must keep these consistent itself.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Backs PropertyTests.Creator, while CreatorGet01 backs the _IMsoDispObj.Creator getter,
        /// so the two views can return different values.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Serves PropertyTests.GetEnumerator; a field may share the name of an explicitly
        /// implemented interface method because that method is reachable only through the
        /// interface.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Serves IEnumerable.GetEnumerator, which a foreach over the stub as IEnumerable reaches,
        /// separately from the PropertyTests enumerator field.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Receives the index passed to the indexer; the Item name comes from the string given to
        /// BindIndexer below.
        /// </summary>
        public FakesDelegates.Func<int, PropertyTest> ItemGetInt32;
        
        /// <summary>
        /// Receives the index given to Remove; when null, the call is routed to
        /// InstanceBehavior.VoidResult.
        /// </summary>
        public FakesDelegates.Action<int> RemoveInt32;
        
        /// <summary>
        /// Receives all five Add arguments in declaration order.
        /// </summary>
        public FakesDelegates.Action<string, MsoCondition, object, object, MsoConnector> AddStringMsoConditionObjectObjectMsoConnector;
        
        /// <summary>
        /// Leaves every delegate field null, so until a test assigns them each member is answered
        /// by InstanceBehavior.
        /// </summary>
        public StubPropertyTests()
        {
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // Reading the observer into a local means a null check and the Enter call act on
                // the same instance, even if the property is reassigned meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Properties cannot be passed as method groups, so BindProperty builds a
                    // getter delegate from the owning interface, the name and the true flag for
                    // the getter side, for the observer to record.
                    FakesDelegates.Func<object> deleg0 = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // The observer is told before the test delegate runs, so the call is recorded
                    // even when that delegate throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), deleg0);
                }
                // Copying the field to a local lets the null check and invocation see one value;
                // without it, a concurrent assignment of null could raise a
                // NullReferenceException.
                FakesDelegates.Func<object> func0 = this.ApplicationGet01;
                if ((func0 != null))
                {
                    return func0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
                // The key string names the _IMsoDispObj getter, so a behavior can tell it apart
                // from the PropertyTests.get_Application key below.
                return behavior0.Result<StubPropertyTests, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of PropertyTests.Application()</summary>
        object global::Microsoft.Office.Core.PropertyTests.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> deleg0 = ((FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PropertyTests), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0);
                }
                // This getter uses ApplicationGet, not ApplicationGet01; the two getters share
                // nothing except the observer and behavior.
                FakesDelegates.Func<object> func0 = this.ApplicationGet;
                if ((func0 != null))
                {
                    return func0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
                return behavior0.Result<StubPropertyTests, object>(this, "Microsoft.Office.Core.PropertyTests.get_Application");
            }
        }
        
        /// <summary>Sets the stub of PropertyTests.Count()</summary>
        int global::Microsoft.Office.Core.PropertyTests.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> deleg0 = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PropertyTests), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0);
                }
                FakesDelegates.Func<int> func0 = this.CountGet;
                if ((func0 != null))
                {
                    return func0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
                // With CountGet null, the returned count depends entirely on the InstanceBehavior.
                return behavior0.Result<StubPropertyTests, int>(this, "Microsoft.Office.Core.PropertyTests.get_Count");
            }
        }
        
        /// <summary>Sets the stub of PropertyTests.Creator()</summary>
        int global::Microsoft.Office.Core.PropertyTests.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> deleg0 = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PropertyTests), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0);
                }
                // Example: with CreatorGet returning 5 and CreatorGet01 null,
                // PropertyTests.Creator gives 5 while _IMsoDispObj.Creator goes to
                // InstanceBehavior.
                FakesDelegates.Func<int> func0 = this.CreatorGet;
                if ((func0 != null))
                {
                    return func0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
                return behavior0.Result<StubPropertyTests, int>(this, "Microsoft.Office.Core.PropertyTests.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> deleg0 = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), deleg0);
                }
                FakesDelegates.Func<int> func0 = this.CreatorGet01;
                if ((func0 != null))
                {
                    return func0();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
                // Key string differs from PropertyTests.get_Creator, so a behavior can answer the
                // two interfaces differently.
                return behavior0.Result<StubPropertyTests, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Explicit indexer, reachable only through a PropertyTests reference such as
        /// ((PropertyTests)stub)[1].
        /// </summary>
        PropertyTest global::Microsoft.Office.Core.PropertyTests.this[int Index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer also takes the parameter type, int here, so it can bind the
                    // indexer's getter.
                    FakesDelegates.Func<int, PropertyTest> deleg0 = ((FakesDelegates.Func<int, PropertyTest>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, PropertyTest>), this, typeof(global::Microsoft.Office.Core.PropertyTests), "Item", true, typeof(global::Microsoft.Office.Core.PropertyTest), typeof(int))));
                    // Index is passed on so the observer records the argument along with the call.
                    observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0, Index);
                }
                FakesDelegates.Func<int, PropertyTest> func0 = this.ItemGetInt32;
                if ((func0 != null))
                {
                    // Example: with ItemGetInt32 set to i => items[i - 1], reading index 1 yields
                    // items[0]; no range check is made here.
                    return func0(Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
                // The fallback receives only the stub and the key, never Index, so
                // InstanceBehavior cannot vary its answer by position.
                return behavior0.Result<StubPropertyTests, PropertyTest>(this, "Microsoft.Office.Core.PropertyTests.get_Item");
            }
        }
        
        /// <summary>Sets the stub of PropertyTests.Add(String Name, MsoCondition Condition, Object Value, Object SecondValue, MsoConnector Connector)</summary>
        void global::Microsoft.Office.Core.PropertyTests.Add(string Name, MsoCondition Condition, object Value, object SecondValue, MsoConnector Connector)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast to PropertyTests makes the method group bind to this explicit Add, so
                // the recorded delegate points back at the stub and would run these steps again if
                // invoked.
                FakesDelegates.Action<string, MsoCondition, object, object, MsoConnector> deleg0 = new FakesDelegates.Action<string, MsoCondition, object, object, MsoConnector>(((global::Microsoft.Office.Core.PropertyTests)(this)).Add);
                // Arguments are boxed into an array in parameter order for the observer.
                observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0, new object[] {
                        Name,
                        Condition,
                        Value,
                        SecondValue,
                        Connector});
            }
            FakesDelegates.Action<string, MsoCondition, object, object, MsoConnector> action0 = this.AddStringMsoConditionObjectObjectMsoConnector;
            if ((action0 != null))
            {
                action0(Name, Condition, Value, SecondValue, Connector);
                // The early return keeps a stubbed Add from also reaching InstanceBehavior.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
            // VoidResult is used because Add returns nothing; the behavior decides the outcome,
            // for example whether to throw.
            behavior0.VoidResult<StubPropertyTests>(this, "Microsoft.Office.Core.PropertyTests.Add");
        }
        
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.PropertyTests.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Refers to the interface method, not the same-named field, because of the cast to
                // PropertyTests.
                FakesDelegates.Func<global::System.Collections.IEnumerator> deleg0 = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.PropertyTests)(this)).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0);
            }
            // this.GetEnumerator resolves to the field here, since the explicit interface method
            // is not visible through this.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func0 = this.GetEnumerator;
            if ((func0 != null))
            {
                return func0();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
            return behavior0.Result<StubPropertyTests, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.PropertyTests.GetEnumerator");
        }
        
        /// <summary>Sets the stub of PropertyTests.Remove(Int32 Index)</summary>
        void global::Microsoft.Office.Core.PropertyTests.Remove(int Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // As with Add, this delegate re-enters the stub's own Remove if invoked, so it
                // serves to identify the call, not to forward it.
                FakesDelegates.Action<int> deleg0 = new FakesDelegates.Action<int>(((global::Microsoft.Office.Core.PropertyTests)(this)).Remove);
                observer.Enter(typeof(global::Microsoft.Office.Core.PropertyTests), deleg0, Index);
            }
            FakesDelegates.Action<int> action0 = this.RemoveInt32;
            if ((action0 != null))
            {
                action0(Index);
                // Skips the behavior fallback once the test action has handled the removal.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
            behavior0.VoidResult<StubPropertyTests>(this, "Microsoft.Office.Core.PropertyTests.Remove");
        }
        
        /// <summary>
        /// Separate from the PropertyTests enumerator above: each has its own field and behavior
        /// key, so stubbing one leaves the other on InstanceBehavior.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The cast selects IEnumerable.GetEnumerator, so the observer records the call
                // against IEnumerable rather than PropertyTests.
                FakesDelegates.Func<global::System.Collections.IEnumerator> deleg0 = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), deleg0);
            }
            // Uses GetEnumerator01, so assigning only GetEnumerator does not change what foreach
            // over the stub as IEnumerable sees.
            FakesDelegates.Func<global::System.Collections.IEnumerator> func0 = this.GetEnumerator01;
            if ((func0 != null))
            {
                return func0();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = this.InstanceBehavior;
            // Key is the IEnumerable member name, distinct from PropertyTests.GetEnumerator, so a
            // behavior can tell the two enumerators apart.
            return behavior0.Result<StubPropertyTests, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
