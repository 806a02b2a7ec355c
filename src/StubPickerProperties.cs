/*
 * Builds a test double for the PickerProperties collection, covering its read-only properties, its
 * indexer, enumeration and the Add and Remove calls. Each member first notifies an attached
 * InstanceObserver with a delegate bound to itself and the call's arguments, then returns the
 * matching public delegate field's result or, when that field is null, defers to InstanceBehavior
 * with the member's full name. The stub keeps no collection state between calls: Add and Remove do
 * not change what Count, the indexer or the enumerators return unless the test's own delegates
 * share state. The field suffixes differ from the PickerFields stub: here ApplicationGet serves
 * _IMsoDispObj and ApplicationGet01 serves PickerProperties.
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
    /// <summary>Stub type of Microsoft.Office.Core.PickerProperties </summary>
    [DebuggerDisplay("Stub of PickerProperties")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Microsoft.Office.Core.PickerProperties))]
    public class StubPickerProperties : StubBase<Microsoft.Office.Core.PickerProperties>, PickerProperties, _IMsoDispObj, System.Collections.IEnumerable {
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// A test reading Application through an _IMsoDispObj reference hits this getter, and one
        /// reading it through PickerProperties hits the next; each honours only its own delegate
        /// field.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The observer's delegate is bound from the _IMsoDispObj type and the name
                    // Application, so it targets this getter and not the PickerProperties one.
                    FakesDelegates.Func<object> boundDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter((Type)typeof(_IMsoDispObj), (Delegate)boundDelegate);
                }
                return ApplicationGet != null ? ApplicationGet() : (object)((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Sets the stub of PickerProperties.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        object PickerProperties.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<object> boundDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.PickerProperties), "Application", true, typeof(object));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate);
                }
                // The fallback name is PickerProperties.get_Application, keeping it apart from the
                // _IMsoDispObj name used above when a behavior inspects the names.
                return ApplicationGet01 != null ? ApplicationGet01() : (object)((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, object>(this, "Microsoft.Office.Core.PickerProperties.get_Application");
            }
        }
        /// <summary>Sets the stub of PickerProperties.Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// CountGet does not follow Add or Remove: after a test calls Add twice, Count still
        /// reports whatever CountGet or the fallback returns.
        /// </summary>
        int PickerProperties.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> boundDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.PickerProperties), "Count", true, typeof(int));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate);
                }
                return CountGet != null ? CountGet() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, int>(this, "Microsoft.Office.Core.PickerProperties.get_Count");
            }
        }
        /// <summary>Sets the stub of PickerProperties.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// Backed by CreatorGet, while the _IMsoDispObj Creator below uses CreatorGet01; neither
        /// field feeds the other.
        /// </summary>
        int PickerProperties.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<int> boundDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.PickerProperties), "Creator", true, typeof(int));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate);
                }
                return CreatorGet != null ? CreatorGet() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, int>(this, "Microsoft.Office.Core.PickerProperties.get_Creator");
            }
        }
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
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
                return CreatorGet01 != null ? CreatorGet01() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>Sets the stub of PickerProperties.Item(Int32 Index)</summary>
        public FakesDelegates.Func<int, Microsoft.Office.Core.PickerProperty> ItemGetInt32;
        Microsoft.Office.Core.PickerProperty PickerProperties.this[int Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindIndexer also takes the index type, int, so the bound delegate matches
                    // the one-argument indexer signature.
                    FakesDelegates.Func<int, Microsoft.Office.Core.PickerProperty> boundDelegate = (FakesDelegates.Func<int, Microsoft.Office.Core.PickerProperty>)(object)StubRuntime.BindIndexer((Type)typeof(FakesDelegates.Func<int, Microsoft.Office.Core.PickerProperty>), this, typeof(Microsoft.Office.Core.PickerProperties), "Item", true, typeof(Microsoft.Office.Core.PickerProperty), typeof(int));
                    observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate, (object)Index);
                }
                // Index is forwarded to ItemGetInt32 as given, with no range check; on the
                // fallback path Index is dropped, so every position gets the same behavior-chosen
                // result.
                return ItemGetInt32 != null ? ItemGetInt32(Index) : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, Microsoft.Office.Core.PickerProperty>(this, "Microsoft.Office.Core.PickerProperties.get_Item");
            }
        }
        /// <summary>Sets the stub of PickerProperties.Add(String Id, String Value, MsoPickerField Type)</summary>
        public FakesDelegates.Func<string, string, Microsoft.Office.Core.MsoPickerField, Microsoft.Office.Core.PickerProperty> AddStringStringMsoPickerField;
        /// <summary>
        /// All three arguments are forwarded as received, with no null check on Id or Value; a null
        /// Id simply reaches the observer and the delegate as null.
        /// </summary>
        Microsoft.Office.Core.PickerProperty PickerProperties.Add(string Id, string Value, Microsoft.Office.Core.MsoPickerField Type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<string, string, Microsoft.Office.Core.MsoPickerField, Microsoft.Office.Core.PickerProperty> boundDelegate = new FakesDelegates.Func<string, string, Microsoft.Office.Core.MsoPickerField, Microsoft.Office.Core.PickerProperty>(((PickerProperties)this).Add);
                // Arguments are boxed in declaration order after the delegate, so the enum Type
                // arrives as a boxed MsoPickerField that the observer can compare with other
                // recorded calls.
                observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate, (object)Id, (object)Value, (object)Type);
            }
            // Without AddStringStringMsoPickerField the result comes from InstanceBehavior keyed
            // only by the name PickerProperties.Add, so calls with different Id values cannot be
            // told apart on that path.
            return AddStringStringMsoPickerField != null ? AddStringStringMsoPickerField(Id, Value, Type) : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, Microsoft.Office.Core.PickerProperty>(this, "Microsoft.Office.Core.PickerProperties.Add");
        }
        /// <summary>Sets the stub of PickerProperties.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        System.Collections.IEnumerator PickerProperties.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // The bound delegate is a method group over this stub's own
                // PickerProperties.GetEnumerator, so invoking it from the observer re-enters this
                // method and notifies the observer again if it is still attached.
                FakesDelegates.Func<System.Collections.IEnumerator> boundDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((PickerProperties)this).GetEnumerator);
                observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate);
            }
            return GetEnumerator != null ? GetEnumerator() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.PickerProperties.GetEnumerator");
        }
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Calls made through an IEnumerable reference, such as a foreach over the stub typed as
        /// IEnumerable, land here and use GetEnumerator01, not the GetEnumerator field.
        /// </summary>
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<System.Collections.IEnumerator> boundDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((IEnumerable)this).GetEnumerator);
                observer.Enter((Type)typeof(System.Collections.IEnumerable), (Delegate)boundDelegate);
            }
            return GetEnumerator01 != null ? GetEnumerator01() : ((IStub)this).InstanceBehavior.Result<Microsoft.Office.Core.Fakes.StubPickerProperties, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>Sets the stub of PickerProperties.Remove(String Id)</summary>
        public FakesDelegates.Action<string> RemoveString;
        /// <summary>
        /// The only member returning nothing; it still reports the boxed Id to the observer before
        /// deciding what to do.
        /// </summary>
        void PickerProperties.Remove(string Id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<string> boundDelegate = new FakesDelegates.Action<string>(((PickerProperties)this).Remove);
                observer.Enter((Type)typeof(Microsoft.Office.Core.PickerProperties), (Delegate)boundDelegate, (object)Id);
            }
            // RemoveString runs only for its side effects; without it, VoidResult lets
            // InstanceBehavior decide, which may do nothing or throw depending on the behavior
            // assigned to the stub.
            if (RemoveString != null)
                RemoveString(Id);
            else
                ((IStub)this).InstanceBehavior.VoidResult<Microsoft.Office.Core.Fakes.StubPickerProperties>(this, "Microsoft.Office.Core.PickerProperties.Remove");
        }
    }
}
