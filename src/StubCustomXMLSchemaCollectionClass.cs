/*
 * Builds a test double of CustomXMLSchemaCollectionClass. Tests can replace each overridable
 * member with a delegate, let it run the real base implementation, or let it fall back to a shared
 * stub behavior. Every member follows one dispatch chain. First it notifies the instance observer,
 * if one is present. Then it runs the matching public delegate field when that field is non-null,
 * otherwise it calls the base member when CallBase is true, and otherwise it asks the instance
 * behavior for a result. Configuration is plain field and property assignment, so it can change
 * between calls and takes effect on the next call.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Diagnostics;
    using System;
    
    
    /// <summary>
    /// Stub type of Microsoft.Office.Core.CustomXMLSchemaCollectionClass
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of CustomXMLSchemaCollectionClass")]
    [StubClass(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass))]
    public class StubCustomXMLSchemaCollectionClass : global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass, IStub<global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCustomXMLSchemaCollectionClass"/> class.
        /// </summary>
        [DebuggerNonUserCode()]
        public StubCustomXMLSchemaCollectionClass() {
            // InitializeStub has an empty body, so a fresh stub has every delegate field null and
            // CallBase false. Until a test sets something, every member ends at the instance
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Add(String NamespaceURI, String Alias, String FileName, Boolean InstallForAllUsers)
        /// </summary>
        [DebuggerNonUserCode()]
        public override Microsoft.Office.Core.CustomXMLSchema Add(string NamespaceURI, string Alias, string FileName, bool InstallForAllUsers) {
            // The observer is read through the IStubObservable interface, which lands on the
            // InstanceObserver property below rather than on the raw field. When no observer is in
            // effect, the notification step is skipped.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate given to the observer points at this Add override itself, not at
                // the user delegate, so the observer sees which member was entered.
                FakesDelegates.Func<string, string, string, bool, CustomXMLSchema> fakesDelegate1 = new FakesDelegates.Func<string, string, string, bool, CustomXMLSchema>(this.Add);
                // The argument array keeps the parameter order NamespaceURI, Alias, FileName,
                // InstallForAllUsers. The bool is boxed into the object array.
                object[] inValues1 = new object[4];
                inValues1[0] = NamespaceURI;
                inValues1[1] = Alias;
                inValues1[2] = FileName;
                inValues1[3] = InstallForAllUsers;
                // Enter runs before the delegate, base or behavior step. The call is therefore
                // reported even if a later step throws.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate1, inValues1);
            }
            // The field is copied into a local before the null check, so the value that was
            // checked is the same value that is invoked, even if the field is reassigned
            // meanwhile.
            FakesDelegates.Func<string, string, string, bool, CustomXMLSchema> fakesDelegate0 = this.AddStringStringStringBoolean;
            if ((fakesDelegate0 != null)) {
                // A set delegate wins outright. Its result is returned as is and CallBase is never
                // consulted, even when true.
                return fakesDelegate0(NamespaceURI, Alias, FileName, InstallForAllUsers);
            }
            // Reached only when AddStringStringStringBoolean is null. For example, with that field
            // null and CallBase true, the real CustomXMLSchemaCollectionClass.Add runs with the
            // same four arguments.
            if (this.___callBase) {
                return base.Add(NamespaceURI, Alias, FileName, InstallForAllUsers);
            }
            // Last resort: the behavior gets the stub instance and the member name "Add" and
            // supplies a CustomXMLSchema, or whatever else that behavior does.
            IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
            return behavior0.Result<StubCustomXMLSchemaCollectionClass, Microsoft.Office.Core.CustomXMLSchema>(this, "Add");
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Application.get()
        /// </summary>
        [DebuggerNonUserCode()]
        public override object Application {
            get {
                // The Application getter uses the same observer, delegate, base, behavior order as
                // Add, with no arguments to report.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null)) {
                    // Properties cannot be turned into a delegate with a method group, so
                    // StubRuntime.BindProperty builds a Func<object> for the Application property
                    // of this instance for the observer.
                    FakesDelegates.Func<object> fakesDelegate2 = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), "Application", true, typeof(object))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate2);
                }
                // ApplicationGet is read once. A test that sets it to () => someObject makes every
                // read return someObject.
                FakesDelegates.Func<object> fakesDelegate1 = this.ApplicationGet;
                if ((fakesDelegate1 != null)) {
                    return fakesDelegate1();
                }
                if (this.___callBase) {
                    return base.Application;
                }
                IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name "get_Application", not by the
                // property name.
                return behavior0.Result<StubCustomXMLSchemaCollectionClass, object>(this, "get_Application");
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Application.get()
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Count.get()
        /// </summary>
        [DebuggerNonUserCode()]
        public override int Count {
            get {
                // The Count getter follows the same chain as Application, with an int result.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<int> fakesDelegate2 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), "Count", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate2);
                }
                // Worked case: with CountGet = () => 3, Count returns 3 whatever CallBase holds.
                // With CountGet null and CallBase true, it returns base.Count.
                FakesDelegates.Func<int> fakesDelegate1 = this.CountGet;
                if ((fakesDelegate1 != null)) {
                    return fakesDelegate1();
                }
                if (this.___callBase) {
                    return base.Count;
                }
                IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the int comes from the behavior under the
                // key "get_Count".
                return behavior0.Result<StubCustomXMLSchemaCollectionClass, int>(this, "get_Count");
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Count.get()
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Creator.get()
        /// </summary>
        [DebuggerNonUserCode()]
        public override int Creator {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null)) {
                    // Creator binds its own Func<int> for the observer, keyed by the property name
                    // "Creator".
                    FakesDelegates.Func<int> fakesDelegate2 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), "Creator", true, typeof(int))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate2);
                }
                FakesDelegates.Func<int> fakesDelegate1 = this.CreatorGet;
                if ((fakesDelegate1 != null)) {
                    return fakesDelegate1();
                }
                if (this.___callBase) {
                    return base.Creator;
                }
                IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
                // The fallback key is "get_Creator", the accessor name, matching the pattern of
                // the other getters.
                return behavior0.Result<StubCustomXMLSchemaCollectionClass, int>(this, "get_Creator");
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Creator.get()
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.GetEnumerator()
        /// </summary>
        [DebuggerNonUserCode()]
        public override IEnumerator GetEnumerator() {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null)) {
                // GetEnumerator is a method, so a method-group delegate to this override is enough
                // for the observer; no runtime binding is needed.
                FakesDelegates.Func<IEnumerator> fakesDelegate1 = new FakesDelegates.Func<IEnumerator>(this.GetEnumerator);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate1);
            }
            // The user delegate for GetEnumerator lives in the field GetEnumerator01, not in a
            // field named after the method.
            FakesDelegates.Func<IEnumerator> fakesDelegate0 = this.GetEnumerator01;
            if ((fakesDelegate0 != null)) {
                return fakesDelegate0();
            }
            if (this.___callBase) {
                // Base enumeration is used only when no GetEnumerator01 delegate is set and
                // CallBase is true.
                return base.GetEnumerator();
            }
            IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
            // The fallback returns a System.Collections.IEnumerator keyed "GetEnumerator". Whether
            // it is empty, null or throws depends on the behavior in effect.
            return behavior0.Result<StubCustomXMLSchemaCollectionClass, System.Collections.IEnumerator>(this, "GetEnumerator");
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.GetEnumerator()
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Initialize stub
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitializeStub() {
        }
        
        #region Fakes specific implementation
        
        /// <summary>
        /// Indicates whether the base member is called instead of the fallback behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The instance behavior of CustomXMLSchemaCollectionClass instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The instance observer of CustomXMLSchemaCollectionClass instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent rather than
                // returned directly. Leaving the field unset is therefore not the same as having
                // no behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // The setter stores the value as given, including null. Null hands resolution back
                // to GetValueOrCurrent on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved through StubObservers.GetValueOrCurrent. The null checks in each member
                // test this resolved value, not the raw field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting an observer here affects only this instance, because it is stored in the
                // instance field ___instanceObserver.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Add(String NamespaceURI, String Alias, String FileName, Boolean InstallForAllUsers)
        /// </summary>
        public FakesDelegates.Func<string, string, string, bool, Microsoft.Office.Core.CustomXMLSchema> AddStringStringStringBoolean;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.AddCollection(CustomXMLSchemaCollection SchemaCollection)
        /// </summary>
        public override void AddCollection(Microsoft.Office.Core.CustomXMLSchemaCollection SchemaCollection) {
            // AddCollection returns void, so each branch returns explicitly once it has handled
            // the call.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> fakesDelegate1 = new FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection>(this.AddCollection);
                // The single SchemaCollection argument is passed straight to Enter rather than
                // wrapped in an array as Add does.
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate1, SchemaCollection);
            }
            FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> fakesDelegate0 = this.AddCollectionCustomXMLSchemaCollection;
            if ((fakesDelegate0 != null)) {
                // The return after invoking the delegate keeps the base call and the behavior from
                // also running.
                fakesDelegate0(SchemaCollection);
                return;
            }
            if (this.___callBase) {
                // Same early return: once base.AddCollection has run, the behavior is not
                // consulted.
                base.AddCollection(SchemaCollection);
                return;
            }
            IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
            // VoidResult is used because there is no value to produce. The behavior is still told
            // the member name "AddCollection".
            behavior0.VoidResult<StubCustomXMLSchemaCollectionClass>(this, "AddCollection");
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.AddCollection(CustomXMLSchemaCollection SchemaCollection)
        /// </summary>
        public FakesDelegates.Action<Microsoft.Office.Core.CustomXMLSchemaCollection> AddCollectionCustomXMLSchemaCollection;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.get_Item(Object Index)
        /// </summary>
        public override Microsoft.Office.Core.CustomXMLSchema this[object Index] {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null)) {
                    // The indexer is bound by its CLR name "Item", with CustomXMLSchema as the
                    // result type and object as the index type, so the observer gets a
                    // Func<object, CustomXMLSchema>.
                    FakesDelegates.Func<object, CustomXMLSchema> fakesDelegate2 = ((FakesDelegates.Func<object, CustomXMLSchema>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, CustomXMLSchema>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), "Item", true, typeof(Microsoft.Office.Core.CustomXMLSchema), typeof(object))));
                    // The Index value goes to the observer as its argument, in whatever form the
                    // caller passed it.
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate2, Index);
                }
                FakesDelegates.Func<object, CustomXMLSchema> fakesDelegate1 = this.ItemGetObject;
                if ((fakesDelegate1 != null)) {
                    // ItemGetObject receives the untouched Index, so a test delegate decides how
                    // an object index, such as a number or a string, maps to a schema.
                    return fakesDelegate1(Index);
                }
                if (this.___callBase) {
                    return base[Index];
                }
                IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
                // The fallback key is "get_Item", the indexer getter's accessor name.
                return behavior0.Result<StubCustomXMLSchemaCollectionClass, Microsoft.Office.Core.CustomXMLSchema>(this, "get_Item");
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.get_Item(Object Index)
        /// </summary>
        public FakesDelegates.Func<object, Microsoft.Office.Core.CustomXMLSchema> ItemGetObject;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Parent.get()
        /// </summary>
        public override object Parent {
            get {
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null)) {
                    // Parent binds its getter the same way as Application and Creator before
                    // notifying the observer.
                    FakesDelegates.Func<object> fakesDelegate2 = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), "Parent", true, typeof(object))));
                    stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate2);
                }
                FakesDelegates.Func<object> fakesDelegate1 = this.ParentGet;
                if ((fakesDelegate1 != null)) {
                    return fakesDelegate1();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
                // With no ParentGet delegate and CallBase false, Parent comes from the behavior
                // under "get_Parent".
                return behavior0.Result<StubCustomXMLSchemaCollectionClass, object>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Parent.get()
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Validate()
        /// </summary>
        public override bool Validate() {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null)) {
                // Validate is observed through a method-group delegate to this override.
                FakesDelegates.Func<bool> fakesDelegate1 = new FakesDelegates.Func<bool>(this.Validate);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate1);
            }
            // The user delegate for Validate is stored in Validate01.
            FakesDelegates.Func<bool> fakesDelegate0 = this.Validate01;
            if ((fakesDelegate0 != null)) {
                return fakesDelegate0();
            }
            if (this.___callBase) {
                return base.Validate();
            }
            IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
            // The bool fallback is keyed "Validate".
            return behavior0.Result<StubCustomXMLSchemaCollectionClass, bool>(this, "Validate");
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.Validate()
        /// </summary>
        public FakesDelegates.Func<bool> Validate01;
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.get_NamespaceURI(Int32 Index)
        /// </summary>
        public override string get_NamespaceURI(int Index) {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null)) {
                // get_NamespaceURI is an ordinary method taking an int, not a property accessor,
                // so a method-group delegate works here.
                FakesDelegates.Func<int, string> fakesDelegate1 = new FakesDelegates.Func<int, string>(this.get_NamespaceURI);
                stubObserver.Enter(typeof(global::Microsoft.Office.Core.CustomXMLSchemaCollectionClass), fakesDelegate1, Index);
            }
            // NamespaceURIGetInt32 receives the same int index that the observer saw.
            FakesDelegates.Func<int, string> fakesDelegate0 = this.NamespaceURIGetInt32;
            if ((fakesDelegate0 != null)) {
                return fakesDelegate0(Index);
            }
            if (this.___callBase) {
                return base.get_NamespaceURI(Index);
            }
            IStubBehavior behavior0 = ((IStub)this).InstanceBehavior;
            // The behavior is keyed "get_NamespaceURI", the method's own name.
            return behavior0.Result<StubCustomXMLSchemaCollectionClass, string>(this, "get_NamespaceURI");
        }
        
        /// <summary>
        /// Sets the stub of CustomXMLSchemaCollectionClass.get_NamespaceURI(Int32 Index)
        /// </summary>
        public FakesDelegates.Func<int, string> NamespaceURIGetInt32;
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // CallBase returns the private flag that every member checks, but only after
                // finding its own delegate field null.
                return this.___callBase;
            }
            set {
                // A single switch covers every member of this instance. Setting it true routes
                // each member without a delegate to the base implementation instead of the
                // behavior.
                this.___callBase = value;
            }
        }
        #endregion
    }
}
