/*
 * Stands in for the Office SharedWorkspaceMembers collection in tests. A test assigns delegates to
 * the public fields, and each explicitly implemented property, indexer or method of
 * SharedWorkspaceMembers, _IMsoDispObj and IEnumerable runs in the same order. First it reports
 * the call to the instance observer, if one is attached. Then it returns what the matching
 * delegate yields. When that field is null, it hands the call to the stub's InstanceBehavior,
 * keyed by the member's qualified getter or method name. Fields are read at call time, so
 * delegates can be set or swapped between calls, and members reached through different interfaces
 * use separate fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceMembers</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.SharedWorkspaceMembers))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceMembers")]
    public class StubSharedWorkspaceMembers : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<SharedWorkspaceMembers>, SharedWorkspaceMembers, Microsoft.Office.Core._IMsoDispObj, System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of SharedWorkspaceMembers.Add(String Email, String DomainName, String DisplayName, Object Role)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String, System.Object, Microsoft.Office.Core.SharedWorkspaceMember> AddStringStringStringObject;

        /// <summary>Sets the stub of _IMsoDispObj.Application.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ApplicationGet01;

        /// <summary>Sets the stub of SharedWorkspaceMembers.Application.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ApplicationGet;

        /// <summary>Sets the stub of SharedWorkspaceMembers.Count.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CountGet;

        /// <summary>Sets the stub of _IMsoDispObj.Creator.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CreatorGet01;

        /// <summary>Sets the stub of SharedWorkspaceMembers.Creator.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CreatorGet;

        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;

        /// <summary>Sets the stub of SharedWorkspaceMembers.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;

        /// <summary>Sets the stub of SharedWorkspaceMembers.ItemCountExceeded.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ItemCountExceededGet;

        /// <summary>Sets the stub of SharedWorkspaceMembers.this[Int32]</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Microsoft.Office.Core.SharedWorkspaceMember> ItemGetInt32;

        /// <summary>Sets the stub of SharedWorkspaceMembers.Parent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ParentGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubSharedWorkspaceMembers"/> class</summary>
        public StubSharedWorkspaceMembers()
        {
        }
        #region Stub for _IMsoDispObj.Application
        /// <summary>
        /// Gets the Application of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Object _IMsoDispObj.Application
        {
            // Reached only through a reference typed as _IMsoDispObj, because the property is
            // implemented explicitly; the same call made through a SharedWorkspaceMembers
            // reference goes to the next getter and its own field instead.
            get
            {
                // The observer is read fresh on each call, so attaching or detaching one between
                // calls takes effect at once; when it is null nothing is recorded and the call
                // goes straight to the delegate or behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The notice names the declaring interface and carries a delegate bound to
                    // this getter, and it is sent before the user delegate runs, so the call is
                    // recorded even if that delegate then throws.
                    observer.Enter(typeof(@_IMsoDispObj), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(@_IMsoDispObj), "Application", true, typeof(System.Object)));
                }
                // ApplicationGet01 answers only this _IMsoDispObj form; a test that sets
                // ApplicationGet alone still sees this getter fall through to the behavior.
                if ((this.ApplicationGet01 != null))
                {
                    return this.ApplicationGet01();
                }
                // With no delegate assigned, the result is left to InstanceBehavior; the string
                // passed along tells the behavior which member was hit, and the returned value
                // must be an Object.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceMembers, System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.Application
        /// <summary>
        /// Gets the Application of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Object Microsoft.Office.Core.SharedWorkspaceMembers.Application
        {
            // Follows the same steps as the _IMsoDispObj getter above but is bound to
            // SharedWorkspaceMembers and served by ApplicationGet, so a test that wants both views
            // of Application to agree has to set both fields to the same answer.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(@SharedWorkspaceMembers), "Application", true, typeof(System.Object)));
                }
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This key differs from the _IMsoDispObj one only by its interface prefix, so the
                // behavior treats the two Application getters as distinct members.
                return behavior.Result<StubSharedWorkspaceMembers, System.Object>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.get_Application");
            }
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.Count
        /// <summary>
        /// Gets the Count of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Int32 Microsoft.Office.Core.SharedWorkspaceMembers.Count
        {
            // Count is answered on its own, with no list behind it: if CountGet returns 3, this
            // getter returns 3 without asking the behavior, and nothing here makes the indexer,
            // Add or the enumerators agree with that number.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(@SharedWorkspaceMembers), "Count", true, typeof(System.Int32)));
                }
                if ((this.CountGet != null))
                {
                    return this.CountGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for an Int32 here, so whatever it produces for this key
                // has to be of that type.
                return behavior.Result<StubSharedWorkspaceMembers, System.Int32>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.get_Count");
            }
        }
        #endregion
        #region Stub for _IMsoDispObj.Creator
        /// <summary>
        /// Gets the Creator of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Int32 _IMsoDispObj.Creator
        {
            // Like Application, Creator exists once per interface; CreatorGet01 serves only this
            // _IMsoDispObj form, and the SharedWorkspaceMembers form below reads CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(@_IMsoDispObj), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(@_IMsoDispObj), "Creator", true, typeof(System.Int32)));
                }
                if ((this.CreatorGet01 != null))
                {
                    return this.CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceMembers, System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.Creator
        /// <summary>
        /// Gets the Creator of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Int32 Microsoft.Office.Core.SharedWorkspaceMembers.Creator
        {
            // Served by CreatorGet; leaving it null while CreatorGet01 is set still sends this
            // form to the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(@SharedWorkspaceMembers), "Creator", true, typeof(System.Int32)));
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceMembers, System.Int32>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.get_Creator");
            }
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.this[Int32]
        /// <summary>
        /// Gets the Item of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        Microsoft.Office.Core.SharedWorkspaceMember Microsoft.Office.Core.SharedWorkspaceMembers.this[System.Int32 Index]
        {
            // The indexer is the one property that takes an argument, so its observer notice is
            // built differently from the plain getters.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer also takes the Index parameter type, and the actual Index is
                    // passed in an object array so the observer records the argument alongside the
                    // call.
                    observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Microsoft.Office.Core.SharedWorkspaceMember>), this, typeof(@SharedWorkspaceMembers), "Item", true, typeof(Microsoft.Office.Core.SharedWorkspaceMember), typeof(System.Int32)), new object[] {
                            Index});
                }
                if ((this.ItemGetInt32 != null))
                {
                    // The index reaches ItemGetInt32 unchanged and unchecked: reading item 2 hands
                    // 2 to the delegate, and any out-of-range handling is whatever that delegate
                    // does.
                    return this.ItemGetInt32(Index);
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback key names get_Item but carries no index, so the behavior cannot
                // tell one index from another.
                return behavior.Result<StubSharedWorkspaceMembers, Microsoft.Office.Core.SharedWorkspaceMember>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.get_Item");
            }
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.ItemCountExceeded
        /// <summary>
        /// Gets the ItemCountExceeded of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Boolean Microsoft.Office.Core.SharedWorkspaceMembers.ItemCountExceeded
        {
            // ItemCountExceededGet decides this flag by itself; it is not derived from CountGet or
            // from anything Add returns.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(@SharedWorkspaceMembers), "ItemCountExceeded", true, typeof(System.Boolean)));
                }
                if ((this.ItemCountExceededGet != null))
                {
                    return this.ItemCountExceededGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceMembers, System.Boolean>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.get_ItemCountExceeded");
            }
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.Add(String Email, String DomainName, String DisplayName, Object Role)
        /// <summary>
        /// Add keeps no store: a member it returns is not counted by Count or seen by the indexer
        /// or enumerators unless the test's own delegates make it so.
        /// </summary>
        Microsoft.Office.Core.SharedWorkspaceMember Microsoft.Office.Core.SharedWorkspaceMembers.Add(System.String Email, System.String DomainName, System.String DisplayName, object Role)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike the getters, the observer receives a delegate over the interface's own
                // Add method plus the four arguments in declaration order: Email, DomainName,
                // DisplayName, then Role.
                observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.String, System.Object, Microsoft.Office.Core.SharedWorkspaceMember>(((Microsoft.Office.Core.SharedWorkspaceMembers)this).Add), new object[] {
                        Email,
                        DomainName,
                        DisplayName,
                        Role});
            }
            if ((this.AddStringStringStringObject != null))
            {
                // All four arguments go to the delegate as given, including nulls; Role is typed
                // object and is passed without conversion.
                return this.AddStringStringStringObject(Email, DomainName, DisplayName, Role);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSharedWorkspaceMembers, Microsoft.Office.Core.SharedWorkspaceMember>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.Add");
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.GetEnumerator()
        /// <summary>
        /// The SharedWorkspaceMembers form of GetEnumerator; the IEnumerable form at the end of the
        /// class is a separate member with its own field.
        /// </summary>
        System.Collections.IEnumerator Microsoft.Office.Core.SharedWorkspaceMembers.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast to the interface is needed to name the method itself, because inside
                // the class the plain name GetEnumerator means the public delegate field.
                observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((Microsoft.Office.Core.SharedWorkspaceMembers)this).GetEnumerator));
            }
            // Here this.GetEnumerator is the delegate field, not a recursive call; the explicit
            // interface method does not clash with it.
            if ((this.GetEnumerator != null))
            {
                return this.GetEnumerator();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Falls back under the SharedWorkspaceMembers method name, distinct from the
            // IEnumerable key used below.
            return behavior.Result<StubSharedWorkspaceMembers, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.GetEnumerator");
        }
        #endregion
        #region Stub for SharedWorkspaceMembers.Parent
        /// <summary>
        /// Gets the Parent of Microsoft.Office.Core.SharedWorkspaceMembers
        /// </summary>
        System.Object Microsoft.Office.Core.SharedWorkspaceMembers.Parent
        {
            // ParentGet has no _IMsoDispObj twin in this class, so this getter is the only place
            // Parent is answered.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(@SharedWorkspaceMembers), (System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(@SharedWorkspaceMembers), "Parent", true, typeof(System.Object)));
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                // Without ParentGet the behavior supplies the parent object under the get_Parent
                // key.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceMembers, System.Object>(this, "Microsoft.Office.Core.SharedWorkspaceMembers.get_Parent");
            }
        }
        #endregion
        #region Stub for IEnumerable.GetEnumerator()
        /// <summary>
        /// A call through an IEnumerable reference lands here and is served by GetEnumerator01; the
        /// GetEnumerator field set for the SharedWorkspaceMembers form is not consulted, so a test
        /// that enumerates through IEnumerable must set GetEnumerator01 or rely on the behavior.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer is told the declaring type is IEnumerable, so recorded calls keep
                // the two GetEnumerator forms apart.
                observer.Enter(typeof(@System.Collections.IEnumerable), (System.Delegate)new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator));
            }
            if ((this.GetEnumerator01 != null))
            {
                return this.GetEnumerator01();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSharedWorkspaceMembers, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        #endregion
    }
}
