/*
 * Defines Microsoft Fakes stub classes for three Office core interfaces: one that only stores
 * event subscribers, and two in which every interface member takes the same three-step path. Each
 * call first notifies the stub's InstanceObserver, if one is attached, passing the interface type,
 * a delegate for the member and the call's arguments. It then runs the matching public delegate
 * field if a test has assigned one, and otherwise asks InstanceBehavior for the outcome. A member
 * that appears on two interfaces gets two separate fields, one of them ending in 01, so a test can
 * configure each interface on its own.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core._CustomXMLPartsEvents_Event </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of _CustomXMLPartsEvents_Event")]
    [StubClass(typeof(Microsoft.Office.Core._CustomXMLPartsEvents_Event))]
    public class Stub_CustomXMLPartsEvents_Event : StubBase<Microsoft.Office.Core._CustomXMLPartsEvents_Event>, Microsoft.Office.Core._CustomXMLPartsEvents_Event {
        
        /// <summary>
        /// Holds every handler subscribed through the interface's PartAfterAdd event; it stays null
        /// until the first subscription, so a test that invokes this field directly to raise the
        /// event must check it for null first.
        /// </summary>
        public _CustomXMLPartsEvents_PartAfterAddEventHandler PartAfterAddEvent;
        
        #region _CustomXMLPartsEvents_Event Members
        
        /// <summary>
        /// Explicit implementation, so the event is reachable only through the interface type; add
        /// and remove combine into and remove from the public field with delegate arithmetic, and
        /// removing a handler that was never added leaves the field unchanged.
        /// </summary>
        event _CustomXMLPartsEvents_PartAfterAddEventHandler Microsoft.Office.Core._CustomXMLPartsEvents_Event.PartAfterAdd {
            add {
                this.PartAfterAddEvent += value;
            }
            remove {
                    this.PartAfterAddEvent -= value;
            }
        }
        
        /// <summary>
        /// Same storage scheme as PartAfterAddEvent, for the PartAfterLoad event; a test raises the
        /// event by invoking this field once it is non-null.
        /// </summary>
        public _CustomXMLPartsEvents_PartAfterLoadEventHandler PartAfterLoadEvent;
        
        event _CustomXMLPartsEvents_PartAfterLoadEventHandler Microsoft.Office.Core._CustomXMLPartsEvents_Event.PartAfterLoad {
            add {
                this.PartAfterLoadEvent += value;
            }
            remove {
                    this.PartAfterLoadEvent -= value;
            }
        }
        
        /// <summary>
        /// Same storage scheme for PartBeforeDelete; the three fields are independent, so
        /// subscribing to one event never makes another event's field non-null.
        /// </summary>
        public _CustomXMLPartsEvents_PartBeforeDeleteEventHandler PartBeforeDeleteEvent;
        
        event _CustomXMLPartsEvents_PartBeforeDeleteEventHandler Microsoft.Office.Core._CustomXMLPartsEvents_Event.PartBeforeDelete {
            add {
                this.PartBeforeDeleteEvent += value;
            }
            remove {
                    this.PartBeforeDeleteEvent -= value;
            }
        }
        #endregion
    }
    
    /// <summary>Stub type of Microsoft.Office.Core._CustomXMLSchemaCollection </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of _CustomXMLSchemaCollection")]
    [StubClass(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection))]
    public class Stub_CustomXMLSchemaCollection : StubBase<Microsoft.Office.Core._CustomXMLSchemaCollection>, Microsoft.Office.Core._CustomXMLSchemaCollection, Microsoft.Office.Core._IMsoDispObj, System.Collections.IEnumerable {
        
        /// <summary>
        /// Body used for AddCollection when set; it receives the schema collection argument as
        /// passed, and when it is null the call falls through to InstanceBehavior.VoidResult
        /// instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> AddCollectionCustomXMLSchemaCollection;
        
        /// <summary>
        /// Body used for Add, taking the namespace URI, alias, file name and install flag in the
        /// interface's order; its return value is handed straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, Microsoft.Office.Core.CustomXMLSchema> AddStringStringStringBoolean;
        
        /// <summary>
        /// Getter for Application when the stub is used as _CustomXMLSchemaCollection; assigning it
        /// has no effect on the _IMsoDispObj view, which reads ApplicationGet01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Getter for Application through _IMsoDispObj; a test that wants both interface views to
        /// return the same object must assign both fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Getter for Count; it has no link to GetEnumerator or ItemGetObject, so a test has to
        /// keep the count it returns in step with what those fields produce.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Getter for Creator through _CustomXMLSchemaCollection; for example, setting only this to
        /// () =&gt; 5 makes that view return 5 while the _IMsoDispObj view still goes to
        /// InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Getter for Creator through _IMsoDispObj, kept apart from CreatorGet for the same reason
        /// the two Application fields are.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Used by _CustomXMLSchemaCollection.GetEnumerator; the field can share the method's name
        /// because that method is implemented explicitly and so adds no member of that name to the
        /// class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Used by IEnumerable.GetEnumerator, which is the enumerator a foreach over the stub typed
        /// as IEnumerable obtains.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Indexer body for Item; it receives the raw object index, so the test decides whether it
        /// is a number, a string or anything else.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema> ItemGetObject;
        
        /// <summary>
        /// Body for get_NamespaceURI, given the integer index unchanged; no range check happens
        /// before it is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> NamespaceURIGetInt32;
        
        /// <summary>
        /// Getter for Parent; when null, the result comes from InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Body for Validate; it shares the method's name, which works for the same reason as the
        /// GetEnumerator field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Validate;
        
        #region _CustomXMLSchemaCollection Members
        
        /// <summary>
        /// Getter pattern repeated by every stubbed property: notify the observer, then use the
        /// configured delegate, then fall back to InstanceBehavior; the observer always sees the
        /// call before the delegate or behavior runs, so it is notified even when that later step
        /// throws.
        /// </summary>
        object Microsoft.Office.Core._CustomXMLSchemaCollection.Application {
            get {
                // Read into a local so the null check and the use below see the same observer.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // the Func<object> for the getter from the interface type, property name and
                    // property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate);
                }
                // Copying the field to a local means the null check and the invocation use the
                // same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetValue = this.ApplicationGet;
                if ((ApplicationGetValue != null)) {
                    return ApplicationGetValue();
                }
                // Reached only when ApplicationGet is null; the member name string passed below
                // tells the behavior which getter is being asked for.
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_CustomXMLSchemaCollection, object>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Application");
            }
        }
        
        /// <summary>
        /// Same path as the other Application getter, but it binds against _IMsoDispObj, reads
        /// ApplicationGet01 and passes the _IMsoDispObj member name to the behavior.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetValue = this.ApplicationGet01;
                if ((ApplicationGetValue != null)) {
                    return ApplicationGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_CustomXMLSchemaCollection, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Count has only the one interface view here, so it has a single field, CountGet.
        /// </summary>
        int Microsoft.Office.Core._CustomXMLSchemaCollection.Count {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGetValue = this.CountGet;
                if ((CountGetValue != null)) {
                    return CountGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_CustomXMLSchemaCollection, int>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Count");
            }
        }
        
        /// <summary>
        /// Binds and reports against _CustomXMLSchemaCollection and reads CreatorGet.
        /// </summary>
        int Microsoft.Office.Core._CustomXMLSchemaCollection.Creator {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetValue = this.CreatorGet;
                if ((CreatorGetValue != null)) {
                    return CreatorGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_CustomXMLSchemaCollection, int>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Creator");
            }
        }
        
        /// <summary>
        /// Binds and reports against _IMsoDispObj and reads CreatorGet01, so the two Creator views
        /// can return different numbers.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetValue = this.CreatorGet01;
                if ((CreatorGetValue != null)) {
                    return CreatorGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_CustomXMLSchemaCollection, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// An indexed getter cannot be written as a method group either, so BindIndexer is given
        /// the index parameter type as well as the result type to build the delegate.
        /// </summary>
        Microsoft.Office.Core.CustomXMLSchema Microsoft.Office.Core._CustomXMLSchemaCollection.get_Item(object Index) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema>)(StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema>), this, typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), "Item", true, typeof(Microsoft.Office.Core.CustomXMLSchema), typeof(object))));
                // The index is passed on to the observer so the notification carries the argument
                // used for this call.
                observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate, Index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema> ItemGetValue = this.ItemGetObject;
            if ((ItemGetValue != null)) {
                return ItemGetValue(Index);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is asked only with the stub and the member name; the index is not
            // passed to it, so a behavior cannot tell one index from another.
            return behavior.Result<Stub_CustomXMLSchemaCollection, Microsoft.Office.Core.CustomXMLSchema>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Item");
        }
        
        /// <summary>
        /// Methods, unlike properties, let the stub build the observer delegate directly from its
        /// own interface method through a cast to the interface, with no binding helper.
        /// </summary>
        Microsoft.Office.Core.CustomXMLSchema Microsoft.Office.Core._CustomXMLSchemaCollection.Add(string NamespaceURI, string Alias, string FileName, bool InstallForAllUsers) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, Microsoft.Office.Core.CustomXMLSchema> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, Microsoft.Office.Core.CustomXMLSchema>(((Microsoft.Office.Core._CustomXMLSchemaCollection)(this)).Add);
                // With several parameters the arguments go to the observer as one object array in
                // declaration order; the bool is boxed into it.
                object[] wrappedArgs = new object[] {
                        NamespaceURI,
                        Alias,
                        FileName,
                        InstallForAllUsers};
                observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate, wrappedArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, bool, Microsoft.Office.Core.CustomXMLSchema> AddStringStringStringBooleanValue = this.AddStringStringStringBoolean;
            if ((AddStringStringStringBooleanValue != null)) {
                // All four arguments go to the test's delegate unchanged, and whatever it returns,
                // null included, is returned to the caller.
                return AddStringStringStringBooleanValue(NamespaceURI, Alias, FileName, InstallForAllUsers);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Used only when AddStringStringStringBoolean is null; the arguments are not given to
            // the behavior.
            return behavior.Result<Stub_CustomXMLSchemaCollection, Microsoft.Office.Core.CustomXMLSchema>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.Add");
        }
        
        /// <summary>
        /// AddCollection returns nothing, so the fallback is VoidResult rather than Result.
        /// </summary>
        void Microsoft.Office.Core._CustomXMLSchemaCollection.AddCollection(Microsoft.Office.Core.CustomXMLSchemaCollection SchemaCollection) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection>(((Microsoft.Office.Core._CustomXMLSchemaCollection)(this)).AddCollection);
                // A single argument is passed to the observer on its own rather than wrapped in an
                // array.
                observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate, SchemaCollection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> AddCollectionCustomXMLSchemaCollectionValue = this.AddCollectionCustomXMLSchemaCollection;
            if ((AddCollectionCustomXMLSchemaCollectionValue != null)) {
                AddCollectionCustomXMLSchemaCollectionValue(SchemaCollection);
                // Returning here keeps the behavior from also running after the test's delegate
                // has handled the call.
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<Stub_CustomXMLSchemaCollection>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.AddCollection");
        }
        
        /// <summary>
        /// The enumerator the interface's own GetEnumerator returns; it is configured separately
        /// from the IEnumerable one further down.
        /// </summary>
        IEnumerator Microsoft.Office.Core._CustomXMLSchemaCollection.GetEnumerator() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((Microsoft.Office.Core._CustomXMLSchemaCollection)(this)).GetEnumerator);
                observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumeratorValue = this.GetEnumerator;
            if ((GetEnumeratorValue != null)) {
                return GetEnumeratorValue();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Whatever enumerator the behavior produces is returned as it is; the stub keeps no
            // list of its own to enumerate.
            return behavior.Result<Stub_CustomXMLSchemaCollection, IEnumerator>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.GetEnumerator");
        }
        
        /// <summary>
        /// Validate takes no arguments, so the observer gets only the interface type and the
        /// delegate.
        /// </summary>
        bool Microsoft.Office.Core._CustomXMLSchemaCollection.Validate() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((Microsoft.Office.Core._CustomXMLSchemaCollection)(this)).Validate);
                observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValidateValue = this.Validate;
            if ((ValidateValue != null)) {
                return ValidateValue();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<Stub_CustomXMLSchemaCollection, bool>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.Validate");
        }
        
        /// <summary>
        /// The integer index is passed to both the observer and the configured delegate; the
        /// behavior receives only the member name.
        /// </summary>
        string Microsoft.Office.Core._CustomXMLSchemaCollection.get_NamespaceURI(int Index) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(((Microsoft.Office.Core._CustomXMLSchemaCollection)(this)).get_NamespaceURI);
                observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate, Index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> NamespaceURIGetInt32Value = this.NamespaceURIGetInt32;
            if ((NamespaceURIGetInt32Value != null)) {
                return NamespaceURIGetInt32Value(Index);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<Stub_CustomXMLSchemaCollection, string>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_NamespaceURI");
        }
        
        /// <summary>
        /// Same property pattern as Application, reading ParentGet and reporting the get_Parent
        /// member name.
        /// </summary>
        object Microsoft.Office.Core._CustomXMLSchemaCollection.Parent {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._CustomXMLSchemaCollection), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGetValue = this.ParentGet;
                if ((ParentGetValue != null)) {
                    return ParentGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_CustomXMLSchemaCollection, object>(this, "Microsoft.Office.Core._CustomXMLSchemaCollection.get_Parent");
            }
        }
        #endregion
        
        #region IEnumerable Members
        
        /// <summary>
        /// Reads GetEnumerator01 rather than GetEnumerator and reports against IEnumerable, so
        /// configuring one enumerator field does not change what the other interface returns.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The cast to IEnumerable picks this explicit implementation for the observer
                // delegate, not the _CustomXMLSchemaCollection one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), @delegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumeratorValue = this.GetEnumerator01;
            if ((GetEnumeratorValue != null)) {
                return GetEnumeratorValue();
            }
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<Stub_CustomXMLSchemaCollection, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion
    }
    
    /// <summary>Stub type of Microsoft.Office.Core._IMsoDispObj </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of _IMsoDispObj")]
    [StubClass(typeof(Microsoft.Office.Core._IMsoDispObj))]
    public class Stub_IMsoDispObj : StubBase<Microsoft.Office.Core._IMsoDispObj>, Microsoft.Office.Core._IMsoDispObj {
        
        /// <summary>
        /// _IMsoDispObj is the only interface on this class, so its fields carry no 01 suffix; the
        /// equivalent fields on Stub_CustomXMLSchemaCollection are ApplicationGet01 and
        /// CreatorGet01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        #region _IMsoDispObj Members
        
        /// <summary>
        /// Same notify, then delegate, then behavior path as the other stub, but the behavior is
        /// called with Stub_IMsoDispObj as its type argument.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetValue = this.ApplicationGet;
                if ((ApplicationGetValue != null)) {
                    return ApplicationGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_IMsoDispObj, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Reads CreatorGet; when it is null the number comes from InstanceBehavior under the
        /// get_Creator member name.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> @delegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetValue = this.CreatorGet;
                if ((CreatorGetValue != null)) {
                    return CreatorGetValue();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<Stub_IMsoDispObj, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        #endregion
    }
}
