/*
 * Implements the Office Permission interface, plus _IMsoDispObj and IEnumerable, as a test stub in
 * which each member is answered by a public delegate field that a test may assign. Every member
 * takes the same path: if an instance observer is set, it binds a delegate for that member and
 * reports the call and its arguments, then calls the matching delegate field when it is non-null,
 * and otherwise asks the instance behavior inherited from StubBase for a result keyed by the
 * member's full name. Read-write properties first call an AttachBackingFieldTo method, which can
 * fill their getter and setter fields from one value holder when the behavior supplies a value.
 * All interface members are implemented explicitly, so they are reached only through an interface
 * reference, while tests configure them through the public fields.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.Permission</summary>
    [StubClass(typeof(Permission))]
    [DebuggerDisplay("Stub of Permission")]
    [DebuggerNonUserCode]
    public class StubPermission : StubBase<Permission>, Permission, _IMsoDispObj, IEnumerable
    {
        #region Stub Constructors

        /// <summary>
        /// Takes no arguments and sets no fields, so every delegate field starts null and every
        /// member falls through to the instance behavior until a test assigns the matching field.
        /// </summary>
        public StubPermission()
        {
        }

        #endregion        
        
        #region Stub this[Object]

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_Item<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<object, UserPermission> ItemGetObject;

        /// <summary>
        /// Indexer getter only; the index is passed untouched to the observer and to ItemGetObject,
        /// so any object the caller supplies, including null, reaches the test's delegate as is.
        /// </summary>
        UserPermission Permission.this[object Index]
        {
             get 
             {
                // The observer is read on every call rather than cached, so attaching or removing
                // an observer partway through a test affects the next call.
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // The indexer is not a plain method that can be turned into a delegate with
                    // new, so the runtime binds one by interface type, member name "Item", return
                    // type and index type; the true flag is what every getter here passes, while
                    // setters pass false.
                    var __func = (FakesDelegates.Func<object, UserPermission>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<object, UserPermission>), (object)this, typeof(Permission), "Item", true, typeof(UserPermission), typeof(object));
                    // The index goes to the observer as the call's argument, so a recorded call
                    // carries the value it was made with.
                    __observer.Enter(typeof(Permission), __func, Index);
                }
                // The field is copied into a local before the null test, so a delegate reassigned
                // or cleared by other code between the test and the call cannot cause a null
                // invocation.
                var faked = ItemGetObject;
                if (faked != null) {
                    // When a delegate is set, its result is returned directly and the instance
                    // behavior is never consulted for this call.
                    return faked(Index);
                }
                // Reached only when no delegate is set; the member name string
                // "Microsoft.Office.Core.Permission.get_Item" identifies what was called, and the
                // object the behavior returns is cast to UserPermission.
                var __behavior = ((IStub)this).InstanceBehavior;
                return (UserPermission)__behavior.Result<StubPermission, UserPermission>(this, "Microsoft.Office.Core.Permission.get_Item");
             }
        }
        #endregion
        #region Stub Add(String, Object, Object)

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.Add<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<string, object, object, UserPermission> AddStringObjectObject;

        /// <summary>
        /// The second parameter is named Permission, which hides the interface type's simple name
        /// inside this method body.
        /// </summary>
        UserPermission Permission.Add(string UserId, object Permission, object ExpirationDate)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null) {
                // Because the parameter named Permission hides the type, the cast uses the fully
                // qualified global name to reach the interface and bind the delegate to this very
                // method.
                var __func = new FakesDelegates.Func<string, object, object, UserPermission>(((global::Microsoft.Office.Core.Permission)this).Add);
                // All three arguments are reported in declaration order, the same order in which
                // AddStringObjectObject receives them below.
                __observer.Enter(typeof(global::Microsoft.Office.Core.Permission), __func, UserId, Permission, ExpirationDate);
            }
            var faked = AddStringObjectObject;
            if (faked != null) {
                // The delegate's UserPermission is returned unchanged; a delegate that returns
                // null makes Add return null.
                return faked(UserId, Permission, ExpirationDate);
            }
            var __behavior = ((IStub)this).InstanceBehavior;
            return (UserPermission)__behavior.Result<StubPermission, UserPermission>(this, "Microsoft.Office.Core.Permission.Add");
        }
        #endregion
        #region Stub ApplyPolicy(String)

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.ApplyPolicy<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action<string> ApplyPolicyString;

        /// <summary>
        /// Void member: with no result to return, the fallback below uses VoidResult instead of
        /// Result.
        /// </summary>
        void Permission.ApplyPolicy(string FileName)
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null) {
                var __func = new FakesDelegates.Action<string>(((Permission)this).ApplyPolicy);
                __observer.Enter(typeof(Permission), __func, FileName);
            }
            var faked = ApplyPolicyString;
            if (faked != null) {
                // After the delegate runs, the early return keeps the behavior from also being
                // asked, so a void call is handled by one path only.
                faked(FileName);
                return;
            }
            var __behavior = ((IStub)this).InstanceBehavior;
            // Reached only with ApplyPolicyString unset; the behavior is told which member ran,
            // keyed by its full name.
            __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.ApplyPolicy");
        }
        #endregion
        #region Stub RemoveAll()

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.RemoveAll<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action RemoveAll;

        /// <summary>
        /// The public field is also named RemoveAll; the explicit implementation is what lets the
        /// field and the interface method share that name.
        /// </summary>
        void Permission.RemoveAll()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null) {
                // Inside the class the bare name RemoveAll means the field, so the cast to
                // Permission is needed to bind the interface method instead.
                var __func = new FakesDelegates.Action(((Permission)this).RemoveAll);
                __observer.Enter(typeof(Permission), __func);
            }
            // Here RemoveAll is the delegate field, not the method being implemented.
            var faked = RemoveAll;
            if (faked != null) {
                faked();
                return;
            }
            var __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.RemoveAll");
        }
        #endregion
        #region Stub GetEnumerator()

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.GetEnumerator<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;

        /// <summary>
        /// Reached through a Permission reference; the IEnumerable version further down is a
        /// separate member with its own field, GetEnumerator01, so setting GetEnumerator does not
        /// affect enumeration through an IEnumerable reference.
        /// </summary>
        System.Collections.IEnumerator Permission.GetEnumerator()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null) {
                var __func = new FakesDelegates.Func<IEnumerator>(((Permission)this).GetEnumerator);
                __observer.Enter(typeof(Permission), __func);
            }
            var faked = GetEnumerator;
            if (faked != null) {
                // The enumerator the delegate returns is handed back as is; this stub keeps no
                // collection of its own to enumerate.
                return faked();
            }
            var __behavior = ((IStub)this).InstanceBehavior;
            return (System.Collections.IEnumerator)__behavior.Result<StubPermission, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.Permission.GetEnumerator");
        }
        #endregion
        #region Stub Count

        /// <summary>
        /// Delegate for the Count getter; it has no setter counterpart, and Count never attaches a
        /// backing value, so an unset CountGet always falls to the behavior.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;

        int Permission.Count
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // A property getter cannot be named as a method group, so the runtime binds a
                    // delegate from the interface type, the property name "Count", the getter flag
                    // true and the int type.
                    var __func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(Permission), "Count", true, typeof(int));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = CountGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                // The behavior's result is converted to int; the key uses the getter's name
                // get_Count rather than the property name.
                return (int)__behavior.Result<StubPermission, int>(this, "Microsoft.Office.Core.Permission.get_Count");
             }
        }
        #endregion
        #region Stub Parent

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_Parent<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>
        /// Read-only; like Count it has no backing-value attachment, so each unfaked read goes to
        /// the behavior.
        /// </summary>
        object Permission.Parent
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // The observer receives a delegate bound to this Parent getter, with no
                    // arguments.
                    var __func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), (object)this, typeof(Permission), "Parent", true, typeof(object));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = ParentGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (object)__behavior.Result<StubPermission, object>(this, "Microsoft.Office.Core.Permission.get_Parent");
             }
        }
        #endregion
        #region Stub Creator

        /// <summary>
        /// Delegate for Permission.Creator; the _IMsoDispObj Creator below uses CreatorGet01, so
        /// the value seen depends on which interface the caller holds.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;

        int Permission.Creator
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(Permission), "Creator", true, typeof(int));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = CreatorGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (int)__behavior.Result<StubPermission, int>(this, "Microsoft.Office.Core.Permission.get_Creator");
             }
        }
        #endregion
        #region Stub Application

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_Application<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>
        /// Distinct from the _IMsoDispObj Application getter further down, which reads
        /// ApplicationGet01 and reports under the _IMsoDispObj type.
        /// </summary>
        object Permission.Application
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), (object)this, typeof(Permission), "Application", true, typeof(object));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = ApplicationGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (object)__behavior.Result<StubPermission, object>(this, "Microsoft.Office.Core.Permission.get_Application");
             }
        }
        #endregion
        #region Stub EnableTrustedBrowser

        /// <summary>How the stub will behave for the property setter Microsoft.Office.Core.Permission.set_EnableTrustedBrowser<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action<bool> EnableTrustedBrowserSetBoolean;
        
        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_EnableTrustedBrowser<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<bool> EnableTrustedBrowserGet;

        /// <summary>
        /// Seeds EnableTrustedBrowser from the behavior at most once: when both of its delegates
        /// are null and the behavior yields a bool, a value holder is made and both fields are
        /// filled from it, after which the fields are non-null and the condition never passes
        /// again.
        /// </summary>
        public void AttachBackingFieldToEnableTrustedBrowser()
        {
            var __behavior = ((IStub)this).InstanceBehavior;
            // The out argument overwrites this value; the default only makes the local definitely
            // assigned before the call.
            var __value = default(bool);
            // The && order means TryGetValue is only asked when neither delegate is set, so a
            // delegate a test assigned, even just the getter or just the setter, is never replaced
            // and no holder is created.
            if (EnableTrustedBrowserSetBoolean == null && EnableTrustedBrowserGet == null && __behavior.TryGetValue<bool>((object)this, out __value))
            {
                // Getter and setter both come from the same holder, which starts with the value
                // the behavior supplied, so the pair reads and writes one shared value.
                var holder = new StubValueHolder<bool>(__value);
                this.EnableTrustedBrowserGet = holder.GetGetter();
                this.EnableTrustedBrowserSetBoolean = holder.GetSetter();
            }
        }

        bool Permission.EnableTrustedBrowser
        {
            get 
            {
                // Attachment runs before the field is read, so on the first access a freshly
                // attached getter already answers this same call.
                AttachBackingFieldToEnableTrustedBrowser();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(Permission), "EnableTrustedBrowser", true, typeof(bool));
                    __observer.Enter(typeof(Permission), __func);
                }
                // After a successful attach this is the holder's getter, so the read is served by
                // the holder and not by the behavior.
                var faked = EnableTrustedBrowserGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (bool)__behavior.Result<StubPermission, bool>(this, "Microsoft.Office.Core.Permission.get_EnableTrustedBrowser");
            }
            set {
                // The setter attaches too, so a property first written and only later read still
                // ends up with both delegates from one holder.
                AttachBackingFieldToEnableTrustedBrowser();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // The false flag binds the setter; the getter above passes true for the same
                    // property.
                    var __func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(Permission), "EnableTrustedBrowser", false, typeof(bool));
                    // The assigned value is reported as the call's only argument.
                    __observer.Enter(typeof(Permission), __func, value);
                }
                var faked = EnableTrustedBrowserSetBoolean;
                if (faked != null) {
                    // The early return after the delegate keeps the behavior's VoidResult from
                    // also running for the same assignment.
                    faked(value);
                    return;
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no setter delegate is set and the attach step did not create
                // one.
                __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.set_EnableTrustedBrowser");
            }
        }
        #endregion
        #region Stub DocumentAuthor

        /// <summary>How the stub will behave for the property setter Microsoft.Office.Core.Permission.set_DocumentAuthor<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action<string> DocumentAuthorSetString;
        
        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_DocumentAuthor<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<string> DocumentAuthorGet;

        /// <summary>
        /// Same seeding as for EnableTrustedBrowser, but for a string; the behavior may supply
        /// null, and the holder then starts with null.
        /// </summary>
        public void AttachBackingFieldToDocumentAuthor()
        {
            var __behavior = ((IStub)this).InstanceBehavior;
            // For string the default is null, and the out argument replaces it.
            var __value = default(string);
            if (DocumentAuthorSetString == null && DocumentAuthorGet == null && __behavior.TryGetValue<string>((object)this, out __value))
            {
                var holder = new StubValueHolder<string>(__value);
                this.DocumentAuthorGet = holder.GetGetter();
                this.DocumentAuthorSetString = holder.GetSetter();
            }
        }

        string Permission.DocumentAuthor
        {
            get 
            {
                // Attach first, so the first read may already be served by a holder seeded from
                // the behavior.
                AttachBackingFieldToDocumentAuthor();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Permission), "DocumentAuthor", true, typeof(string));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = DocumentAuthorGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (string)__behavior.Result<StubPermission, string>(this, "Microsoft.Office.Core.Permission.get_DocumentAuthor");
            }
            set {
                // Attaching in the setter keeps a write from slipping past the holder when it
                // comes before any read.
                AttachBackingFieldToDocumentAuthor();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(Permission), "DocumentAuthor", false, typeof(string));
                    __observer.Enter(typeof(Permission), __func, value);
                }
                var faked = DocumentAuthorSetString;
                if (faked != null) {
                    faked(value);
                    return;
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.set_DocumentAuthor");
            }
        }
        #endregion
        #region Stub RequestPermissionURL

        /// <summary>How the stub will behave for the property setter Microsoft.Office.Core.Permission.set_RequestPermissionURL<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action<string> RequestPermissionURLSetString;
        
        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_RequestPermissionURL<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<string> RequestPermissionURLGet;

        /// <summary>
        /// Same seeding rule as the other read-write properties: both RequestPermissionURL
        /// delegates null and a string available from the behavior.
        /// </summary>
        public void AttachBackingFieldToRequestPermissionURL()
        {
            var __behavior = ((IStub)this).InstanceBehavior;
            var __value = default(string);
            if (RequestPermissionURLSetString == null && RequestPermissionURLGet == null && __behavior.TryGetValue<string>((object)this, out __value))
            {
                var holder = new StubValueHolder<string>(__value);
                this.RequestPermissionURLGet = holder.GetGetter();
                this.RequestPermissionURLSetString = holder.GetSetter();
            }
        }

        string Permission.RequestPermissionURL
        {
            get 
            {
                // When the attach succeeds, the getter read just below returns the holder's value
                // instead of calling the behavior.
                AttachBackingFieldToRequestPermissionURL();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Permission), "RequestPermissionURL", true, typeof(string));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = RequestPermissionURLGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (string)__behavior.Result<StubPermission, string>(this, "Microsoft.Office.Core.Permission.get_RequestPermissionURL");
            }
            set {
                // The setter also attaches, so a write followed by a read goes through the same
                // holder.
                AttachBackingFieldToRequestPermissionURL();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // Setter binding, with the false flag and the string value type.
                    var __func = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(Permission), "RequestPermissionURL", false, typeof(string));
                    __observer.Enter(typeof(Permission), __func, value);
                }
                var faked = RequestPermissionURLSetString;
                if (faked != null) {
                    faked(value);
                    return;
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.set_RequestPermissionURL");
            }
        }
        #endregion
        #region Stub PermissionFromPolicy

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_PermissionFromPolicy<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<bool> PermissionFromPolicyGet;

        /// <summary>
        /// Read-only with no attach step, so an unset PermissionFromPolicyGet sends every read to
        /// the behavior.
        /// </summary>
        bool Permission.PermissionFromPolicy
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(Permission), "PermissionFromPolicy", true, typeof(bool));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = PermissionFromPolicyGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (bool)__behavior.Result<StubPermission, bool>(this, "Microsoft.Office.Core.Permission.get_PermissionFromPolicy");
             }
        }
        #endregion
        #region Stub Enabled

        /// <summary>How the stub will behave for the property setter Microsoft.Office.Core.Permission.set_Enabled<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_Enabled<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Seeds Enabled from the behavior when both of its delegates are null, filling getter and
        /// setter from one shared bool holder.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var __behavior = ((IStub)this).InstanceBehavior;
            var __value = default(bool);
            // Setting only EnabledGet or only EnabledSetBoolean is enough to stop the seeding; the
            // other member then falls to the behavior.
            if (EnabledSetBoolean == null && EnabledGet == null && __behavior.TryGetValue<bool>((object)this, out __value))
            {
                var holder = new StubValueHolder<bool>(__value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        bool Permission.Enabled
        {
            get 
            {
                // The attach call comes before the observer and delegate steps, so seeding is
                // settled before the call is reported.
                AttachBackingFieldToEnabled();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(Permission), "Enabled", true, typeof(bool));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = EnabledGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (bool)__behavior.Result<StubPermission, bool>(this, "Microsoft.Office.Core.Permission.get_Enabled");
            }
            set {
                // Same ordering on the write path: attach, report, then either the delegate or the
                // behavior.
                AttachBackingFieldToEnabled();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(Permission), "Enabled", false, typeof(bool));
                    __observer.Enter(typeof(Permission), __func, value);
                }
                var faked = EnabledSetBoolean;
                if (faked != null) {
                    faked(value);
                    return;
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.set_Enabled");
            }
        }
        #endregion
        #region Stub StoreLicenses

        /// <summary>How the stub will behave for the property setter Microsoft.Office.Core.Permission.set_StoreLicenses<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Action<bool> StoreLicensesSetBoolean;
        
        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_StoreLicenses<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<bool> StoreLicensesGet;

        /// <summary>
        /// Seeds StoreLicenses in the same way: only when neither delegate is set and TryGetValue
        /// returns true.
        /// </summary>
        public void AttachBackingFieldToStoreLicenses()
        {
            var __behavior = ((IStub)this).InstanceBehavior;
            var __value = default(bool);
            if (StoreLicensesSetBoolean == null && StoreLicensesGet == null && __behavior.TryGetValue<bool>((object)this, out __value))
            {
                var holder = new StubValueHolder<bool>(__value);
                this.StoreLicensesGet = holder.GetGetter();
                this.StoreLicensesSetBoolean = holder.GetSetter();
            }
        }

        bool Permission.StoreLicenses
        {
            get 
            {
                // Attach first so that a holder created now serves this same read.
                AttachBackingFieldToStoreLicenses();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(Permission), "StoreLicenses", true, typeof(bool));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = StoreLicensesGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (bool)__behavior.Result<StubPermission, bool>(this, "Microsoft.Office.Core.Permission.get_StoreLicenses");
            }
            set {
                // Attach on the setter too, so both accessors share one holder whichever runs
                // first.
                AttachBackingFieldToStoreLicenses();
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(Permission), "StoreLicenses", false, typeof(bool));
                    __observer.Enter(typeof(Permission), __func, value);
                }
                var faked = StoreLicensesSetBoolean;
                if (faked != null) {
                    faked(value);
                    return;
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                __behavior.VoidResult<StubPermission>(this, "Microsoft.Office.Core.Permission.set_StoreLicenses");
            }
        }
        #endregion
        #region Stub PolicyDescription

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_PolicyDescription<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<string> PolicyDescriptionGet;

        /// <summary>
        /// Read-only string with no attach; an unset PolicyDescriptionGet sends every read to the
        /// behavior under get_PolicyDescription.
        /// </summary>
        string Permission.PolicyDescription
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Permission), "PolicyDescription", true, typeof(string));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = PolicyDescriptionGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (string)__behavior.Result<StubPermission, string>(this, "Microsoft.Office.Core.Permission.get_PolicyDescription");
             }
        }
        #endregion
        #region Stub PolicyName

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.get_PolicyName<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<string> PolicyNameGet;

        /// <summary>
        /// Read-only, like PolicyDescription; the delegate's string, null included, is returned
        /// unchanged.
        /// </summary>
        string Permission.PolicyName
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    var __func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Permission), "PolicyName", true, typeof(string));
                    __observer.Enter(typeof(Permission), __func);
                }
                var faked = PolicyNameGet;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (string)__behavior.Result<StubPermission, string>(this, "Microsoft.Office.Core.Permission.get_PolicyName");
             }
        }
        #endregion
        #region Stub enumeration of IEnumerable

        /// <summary>How the stub will behave for the method Microsoft.Office.Core.Permission.System.Collections.IEnumerable.GetEnumerator()<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;

        /// <summary>
        /// Calls through an IEnumerable reference land here, not in Permission.GetEnumerator above,
        /// so a test that enumerates both ways must set both GetEnumerator and GetEnumerator01.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null) {
                // The cast to IEnumerable picks this implementation for the bound delegate, and
                // the observer is told the call came through IEnumerable rather than Permission.
                var __func = new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                __observer.Enter(typeof(IEnumerable), __func);
            }
            var faked = GetEnumerator01;
            if (faked != null) {
                return faked();
            }
            var __behavior = ((IStub)this).InstanceBehavior;
            // The behavior key has no Office namespace prefix, unlike the keys of the Permission
            // members.
            return (IEnumerator)__behavior.Result<StubPermission, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion

        #region Stub Application (_IMsoDispObj)

        /// <summary>How the stub will behave for the method Microsoft.Office.Core._IMsoDispObj.get_Application<br/><br/>Default Behavior: Strict (fail on any unfaked member)</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>
        /// Explicit _IMsoDispObj member, separate from Permission.Application; it reads
        /// ApplicationGet01, so setting ApplicationGet alone leaves this path on the behavior.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // The binding names _IMsoDispObj as the declaring type, so an observer can
                    // tell this Application read from the Permission one.
                    var __func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), (object)this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    __observer.Enter(typeof(_IMsoDispObj), __func);
                }
                var faked = ApplicationGet01;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                return (object)__behavior.Result<StubPermission, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
             }
        }
        #endregion

        #region Stub Creator (_IMsoDispObj)

        /// <summary>
        /// Delegate for _IMsoDispObj.Creator; independent of CreatorGet, which serves the Creator
        /// property reached through Permission.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet01;

        int _IMsoDispObj.Creator
        {
            get 
            { 
                var __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null) {
                    // Bound against _IMsoDispObj, so observed calls report that interface and the
                    // name "Creator".
                    var __func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    __observer.Enter(typeof(_IMsoDispObj), __func);
                }
                var faked = CreatorGet01;
                if (faked != null) {
                    return faked();
                }
                var __behavior = ((IStub)this).InstanceBehavior;
                // Unfaked reads are keyed under the _IMsoDispObj getter name, separate from
                // Permission's get_Creator key.
                return (int)__behavior.Result<StubPermission, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
             }
        }
        #endregion
    }
}
