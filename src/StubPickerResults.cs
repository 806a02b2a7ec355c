/*
 * Provides a test double for the PickerResults collection interface, built on the Microsoft Fakes
 * stub runtime. Every member follows one path. If an instance observer is attached, it is told of
 * the call first. Then the matching public delegate field runs if a test has assigned it;
 * otherwise the instance behavior supplies the result, keyed by the member's full name. The
 * delegate fields are the only state the stub adds, and tests assign them before running code that
 * uses the stub. Members that PickerResults shares with _IMsoDispObj or IEnumerable are
 * implemented separately, each with its own delegate field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.PickerResults</summary>
    [StubClass(typeof(global::Microsoft.Office.Core.PickerResults))]
    [DebuggerDisplay("Stub of PickerResults")]
    [DebuggerNonUserCode]
    public class StubPickerResults : StubBase<global::Microsoft.Office.Core.PickerResults>, global::Microsoft.Office.Core.PickerResults, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of PickerResults.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of PickerResults.get_Count()</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Sets the stub of PickerResults.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Sets the stub of PickerResults.get_Item(Int32 Index)</summary>
        public FakesDelegates.Func<int, global::Microsoft.Office.Core.PickerResult> ItemGetInt32;
        
        /// <summary>
        /// Sets no delegate fields, so until a test assigns one, every member answers through the
        /// instance behavior.
        /// </summary>
        public StubPickerResults()
        {
        }
        
        object global::Microsoft.Office.Core.PickerResults.Application
        {
            get
            {
                // The observer is told of the call before the delegate runs, so the call is
                // recorded even if the delegate then throws. The bound delegate passed to it
                // identifies the Application getter of PickerResults.
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.PickerResults), (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.PickerResults), "Application", true, typeof(object)));
                }
                // Copying the field to a local means the null check and the call see the same
                // delegate, even if another thread clears the field in between.
                FakesDelegates.Func<object> func = ApplicationGet;
                if ((func != null))
                {
                    return func();
                }
                // With no delegate set, the behavior decides the result, and the string names the
                // member so the behavior can tell which one was called.
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubPickerResults, object>(this, "Microsoft.Office.Core.PickerResults.get_Application");
            }
        }

        /// <summary>
        /// Reached only through an _IMsoDispObj reference, and it reads ApplicationGet01, so
        /// setting ApplicationGet alone leaves this getter on the behavior fallback.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)));
                }
                FakesDelegates.Func<object> func = ApplicationGet01;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubPickerResults, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Count comes only from CountGet or the behavior. The stub keeps no items, so nothing ties
        /// this value to what the indexer or Add return.
        /// </summary>
        int global::Microsoft.Office.Core.PickerResults.Count
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.PickerResults), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PickerResults), "Count", true, typeof(int)));
                }
                FakesDelegates.Func<int> func = CountGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubPickerResults, int>(this, "Microsoft.Office.Core.PickerResults.get_Count");
            }
        }
        
        int global::Microsoft.Office.Core.PickerResults.Creator
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.PickerResults), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.PickerResults), "Creator", true, typeof(int)));
                }
                FakesDelegates.Func<int> func = CreatorGet;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubPickerResults, int>(this, "Microsoft.Office.Core.PickerResults.get_Creator");
            }
        }

        /// <summary>
        /// Separate from the PickerResults Creator getter: a caller holding an _IMsoDispObj
        /// reference gets CreatorGet01, so the two can return different values if a test sets only
        /// one.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)));
                }
                FakesDelegates.Func<int> func = CreatorGet01;
                if ((func != null))
                {
                    return func();
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                return stub.Result<StubPickerResults, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Index is passed unchecked to both the observer and ItemGetInt32, and the stub applies no
        /// range or base rule of its own. For example, with ItemGetInt32 set to i =&gt; list[i -
        /// 1], index 1 yields the list's first element.
        /// </summary>
        global::Microsoft.Office.Core.PickerResult global::Microsoft.Office.Core.PickerResults.this[int Index]
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.PickerResults), (FakesDelegates.Func<int, global::Microsoft.Office.Core.PickerResult>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, global::Microsoft.Office.Core.PickerResult>), this, typeof(global::Microsoft.Office.Core.PickerResults), "Item", true, typeof(global::Microsoft.Office.Core.PickerResult), typeof(int)), Index);
                }
                FakesDelegates.Func<int, global::Microsoft.Office.Core.PickerResult> func = ItemGetInt32;
                if ((func != null))
                {
                    return func(Index);
                }
                IStubBehavior stub = ((IStub)this).InstanceBehavior;
                // Index is not passed to the behavior, so a result that depends on the index needs
                // ItemGetInt32.
                return stub.Result<StubPickerResults, global::Microsoft.Office.Core.PickerResult>(this, "Microsoft.Office.Core.PickerResults.get_Item");
            }
        }
        /// <summary>Sets the stub of PickerResults.Add(String Id, String DisplayName, String Type, String SIPId, Object ItemData, Object SubItems)</summary>
        public FakesDelegates.Func<string, string, string, string, object, object, global::Microsoft.Office.Core.PickerResult> AddStringStringStringStringObjectObject;
        
        /// <summary>
        /// Nothing is stored by this call. The six arguments reach the observer as an object array
        /// in parameter order and the delegate unchanged, so a later Count or indexer read sees no
        /// new item unless the test's delegates arrange it.
        /// </summary>
        global::Microsoft.Office.Core.PickerResult global::Microsoft.Office.Core.PickerResults.Add(string Id, string DisplayName, string Type, string SIPId, object ItemData, object SubItems)
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.PickerResults), new FakesDelegates.Func<string, string, string, string, object, object, global::Microsoft.Office.Core.PickerResult>(((global::Microsoft.Office.Core.PickerResults)this).Add), new object[] {
                        Id,
                        DisplayName,
                        Type,
                        SIPId,
                        ItemData,
                        SubItems});
            }
            FakesDelegates.Func<string, string, string, string, object, object, global::Microsoft.Office.Core.PickerResult> func = AddStringStringStringStringObjectObject;
            if ((func != null))
            {
                return func(Id, DisplayName, Type, SIPId, ItemData, SubItems);
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // Without a delegate, the returned PickerResult is whatever the behavior produces for
            // this name; none of the arguments are passed to it.
            return stub.Result<StubPickerResults, global::Microsoft.Office.Core.PickerResult>(this, "Microsoft.Office.Core.PickerResults.Add");
        }
        /// <summary>Sets the stub of PickerResults.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// The public field GetEnumerator shares this name, but the method is an explicit interface
        /// implementation, so inside the class the bare name refers to the field. Callers reach the
        /// method only through a PickerResults reference.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.PickerResults.GetEnumerator()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.PickerResults), new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.PickerResults)this).GetEnumerator));
            }
            FakesDelegates.Func<global::System.Collections.IEnumerator> func = GetEnumerator;
            if ((func != null))
            {
                return func();
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            return stub.Result<StubPickerResults, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.PickerResults.GetEnumerator");
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// A call through an IEnumerable-typed reference lands here and reads GetEnumerator01, not
        /// GetEnumerator. Code that enumerates through both interfaces needs both fields set, or
        /// the same delegate assigned to each.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Collections.IEnumerable), new FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator));
            }
            FakesDelegates.Func<global::System.Collections.IEnumerator> func = GetEnumerator01;
            if ((func != null))
            {
                return func();
            }
            IStubBehavior stub = ((IStub)this).InstanceBehavior;
            // The behavior key here is the IEnumerable member name, distinct from the
            // PickerResults one, so a behavior can answer the two enumerator calls differently.
            return stub.Result<StubPickerResults, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
