/*
 * Stands in for the Office SearchScopes collection in Microsoft Fakes tests, letting a test supply
 * its count, its items by index and its enumerators through public delegate fields. Each member
 * reports the call to an attached instance observer, calls its delegate if one is set, and
 * otherwise returns what the instance behavior gives for the member's full name. Application,
 * Creator and GetEnumerator are each shared by two interfaces and have one field per interface,
 * the second ending in 01. A test must therefore set the field that matches the interface used by
 * the code under test. Enumeration is split the same way between SearchScopes and the non-generic
 * IEnumerable.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    /// <summary>Stub type of Microsoft.Office.Core.SearchScopes </summary>
    [DebuggerDisplay("Stub of SearchScopes")]
    [StubClass(typeof(global::Microsoft.Office.Core.SearchScopes))]
    [DebuggerNonUserCode()]
    public class StubSearchScopes : StubBase<global::Microsoft.Office.Core.SearchScopes>, global::Microsoft.Office.Core.SearchScopes, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Used only through SearchScopes; callers holding the stub as _IMsoDispObj go to
        /// ApplicationGet01 instead.
        /// </summary>
        public FakesDelegates.Func<global::System.Object> ApplicationGet;
        object global::Microsoft.Office.Core.SearchScopes.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound delegate identifies the SearchScopes getter, letting the observer
                    // tell it apart from the _IMsoDispObj getter below.
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SearchScopes), "Application", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScopes), d);
                }
                FakesDelegates.Func<global::System.Object> g;
                g = this.ApplicationGet;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScopes, global::System.Object>(this, "Microsoft.Office.Core.SearchScopes.get_Application");
            }
        }
        
        public FakesDelegates.Func<global::System.Object> ApplicationGet01;
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(global::System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                FakesDelegates.Func<global::System.Object> g;
                g = this.ApplicationGet01;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScopes, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Count has no link to ItemGetInt32 or the enumerators. Setting CountGet to return 3 does
        /// not make indices 0 to 2 answer, and enumeration still uses whichever GetEnumerator field
        /// matches the interface being called.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        int global::Microsoft.Office.Core.SearchScopes.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SearchScopes), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScopes), d);
                }
                FakesDelegates.Func<global::System.Int32> g;
                g = this.CountGet;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScopes, int>(this, "Microsoft.Office.Core.SearchScopes.get_Count");
            }
        }
        
        /// <summary>
        /// Declared before CreatorGet but matched to _IMsoDispObj.Creator; the 01 suffix marks the
        /// second interface, not declaration order.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                FakesDelegates.Func<global::System.Int32> g;
                g = this.CreatorGet01;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScopes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Backs Creator when the stub is seen as SearchScopes.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        int global::Microsoft.Office.Core.SearchScopes.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SearchScopes), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScopes), d);
                }
                FakesDelegates.Func<global::System.Int32> g;
                g = this.CreatorGet;
                if ((object)g != null)
                {
                    return g();
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                return b.Result<StubSearchScopes, int>(this, "Microsoft.Office.Core.SearchScopes.get_Creator");
            }
        }
        
        /// <summary>
        /// Receives the requested index, so a test can map positions to items, for example
        /// returning a prepared scope for 1 and throwing for other values. The stub itself does no
        /// range check.
        /// </summary>
        public FakesDelegates.Func<global::System.Int32, global::Microsoft.Office.Core.SearchScope> ItemGetInt32;
        global::Microsoft.Office.Core.SearchScope global::Microsoft.Office.Core.SearchScopes.this[int Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Indexers bind through BindIndexer with the Int32 parameter type, and Index
                    // is passed on to Enter so the observer records which position was asked for.
                    FakesDelegates.Func<int, global::Microsoft.Office.Core.SearchScope> d = (FakesDelegates.Func<int, global::Microsoft.Office.Core.SearchScope>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, global::Microsoft.Office.Core.SearchScope>), this, typeof(global::Microsoft.Office.Core.SearchScopes), "Item", true, typeof(global::Microsoft.Office.Core.SearchScope), typeof(global::System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SearchScopes), d, Index);
                }
                FakesDelegates.Func<global::System.Int32, global::Microsoft.Office.Core.SearchScope> g;
                g = this.ItemGetInt32;
                if ((object)g != null)
                {
                    return g(Index);
                }
                IStubBehavior b = ((IStub)this).InstanceBehavior;
                // The behavior is given only the stub and the name get_Item, not Index, so the
                // fallback is asked the same question for every position.
                return b.Result<StubSearchScopes, global::Microsoft.Office.Core.SearchScope>(this, "Microsoft.Office.Core.SearchScopes.get_Item");
            }
        }
        
        /// <summary>
        /// The field shares the name GetEnumerator with the interface method. This works because
        /// the method is an explicit interface implementation, so inside the class
        /// this.GetEnumerator names the field.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.SearchScopes.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to SearchScopes makes this a method group for the interface method
                // rather than the field, so the observer is handed the member itself, not the
                // test's delegate.
                FakesDelegates.Func<global::System.Collections.IEnumerator> d = ((global::Microsoft.Office.Core.SearchScopes)this).GetEnumerator;
                observer.Enter(typeof(global::Microsoft.Office.Core.SearchScopes), d);
            }
            FakesDelegates.Func<global::System.Collections.IEnumerator> g;
            g = this.GetEnumerator;
            if ((object)g != null)
            {
                return g();
            }
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            // Without a delegate, the enumerator comes from the instance behavior under the
            // SearchScopes-qualified name.
            return b.Result<StubSearchScopes, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SearchScopes.GetEnumerator");
        }
        
        /// <summary>
        /// Serves IEnumerable.GetEnumerator, which is the path taken by a foreach over a variable
        /// typed as IEnumerable. It is independent of the GetEnumerator field, so an enumerator
        /// given to one field is not seen through the other interface.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the cast to IEnumerable picks that interface's method, and the entry is
                // reported against IEnumerable rather than SearchScopes.
                FakesDelegates.Func<global::System.Collections.IEnumerator> d = ((global::System.Collections.IEnumerable)this).GetEnumerator;
                observer.Enter(typeof(global::System.Collections.IEnumerable), d);
            }
            FakesDelegates.Func<global::System.Collections.IEnumerator> g;
            g = this.GetEnumerator01;
            if ((object)g != null)
            {
                return g();
            }
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            // The fallback name is qualified by IEnumerable, so the behavior can answer this call
            // differently from the SearchScopes enumerator above.
            return b.Result<StubSearchScopes, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
