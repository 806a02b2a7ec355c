/*
 * Provides a test double for SmartArtQuickStyle and _IMsoDispObj in which each read-only property
 * is served by a public delegate field. Every getter first notifies the instance observer, if one
 * is attached, using a delegate bound to that getter. It then returns the value of its own field's
 * delegate when that field is set. Failing that, it asks the instance behavior for a result keyed
 * by the property's full name. Application and Creator exist on both interfaces and read separate
 * fields. Category, Description, Id and Name are independent string fields, so the stub enforces
 * no relation between them.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtQuickStyle</summary>
    [DebuggerDisplay("Stub of SmartArtQuickStyle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(SmartArtQuickStyle))]
    public class StubSmartArtQuickStyle : StubBase<SmartArtQuickStyle>, SmartArtQuickStyle, _IMsoDispObj
    {
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+ApplicationGet</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Stub container member of type Microsoft.Office.Core._IMsoDispObj+ApplicationGet0</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+CategoryGet</summary>
        public FakesDelegates.Func<string> CategoryGet;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+CreatorGet</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Stub container member of type Microsoft.Office.Core._IMsoDispObj+CreatorGet0</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+DescriptionGet</summary>
        public FakesDelegates.Func<string> DescriptionGet;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+IdGet</summary>
        public FakesDelegates.Func<string> IdGet;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+NameGet</summary>
        public FakesDelegates.Func<string> NameGet;
        /// <summary>Stub container member of type Microsoft.Office.Core.SmartArtQuickStyle+ParentGet</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub type constructor</summary>
        public StubSmartArtQuickStyle()
        {
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Application</summary>
        object SmartArtQuickStyle.Application
        {
            // This getter is reached only when the stub is used as SmartArtQuickStyle; it reads
            // ApplicationGet, while the _IMsoDispObj version below reads ApplicationGet01.
            get
            {
                // The observer is fetched on each call rather than cached, so attaching or
                // removing one affects every later read.
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    // BindProperty produces a Func bound to this property on this instance; the
                    // observer receives that delegate and not the test's ApplicationGet.
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<object>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Application", true, (Type)(typeof(object)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                // Taking the field into a local first means the null test and the call see one
                // delegate, even if a test replaces the field meanwhile.
                FakesDelegates.Func<object> func = ApplicationGet;
                // Comparing as object checks only whether a delegate reference exists.
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is handed the stub and the key naming
                // SmartArtQuickStyle.get_Application.
                return behavior.Result<StubSmartArtQuickStyle, object>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Application");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        object _IMsoDispObj.Application
        {
            // Code holding the stub as _IMsoDispObj lands here, so setting ApplicationGet alone
            // would leave this getter on the behavior fallback.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<object>)), (object)(this), (Type)(typeof(_IMsoDispObj)), "Application", true, (Type)(typeof(object)));
                    test_observer.Enter((Type)(typeof(_IMsoDispObj)), observerDelegate);
                }
                // ApplicationGet01 is the field that backs this interface's getter.
                FakesDelegates.Func<object> func = ApplicationGet01;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The key carries the _IMsoDispObj prefix, so a behavior can answer the two
                // Application getters differently.
                return behavior.Result<StubSmartArtQuickStyle, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Category</summary>
        string SmartArtQuickStyle.Category
        {
            // Category is returned exactly as CategoryGet produces it, null or empty included,
            // since nothing checks the string.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    // The string type passed in makes the bound delegate match CategoryGet's
                    // signature.
                    FakesDelegates.Func<string> observerDelegate = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<string>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Category", true, (Type)(typeof(string)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                FakesDelegates.Func<string> func = CategoryGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This is used when CategoryGet is null, as it is after construction because the
                // constructor sets no field.
                return behavior.Result<StubSmartArtQuickStyle, string>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Category");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        int _IMsoDispObj.Creator
        {
            // Creator through _IMsoDispObj reads CreatorGet01; for example, with CreatorGet
            // returning 5 and CreatorGet01 unset, this getter still goes to the behavior.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<int>)), (object)(this), (Type)(typeof(_IMsoDispObj)), "Creator", true, (Type)(typeof(int)));
                    test_observer.Enter((Type)(typeof(_IMsoDispObj)), observerDelegate);
                }
                // The local copy guards against the field changing between the test and the call.
                FakesDelegates.Func<int> func = CreatorGet01;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtQuickStyle, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Creator</summary>
        int SmartArtQuickStyle.Creator
        {
            // The SmartArtQuickStyle view of Creator, backed by CreatorGet.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<int> observerDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<int>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Creator", true, (Type)(typeof(int)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                FakesDelegates.Func<int> func = CreatorGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The fallback result is an int produced by the behavior for this key.
                return behavior.Result<StubSmartArtQuickStyle, int>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Description</summary>
        string SmartArtQuickStyle.Description
        {
            // Description is served by DescriptionGet alone and does not depend on Name or
            // Category.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<string> observerDelegate = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<string>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Description", true, (Type)(typeof(string)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                // Each read calls the delegate again, so a delegate returning changing text shows
                // a new value on every access.
                FakesDelegates.Func<string> func = DescriptionGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtQuickStyle, string>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Description");
            }
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Id</summary>
        string SmartArtQuickStyle.Id
        {
            // Id has its own field; the stub does not make two instances share or differ in Id.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<string> observerDelegate = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<string>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Id", true, (Type)(typeof(string)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                // IdGet's result is returned as is, with no check for uniqueness or format.
                FakesDelegates.Func<string> func = IdGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtQuickStyle, string>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Id");
            }
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Name</summary>
        string SmartArtQuickStyle.Name
        {
            // Name is kept separate from Id and Description, so a test that needs them to agree
            // must set each field.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    FakesDelegates.Func<string> observerDelegate = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<string>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Name", true, (Type)(typeof(string)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                // Whatever NameGet returns, including null, reaches the caller unchanged.
                FakesDelegates.Func<string> func = NameGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSmartArtQuickStyle, string>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Name");
            }
        }
        
        /// <summary>Sets the stub of SmartArtQuickStyle.Parent</summary>
        object SmartArtQuickStyle.Parent
        {
            // Parent uses only ParentGet and is not derived from the Application getters.
            get
            {
                IStubObserver test_observer = ((IStubObservable)this).InstanceObserver;
                if (test_observer != null)
                {
                    // The bound delegate names the Parent property on SmartArtQuickStyle for the
                    // observer.
                    FakesDelegates.Func<object> observerDelegate = (FakesDelegates.Func<object>)(object)StubRuntime.BindProperty((Type)(typeof(FakesDelegates.Func<object>)), (object)(this), (Type)(typeof(SmartArtQuickStyle)), "Parent", true, (Type)(typeof(object)));
                    test_observer.Enter((Type)(typeof(SmartArtQuickStyle)), observerDelegate);
                }
                FakesDelegates.Func<object> func = ParentGet;
                if ((object)(func) != null)
                    return func();
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This last fallback follows the same rule as the other getters: the behavior
                // decides the result when ParentGet is unset.
                return behavior.Result<StubSmartArtQuickStyle, object>(this, "Microsoft.Office.Core.SmartArtQuickStyle.get_Parent");
            }
        }
    }
}
