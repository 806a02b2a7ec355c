/*
 * Implements IMsoContactCard and _IMsoDispObj for Microsoft Fakes tests, so a test can replace
 * each read-only property by assigning a public delegate field. Every getter takes the same three
 * steps in order. It reports the read to an attached instance observer, then returns the matching
 * delegate's result if one is set, and otherwise asks the instance behavior for a value keyed by
 * the member's full name. Application and Creator are declared on both interfaces, and each copy
 * reads its own field, so the two views of one object can be stubbed apart.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.Office.Core;


namespace Microsoft.Office.Core.Fakes {
    /// <summary>Stub type of Microsoft.Office.Core.IMsoContactCard</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IMsoContactCard")]
    [StubClass(typeof(IMsoContactCard))]
    public class StubIMsoContactCard : StubBase<IMsoContactCard>, IMsoContactCard, _IMsoDispObj {
        /// <summary>Sets the stub of IMsoContactCard.Address()</summary>
        public FakesDelegates.Func<string> AddressGet;
        /// <summary>
        /// Explicit implementation, so this getter runs only through an IMsoContactCard reference;
        /// a test changes its result by setting AddressGet rather than by overriding anything.
        /// </summary>
        string IMsoContactCard.Address {
            get {
                // The observer check comes first, so the read is recorded before any value is
                // produced, whether the delegate or the behavior supplies it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Enter receives the declaring interface and a Func<string> that BindProperty
                    // builds for the Address property on this instance, which tells the observer
                    // which member was read.
                    observer.Enter(((System.Type)(typeof(IMsoContactCard))), ((System.Delegate)(((FakesDelegates.Func<string>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, ((System.Type)(typeof(IMsoContactCard))), "Address", true, ((System.Type)(typeof(string)))))))));
                }
                // Reading the field once into a local means a delegate cleared by another thread
                // between the null test and the call cannot be invoked as null.
                FakesDelegates.Func<string> _delFunc_AddressGet = this.AddressGet;
                // The cast to object makes this a plain reference test instead of the delegate
                // equality operator.
                if ((object)(_delFunc_AddressGet)!= null) {
                    // A set delegate wins outright, and the behavior below is not consulted.
                    return _delFunc_AddressGet();
                }
                // Reached only when AddressGet is null.
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                // The value comes from whichever behavior is installed on this instance, and the
                // string names the getter it is being asked about.
                return runtimeBehavior.Result<StubIMsoContactCard, string>(this, "Microsoft.Office.Core.IMsoContactCard.get_Address");
            }
        }
        /// <summary>Sets the stub of IMsoContactCard.AddressType()</summary>
        public FakesDelegates.Func<MsoContactCardAddressType> AddressTypeGet;
        /// <summary>
        /// Same observer, delegate and behavior order as Address, with AddressTypeGet as the
        /// override and the enum type as the result.
        /// </summary>
        MsoContactCardAddressType IMsoContactCard.AddressType {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoContactCard))), ((System.Delegate)(((FakesDelegates.Func<MsoContactCardAddressType>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoContactCardAddressType>), this, ((System.Type)(typeof(IMsoContactCard))), "AddressType", true, ((System.Type)(typeof(MsoContactCardAddressType)))))))));
                }
                FakesDelegates.Func<MsoContactCardAddressType> _delFunc_AddressTypeGet = this.AddressTypeGet;
                if ((object)(_delFunc_AddressTypeGet)!= null) {
                    return _delFunc_AddressTypeGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoContactCard, MsoContactCardAddressType>(this, "Microsoft.Office.Core.IMsoContactCard.get_AddressType");
            }
        }
        /// <summary>Sets the stub of IMsoContactCard.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// This getter reads ApplicationGet01, not ApplicationGet. For example, a test that sets
        /// only ApplicationGet gets its value through an IMsoContactCard reference, but reading the
        /// same object as _IMsoDispObj falls through to the behavior.
        /// </summary>
        object _IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The observer is given _IMsoDispObj as the declaring type, which keeps this
                    // read distinct from the IMsoContactCard one.
                    observer.Enter(((System.Type)(typeof(_IMsoDispObj))), ((System.Delegate)(((FakesDelegates.Func<object>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, ((System.Type)(typeof(_IMsoDispObj))), "Application", true, ((System.Type)(typeof(object)))))))));
                }
                FakesDelegates.Func<object> _delFunc_ApplicationGet01 = this.ApplicationGet01;
                if ((object)(_delFunc_ApplicationGet01)!= null) {
                    return _delFunc_ApplicationGet01();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                // The key names _IMsoDispObj, so a behavior can answer the two Application getters
                // differently.
                return runtimeBehavior.Result<StubIMsoContactCard, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// Counterpart of the getter above, served by ApplicationGet and keyed under
        /// IMsoContactCard.
        /// </summary>
        object IMsoContactCard.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoContactCard))), ((System.Delegate)(((FakesDelegates.Func<object>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, ((System.Type)(typeof(IMsoContactCard))), "Application", true, ((System.Type)(typeof(object)))))))));
                }
                FakesDelegates.Func<object> _delFunc_ApplicationGet = this.ApplicationGet;
                if ((object)(_delFunc_ApplicationGet)!= null) {
                    return _delFunc_ApplicationGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoContactCard, object>(this, "Microsoft.Office.Core.IMsoContactCard.get_Application");
            }
        }
        /// <summary>Sets the stub of IMsoContactCard.CardType()</summary>
        public FakesDelegates.Func<MsoContactCardType> CardTypeGet;
        /// <summary>
        /// CardTypeGet overrides this getter; otherwise the behavior is asked under the CardType
        /// key.
        /// </summary>
        MsoContactCardType IMsoContactCard.CardType {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoContactCard))), ((System.Delegate)(((FakesDelegates.Func<MsoContactCardType>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoContactCardType>), this, ((System.Type)(typeof(IMsoContactCard))), "CardType", true, ((System.Type)(typeof(MsoContactCardType)))))))));
                }
                FakesDelegates.Func<MsoContactCardType> _delFunc_CardTypeGet = this.CardTypeGet;
                if ((object)(_delFunc_CardTypeGet)!= null) {
                    return _delFunc_CardTypeGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoContactCard, MsoContactCardType>(this, "Microsoft.Office.Core.IMsoContactCard.get_CardType");
            }
        }
        /// <summary>Sets the stub of IMsoContactCard.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// As with Application, Creator has two implementations; this one uses CreatorGet01 and the
        /// _IMsoDispObj key, so setting CreatorGet alone does not affect it.
        /// </summary>
        int _IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(_IMsoDispObj))), ((System.Delegate)(((FakesDelegates.Func<int>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, ((System.Type)(typeof(_IMsoDispObj))), "Creator", true, ((System.Type)(typeof(int)))))))));
                }
                FakesDelegates.Func<int> _delFunc_CreatorGet01 = this.CreatorGet01;
                if ((object)(_delFunc_CreatorGet01)!= null) {
                    return _delFunc_CreatorGet01();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoContactCard, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Uses CreatorGet and the IMsoContactCard key.
        /// </summary>
        int IMsoContactCard.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoContactCard))), ((System.Delegate)(((FakesDelegates.Func<int>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, ((System.Type)(typeof(IMsoContactCard))), "Creator", true, ((System.Type)(typeof(int)))))))));
                }
                FakesDelegates.Func<int> _delFunc_CreatorGet = this.CreatorGet;
                if ((object)(_delFunc_CreatorGet)!= null) {
                    return _delFunc_CreatorGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                return runtimeBehavior.Result<StubIMsoContactCard, int>(this, "Microsoft.Office.Core.IMsoContactCard.get_Creator");
            }
        }
        /// <summary>Sets the stub of IMsoContactCard.Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// Parent is declared only on IMsoContactCard here, so the single ParentGet field covers
        /// it.
        /// </summary>
        object IMsoContactCard.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    observer.Enter(((System.Type)(typeof(IMsoContactCard))), ((System.Delegate)(((FakesDelegates.Func<object>)(object)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, ((System.Type)(typeof(IMsoContactCard))), "Parent", true, ((System.Type)(typeof(object)))))))));
                }
                FakesDelegates.Func<object> _delFunc_ParentGet = this.ParentGet;
                if ((object)(_delFunc_ParentGet)!= null) {
                    return _delFunc_ParentGet();
                }
                IStubBehavior runtimeBehavior = ((IStub)this).InstanceBehavior;
                // Final fallback, reached only when ParentGet is null.
                return runtimeBehavior.Result<StubIMsoContactCard, object>(this, "Microsoft.Office.Core.IMsoContactCard.get_Parent");
            }
        }
    }
}
