/*
 * Stands in for a shared-workspace member in tests. Each interface member reads a matching public
 * delegate field and returns or runs that delegate when a test has assigned one. Every member
 * first reports the call to the instance observer, if one is attached, so call recording sees it
 * before any delegate or fallback runs. When the field is null, the instance behavior inherited
 * from the stub base decides the outcome, keyed by a string naming the interface member.
 * Application and Creator are declared by both interfaces, and each copy reads its own field, so
 * tests must set the one matching the interface they call through.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceMember</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceMember")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember))]
    public class StubSharedWorkspaceMember : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceMember>, global::Microsoft.Office.Core.SharedWorkspaceMember, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of SharedWorkspaceMember.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.DomainName</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DomainNameGet;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.Email</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailGet;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.Id</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.Name</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of SharedWorkspaceMember.Parent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;

        
        /// <summary>Initializes a new instance</summary>
        public StubSharedWorkspaceMember()
        {
        }

        /// <summary>
        /// Explicit implementation, reached only through an _IMsoDispObj reference. It reads
        /// ApplicationGet01, not ApplicationGet, so a test that sets only ApplicationGet still
        /// falls through to the instance behavior here.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // The getter runs three steps in a fixed order: notify the observer, try the delegate
            // field, then fall back to the behavior. Every other member in this class repeats that
            // order with its own field and member name.
            get
            {
                // The observer comes from the stub base through IStubObservable. It is null unless
                // a test attached one, and in that case the whole notification block is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    // BindProperty yields a delegate for this very getter on _IMsoDispObj, so the
                    // observer is told which member was entered, not what it returned. The true
                    // argument and typeof(object) pick the getter of an object-typed property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // Entering happens before the field is read, so the call is recorded even when
                    // the test delegate or the fallback behavior later throws.
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegateTyped;
                // The field is copied into a local once, so the null check and the call below see
                // the same delegate even if a test reassigns the field meanwhile.
                callDelegateTyped = this.ApplicationGet01;
                // With no delegate set, control drops to the behavior call, which receives the
                // fully qualified getter name so a behavior can tell this member apart from
                // SharedWorkspaceMember.Application.
                if ((callDelegateTyped != null))
                {
                    // The delegate's result is returned unchanged, with no conversion or null
                    // check. A delegate that returns null makes the property return null.
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application"); }
            }
        }

        /// <summary>
        /// Same shape as the _IMsoDispObj copy above, but reached through a SharedWorkspaceMember
        /// reference and fed by ApplicationGet.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceMember.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "Application", true, typeof(object));
                    // The observer is given SharedWorkspaceMember as the declaring type, so a
                    // recorded call shows which of the two Application properties was used.
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegateTyped;
                callDelegateTyped = this.ApplicationGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, object>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_Application"); }
            }
        }

        /// <summary>
        /// Reached through SharedWorkspaceMember and fed by CreatorGet. The result type is int, so
        /// the fallback Result call is typed to int and any value the behavior supplies must be an
        /// int, never null.
        /// </summary>
        int global::Microsoft.Office.Core.SharedWorkspaceMember.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    // Binding uses Func<int> and typeof(int), matching the property type. Binding
                    // with object here would not describe this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "Creator", true, typeof(int));
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegateTyped;
                // If a test sets CreatorGet to return 5, a call through SharedWorkspaceMember
                // returns 5, while a call through _IMsoDispObj still reads CreatorGet01.
                callDelegateTyped = this.CreatorGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, int>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_Creator"); }
            }
        }

        /// <summary>
        /// The _IMsoDispObj copy of Creator, fed by CreatorGet01. A test that wants both interfaces
        /// to agree must assign both fields, for example the same lambda to each.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    // The declaring type passed here is _IMsoDispObj, which separates these calls
                    // from SharedWorkspaceMember.Creator in the observer's record.
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegateTyped;
                callDelegateTyped = this.CreatorGet01;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator"); }
            }
        }

        /// <summary>
        /// The only method in the class. It returns nothing, so it uses a plain Action field and
        /// the behavior's VoidResult in place of Result.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspaceMember.Delete()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testStubObserver != null))
            {
                // Unlike the getters, the observer's delegate is built directly from the interface
                // method by casting this, since a method group binds without BindProperty.
                // Invoking that delegate would re-enter this same method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspaceMember)this).Delete);
                testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegateTyped;
            // this.Delete names the public Action field, not the method. The method is an explicit
            // interface implementation and is visible only through the cast used above.
            callDelegateTyped = this.Delete;
            if ((callDelegateTyped != null))
            {
                callDelegateTyped();
                // The early return keeps the behavior from also running after a test delegate has
                // handled the call. Without it, a behavior that throws would fail every stubbed
                // Delete.
                return;
            }
            { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; callExecutionBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember>(this, "Microsoft.Office.Core.SharedWorkspaceMember.Delete"); }
        }

        /// <summary>
        /// The first of four string getters (DomainName, Email, Id, Name) that differ only in their
        /// field and member name. Changing one usually means changing all four alike.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceMember.DomainName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "DomainName", true, typeof(string));
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegateTyped;
                // With DomainNameGet unset, the fallback gets
                // "Microsoft.Office.Core.SharedWorkspaceMember.get_DomainName". That string must
                // match the getter name for behaviors that look members up by name.
                callDelegateTyped = this.DomainNameGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, string>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_DomainName"); }
            }
        }

        /// <summary>
        /// Fed by EmailGet. The stub does not check the returned text, so an empty or malformed
        /// address passes straight through to the caller.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceMember.Email
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "Email", true, typeof(string));
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegateTyped;
                // Assigning EmailGet = () => "x" makes every call through SharedWorkspaceMember
                // return "x" until the field is cleared to null again.
                callDelegateTyped = this.EmailGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, string>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_Email"); }
            }
        }

        /// <summary>
        /// Fed by IdGet. Each read calls the delegate anew, so a delegate that builds a new value
        /// per call yields a different Id on each access.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceMember.Id
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "Id", true, typeof(string));
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegateTyped;
                // A null field falls back to the behavior, passing the get_Id name.
                callDelegateTyped = this.IdGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, string>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_Id"); }
            }
        }

        /// <summary>
        /// Fed by NameGet, following the same observer, delegate, fallback order as the other
        /// string getters.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceMember.Name
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "Name", true, typeof(string));
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegateTyped;
                // The delegate is invoked with no arguments, so a test that needs to vary Name per
                // instance must close over its own state in the lambda.
                callDelegateTyped = this.NameGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, string>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_Name"); }
            }
        }

        /// <summary>
        /// Parent is object-typed and declared only on SharedWorkspaceMember, so, unlike
        /// Application, it has a single field, ParentGet, and a single implementation.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspaceMember.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testStubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((testStubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), "Parent", true, typeof(object));
                    testStubObserver.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceMember), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegateTyped;
                // A test delegate returning another stub, such as a parent collection stub, lets
                // code under test walk upward without a real object model.
                callDelegateTyped = this.ParentGet;
                if ((callDelegateTyped != null))
                {
                    return callDelegateTyped();
                }
                { var callExecutionBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior; return callExecutionBehavior.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceMember, object>(this, "Microsoft.Office.Core.SharedWorkspaceMember.get_Parent"); }
            }
        }
    }
}
