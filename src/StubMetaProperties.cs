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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        object Microsoft.Office.Core.MetaProperties.Application {
            get {
                // Each member follows the same order: notify the observer, then try the test's
                // delegate, then fall back to InstanceBehavior. The observer is told of every
                // call, even when a delegate supplies the answer, because Enter runs before the
                // delegate is checked.
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> @__testingcallback;
                if ((@__testingobserver != null)) {
                    // BindProperty builds a delegate for the getter of the interface's
                    // Application, read-only by the true flag. It lets the observer record which
                    // member was entered. The delegate is created only when an observer is
                    // attached, so unobserved calls pay no binding cost.
                    @__testingcallback = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.MetaProperties), "Application", true, typeof(object))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
                }
                // The field is copied to a local before the null check and the call. A concurrent
                // reset of the field to null then cannot cause a NullReferenceException between
                // the two steps.
                FakesDelegates.Func<object> @__testingcallback01 = this.ApplicationGet;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // With no delegate set, the result comes from InstanceBehavior. That behaviour may
                // return a default value or throw, depending on what the test configured. The
                // string names the member in the form getter-name, so behaviours can tell members
                // apart.
                return @__testingbehavior.Result<StubMetaProperties, object>(this, "Microsoft.Office.Core.MetaProperties.get_Application");
            }
        }
        object Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), @__testingcallback);
                }
                // Application on _IMsoDispObj is backed by ApplicationGet01, separate from
                // ApplicationGet. A test that sets only one field leaves the other interface
                // falling through to the default behaviour.
                FakesDelegates.Func<object> @__testingcallback01 = this.ApplicationGet01;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // The member name passed to the behaviour carries the _IMsoDispObj prefix. A
                // behaviour keyed on names sees the two Application getters as different members.
                return @__testingbehavior.Result<StubMetaProperties, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        int Microsoft.Office.Core.MetaProperties.Count {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.MetaProperties), "Count", true, typeof(int))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
                }
                FakesDelegates.Func<int> @__testingcallback01 = this.CountGet;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // Count has no setter here. Tests control it only through CountGet or the
                // behaviour, so the value need not agree with what the enumerator or the indexer
                // return.
                return @__testingbehavior.Result<StubMetaProperties, int>(this, "Microsoft.Office.Core.MetaProperties.get_Count");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        int Microsoft.Office.Core.MetaProperties.Creator {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.MetaProperties), "Creator", true, typeof(int))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
                }
                FakesDelegates.Func<int> @__testingcallback01 = this.CreatorGet;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                return @__testingbehavior.Result<StubMetaProperties, int>(this, "Microsoft.Office.Core.MetaProperties.get_Creator");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        int Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), @__testingcallback);
                }
                // Creator on _IMsoDispObj reads CreatorGet01. CreatorGet affects only the
                // MetaProperties view, so setting one does not change the other.
                FakesDelegates.Func<int> @__testingcallback01 = this.CreatorGet01;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                return @__testingbehavior.Result<StubMetaProperties, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty> ItemGetObject;
        Microsoft.Office.Core.MetaProperty Microsoft.Office.Core.MetaProperties.this[object Index] {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty> @__testingcallback;
                if ((@__testingobserver != null)) {
                    // BindIndexer takes the result type and then the index parameter types. The
                    // order must match the Func<object, MetaProperty> signature or the bound
                    // delegate will not fit.
                    @__testingcallback = ((FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty>)(StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty>), this, typeof(Microsoft.Office.Core.MetaProperties), "Item", true, typeof(Microsoft.Office.Core.MetaProperty), typeof(object))));
                    // The index argument is passed to the observer, so a recorded call keeps the
                    // key the caller asked for.
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback, Index);
                }
                FakesDelegates.Func<object, Microsoft.Office.Core.MetaProperty> @__testingcallback01 = this.ItemGetObject;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01(Index);
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // On the fallback path the index is not passed to the behaviour, so every index
                // gets the same default result.
                return @__testingbehavior.Result<StubMetaProperties, Microsoft.Office.Core.MetaProperty>(this, "Microsoft.Office.Core.MetaProperties.get_Item");
            }
        }
        System.Collections.IEnumerator Microsoft.Office.Core.MetaProperties.GetEnumerator() {
            IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Collections.IEnumerator> @__testingcallback;
            if ((@__testingobserver != null)) {
                // The observer gets a delegate bound to the interface method itself, so a recorded
                // call identifies MetaProperties.GetEnumerator rather than the stub field of the
                // same name.
                @__testingcallback = new FakesDelegates.Func<System.Collections.IEnumerator>(((Microsoft.Office.Core.MetaProperties)(this)).GetEnumerator);
                @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
            }
            // Here the name GetEnumerator resolves to the public delegate field. The interface
            // method is explicit, so it is reachable only through a cast like the one used for the
            // observer.
            FakesDelegates.Func<System.Collections.IEnumerator> @__testingcallback01 = this.GetEnumerator;
            if ((@__testingcallback01 != null)) {
                return @__testingcallback01();
            }
            IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
            // The fallback enumerator comes from the behaviour. Nothing in this stub ties it to
            // Count or to the indexer results.
            return @__testingbehavior.Result<StubMetaProperties, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.MetaProperties.GetEnumerator");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        Microsoft.Office.Core.MetaProperty Microsoft.Office.Core.MetaProperties.GetItemByInternalName(string InternalName) {
            IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty> @__testingcallback;
            if ((@__testingobserver != null)) {
                @__testingcallback = new FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty>(((Microsoft.Office.Core.MetaProperties)(this)).GetItemByInternalName);
                // The internal name is forwarded unchanged to the observer and to the delegate. A
                // null or empty name is not checked here and reaches the test's delegate as given.
                @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback, InternalName);
            }
            // The backing field is declared after this method as GetItemByInternalNameString. Its
            // name follows the parameter type, matching ItemGetObject for the indexer.
            FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty> @__testingcallback01 = this.GetItemByInternalNameString;
            if ((@__testingcallback01 != null)) {
                return @__testingcallback01(InternalName);
            }
            IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, the lookup by internal name falls back to the behaviour just
            // like the indexer, whatever name was passed.
            return @__testingbehavior.Result<StubMetaProperties, Microsoft.Office.Core.MetaProperty>(this, "Microsoft.Office.Core.MetaProperties.GetItemByInternalName");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Microsoft.Office.Core.MetaProperty> GetItemByInternalNameString;
        string Microsoft.Office.Core.MetaProperties.Validate() {
            IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> @__testingcallback;
            if ((@__testingobserver != null)) {
                @__testingcallback = new FakesDelegates.Func<string>(((Microsoft.Office.Core.MetaProperties)(this)).Validate);
                @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
            }
            // Validate here is the delegate field, not the explicit method. Calling the method
            // instead would recurse back into this body.
            FakesDelegates.Func<string> @__testingcallback01 = this.Validate;
            if ((@__testingcallback01 != null)) {
                return @__testingcallback01();
            }
            IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate, Validate's string comes from the behaviour. ValidationError is
            // supplied separately, so the two can disagree in a test.
            return @__testingbehavior.Result<StubMetaProperties, string>(this, "Microsoft.Office.Core.MetaProperties.Validate");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Validate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        object Microsoft.Office.Core.MetaProperties.Parent {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.MetaProperties), "Parent", true, typeof(object))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
                }
                FakesDelegates.Func<object> @__testingcallback01 = this.ParentGet;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // Parent, like Application, is typed object. Any value the delegate or behaviour
                // supplies is returned without a type check.
                return @__testingbehavior.Result<StubMetaProperties, object>(this, "Microsoft.Office.Core.MetaProperties.get_Parent");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SchemaXmlGet;
        string Microsoft.Office.Core.MetaProperties.SchemaXml {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.MetaProperties), "SchemaXml", true, typeof(string))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
                }
                FakesDelegates.Func<string> @__testingcallback01 = this.SchemaXmlGet;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // SchemaXml is returned as supplied and is not parsed or checked for valid XML
                // here.
                return @__testingbehavior.Result<StubMetaProperties, string>(this, "Microsoft.Office.Core.MetaProperties.get_SchemaXml");
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Collections.IEnumerator> @__testingcallback;
            if ((@__testingobserver != null)) {
                // The observer delegate is bound through a cast to IEnumerable, so the recorded
                // entry names the non-generic interface, not MetaProperties.
                @__testingcallback = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                @__testingobserver.Enter(typeof(System.Collections.IEnumerable), @__testingcallback);
            }
            // The non-generic IEnumerable enumerator is backed by GetEnumerator01, not
            // GetEnumerator. The two enumerator paths can therefore return different enumerators
            // unless a test sets both fields.
            FakesDelegates.Func<System.Collections.IEnumerator> @__testingcallback01 = this.GetEnumerator01;
            if ((@__testingcallback01 != null)) {
                return @__testingcallback01();
            }
            IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
            // The behaviour key uses the System.Collections prefix, distinct from the
            // MetaProperties.GetEnumerator key.
            return @__testingbehavior.Result<StubMetaProperties, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValidationErrorGet;
        string Microsoft.Office.Core.MetaProperties.ValidationError {
            get {
                IStubObserver @__testingobserver = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> @__testingcallback;
                if ((@__testingobserver != null)) {
                    @__testingcallback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.MetaProperties), "ValidationError", true, typeof(string))));
                    @__testingobserver.Enter(typeof(Microsoft.Office.Core.MetaProperties), @__testingcallback);
                }
                FakesDelegates.Func<string> @__testingcallback01 = this.ValidationErrorGet;
                if ((@__testingcallback01 != null)) {
                    return @__testingcallback01();
                }
                IStubBehavior @__testingbehavior = ((IStub)(this)).InstanceBehavior;
                // ValidationError reads ValidationErrorGet only. Calling Validate does not update
                // it.
                return @__testingbehavior.Result<StubMetaProperties, string>(this, "Microsoft.Office.Core.MetaProperties.get_ValidationError");
            }
        }
    }
}
