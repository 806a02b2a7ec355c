/*
 * Provides a test double for the SmartArtLayout and _IMsoDispObj interfaces, where each read-only
 * property gets its answer from a public delegate field that a test can assign. Each getter runs
 * the same steps in order. First, if an observer is attached through InstanceObserver, it binds a
 * delegate to the property and reports the call with Enter. Next, it returns the result of the
 * matching delegate field if that field is set. Otherwise it passes the call to InstanceBehavior
 * under the member's full name. Application and Creator exist on both interfaces and have separate
 * fields, so a test must set the field for the interface it reads through.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtLayout </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.SmartArtLayout))]
    [System.Diagnostics.DebuggerDisplay("Stub of SmartArtLayout")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSmartArtLayout : StubBase<Microsoft.Office.Core.SmartArtLayout>, Microsoft.Office.Core.SmartArtLayout, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of SmartArtLayout.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of SmartArtLayout.get_Category()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of SmartArtLayout.get_Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of SmartArtLayout.get_Description()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        
        /// <summary>Sets the stub of SmartArtLayout.get_Id()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        
        /// <summary>Sets the stub of SmartArtLayout.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of SmartArtLayout.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubSmartArtLayout"/> class.</summary>
        public StubSmartArtLayout()
        {
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>Value for Application returned by target of the fake object.</returns>
        object Microsoft.Office.Core.SmartArtLayout.Application
        {
            // Reachable only through a SmartArtLayout reference, because this is an explicit
            // interface implementation. Reading Application through an _IMsoDispObj reference goes
            // to the next getter instead.
            get
            {
                // The observer is read once per call. When no observer is attached, nothing is
                // recorded and the getter moves straight on to the delegate field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty returns a Func<object> tied to the Application getter of
                    // SmartArtLayout. The observer therefore receives the exact interface member
                    // that was called, not just this stub instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Application", true, typeof(object))));
                    // Reporting happens before the assigned delegate runs, so the call is recorded
                    // even if that delegate throws.
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if ApplicationGet is reassigned between the two.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet;
                if ((getter != null))
                {
                    // The delegate's return value, including null, is passed back unchanged, and
                    // the behavior is not consulted.
                    return getter();
                }
                // Reached only when ApplicationGet is null. That is the case right after
                // construction, because the constructor assigns no field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The member-name string tells the behavior which call it is answering. What comes
                // back depends on the behavior set for this instance, not on this stub.
                return behavior.Result<StubSmartArtLayout, object>(this, "Microsoft.Office.Core.SmartArtLayout.get_Application");
            }
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>Value for Application returned by target of the fake object.</returns>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Backed by ApplicationGet01, not ApplicationGet. For example, a test that sets only
            // ApplicationGet to return some object still falls through to the behavior when it
            // reads Application through an _IMsoDispObj reference.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds against _IMsoDispObj rather than SmartArtLayout, so the observer sees
                    // this as a different member from the SmartArtLayout Application getter, even
                    // though both have the same name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                // Only ApplicationGet01 is read here. An assigned ApplicationGet has no effect on
                // this path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ApplicationGet01;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The name passed here is prefixed with _IMsoDispObj, which keeps this fallback
                // distinct from the SmartArtLayout Application fallback.
                return behavior.Result<StubSmartArtLayout, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the Category.</summary>
        /// <returns>Value for Category returned by target of the fake object.</returns>
        string Microsoft.Office.Core.SmartArtLayout.Category
        {
            // The string getters (Category, Description, Id and Name) share the same path. Each
            // has its own field, and none of them reads another's.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The property name and the string return type given to BindProperty must
                    // match this getter. Otherwise the bound delegate would not describe the
                    // member being reported.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Category", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                // CategoryGet is read once into a local, so a later reassignment affects only
                // later calls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.CategoryGet;
                if ((getter != null))
                {
                    // A delegate that returns null or an empty string is honored as is, with no
                    // substitution here.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The generic arguments give the behavior the stub type and the string return
                // type, so any value it produces is typed as string.
                return behavior.Result<StubSmartArtLayout, string>(this, "Microsoft.Office.Core.SmartArtLayout.get_Category");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>Value for Creator returned by target of the fake object.</returns>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // The _IMsoDispObj Creator is answered by CreatorGet01. The SmartArtLayout Creator
            // below is answered by CreatorGet, so the two can return different numbers.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Because the return type is int, the bound delegate is a Func<int>. The
                    // observer therefore sees a value-typed getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                // If CreatorGet01 is null, a value assigned to CreatorGet is not used here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet01;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate set, the int comes from the behavior. The stub itself supplies
                // no default of zero.
                return behavior.Result<StubSmartArtLayout, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>Value for Creator returned by target of the fake object.</returns>
        int Microsoft.Office.Core.SmartArtLayout.Creator
        {
            // Reachable only through a SmartArtLayout reference. For example, with CreatorGet
            // returning 5 and CreatorGet01 unset, reading Creator through SmartArtLayout gives 5,
            // while reading it through _IMsoDispObj falls to the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                // The local copy keeps the null check and the invocation on one delegate instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getter = this.CreatorGet;
                if ((getter != null))
                {
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback name ends in SmartArtLayout.get_Creator, which separates it from
                // the _IMsoDispObj Creator fallback above.
                return behavior.Result<StubSmartArtLayout, int>(this, "Microsoft.Office.Core.SmartArtLayout.get_Creator");
            }
        }
        
        /// <summary>Gets the Description.</summary>
        /// <returns>Value for Description returned by target of the fake object.</returns>
        string Microsoft.Office.Core.SmartArtLayout.Description
        {
            // Follows the same observer, delegate and behavior order as the other getters, keyed
            // to DescriptionGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the call under the name Description on SmartArtLayout, with a string
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Description", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.DescriptionGet;
                if ((getter != null))
                {
                    // Whatever DescriptionGet returns is passed straight through.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used only while DescriptionGet is null.
                return behavior.Result<StubSmartArtLayout, string>(this, "Microsoft.Office.Core.SmartArtLayout.get_Description");
            }
        }
        
        /// <summary>Gets the Id.</summary>
        /// <returns>Value for Id returned by target of the fake object.</returns>
        string Microsoft.Office.Core.SmartArtLayout.Id
        {
            // Id has no link to Name or Description. Setting IdGet changes only what Id returns.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The bound delegate names Id, so the observer can tell this call apart from
                    // the other string getters.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Id", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.IdGet;
                if ((getter != null))
                {
                    // No format or uniqueness check is made on the value the delegate returns.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without IdGet, the behavior decides the Id value by this member name.
                return behavior.Result<StubSmartArtLayout, string>(this, "Microsoft.Office.Core.SmartArtLayout.get_Id");
            }
        }
        
        /// <summary>Gets the Name.</summary>
        /// <returns>Value for Name returned by target of the fake object.</returns>
        string Microsoft.Office.Core.SmartArtLayout.Name
        {
            // Keyed to NameGet. Like the other getters, it has no setter, so a test can change the
            // result only by assigning the field.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported as a Name read on SmartArtLayout, before any value is produced.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Name", true, typeof(string))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = this.NameGet;
                if ((getter != null))
                {
                    // The returned string is not stored, so each read invokes NameGet again.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is consulted on each call where NameGet is null. No earlier result
                // is cached.
                return behavior.Result<StubSmartArtLayout, string>(this, "Microsoft.Office.Core.SmartArtLayout.get_Name");
            }
        }
        
        /// <summary>Gets the Parent.</summary>
        /// <returns>Value for Parent returned by target of the fake object.</returns>
        object Microsoft.Office.Core.SmartArtLayout.Parent
        {
            // Parent returns object, so the delegate may return an instance of any type. The stub
            // applies no check.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given object as the return type, matching the Func<object>
                    // it must produce.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtLayout), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtLayout), observerDelegate);
                }
                // ParentGet is independent of ApplicationGet, even though both return object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter = this.ParentGet;
                if ((getter != null))
                {
                    // The delegate runs on every read, so a test can return a different parent on
                    // each call.
                    return getter();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used only when ParentGet is null.
                return behavior.Result<StubSmartArtLayout, object>(this, "Microsoft.Office.Core.SmartArtLayout.get_Parent");
            }
        }
    }
}
