/*
 * Stands in for the SmartArtQuickStyles collection interface in unit tests, and answers each of
 * its members through a settable delegate field. Every member takes the same path. If an instance
 * observer is attached, it is first told which member was entered and with which arguments. Then
 * the matching delegate field is read: when it is set, its result is returned; otherwise the
 * instance behavior from StubBase produces the result for the member's full name. Members that
 * appear on two interfaces, such as Application, Creator and GetEnumerator, are implemented
 * separately, each with its own field.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtQuickStyles </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of SmartArtQuickStyles")]
    [StubClassAttribute(typeof(Microsoft.Office.Core.SmartArtQuickStyles))]
    public class StubSmartArtQuickStyles : StubBase<Microsoft.Office.Core.SmartArtQuickStyles>, Microsoft.Office.Core.SmartArtQuickStyles, Microsoft.Office.Core._IMsoDispObj, System.Collections.IEnumerable {
        
        /// <summary>the behavior of the method GetEnumerator()  </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        #region Public Members
        
        /// <summary>the getter of the property get_Application  </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>the getter of the property Microsoft.Office.Core._IMsoDispObj.Application  </summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>the getter of the property get_Count  </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>the getter of the property get_Creator  </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>the getter of the property Microsoft.Office.Core._IMsoDispObj.Creator  </summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>the getter of the property get_Item  </summary>
        public FakesDelegates.Func<object, SmartArtQuickStyle> ItemGetObject;
        
        /// <summary>the behavior of the method System.Collections.IEnumerable.GetEnumerator()  </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>the getter of the property get_Parent  </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// This explicit implementation is reached only through the SmartArtQuickStyles interface.
        /// A call through _IMsoDispObj goes to the separate getter below and reads
        /// ApplicationGet01, so if only ApplicationGet is set, that path still gets the behavior's
        /// result.
        /// </summary>
        object Microsoft.Office.Core.SmartArtQuickStyles.Application {
            get {
                // The observer is read once per call; when it is null, no call is recorded and the
                // code goes straight to the hook.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate for this property's getter (the true flag
                    // selects the getter), and the observer receives it as the identity of the
                    // entered member.
                    FakesDelegates.Func<object> observer_ApplicationGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtQuickStyles), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtQuickStyles), observer_ApplicationGet);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is changed in between.
                FakesDelegates.Func<object> hook = this.ApplicationGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no hook set, the stub's behavior decides the value, keyed by the
                    // interface-qualified accessor name.
                    return behavior.Result<StubSmartArtQuickStyles, object>(this, "Microsoft.Office.Core.SmartArtQuickStyles.get_Application");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// This explicit _IMsoDispObj implementation has its own hook, ApplicationGet01, and its
        /// own name string for the behavior, so the two Application views can be given different
        /// answers.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The delegate is bound against _IMsoDispObj rather than SmartArtQuickStyles,
                    // so the observer can tell which interface the call came through.
                    FakesDelegates.Func<object> observer_ApplicationGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observer_ApplicationGet);
                }
                FakesDelegates.Func<object> hook = this.ApplicationGet01;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartArtQuickStyles, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// Count is not tied to the indexer or the enumerator. If CountGet returns 3, ItemGetObject
        /// and GetEnumerator must be set to agree, since nothing here derives one from another.
        /// </summary>
        int Microsoft.Office.Core.SmartArtQuickStyles.Count {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observer_CountGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtQuickStyles), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtQuickStyles), observer_CountGet);
                }
                FakesDelegates.Func<int> hook = this.CountGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior supplies the int here; what it yields depends on the behavior
                    // assigned to this stub.
                    return behavior.Result<StubSmartArtQuickStyles, int>(this, "Microsoft.Office.Core.SmartArtQuickStyles.get_Count");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// Creator, like Application, has two independent implementations: this one reads
        /// CreatorGet, and the _IMsoDispObj one reads CreatorGet01.
        /// </summary>
        int Microsoft.Office.Core.SmartArtQuickStyles.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observer_CreatorGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtQuickStyles), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtQuickStyles), observer_CreatorGet);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartArtQuickStyles, int>(this, "Microsoft.Office.Core.SmartArtQuickStyles.get_Creator");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// This getter is reached by casting to _IMsoDispObj; setting only CreatorGet leaves this
        /// path on the behavior.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> observer_CreatorGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observer_CreatorGet);
                }
                FakesDelegates.Func<int> hook = this.CreatorGet01;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartArtQuickStyles, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// The index is typed object, so callers may pass any value. The stub neither checks nor
        /// converts it and hands it as given to the observer and the hook.
        /// </summary>
        Microsoft.Office.Core.SmartArtQuickStyle Microsoft.Office.Core.SmartArtQuickStyles.this[object Index] {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindIndexer takes the return type and then the parameter types, here a
                    // single object, to select the Item getter.
                    FakesDelegates.Func<object, SmartArtQuickStyle> observer_ItemGetObject = ((FakesDelegates.Func<object, SmartArtQuickStyle>)(StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, SmartArtQuickStyle>), this, typeof(Microsoft.Office.Core.SmartArtQuickStyles), "Item", true, typeof(Microsoft.Office.Core.SmartArtQuickStyle), typeof(object))));
                    // The index is passed after the delegate, so the observer records the argument
                    // along with the call.
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtQuickStyles), observer_ItemGetObject, Index);
                }
                FakesDelegates.Func<object, SmartArtQuickStyle> hook = this.ItemGetObject;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The fallback receives no index, so the behavior's answer cannot vary with it
                    // here. Results that differ per index need ItemGetObject, for example a hook
                    // returning one style for 1 and another for 2.
                    return behavior.Result<StubSmartArtQuickStyles, Microsoft.Office.Core.SmartArtQuickStyle>(this, "Microsoft.Office.Core.SmartArtQuickStyles.get_Item");
                }
                else {
                    return hook(Index);
                }
            }
        }
        
        /// <summary>
        /// This explicit SmartArtQuickStyles.GetEnumerator is answered by the public field of the
        /// same name. They can share a name because this method is reachable only through the
        /// interface.
        /// </summary>
        System.Collections.IEnumerator Microsoft.Office.Core.SmartArtQuickStyles.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate to this interface method itself, built by casting
                // this, rather than one made by the stub runtime.
                FakesDelegates.Func<IEnumerator> observer_GetEnumerator = new FakesDelegates.Func<IEnumerator>(((Microsoft.Office.Core.SmartArtQuickStyles)(this)).GetEnumerator);
                observer.Enter(typeof(Microsoft.Office.Core.SmartArtQuickStyles), observer_GetEnumerator);
            }
            // Here this.GetEnumerator is the delegate field, not the method.
            FakesDelegates.Func<IEnumerator> hook = this.GetEnumerator;
            if ((hook == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtQuickStyles, IEnumerator>(this, "Microsoft.Office.Core.SmartArtQuickStyles.GetEnumerator");
            }
            else {
                return hook();
            }
        }
        
        /// <summary>
        /// Parent follows the same observer, hook, then behavior order as the other getters, with
        /// ParentGet as its hook.
        /// </summary>
        object Microsoft.Office.Core.SmartArtQuickStyles.Parent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> observer_ParentGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtQuickStyles), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtQuickStyles), observer_ParentGet);
                }
                FakesDelegates.Func<object> hook = this.ParentGet;
                if ((hook == null)) {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubSmartArtQuickStyles, object>(this, "Microsoft.Office.Core.SmartArtQuickStyles.get_Parent");
                }
                else {
                    return hook();
                }
            }
        }
        
        /// <summary>
        /// Reached when the stub is used as a plain IEnumerable. It reads GetEnumerator01, so
        /// setting only GetEnumerator still leaves this path on the behavior's result.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IEnumerator> observer_GetEnumerator = new FakesDelegates.Func<IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                // The call is recorded under IEnumerable rather than SmartArtQuickStyles, so
                // observers see the two enumerator entry points as different members.
                observer.Enter(typeof(System.Collections.IEnumerable), observer_GetEnumerator);
            }
            FakesDelegates.Func<IEnumerator> hook = this.GetEnumerator01;
            if ((hook == null)) {
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the IEnumerable method name, apart from the
                // SmartArtQuickStyles.GetEnumerator key.
                return behavior.Result<StubSmartArtQuickStyles, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
            else {
                return hook();
            }
        }
        #endregion
    }
}
