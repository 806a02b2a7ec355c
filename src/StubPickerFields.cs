/*
 * Builds a test double for the PickerFields collection in which each member reads a matching
 * public delegate field and, when that field is null, asks the stub's InstanceBehavior for a
 * result keyed by the member's full name. Every member is an explicit interface implementation, so
 * tests reach it only through a PickerFields, _IMsoDispObj or IEnumerable reference. Before
 * choosing a result, each member checks InstanceObserver and, if one is attached, reports the call
 * with a delegate bound back to that same member plus any arguments. Application and Creator exist
 * once per interface with separate delegate fields, so assigning one field leaves the other
 * interface's getter on the fallback path.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using stdole;
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub type of Microsoft.Office.Core.PickerFields </summary>
    [DebuggerDisplay("Stub of PickerFields")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Microsoft.Office.Core.PickerFields))]
    public class StubPickerFields : StubBase<Microsoft.Office.Core.PickerFields>, PickerFields, _IMsoDispObj, System.Collections.IEnumerable {
        /// <summary>Sets the stub of PickerFields.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Reached only through a PickerFields reference; ApplicationGet drives it, while
        /// ApplicationGet01 drives the _IMsoDispObj getter below, so a test that reads Application
        /// through both views must assign both fields.
        /// </summary>
        object PickerFields.Application
        {
            get
            {
                // The observer is read fresh on every call, so attaching or detaching one between
                // calls takes effect at once; with none attached, no delegate is built at all.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty builds the Func from the interface type and the property name,
                    // so the observer gets a callable handle to the member being entered rather
                    // than to the ApplicationGet field.
                    FakesDelegates.Func<object> boundDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.PickerFields), "Application", true, typeof(object));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerFields), (Delegate)boundDelegate);
                }
                // A non-null delegate field always wins; otherwise InstanceBehavior.Result
                // receives only the stub and the getter's full name string, so a custom behavior
                // that matches on these names stops matching if the strings change.
                return ApplicationGet != null ? ApplicationGet() : (object)((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, object>(this, "Microsoft.Office.Core.PickerFields.get_Application");
            }
        }
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<object> boundDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter((Type)typeof(_IMsoDispObj), (Delegate)boundDelegate);
                }
                // Falls back under the _IMsoDispObj name, which differs from the
                // PickerFields.get_Application name above, so a behavior can tell the two getters
                // apart.
                return ApplicationGet01 != null ? ApplicationGet01() : (object)((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Sets the stub of PickerFields.Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Count is independent of the indexer and enumerators: if CountGet returns 3 but
        /// ItemGetInt32 is unset, reading items 1 to 3 still goes to the fallback, so tests needing
        /// a consistent collection must make these delegates agree.
        /// </summary>
        int PickerFields.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> boundDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.PickerFields), "Count", true, typeof(int));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerFields), (Delegate)boundDelegate);
                }
                return CountGet != null ? CountGet() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, int>(this, "Microsoft.Office.Core.PickerFields.get_Count");
            }
        }
        /// <summary>Sets the stub of PickerFields.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        int PickerFields.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> boundDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.PickerFields), "Creator", true, typeof(int));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerFields), (Delegate)boundDelegate);
                }
                return CreatorGet != null ? CreatorGet() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, int>(this, "Microsoft.Office.Core.PickerFields.get_Creator");
            }
        }
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Same pattern as PickerFields.Creator but backed by CreatorGet01, so CreatorGet alone
        /// does not change what this view returns.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> boundDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter((Type)typeof(_IMsoDispObj), (Delegate)boundDelegate);
                }
                return CreatorGet01 != null ? CreatorGet01() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>Sets the stub of PickerFields.Item(Int32 Index)</summary>
        public FakesDelegates.Func<int, Microsoft.Office.Core.PickerField> ItemGetInt32;
        Microsoft.Office.Core.PickerField PickerFields.this[int Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int, Microsoft.Office.Core.PickerField> boundDelegate = (FakesDelegates.Func<int, Microsoft.Office.Core.PickerField>)(object)StubRuntime.BindIndexer((Type)typeof(FakesDelegates.Func<int, Microsoft.Office.Core.PickerField>), this, typeof(Microsoft.Office.Core.PickerFields), "Item", true, typeof(Microsoft.Office.Core.PickerField), typeof(int));
                    // The index is boxed and passed after the delegate so the observer can see
                    // which element was asked for; Index 2, for example, is recorded as a boxed
                    // int 2.
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerFields), (Delegate)boundDelegate, (object)Index);
                }
                // Index reaches ItemGetInt32 unchanged, with no range check here; the fallback
                // path does not pass Index, so InstanceBehavior cannot vary its result by
                // position.
                return ItemGetInt32 != null ? ItemGetInt32(Index) : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, Microsoft.Office.Core.PickerField>(this, "Microsoft.Office.Core.PickerFields.get_Item");
            }
        }
        /// <summary>Sets the stub of PickerFields.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        System.Collections.IEnumerator PickerFields.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Unlike the property getters, the bound delegate is a method group over this
                // stub's own PickerFields.GetEnumerator, so invoking it from the observer
                // re-enters this method and notifies the observer again if it is still attached.
                FakesDelegates.Func<System.Collections.IEnumerator> boundDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((PickerFields)this).GetEnumerator);
                observer.Enter((Type)typeof(Microsoft.Office.Core.PickerFields), (Delegate)boundDelegate);
            }
            return GetEnumerator != null ? GetEnumerator() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.PickerFields.GetEnumerator");
        }
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Calls made through an IEnumerable reference, such as a foreach over the stub typed as
        /// IEnumerable, land here rather than in the PickerFields version, so GetEnumerator01 must
        /// be set for that path.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<System.Collections.IEnumerator> boundDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((IEnumerable)this).GetEnumerator);
                observer.Enter((Type)typeof(System.Collections.IEnumerable), (Delegate)boundDelegate);
            }
            return GetEnumerator01 != null ? GetEnumerator01() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerFields, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
