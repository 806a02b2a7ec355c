/*
 * A test double for Office's CustomXMLSchemaCollection interfaces, built on the Fakes stub runtime
 * so a test can decide what each member returns. Every member follows the same path. It first
 * reports the call to the stub's observer when one is attached. Next it runs the matching public
 * delegate field if the test assigned one. Otherwise it falls back to the instance behavior set on
 * the stub. Members that two interfaces both declare (Application, Creator, GetEnumerator) are
 * backed by separate delegate fields, so a test must set the one tied to the interface its code
 * calls through.
 */
using Microsoft.Office.Core;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.CustomXMLSchemaCollection</summary>
    [StubClass(typeof(Microsoft.Office.Core.CustomXMLSchemaCollection))]
    [DebuggerDisplay("Stub of CustomXMLSchemaCollection")]
    [DebuggerNonUserCode]
    public class StubCustomXMLSchemaCollection : StubBase<Microsoft.Office.Core.CustomXMLSchemaCollection>, Microsoft.Office.Core.CustomXMLSchemaCollection, Microsoft.Office.Core._CustomXMLSchemaCollection, _IMsoDispObj, IEnumerable
    {
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.AddCollection(CustomXMLSchemaCollection SchemaCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> AddCollectionCustomXMLSchemaCollection;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.Add(String NamespaceURI, String Alias, String FileName, Boolean InstallForAllUsers)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, Microsoft.Office.Core.CustomXMLSchema> AddStringStringStringBoolean;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.get_Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.get_Item(Object Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema> ItemGetObject;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.get_NamespaceURI(Int32 Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> NamespaceURIGetInt32;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Sets the stub of _CustomXMLSchemaCollection.Validate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Validate;
        
        /// <summary>Stubs indexer of CustomXMLSchema Item(Object Index) by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        Microsoft.Office.Core.CustomXMLSchema Microsoft.Office.Core._CustomXMLSchemaCollection.get_Item(object Index)
        {
            // Each call starts by reading the observer attached to this stub. When none is
            // attached, the recording steps are skipped and no delegate describing the call is
            // built, so an unobserved call costs only a null check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, CustomXMLSchema>);
            if (observer != null)
            {
                // An indexer has no method group that could become a delegate, so the runtime
                // binds one for the Item getter by name, getter flag, return type CustomXMLSchema
                // and index type object. The observer receives it together with the Index
                // argument.
                observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, CustomXMLSchema>)StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, CustomXMLSchema>), this, typeof(_CustomXMLSchemaCollection), "Item", true, typeof(CustomXMLSchema), typeof(object));
                observer.Enter(typeof(_CustomXMLSchemaCollection), observed, Index);
            }
            
            // A test-assigned ItemGetObject takes precedence over the instance behavior. Because
            // the observer was notified first, the call is recorded even if this delegate throws.
            // For example, ItemGetObject = i => schema makes index 1, index 2 or a namespace
            // string all return the same schema.
            if (ItemGetObject != null)
                return ItemGetObject(Index);
            // Reached only when ItemGetObject is null. The stub's configured behavior produces the
            // result, keyed by the fully qualified member name passed as the string, so that
            // string has to stay matched to the interface member it names.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCustomXMLSchemaCollection, Microsoft.Office.Core.CustomXMLSchema>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Item");
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.Add(String NamespaceURI, String Alias, String FileName, Boolean InstallForAllUsers) by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        Microsoft.Office.Core.CustomXMLSchema Microsoft.Office.Core._CustomXMLSchemaCollection.Add(string NamespaceURI, string Alias, string FileName, bool InstallForAllUsers)
        {
            // Same sequence as the indexer: notify the observer, then the delegate, then the
            // instance behavior. The difference is that the arguments here must be bundled for the
            // observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String, System.Boolean, CustomXMLSchema>);
            object[] inputValues = null;
            if (observer != null)
            {
                // Casting this to the interface selects the explicit implementation, so the
                // observer gets a delegate pointing back at this very method and can identify
                // which member was called.
                observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String, System.Boolean, CustomXMLSchema>(((_CustomXMLSchemaCollection)this).Add);
                // The four arguments are packed into one object array, with the bool boxed. The
                // observer sees them in parameter order: NamespaceURI, Alias, FileName,
                // InstallForAllUsers.
                inputValues = new object[] {NamespaceURI, Alias, FileName, InstallForAllUsers};
                observer.Enter(typeof(_CustomXMLSchemaCollection), observed, inputValues);
            }
            
            // The arguments reach the delegate unchanged. Nothing here checks for null or empty
            // strings, so such values arrive in the test's delegate exactly as the caller passed
            // them.
            if (AddStringStringStringBoolean != null)
                return AddStringStringStringBoolean(NamespaceURI, Alias, FileName, InstallForAllUsers);
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCustomXMLSchemaCollection, Microsoft.Office.Core.CustomXMLSchema>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.Add");
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.AddCollection(CustomXMLSchemaCollection SchemaCollection) by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        void Microsoft.Office.Core._CustomXMLSchemaCollection.AddCollection(Microsoft.Office.Core.CustomXMLSchemaCollection SchemaCollection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLSchemaCollection>);
            if (observer != null)
            {
                // The single argument is handed to the observer directly instead of in an array,
                // as in the other one-parameter members below.
                observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomXMLSchemaCollection>(((_CustomXMLSchemaCollection)this).AddCollection);
                observer.Enter(typeof(_CustomXMLSchemaCollection), observed, SchemaCollection);
            }
            
            // For a void member, the delegate's return ends the call. VoidResult below runs only
            // when AddCollectionCustomXMLSchemaCollection is null.
            if (AddCollectionCustomXMLSchemaCollection != null)
            {
                AddCollectionCustomXMLSchemaCollection(SchemaCollection);
                return;
            }
            // With no delegate set, the configured behavior handles the call and returns no value,
            // either completing quietly or failing as that behavior dictates.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubCustomXMLSchemaCollection>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.AddCollection");
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.GetEnumerator() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        IEnumerator Microsoft.Office.Core._CustomXMLSchemaCollection.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>);
            if (observer != null)
            {
                // The field named GetEnumerator and this explicit method share a name without
                // clashing, because the method is reachable only through the interface. The cast
                // here selects the method, not the field.
                observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((_CustomXMLSchemaCollection)this).GetEnumerator);
                observer.Enter(typeof(_CustomXMLSchemaCollection), observed);
            }
            
            // In this body GetEnumerator names the delegate field, since the explicit interface
            // method is not visible by its simple name. This field is independent of
            // GetEnumerator01, so setting it does not change enumeration through IEnumerable.
            if (GetEnumerator != null)
                return GetEnumerator();
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCustomXMLSchemaCollection, IEnumerator>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.GetEnumerator");
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.Validate() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        bool Microsoft.Office.Core._CustomXMLSchemaCollection.Validate()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>);
            if (observer != null)
            {
                // As with GetEnumerator, the cast picks the interface method Validate while the
                // bare name refers to the delegate field below.
                observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(((_CustomXMLSchemaCollection)this).Validate);
                observer.Enter(typeof(_CustomXMLSchemaCollection), observed);
            }
            
            // For example, Validate = () => false makes every validation call report failure
            // without the instance behavior being consulted.
            if (Validate != null)
                return Validate();
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Boolean>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.Validate");
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.get_NamespaceURI(Int32 Index) by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        string Microsoft.Office.Core._CustomXMLSchemaCollection.get_NamespaceURI(int Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String>);
            if (observer != null)
            {
                // The delegate points at the explicit get_NamespaceURI accessor. The observer
                // receives the int Index as given.
                observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String>(((_CustomXMLSchemaCollection)this).get_NamespaceURI);
                observer.Enter(typeof(_CustomXMLSchemaCollection), observed, Index);
            }
            
            // The index is forwarded without a range check, so 0, negative or out-of-range values
            // reach the test's delegate unchanged. For example, NamespaceURIGetInt32 = i => "urn:"
            // + i returns "urn:0" for index 0.
            if (NamespaceURIGetInt32 != null)
                return NamespaceURIGetInt32(Index);
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.String>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_NamespaceURI");
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.get_Application() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        object Microsoft.Office.Core._CustomXMLSchemaCollection.Application
        {
            // Property getters follow the same path as the methods, but the observed delegate is
            // bound by property name rather than formed from a method group.
            [DebuggerStepThrough]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>);
                if (observer != null)
                {
                    // BindProperty builds a Func<object> for the Application getter from the
                    // property's name, getter flag and type, so the observer can record the access
                    // like a method call.
                    observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(_CustomXMLSchemaCollection), "Application", true, typeof(object));
                    observer.Enter(typeof(_CustomXMLSchemaCollection), observed);
                }
                
                // ApplicationGet answers only _CustomXMLSchemaCollection.Application. Code reading
                // Application through _IMsoDispObj uses ApplicationGet01 instead, so setting just
                // one leaves the other on the instance behavior.
                if (ApplicationGet != null)
                    return ApplicationGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Object>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Application");
            }
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.get_Count() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        int Microsoft.Office.Core._CustomXMLSchemaCollection.Count
        {
            [DebuggerStepThrough]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>);
                if (observer != null)
                {
                    // The bound delegate stands for the Count getter and is only created when an
                    // observer is attached.
                    observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(_CustomXMLSchemaCollection), "Count", true, typeof(int));
                    observer.Enter(typeof(_CustomXMLSchemaCollection), observed);
                }
                
                // For example, CountGet = () => 3 makes Count return 3. Count is not tied to Item,
                // GetEnumerator or NamespaceURI, so a test that needs a consistent collection must
                // set those delegates to agree with each other.
                if (CountGet != null)
                    return CountGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Int32>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Count");
            }
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.get_Creator() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        int Microsoft.Office.Core._CustomXMLSchemaCollection.Creator
        {
            [DebuggerStepThrough]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>);
                if (observer != null)
                {
                    // Same binding as for Count, but under the name Creator for the
                    // _CustomXMLSchemaCollection interface.
                    observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(_CustomXMLSchemaCollection), "Creator", true, typeof(int));
                    observer.Enter(typeof(_CustomXMLSchemaCollection), observed);
                }
                
                // CreatorGet serves only this interface's Creator. The _IMsoDispObj.Creator getter
                // further down reads CreatorGet01.
                if (CreatorGet != null)
                    return CreatorGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Int32>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Creator");
            }
        }
        
        /// <summary>Stubs _CustomXMLSchemaCollection.get_Parent() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        object Microsoft.Office.Core._CustomXMLSchemaCollection.Parent
        {
            [DebuggerStepThrough]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>);
                if (observer != null)
                {
                    // The Parent getter is bound like the other object-typed properties, with
                    // typeof(object) as its return type.
                    observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(_CustomXMLSchemaCollection), "Parent", true, typeof(object));
                    observer.Enter(typeof(_CustomXMLSchemaCollection), observed);
                }
                
                // If ParentGet is null, the behavior below decides what Parent yields. The stub
                // itself holds no parent object.
                if (ParentGet != null)
                    return ParentGet();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Object>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Parent");
            }
        }
        
        /// <summary>Stubs _IMsoDispObj.get_Application() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        object _IMsoDispObj.Application
        {
            [DebuggerStepThrough]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>);
                if (observer != null)
                {
                    // The property is bound against _IMsoDispObj rather than
                    // _CustomXMLSchemaCollection, and Enter is told that interface. Recorded calls
                    // therefore show which interface the caller used.
                    observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), observed);
                }
                
                // Reads ApplicationGet01, which is separate from ApplicationGet. Assigning
                // ApplicationGet has no effect on calls made through _IMsoDispObj.
                if (ApplicationGet01 != null)
                    return ApplicationGet01();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior key names _IMsoDispObj, so a behavior that distinguishes members by
                // name treats this getter separately from the collection interface's Application.
                return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Stubs _IMsoDispObj.get_Creator() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        int _IMsoDispObj.Creator
        {
            [DebuggerStepThrough]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>);
                if (observer != null)
                {
                    // Bound against _IMsoDispObj for the same reason as its Application getter
                    // above.
                    observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), observed);
                }
                
                // Reads CreatorGet01. A value set only in CreatorGet will not be returned here.
                if (CreatorGet01 != null)
                    return CreatorGet01();
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Falls back under the _IMsoDispObj member name, separate from the collection
                // interface's Creator key.
                return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Stubs IEnumerable.GetEnumerator() by StubCustomXMLSchemaCollection</summary>
        [ExcludeFromCodeCoverage]
        [DebuggerStepThrough]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            var observed = default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>);
            if (observer != null)
            {
                // The cast to IEnumerable picks the non-generic GetEnumerator, and the observer is
                // told IEnumerable as the declaring type.
                observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(IEnumerable), observed);
            }
            
            // GetEnumerator01 serves only enumeration through IEnumerable. A test that sets only
            // the GetEnumerator field leaves this path on the instance behavior.
            if (GetEnumerator01 != null)
                return GetEnumerator01();
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior key here is the IEnumerable member name, not an Office interface name,
            // so it is looked up independently of the collection's own GetEnumerator.
            return instanceBehavior.Result<StubCustomXMLSchemaCollection, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
