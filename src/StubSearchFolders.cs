/*
 * Provides a test double for the Office SearchFolders collection interface and for _IMsoDispObj
 * and IEnumerable, in which a test decides what each member does by assigning public delegate
 * fields. Each member first tells an attached instance observer about the call, then invokes its
 * matching field when it is non-null, and otherwise hands the call to the instance behavior with
 * the member's full name. The fields are the stub's only state, so the Add, Remove, Count and
 * indexer members share nothing unless the test's delegates share it.
 */
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SearchFolders </summary>
    [DebuggerDisplay("Stub of SearchFolders")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.SearchFolders))]
    public class StubSearchFolders : StubBase<global::Microsoft.Office.Core.SearchFolders>, global::Microsoft.Office.Core.SearchFolders, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        #region Stub delegates

        /// <summary>
        /// Backs SearchFolders.Add and receives the ScopeFolder argument exactly as passed, null
        /// included.
        /// </summary>
        public FakesDelegates.Action<global::Microsoft.Office.Core.ScopeFolder> AddScopeFolder;
        /// <summary>
        /// Backs SearchFolders.Application. The _IMsoDispObj.Application getter reads
        /// ApplicationGet01, so each interface view needs its own field set.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Any int this returns is reported as Count unchanged. Nothing ties it to the Add or
        /// Remove delegates, so it stays constant unless the delegate computes it.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Serves SearchFolders.Creator; CreatorGet01 serves _IMsoDispObj.Creator.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Backs SearchFolders.GetEnumerator. Enumerating through a variable typed IEnumerable
        /// reaches GetEnumerator01 instead.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>
        /// Backs the int indexer getter. The index is passed through with no bounds check, so a
        /// delegate that indexes a list decides what 0, a negative number or a value past the end
        /// does.
        /// </summary>
        public FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder> ItemGetInt32;
        /// <summary>
        /// Backs SearchFolders.Remove and receives the int index unchanged.
        /// </summary>
        public FakesDelegates.Action<int> RemoveInt32;

        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubSearchFolders()
        {
        }

        #region Stub indexer Microsoft.Office.Core.ScopeFolder Microsoft.Office.Core.SearchFolders.this[System.Int32]
        /// <summary>
        /// The indexer is read-only; a call goes to the observer, then to ItemGetInt32, then to the
        /// behavior under the name get_Item.
        /// </summary>
        global::Microsoft.Office.Core.ScopeFolder global::Microsoft.Office.Core.SearchFolders.this[int Index]
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder> @delegate;
                    // StubRuntime.BindIndexer builds the getter delegate for the observer from the
                    // indexer's name "Item", its ScopeFolder result type and its int parameter
                    // type, and Index goes to the observer as the argument.
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder>)StubRuntime.BindIndexer((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.ScopeFolder>), (object)this, (Type)typeof(global::Microsoft.Office.Core.SearchFolders), "Item", true, (Type)typeof(global::Microsoft.Office.Core.ScopeFolder), (Type)typeof(int))), (object)Index);
                }

                // The field is copied to a local so that the null check and the call see the same
                // delegate.
                FakesDelegates.Func<int, ScopeFolder> func = this.ItemGetInt32;
                if (func != null)
                    return func(Index);
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSearchFolders, global::Microsoft.Office.Core.ScopeFolder>(this, "Microsoft.Office.Core.SearchFolders.get_Item");
            }
        }

        #endregion

        #region Stub method System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        /// <summary>
        /// The non-generic IEnumerable.GetEnumerator reads GetEnumerator01, not the GetEnumerator
        /// field.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer;
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> @delegate;
                observer.Enter((Type)typeof(global::System.Collections.IEnumerable), (Delegate)(@delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator)));
            }

            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator01;
            if (func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSearchFolders, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion

        #region Stub method Void Microsoft.Office.Core.SearchFolders.Remove(System.Int32)

        /// <summary>
        /// Remove returns nothing, so when RemoveInt32 is null the fallback is VoidResult under the
        /// name SearchFolders.Remove.
        /// </summary>
        void global::Microsoft.Office.Core.SearchFolders.Remove(int Index)
        {
            IStubObserver observer;
            // The cast to SearchFolders selects this interface method for the observer's delegate,
            // and Index is boxed as its argument.
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)new FakesDelegates.Action<int>(((global::Microsoft.Office.Core.SearchFolders)this).Remove), (object)Index);
            FakesDelegates.Action<int> action = this.RemoveInt32;
            if (action != null)
            {
                action(Index);
                return;
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSearchFolders>(this, "Microsoft.Office.Core.SearchFolders.Remove");
                return;
            }
        }

        #endregion

        #region Stub property System.Int32 Microsoft.Office.Core._IMsoDispObj.Creator
        /// <summary>
        /// The _IMsoDispObj.Creator getter reads CreatorGet01, and its observer call reports the
        /// _IMsoDispObj type.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, (Type)typeof(int))));
                }

                FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSearchFolders, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        #endregion

        #region Stub property System.Object Microsoft.Office.Core._IMsoDispObj.Application
        /// <summary>
        /// Reads ApplicationGet01 and reports _IMsoDispObj as the type, so observers can tell it
        /// apart from SearchFolders.Application.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, (Type)typeof(object))));
                }

                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSearchFolders, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        #endregion

        #region Stub property global::System.Int32 global::Microsoft.Office.Core.SearchFolders.Creator
        /// <summary>
        /// Reads CreatorGet and falls back under the name SearchFolders.get_Creator when that field
        /// is null.
        /// </summary>
        int global::Microsoft.Office.Core.SearchFolders.Creator
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (Type)typeof(global::Microsoft.Office.Core.SearchFolders), "Creator", true, (Type)typeof(int))));
                }

                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSearchFolders, int>(this, "Microsoft.Office.Core.SearchFolders.get_Creator");
            }
        }
        #endregion

        #region Stub property global::System.Int32 global::Microsoft.Office.Core.SearchFolders.Count
        /// <summary>
        /// With CountGet null, the int comes from the instance behavior, under the name
        /// SearchFolders.get_Count.
        /// </summary>
        int global::Microsoft.Office.Core.SearchFolders.Count
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (Type)typeof(global::Microsoft.Office.Core.SearchFolders), "Count", true, (Type)typeof(int))));
                }

                FakesDelegates.Func<int> func = this.CountGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSearchFolders, int>(this, "Microsoft.Office.Core.SearchFolders.get_Count");
            }
        }
        #endregion

        #region Stub property global::System.Object global::Microsoft.Office.Core.SearchFolders.Application
        /// <summary>
        /// Reads ApplicationGet; the name string in the fallback lets the behavior tell this getter
        /// apart from the _IMsoDispObj one.
        /// </summary>
        object global::Microsoft.Office.Core.SearchFolders.Application
        {
            get
            {
                IStubObserver observer;
                if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate;
                    observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)(@delegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty((Type)typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (Type)typeof(global::Microsoft.Office.Core.SearchFolders), "Application", true, (Type)typeof(object))));
                }

                FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                    return func();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSearchFolders, object>(this, "Microsoft.Office.Core.SearchFolders.get_Application");
            }
        }
        #endregion

        #region Stub method System.Collections.IEnumerator Microsoft.Office.Core.SearchFolders.GetEnumerator()

        /// <summary>
        /// Inside this class "this.GetEnumerator" names the delegate field, so the observer line
        /// casts to SearchFolders to reach this method.
        /// </summary>
        System.Collections.IEnumerator global::Microsoft.Office.Core.SearchFolders.GetEnumerator()
        {
            IStubObserver observer;
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.SearchFolders)this).GetEnumerator));
            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator;
            if (func != null)
                return func();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubSearchFolders, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SearchFolders.GetEnumerator");
        }

        #endregion

        #region Stub method Void Microsoft.Office.Core.SearchFolders.Add(Microsoft.Office.Core.ScopeFolder)

        /// <summary>
        /// Add returns nothing. Its delegate's result is discarded, and without AddScopeFolder the
        /// call goes to VoidResult.
        /// </summary>
        void global::Microsoft.Office.Core.SearchFolders.Add(global::Microsoft.Office.Core.ScopeFolder ScopeFolder)
        {
            IStubObserver observer;
            // The cast to SearchFolders picks this interface method for the observer's delegate,
            // and the ScopeFolder is passed as its one argument.
            if ((observer = ((IStubObservable)this).InstanceObserver) != null)
                observer.Enter((Type)typeof(global::Microsoft.Office.Core.SearchFolders), (Delegate)new FakesDelegates.Action<global::Microsoft.Office.Core.ScopeFolder>(((global::Microsoft.Office.Core.SearchFolders)this).Add), (object)ScopeFolder);
            FakesDelegates.Action<global::Microsoft.Office.Core.ScopeFolder> action = this.AddScopeFolder;
            if (action != null)
            {
                action(ScopeFolder);
                return;
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSearchFolders>(this, "Microsoft.Office.Core.SearchFolders.Add");
                return;
            }
        }

        #endregion
    }
}
