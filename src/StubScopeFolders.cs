/*
 * Implements the Office ScopeFolders COM interface as a Microsoft Fakes stub, so tests can supply
 * its values through public delegate fields. Every member follows the same path. If an observer is
 * attached, it is told about the call first. The member then runs the test's delegate if one is
 * set, and otherwise asks the inherited instance behavior for a result, keyed by the member's full
 * name. ScopeFolders and _IMsoDispObj both declare Application and Creator, and ScopeFolders and
 * IEnumerable both declare GetEnumerator, so each pair gets two fields (one suffixed 01) that are
 * stubbed independently. No state is shared beyond those fields and the observer and behavior from
 * StubBase.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ScopeFolders</summary>
    [StubClass(typeof(global::Microsoft.Office.Core.ScopeFolders))]
    [DebuggerDisplay("Stub of ScopeFolders")]
    [DebuggerNonUserCode]
    public class StubScopeFolders : StubBase<global::Microsoft.Office.Core.ScopeFolders>, global::Microsoft.Office.Core.ScopeFolders, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        #region Fields
        
        /// <summary>Sets the stub of ScopeFolders.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of ScopeFolders.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of ScopeFolders.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of ScopeFolders.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of ScopeFolders.get_Item(int Index)</summary>
        public FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder> ItemGetInt32;
        #endregion
        
        #region Stubs
        
        /// <summary>Gets the value of the object that corresponds to the ScopeFolders.Application property.</summary>
        /// <value>The property value.</value>
        object global::Microsoft.Office.Core.ScopeFolders.Application
        {
            // Read-only property: there is no setter, so a test controls the value only through
            // the ApplicationGet field or the fallback behavior.
            get
            {
                // The observer is read once into a local, and null means none is attached, so
                // nothing is recorded and the stub goes straight to the delegate or the fallback.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for this stub's ScopeFolders.Application
                    // getter, and the observer receives it. Enter runs before the test delegate,
                    // so the call is recorded even if that delegate later throws.
                    FakesDelegates.Func<object> runMethodImplDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ScopeFolders), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolders), runMethodImplDelegate);
                }
                // Copying the field into a local before the null check means the delegate that was
                // checked is the one invoked, even if another thread clears the field in between.
                FakesDelegates.Func<object> ApplicationGetDelegate = this.ApplicationGet;
                if ((ApplicationGetDelegate != null))
                {
                    return ApplicationGetDelegate();
                }
                // This is reached only when ApplicationGet is null. The string names the member,
                // so a behavior can tell this getter apart from the _IMsoDispObj one that returns
                // the same type.
                IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
                return behaviorDelegate.Result<StubScopeFolders, object>(this, "Microsoft.Office.Core.ScopeFolders.get_Application");
            }
        }
        
        /// <summary>Gets the value of the object that corresponds to the _IMsoDispObj.Application property.</summary>
        /// <value>The property value.</value>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> runMethodImplDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), runMethodImplDelegate);
                }
                // This getter reads ApplicationGet01, not ApplicationGet. For example, after
                // stub.ApplicationGet = () => app, reading through ScopeFolders returns app, but
                // reading through _IMsoDispObj still falls to InstanceBehavior unless
                // ApplicationGet01 is also set.
                FakesDelegates.Func<object> ApplicationGetDelegate = this.ApplicationGet01;
                if ((ApplicationGetDelegate != null))
                {
                    return ApplicationGetDelegate();
                }
                IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
                return behaviorDelegate.Result<StubScopeFolders, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the value of the object that corresponds to the ScopeFolders.Count property.</summary>
        /// <value>The property value.</value>
        int global::Microsoft.Office.Core.ScopeFolders.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> runMethodImplDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ScopeFolders), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolders), runMethodImplDelegate);
                }
                // Count has no link to the indexer or the enumerators. A test that needs Count,
                // ItemGetInt32 and GetEnumerator to agree, say Count 2 with items at two indexes,
                // must set each field to match.
                FakesDelegates.Func<int> CountGetDelegate = this.CountGet;
                if ((CountGetDelegate != null))
                {
                    return CountGetDelegate();
                }
                IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
                return behaviorDelegate.Result<StubScopeFolders, int>(this, "Microsoft.Office.Core.ScopeFolders.get_Count");
            }
        }
        
        /// <summary>Gets the value of the object that corresponds to the _IMsoDispObj.Creator property.</summary>
        /// <value>The property value.</value>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> runMethodImplDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), runMethodImplDelegate);
                }
                // The pairing is crossed relative to declaration order: _IMsoDispObj.Creator reads
                // CreatorGet01 and ScopeFolders.Creator reads CreatorGet, so setting one leaves
                // the other interface on the fallback.
                FakesDelegates.Func<int> CreatorGetDelegate = this.CreatorGet01;
                if ((CreatorGetDelegate != null))
                {
                    return CreatorGetDelegate();
                }
                IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
                // The key here is the _IMsoDispObj name, so behaviors that key on member names
                // must handle both Creator strings.
                return behaviorDelegate.Result<StubScopeFolders, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the value of the object that corresponds to the ScopeFolders.Creator property.</summary>
        /// <value>The property value.</value>
        int global::Microsoft.Office.Core.ScopeFolders.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as the other Creator getter, but the declaring type passed is
                    // ScopeFolders, so an observer can tell which interface the caller used.
                    FakesDelegates.Func<int> runMethodImplDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ScopeFolders), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolders), runMethodImplDelegate);
                }
                FakesDelegates.Func<int> CreatorGetDelegate = this.CreatorGet;
                if ((CreatorGetDelegate != null))
                {
                    return CreatorGetDelegate();
                }
                IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
                return behaviorDelegate.Result<StubScopeFolders, int>(this, "Microsoft.Office.Core.ScopeFolders.get_Creator");
            }
        }
        
        /// <summary>Gets the value of the object that corresponds to the ScopeFolders.Item[Int32] indexer.</summary>
        /// <value>The indexer value.</value>
        global::Microsoft.Office.Core.ScopeFolder global::Microsoft.Office.Core.ScopeFolders.this[int Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer takes the indexer's member name "Item", the return type
                    // ScopeFolder and then the parameter type int, which together pick this
                    // getter.
                    FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder> runMethodImplDelegate = (FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder>), this, typeof(global::Microsoft.Office.Core.ScopeFolders), "Item", true, typeof(global::Microsoft.Office.Core.ScopeFolder), typeof(int));
                    // Index is passed to Enter along with the delegate, so the observer records
                    // the argument as well as the call.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolders), runMethodImplDelegate, Index);
                }
                FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder> ItemGetInt32Delegate = this.ItemGetInt32;
                if ((ItemGetInt32Delegate != null))
                {
                    // Index is forwarded unchanged, with no range check here. Whether indexes
                    // start at 0 or 1, and what an out-of-range index does, is decided entirely by
                    // the test's delegate.
                    return ItemGetInt32Delegate(Index);
                }
                IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
                // The fallback key omits the index, so the behavior cannot see which index was
                // asked for.
                return behaviorDelegate.Result<StubScopeFolders, global::Microsoft.Office.Core.ScopeFolder>(this, "Microsoft.Office.Core.ScopeFolders.get_Item");
            }
        }
        
        /// <summary>Calls the stub of ScopeFolders.GetEnumerator(), or the fallback behavior when no stub is set.</summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.ScopeFolders.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the properties, the observer's delegate is built directly from the
                // method. The cast to ScopeFolders selects this explicit implementation, not the
                // IEnumerable one.
                FakesDelegates.Func<global::System.Collections.IEnumerator> runMethodImplDelegate = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.ScopeFolders)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.ScopeFolders), runMethodImplDelegate);
            }
            // this.GetEnumerator names the field here, not the method: both GetEnumerator methods
            // are explicit interface implementations, so the field is the only class member with
            // that name.
            FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumeratorDelegate = this.GetEnumerator;
            if ((GetEnumeratorDelegate != null))
            {
                return GetEnumeratorDelegate();
            }
            IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
            // The enumerator returned by the delegate or behavior is passed back as is. Nothing
            // here checks it against Count or ItemGetInt32.
            return behaviorDelegate.Result<StubScopeFolders, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.ScopeFolders.GetEnumerator");
        }
        
        /// <summary>Calls the stub of IEnumerable.GetEnumerator(), or the fallback behavior when no stub is set.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to IEnumerable makes the recorded delegate point at this
                // implementation, not the ScopeFolders one above.
                FakesDelegates.Func<global::System.Collections.IEnumerator> runMethodImplDelegate = new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // The declaring type given to Enter is IEnumerable, so an observer sees this call
                // apart from ScopeFolders.GetEnumerator.
                observer.Enter(typeof(global::System.Collections.IEnumerable), runMethodImplDelegate);
            }
            // Code that reaches the stub through IEnumerable, such as LINQ's Cast, gets
            // GetEnumerator01. A test that sets only the GetEnumerator field sees those callers
            // fall to InstanceBehavior.
            FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumeratorDelegate = this.GetEnumerator01;
            if ((GetEnumeratorDelegate != null))
            {
                return GetEnumeratorDelegate();
            }
            IStubBehavior behaviorDelegate = ((IStub)this).InstanceBehavior;
            // The fallback key uses the IEnumerable member name, matching the interface that was
            // called, not ScopeFolders.
            return behaviorDelegate.Result<StubScopeFolders, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion
    }
}
