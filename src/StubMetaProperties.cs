/*
 * Provides a Microsoft Fakes stub of the Office MetaProperties collection so that tests can choose
 * what each of its properties and methods returns. Every member runs the same three steps in the
 * same order. First, if an instance observer is attached, it receives a delegate naming the member
 * and any argument. Next, the matching public delegate field is invoked if a test has set it.
 * Otherwise the call falls through to the instance behavior, which gets the stub and a string
 * naming the member. Members that both MetaProperties and _IMsoDispObj declare get separate
 * fields, so configuring one interface leaves the other on the fallback.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.MetaProperties</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.MetaProperties))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MetaProperties")]
    public class StubMetaProperties : StubBase<Microsoft.Office.Core.MetaProperties>, Microsoft.Office.Core.MetaProperties, Microsoft.Office.Core._IMsoDispObj, System.Collections.IEnumerable {
        /// <summary>
        /// Answers only MetaProperties.Application. Reads through _IMsoDispObj go to
        /// ApplicationGet01, so a test that casts the stub to both interfaces must set both fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Reached only through a MetaProperties reference, because it is an explicit interface
        /// implementation. The same pattern holds for every member below.
        /// </summary>
        object Microsoft.Office.Core.MetaProperties.Application {
            get {
                // The observer is read again on every call, so attaching or removing one takes
                // effect on the next access.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> boundDelegate;
                if ((observer != null)) {
                    // Binds a delegate to this same getter of MetaProperties.Application, so the
                    // observer can tell which interface and property was entered.
                    boundDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.MetaProperties), "Application", true, typeof(object))));
                    // The observer is notified before any callback runs, so the access is recorded
                    // even when the callback throws or is not set.
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
                }
                // The field is copied into a local once, so the null check and the invocation both
                // use the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<object> callback = this.ApplicationGet;
                if ((callback != null)) {
                    return callback();
                }
                // With no callback set, InstanceBehavior decides the result. Depending on the
                // behavior chosen, that may mean a default value or an exception.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The string passed here names the interface and accessor, which lets the behavior
                // tell this getter apart from the _IMsoDispObj one below.
                return behavior.Result<StubMetaProperties, object>(this, "Microsoft.Office.Core.MetaProperties.get_Application");
            }
        }
        /// <summary>
        /// A separate implementation of the same property name for _IMsoDispObj. Its observer entry
        /// and fallback name use _IMsoDispObj, not MetaProperties.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                // Uses ApplicationGet01, so a value given only to ApplicationGet does not show up
                // here.
                FakesDelegates.Func<object> callback = this.ApplicationGet01;
                if ((callback != null)) {
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// Only MetaProperties declares Count here, so this one field covers it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        int Microsoft.Office.Core.MetaProperties.Count {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.MetaProperties), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
                }
                FakesDelegates.Func<int> callback = this.CountGet;
                if ((callback != null)) {
                    // For example, with CountGet set to () => 3, this returns 3 and the instance
                    // behavior is never consulted.
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, int>(this, "Microsoft.Office.Core.MetaProperties.get_Count");
            }
        }
        /// <summary>
        /// Covers MetaProperties.Creator only. The _IMsoDispObj version uses CreatorGet01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        int Microsoft.Office.Core.MetaProperties.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.MetaProperties), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
                }
                FakesDelegates.Func<int> callback = this.CreatorGet;
                if ((callback != null)) {
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, int>(this, "Microsoft.Office.Core.MetaProperties.get_Creator");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Separate from the MetaProperties Creator above, with its own field and its own fallback
        /// name.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                FakesDelegates.Func<int> callback = this.CreatorGet01;
                if ((callback != null)) {
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Receives the index object exactly as the caller passed it. It may be a number or a name,
        /// since the parameter is typed object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty> ItemGetObject;
        Microsoft.Office.Core.MetaProperty Microsoft.Office.Core.MetaProperties.this[object Index] {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty> boundDelegate;
                if ((observer != null)) {
                    // Indexers are bound with BindIndexer rather than BindProperty, and the index
                    // parameter type is passed as well, so the bound delegate matches Func<object,
                    // MetaProperty>.
                    boundDelegate = ((FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty>)(StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty>), this, typeof(Microsoft.Office.Core.MetaProperties), "Item", true, typeof(Microsoft.Office.Core.MetaProperty), typeof(object))));
                    // The index value is passed to the observer, so recorded calls keep which item
                    // was asked for.
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate, Index);
                }
                FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty> callback = this.ItemGetObject;
                if ((callback != null)) {
                    // The callback gets the index, so a test can return different MetaProperty
                    // objects per key.
                    return callback(Index);
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback gets only the member name and not the index, so a behavior cannot
                // vary its result by key.
                return behavior.Result<StubMetaProperties, Microsoft.Office.Core.MetaProperty>(this, "Microsoft.Office.Core.MetaProperties.get_Item");
            }
        }
        /// <summary>
        /// Backed by the public field named GetEnumerator, declared further down. The IEnumerable
        /// version uses GetEnumerator01 instead.
        /// </summary>
        System.Collections.IEnumerator Microsoft.Office.Core.MetaProperties.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Collections.IEnumerator> boundDelegate;
            if ((observer != null)) {
                // The delegate is made from this same interface method through a cast to
                // MetaProperties, and serves to identify the call to the observer.
                boundDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((Microsoft.Office.Core.MetaProperties)(this)).GetEnumerator);
                observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
            }
            // Within the class, this.GetEnumerator names the delegate field, not this method,
            // because an explicit interface implementation cannot be reached by its simple name.
            FakesDelegates.Func<System.Collections.IEnumerator> callback = this.GetEnumerator;
            if ((callback != null)) {
                return callback();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubMetaProperties, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.MetaProperties.GetEnumerator");
        }
        /// <summary>
        /// Backs System.Collections.IEnumerable.GetEnumerator, not the MetaProperties one. It is
        /// declared here but is read only in that method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        Microsoft.Office.Core.MetaProperty Microsoft.Office.Core.MetaProperties.GetItemByInternalName(string InternalName) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty> boundDelegate;
            if ((observer != null)) {
                // Built from the interface method through a cast, like the other method-based
                // members. Properties go through StubRuntime.BindProperty instead.
                boundDelegate = new FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty>(((Microsoft.Office.Core.MetaProperties)(this)).GetItemByInternalName);
                // The internal name is forwarded to the observer along with the delegate.
                observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate, InternalName);
            }
            FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty> callback = this.GetItemByInternalNameString;
            if ((callback != null)) {
                // The callback receives the name unchanged. The fallback below does not see it.
                return callback(InternalName);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubMetaProperties, Microsoft.Office.Core.MetaProperty>(this, "Microsoft.Office.Core.MetaProperties.GetItemByInternalName");
        }
        /// <summary>
        /// Set this to control GetItemByInternalName. A null value sends calls to the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty> GetItemByInternalNameString;
        /// <summary>
        /// With no callback set, the result comes wholly from the instance behavior.
        /// </summary>
        string Microsoft.Office.Core.MetaProperties.Validate() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> boundDelegate;
            if ((observer != null)) {
                boundDelegate = new FakesDelegates.Func<string>(((Microsoft.Office.Core.MetaProperties)(this)).Validate);
                observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
            }
            // this.Validate here reads the delegate field of the same name, not the method, for
            // the same reason as with GetEnumerator.
            FakesDelegates.Func<string> callback = this.Validate;
            if ((callback != null)) {
                return callback();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubMetaProperties, string>(this, "Microsoft.Office.Core.MetaProperties.Validate");
        }
        /// <summary>
        /// The field shares its name with the method it backs. Assigning it does not replace the
        /// method, it only supplies the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Validate;
        /// <summary>
        /// Backs MetaProperties.Parent. There is no _IMsoDispObj Parent in this class, so this is
        /// the only field for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        object Microsoft.Office.Core.MetaProperties.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.MetaProperties), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
                }
                FakesDelegates.Func<object> callback = this.ParentGet;
                if ((callback != null)) {
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, object>(this, "Microsoft.Office.Core.MetaProperties.get_Parent");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaXmlGet;
        /// <summary>
        /// Returns whatever string the callback or behavior gives. The stub does not parse or check
        /// it as XML.
        /// </summary>
        string Microsoft.Office.Core.MetaProperties.SchemaXml {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.MetaProperties), "SchemaXml", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
                }
                FakesDelegates.Func<string> callback = this.SchemaXmlGet;
                if ((callback != null)) {
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, string>(this, "Microsoft.Office.Core.MetaProperties.get_SchemaXml");
            }
        }
        /// <summary>
        /// Code that enumerates the stub through IEnumerable reaches this member. Its observer
        /// entry is tagged with IEnumerable, not MetaProperties.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Collections.IEnumerator> boundDelegate;
            if ((observer != null)) {
                boundDelegate = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), boundDelegate);
            }
            // Reads GetEnumerator01, so a test setting only the GetEnumerator field still gets the
            // fallback behavior here.
            FakesDelegates.Func<System.Collections.IEnumerator> callback = this.GetEnumerator01;
            if ((callback != null)) {
                return callback();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fallback name is prefixed with System.Collections.IEnumerable, so behaviors see
            // it as distinct from the MetaProperties enumerator.
            return behavior.Result<StubMetaProperties, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        /// <summary>
        /// Supplies the enumerator for MetaProperties.GetEnumerator only, despite having the plain
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidationErrorGet;
        /// <summary>
        /// Follows the same observer, callback and fallback order as the other getters, ending the
        /// set of stubbed members.
        /// </summary>
        string Microsoft.Office.Core.MetaProperties.ValidationError {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> boundDelegate;
                if ((observer != null)) {
                    boundDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.MetaProperties), "ValidationError", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.MetaProperties), boundDelegate);
                }
                FakesDelegates.Func<string> callback = this.ValidationErrorGet;
                if ((callback != null)) {
                    return callback();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubMetaProperties, string>(this, "Microsoft.Office.Core.MetaProperties.get_ValidationError");
            }
        }
    }
}
