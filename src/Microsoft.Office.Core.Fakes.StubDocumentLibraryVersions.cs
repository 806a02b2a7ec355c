/*
 * Provides a test double for the Office DocumentLibraryVersions collection in which each property,
 * the indexer and both enumerators are answered by a public delegate field that a test assigns.
 * Every member follows the same three steps: if an observer is attached to the instance it is told
 * about the call, then the matching delegate field is invoked if it is set, and otherwise the
 * instance behavior supplies the result, looked up by a member-name string. All members are
 * explicit interface implementations, so tests reach them only through a DocumentLibraryVersions,
 * _IMsoDispObj or IEnumerable reference. Application, Creator and GetEnumerator appear on two
 * interfaces, and each interface reads its own field (the one with the 01 suffix is the second),
 * so setting one field never changes what the other interface returns.
 */
using System;
using System.Collections;
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.DocumentLibraryVersions</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DocumentLibraryVersions")]
    public class StubDocumentLibraryVersions : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.DocumentLibraryVersions>, global::Microsoft.Office.Core.DocumentLibraryVersions, global::Microsoft.Office.Core._IMsoDispObj, IEnumerable
    {
        /// <summary>Sets the stub of DocumentLibraryVersions.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of DocumentLibraryVersions.Count</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>Sets the stub of DocumentLibraryVersions.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of DocumentLibraryVersions.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>Sets the stub of DocumentLibraryVersions.IsVersioningEnabled</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVersioningEnabledGet;
        /// <summary>Sets the stub of DocumentLibraryVersions.Item(Int32 lIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.DocumentLibraryVersion> ItemGetInt32;
        /// <summary>Sets the stub of DocumentLibraryVersions.Parent</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Initializes a new instance of type StubDocumentLibraryVersions</summary>
        public StubDocumentLibraryVersions()
        {
        }
        /// <summary>Gets the value of _IMsoDispObj.Application</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Reached only through an _IMsoDispObj reference, and it reads ApplicationGet01 rather
            // than ApplicationGet, so a test that sets only ApplicationGet still falls through to
            // the behavior here.
            get
            {
                // The observer is read through the stub's IStubObservable side; when it is null no
                // call is recorded and the getter goes straight to the delegate field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group that can be wrapped, so
                    // StubRuntime.BindProperty builds a Func<object> for the _IMsoDispObj
                    // Application getter, and the observer receives that delegate as the identity
                    // of the call.
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // Enter runs before the delegate field is consulted, so the call is reported
                    // even if the test's delegate then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), dele);
                }
                // The field is copied into a local once, so the null check and the invocation see
                // the same delegate even if another thread reassigns the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                    return func();
                // Fallback when no delegate is set: the behavior receives the stub and the fully
                // qualified getter name, and whatever it returns is passed back unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubDocumentLibraryVersions, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Gets the value of DocumentLibraryVersions.Application</summary>
        object global::Microsoft.Office.Core.DocumentLibraryVersions.Application
        {
            // Same path as the _IMsoDispObj getter but bound to this interface and to
            // ApplicationGet; for example, with ApplicationGet = () => app and ApplicationGet01
            // unset, this getter returns app while the _IMsoDispObj getter goes to the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member string differs from the _IMsoDispObj one, so a behavior that answers
                // by name can give different values for the two Application getters.
                return (object)behavior.Result<StubDocumentLibraryVersions, object>(this, "Microsoft.Office.Core.DocumentLibraryVersions.get_Application");
            }
        }
        /// <summary>Gets the value of DocumentLibraryVersions.Count</summary>
        int global::Microsoft.Office.Core.DocumentLibraryVersions.Count
        {
            // Example: after CountGet = () => 3, reading Count through a DocumentLibraryVersions
            // reference notifies any observer and then returns 3 without touching
            // InstanceBehavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With CountGet null the value comes from the behavior, and nothing ties it to
                // what the indexer or the enumerators return, so a test that needs them to agree
                // has to set all of those fields.
                return (int)(behavior.Result<StubDocumentLibraryVersions, int>(this, "Microsoft.Office.Core.DocumentLibraryVersions.get_Count"));
            }
        }
        /// <summary>Gets the value of _IMsoDispObj.Creator</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Uses CreatorGet01; the two Creator getters share no state, so a test that expects
            // the same Creator from both interfaces has to assign both fields.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), dele);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)(behavior.Result<StubDocumentLibraryVersions, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator"));
            }
        }
        /// <summary>Gets the value of DocumentLibraryVersions.Creator</summary>
        int global::Microsoft.Office.Core.DocumentLibraryVersions.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)), this, typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele);
                }
                // The DocumentLibraryVersions side of Creator reads CreatorGet only, never
                // CreatorGet01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)(behavior.Result<StubDocumentLibraryVersions, int>(this, "Microsoft.Office.Core.DocumentLibraryVersions.get_Creator"));
            }
        }
        /// <summary>Gets the value of DocumentLibraryVersions.IsVersioningEnabled</summary>
        bool global::Microsoft.Office.Core.DocumentLibraryVersions.IsVersioningEnabled
        {
            // Bool getter on the same pattern; with IsVersioningEnabledGet unset, the answer is
            // whatever the behavior returns for get_IsVersioningEnabled.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)), this, typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), "IsVersioningEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsVersioningEnabledGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (bool)(behavior.Result<StubDocumentLibraryVersions, bool>(this, "Microsoft.Office.Core.DocumentLibraryVersions.get_IsVersioningEnabled"));
            }
        }
        /// <summary>Gets the value of DocumentLibraryVersions.Item(Int32 lIndex)</summary>
        global::Microsoft.Office.Core.DocumentLibraryVersion global::Microsoft.Office.Core.DocumentLibraryVersions.this[int lIndex]
        {
            // The index is passed through unchanged with no range check, so which values count as
            // valid (negative, zero, past Count) is decided entirely by ItemGetInt32 or the
            // behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer is used instead of BindProperty and is given the int parameter
                    // type, so the bound delegate matches Func<int, DocumentLibraryVersion>.
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.DocumentLibraryVersion>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.DocumentLibraryVersion>)), this, typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), "Item", true, typeof(global::Microsoft.Office.Core.DocumentLibraryVersion), typeof(int));
                    // The index is passed after the delegate, so a recorded call carries its
                    // argument; reading item 2 reports lIndex 2.
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele, lIndex);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.DocumentLibraryVersion> func = this.ItemGetInt32;
                // Example: with ItemGetInt32 = i => v, indexing with 1, 2 or -5 returns v each
                // time, because the delegate alone decides.
                if (func != null)
                    return func(lIndex);
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the member name reaches the behavior, not lIndex, so without ItemGetInt32
                // every index is answered by the same lookup for get_Item.
                return (global::Microsoft.Office.Core.DocumentLibraryVersion)(behavior.Result<StubDocumentLibraryVersions, global::Microsoft.Office.Core.DocumentLibraryVersion>(this, "Microsoft.Office.Core.DocumentLibraryVersions.get_Item"));
            }
        }
        /// <summary>Sets the stub of DocumentLibraryVersions.GetEnumerator()</summary>
        IEnumerator global::Microsoft.Office.Core.DocumentLibraryVersions.GetEnumerator()
        {
            // This is a method, not a property, so the observer's delegate can be built directly
            // over the interface's own GetEnumerator without going through StubRuntime.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var dele = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.DocumentLibraryVersions)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele);
            }
            // Inside the class this.GetEnumerator names the delegate field; the interface method
            // is implemented explicitly, so the field and the method do not clash.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator;
            if (func != null)
                return func();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // An unset GetEnumerator field leaves the enumerator to the behavior; GetEnumerator01
            // is not tried as a second choice.
            return (global::System.Collections.IEnumerator)(behavior.Result<StubDocumentLibraryVersions, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.DocumentLibraryVersions.GetEnumerator"));
        }
        /// <summary>Gets the value of DocumentLibraryVersions.Parent</summary>
        object global::Microsoft.Office.Core.DocumentLibraryVersions.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var dele = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)), this, typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DocumentLibraryVersions), dele);
                }
                // Parent is answered only by ParentGet or the behavior; the stub keeps no owner
                // object of its own.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubDocumentLibraryVersions, object>(this, "Microsoft.Office.Core.DocumentLibraryVersions.get_Parent");
            }
        }
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Reached through a plain IEnumerable reference, for example by LINQ's Cast or OfType
            // over the stub; it reads GetEnumerator01 only, so enumerating this way ignores the
            // GetEnumerator field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var dele = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
                // The call is reported under typeof(IEnumerable), not DocumentLibraryVersions, so
                // an observer can tell which enumeration path was taken.
                observer.Enter(typeof(global::System.Collections.IEnumerable), dele);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if (func != null)
                return func();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked under the IEnumerable member name, which differs from the
            // DocumentLibraryVersions one, so the two enumerators can be answered separately.
            return (global::System.Collections.IEnumerator)(behavior.Result<StubDocumentLibraryVersions, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator"));
        }
    }
}
