/*
 * A test double for the Office UserPermission interface and its _IMsoDispObj base. Each interface
 * member is implemented explicitly and runs a public delegate field that a test can assign; when
 * that field is null, the call goes to the instance behavior inherited from StubBase through
 * Result or VoidResult. Before dispatching, every member checks for an instance observer and, if
 * one is set, passes it a delegate for the member and any argument through Enter. The read-write
 * properties Permission and ExpirationDate can also take a starting value from the behavior
 * through a value holder, which then backs both their getter and setter. Application and Creator
 * exist on both interfaces with separate delegate fields, the 01 suffix serving _IMsoDispObj, so
 * configuring one view leaves the other untouched.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.UserPermission </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.UserPermission))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of UserPermission")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUserPermission : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.UserPermission>, global::Microsoft.Office.Core.UserPermission, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Initializes a new instance of type StubUserPermission</summary>
        public StubUserPermission()
        {
        }

        /// <summary>Gets or sets the stub of UserPermission.Permission</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PermissionGet;
                /// <summary>Sets the stub of UserPermission.Permission</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PermissionSetInt32;
        /// <summary>Sets the stub of UserPermission.Permission</summary>
        public void AttachBackingFieldToPermission ()
        {
            // The behavior is reached through the IStub interface, so it is whatever StubBase
            // holds for this instance at the moment of the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int valuePermission;
            // The holder is attached only while both Permission delegates are null, so a delegate
            // the test assigned is never overwritten. Once attached, both fields are non-null and
            // later calls skip this block. If the test set only one of the two delegates, no
            // holder is attached, and the other accessor falls through to the behavior. If
            // TryGetValue returns false, nothing changes either.
            if ((this.PermissionSetInt32 == null) && (this.PermissionGet == null) && 
                    stubIBehaviorOfThis.TryGetValue(this, out valuePermission))
            {
                // Getter and setter come from the same holder, which starts at the value the
                // behavior supplied. So if the behavior yields 0 and the code under test then sets
                // 5, the next read returns 5.
                var backingFieldOfPermission = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(valuePermission);
                this.PermissionGet = backingFieldOfPermission.GetGetter();
                this.PermissionSetInt32 = backingFieldOfPermission.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.Permission</summary>
        int global::Microsoft.Office.Core.UserPermission.Permission
        {
            // Reads go to PermissionGet when assigned, otherwise to the behavior under the name of
            // the get_Permission accessor.
            get
            {
                // Attaching before reading lets the very first access pick up a behavior-supplied
                // value instead of falling straight through to Result.
                this.AttachBackingFieldToPermission();

                // The observer is optional; with none set, the call skips recording and goes
                // directly to dispatch.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> delegatePermissionGet;
                if (observerOfThis != null)
                {
                    // The true argument asks BindProperty for the getter. The bound delegate is
                    // what identifies this member to the observer, and it is built only when an
                    // observer exists.
                    delegatePermissionGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.UserPermission), "Permission", true, typeof(int));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegatePermissionGet);
                }

                // An assigned delegate always takes precedence over the behavior.
                if (this.PermissionGet != null)
                    return this.PermissionGet();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The string names the interface accessor so the behavior can tell members
                    // apart; whether it returns a default or fails is up to that behavior.
                    return stubIBehaviorOfThis.Result<StubUserPermission, int>(this, "Microsoft.Office.Core.UserPermission.get_Permission");
                }
            }
            // Writes mirror the getter: attach a holder if possible, notify the observer with the
            // value, then run PermissionSetInt32 or fall back to the behavior.
            set 
            {
                // Attaching here as well means a write made before any read still lands in the
                // holder once the behavior supplies a value.
                this.AttachBackingFieldToPermission();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> delegateofPermission;
                if (observerOfThis != null)
                {
                    // The false argument asks BindProperty for the setter, and the written value
                    // is passed to Enter along with it.
                    delegateofPermission = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.UserPermission), "Permission", false, typeof(int));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateofPermission, value);
                }
 
                // When PermissionSetInt32 is assigned, whether by the test or by the holder, the
                // value goes there; otherwise it is reported to the behavior.
                if (this != null && this.PermissionSetInt32 != null)
                {
                    this.PermissionSetInt32(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult lets the behavior respond to a call that returns nothing, under
                    // the set_Permission name.
                    stubIBehaviorOfThis.VoidResult<StubUserPermission>(this, "Microsoft.Office.Core.UserPermission.set_Permission");
                }
            }
        }
        
               
        /// <summary>Sets the stub of UserPermission.Remove()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Remove;
        
        /// <summary>Sets the stub of UserPermission.Remove()</summary>
        void global::Microsoft.Office.Core.UserPermission.Remove ()
        {
            // Remove takes no arguments and returns nothing, so it follows only the
            // observer-then-delegate-or-behavior path, with no backing value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action delegateofRemove;
            if (observerOfThis != null)
            {
                // Here the observer's delegate is made straight from the explicit interface method
                // rather than through BindProperty. Invoking it would run this same method again.
                delegateofRemove = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.UserPermission)this).Remove);
                observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateofRemove);
            }

            // The public Remove field shares the member's name but is a separate delegate field.
            // It is called when a test assigns it.
            if (this != null && this.Remove != null)
            {
                this.Remove();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate assigned, the behavior receives the call under the
                // UserPermission.Remove name.
                stubIBehaviorOfThis.VoidResult<StubUserPermission>(this, "Microsoft.Office.Core.UserPermission.Remove");
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Gets or sets the stub of _IMsoDispObj.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Gets or sets the stub of UserPermission.Application</summary>
        object global::Microsoft.Office.Core.UserPermission.Application
        {
            // This is the UserPermission view of Application. It reads ApplicationGet and reports
            // itself under the UserPermission type.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> delegateApplicationGet;
                if (observerOfThis != null)
                {
                    // BindProperty is told the UserPermission type, so the observer sees this call
                    // as distinct from the same-named _IMsoDispObj member.
                    delegateApplicationGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.UserPermission), "Application", true, typeof(object));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateApplicationGet);
                }

                // Application has no setter and no backing value, so only an assigned delegate or
                // the behavior can produce a result.
                if (this.ApplicationGet != null)
                    return this.ApplicationGet();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no delegate, the result object comes from the behavior under the
                    // get_Application name of the UserPermission type.
                    return stubIBehaviorOfThis.Result<StubUserPermission, object>(this, "Microsoft.Office.Core.UserPermission.get_Application");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.Application</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This is the _IMsoDispObj view of Application. It uses ApplicationGet01 and names
            // _IMsoDispObj both to the observer and to the behavior, so assigning ApplicationGet
            // has no effect on calls made through this interface.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> delegateApplicationGet;
                if (observerOfThis != null)
                {
                    delegateApplicationGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), delegateApplicationGet);
                }

                // Only ApplicationGet01 is consulted here. A test that reaches the object as
                // _IMsoDispObj must assign this field to control the result.
                if (this.ApplicationGet01 != null)
                    return this.ApplicationGet01();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior key carries the _IMsoDispObj prefix, which keeps it separate
                    // from the UserPermission key above.
                    return stubIBehaviorOfThis.Result<StubUserPermission, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Gets or sets the stub of _IMsoDispObj.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Gets or sets the stub of UserPermission.Creator</summary>
        int global::Microsoft.Office.Core.UserPermission.Creator
        {
            // This is the UserPermission view of Creator, read only and driven by CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> delegateCreatorGet;
                if (observerOfThis != null)
                {
                    delegateCreatorGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.UserPermission), "Creator", true, typeof(int));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateCreatorGet);
                }

                // With CreatorGet unassigned, the int result comes from the behavior.
                if (this.CreatorGet != null)
                    return this.CreatorGet();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stubIBehaviorOfThis.Result<StubUserPermission, int>(this, "Microsoft.Office.Core.UserPermission.get_Creator");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.Creator</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // This is the _IMsoDispObj view of Creator. It is driven by CreatorGet01 and keyed
            // under _IMsoDispObj, independent of CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> delegateCreatorGet;
                if (observerOfThis != null)
                {
                    delegateCreatorGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), delegateCreatorGet);
                }

                // Only CreatorGet01 applies to calls made through the _IMsoDispObj interface.
                if (this.CreatorGet01 != null)
                    return this.CreatorGet01();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stubIBehaviorOfThis.Result<StubUserPermission, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.ExpirationDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ExpirationDateGet;
        /// <summary>Sets the stub of UserPermission.ExpirationDate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ExpirationDateSetObject;
        /// <summary>Sets the stub of UserPermission.ExpirationDate</summary>
        public void AttachBackingFieldToExpirationDate ()
        {
            // This does the same as AttachBackingFieldToPermission, for the object-typed
            // ExpirationDate property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object valueExpirationDate;
            // The holder is attached only when neither ExpirationDate delegate is set and the
            // behavior offers a value; otherwise the fields stay as they are.
            if ((this.ExpirationDateSetObject == null) && (this.ExpirationDateGet == null) && 
                    stubIBehaviorOfThis.TryGetValue(this, out valueExpirationDate))
            {
                // A single holder backs both delegates, so an object written through the setter is
                // the one the getter returns afterwards.
                var backingFieldOfExpirationDate = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(valueExpirationDate);
                this.ExpirationDateGet = backingFieldOfExpirationDate.GetGetter();
                this.ExpirationDateSetObject = backingFieldOfExpirationDate.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.ExpirationDate</summary>
        object global::Microsoft.Office.Core.UserPermission.ExpirationDate
        {
            // The getter follows the same order as Permission: attach if possible, notify the
            // observer, then use the delegate or the behavior.
            get
            {
                // This attach must run before the null check below so that a newly attached getter
                // is used on this same call.
                this.AttachBackingFieldToExpirationDate();

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> delegateExpirationDateGet;
                if (observerOfThis != null)
                {
                    delegateExpirationDateGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.UserPermission), "ExpirationDate", true, typeof(object));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateExpirationDateGet);
                }

                // ExpirationDateGet is either the test's delegate or the holder's getter; when
                // neither exists, the behavior supplies the object.
                if (this.ExpirationDateGet != null)
                    return this.ExpirationDateGet();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stubIBehaviorOfThis.Result<StubUserPermission, object>(this, "Microsoft.Office.Core.UserPermission.get_ExpirationDate");
                }
            }
            // The setter notifies the observer with the written object, then stores it through
            // ExpirationDateSetObject or reports it to the behavior.
            set 
            {
                // Attaching before the write means the first assignment can go into a holder
                // seeded by the behavior.
                this.AttachBackingFieldToExpirationDate();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> delegateofExpirationDate;
                if (observerOfThis != null)
                {
                    // BindProperty is called with false so the observer receives the setter
                    // delegate together with the value.
                    delegateofExpirationDate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.UserPermission), "ExpirationDate", false, typeof(object));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateofExpirationDate, value);
                }
 
                // ExpirationDateSetObject is used whenever it is assigned, by the test or by the
                // holder.
                if (this != null && this.ExpirationDateSetObject != null)
                {
                    this.ExpirationDateSetObject(value);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no setter delegate, the write is handed to the behavior as a void call
                    // named set_ExpirationDate.
                    stubIBehaviorOfThis.VoidResult<StubUserPermission>(this, "Microsoft.Office.Core.UserPermission.set_ExpirationDate");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Gets or sets the stub of UserPermission.Parent</summary>
        object global::Microsoft.Office.Core.UserPermission.Parent
        {
            // Parent is read only and has no backing value. It resolves through ParentGet or the
            // behavior, after any observer notification.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> delegateParentGet;
                if (observerOfThis != null)
                {
                    delegateParentGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.UserPermission), "Parent", true, typeof(object));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateParentGet);
                }

                // When ParentGet is assigned, it alone decides the returned object.
                if (this.ParentGet != null)
                    return this.ParentGet();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return stubIBehaviorOfThis.Result<StubUserPermission, object>(this, "Microsoft.Office.Core.UserPermission.get_Parent");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of UserPermission.UserId</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet;
        
        /// <summary>Gets or sets the stub of UserPermission.UserId</summary>
        string global::Microsoft.Office.Core.UserPermission.UserId
        {
            // UserId is read only as well. It returns UserIdGet's string when that delegate is
            // assigned.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observerOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> delegateUserIdGet;
                if (observerOfThis != null)
                {
                    delegateUserIdGet = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.UserPermission), "UserId", true, typeof(string));
                    observerOfThis.Enter(typeof(global::Microsoft.Office.Core.UserPermission), delegateUserIdGet);
                }

                if (this.UserIdGet != null)
                    return this.UserIdGet();
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubIBehaviorOfThis = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Without UserIdGet, the string comes from the behavior under the get_UserId
                    // name.
                    return stubIBehaviorOfThis.Result<StubUserPermission, string>(this, "Microsoft.Office.Core.UserPermission.get_UserId");
                }
            }
        }
    }
}
