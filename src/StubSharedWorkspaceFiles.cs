/*
 * Stands in for an Office SharedWorkspaceFiles collection in tests. It implements
 * SharedWorkspaceFiles, _IMsoDispObj and IEnumerable only through explicit interface members, so
 * callers reach each member through one of those interfaces. Every member takes the same path. It
 * first reports the call to the instance observer if one is attached. It then runs the matching
 * public delegate field if a test assigned one, and otherwise asks the instance behavior for a
 * result keyed by the member's full name. Application, Creator and GetEnumerator appear on two
 * interfaces, and each version has its own field, so configuring one leaves the other unchanged.
 */
using System;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceFiles</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SharedWorkspaceFiles")]
    public class StubSharedWorkspaceFiles : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceFiles>, global::Microsoft.Office.Core.SharedWorkspaceFiles, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.Add(String FileName, Object ParentFolder, Object OverwriteIfFileAlreadyExists, Object KeepInSync)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Object, Object, Object, global::Microsoft.Office.Core.SharedWorkspaceFile> AddStringObjectObjectObject;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ApplicationGet01;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.get_ItemCountExceeded()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> ItemCountExceededGet;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.get_Item(Int32 Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceFile> ItemGetInt32;
        
        /// <summary>Sets the stub of SharedWorkspaceFiles.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ParentGet;
                
        /// <summary>Initializes a new instance</summary>
        public StubSharedWorkspaceFiles()
        
        {
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>The Application.</returns>
        Object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This getter serves the _IMsoDispObj view of Application and reads ApplicationGet01,
            // not ApplicationGet. A test that sets only ApplicationGet and then reads Application
            // through an _IMsoDispObj reference gets the behavior's result instead of its
            // delegate.
            get
            {
                // The observer comes from IStubObservable.InstanceObserver. When it is null,
                // nothing is recorded and the getter goes straight to the delegate or behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Enter receives the declaring interface and a delegate that
                    // StubRuntime.BindProperty binds to this property on this instance. That lets
                    // an observer tell the _IMsoDispObj Application apart from the
                    // SharedWorkspaceFiles one. Because this runs before the test delegate, the
                    // read is recorded even if that delegate throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(Object)))));
                }
                // The field is read once into a local, so the null check and the call below use
                // the same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> func = this.ApplicationGet01;
                if ((func != null))
                {
                    // When a delegate is set, its return value is the whole answer and the
                    // behavior is never consulted.
                    return func();
                }
                // This point is reached only when ApplicationGet01 is null. The fallback comes
                // from IStub.InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key string names both the interface and the accessor. That keeps this member
                // distinct from SharedWorkspaceFiles.get_Application, which has the same shape and
                // name.
                return behavior.Result<StubSharedWorkspaceFiles, Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>The Application.</returns>
        Object global::Microsoft.Office.Core.SharedWorkspaceFiles.Application
        {
            // This getter serves the SharedWorkspaceFiles view of Application and is driven by
            // ApplicationGet. It runs the same observe, delegate, behavior sequence as the
            // _IMsoDispObj getter above, independently of it.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees typeof(SharedWorkspaceFiles) here, so records of this read
                    // differ from reads through _IMsoDispObj.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), "Application", true, typeof(Object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> func = this.ApplicationGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback key carries the SharedWorkspaceFiles prefix, so a behavior can
                // answer the two Application properties differently.
                return behavior.Result<StubSharedWorkspaceFiles, Object>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.get_Application");
            }
        }
        
        /// <summary>Gets the Count.</summary>
        /// <returns>The Count.</returns>
        int global::Microsoft.Office.Core.SharedWorkspaceFiles.Count
        {
            // Count has a single field. For example, with CountGet = () => 3, reading Count
            // through a SharedWorkspaceFiles reference returns 3 after the observer's Enter. With
            // CountGet left null, the int comes from the behavior.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is given Func<int> and typeof(int), so the delegate handed to
                    // the observer has the same signature as CountGet.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), "Count", true, typeof(int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The type argument int fixes the behavior's result type to the property type.
                return behavior.Result<StubSharedWorkspaceFiles, int>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.get_Count");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>The Creator.</returns>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // This getter serves Creator through _IMsoDispObj and uses CreatorGet01. For example,
            // a test that sets only CreatorGet = () => 7 gets 7 from SharedWorkspaceFiles.Creator.
            // The same test gets the behavior's result from _IMsoDispObj.Creator, because
            // CreatorGet01 is still null.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)))));
                }
                // The local copy holds CreatorGet01, the _IMsoDispObj field, not CreatorGet.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceFiles, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>The Creator.</returns>
        int global::Microsoft.Office.Core.SharedWorkspaceFiles.Creator
        {
            // This getter serves Creator through SharedWorkspaceFiles and uses CreatorGet. Both
            // Creator versions must be set for them to agree.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), "Creator", true, typeof(int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key names SharedWorkspaceFiles.get_Creator, separate from the _IMsoDispObj
                // key used above.
                return behavior.Result<StubSharedWorkspaceFiles, int>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.get_Creator");
            }
        }
        
        /// <summary>Gets the Item.</summary>
        /// <param name="Index">The Index.</param>
        /// <returns>The Item.</returns>
        global::Microsoft.Office.Core.SharedWorkspaceFile global::Microsoft.Office.Core.SharedWorkspaceFiles.this[int Index]
        {
            // The indexer passes Index unchanged to ItemGetInt32. The stub itself does no range
            // check, so zero, negative or past-the-end values reach the delegate as given. For
            // example, with ItemGetInt32 = i => file, stub[2] calls the delegate with 2.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer is given the return type and the index type. Index is passed as
                    // an extra argument, so the observer records which position was requested.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceFile>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), "Item", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceFile), typeof(int)))), Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.SharedWorkspaceFile> func = this.ItemGetInt32;
                if ((func != null))
                {
                    // Any bounds handling or exception for a bad Index is up to the delegate.
                    return func(Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is not given Index, so a fallback result cannot vary by position.
                return behavior.Result<StubSharedWorkspaceFiles, global::Microsoft.Office.Core.SharedWorkspaceFile>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.get_Item");
            }
        }
        
        /// <summary>Gets the ItemCountExceeded.</summary>
        /// <returns>The ItemCountExceeded.</returns>
        Boolean global::Microsoft.Office.Core.SharedWorkspaceFiles.ItemCountExceeded
        {
            // This getter returns whatever Boolean the delegate or behavior yields. It is not
            // derived from Count or from any item the stub holds, because the stub holds none.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), "ItemCountExceeded", true, typeof(Boolean)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> func = this.ItemCountExceededGet;
                if ((func != null))
                {
                    // A test can report the flag as true while CountGet reports any count; the
                    // stub does not link the two.
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceFiles, Boolean>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.get_ItemCountExceeded");
            }
        }
        
        /// <summary>Adds a file to the collection.</summary>
        /// <param name="FileName">FileName.</param>
        /// <param name="ParentFolder">Optional ParentFolder.</param>
        /// <param name="OverwriteIfFileAlreadyExists">Optional OverwriteIfFileAlreadyExists.</param>
        /// <param name="KeepInSync">Optional KeepInSync.</param>
        /// <returns>The added file.</returns>
        global::Microsoft.Office.Core.SharedWorkspaceFile global::Microsoft.Office.Core.SharedWorkspaceFiles.Add(String FileName, Object ParentFolder, Object OverwriteIfFileAlreadyExists, Object KeepInSync)
        {
            // Add records its call and then forwards all four arguments. The stub keeps no list,
            // so added files do not show up in Count, the indexer or enumeration unless those
            // delegates are set to reflect them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The four arguments are packed into an object array in declaration order for the
                // observer. Building the delegate from the Add method group only identifies the
                // member; it does not call Add.
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String, Object, Object, Object, global::Microsoft.Office.Core.SharedWorkspaceFile>(((global::Microsoft.Office.Core.SharedWorkspaceFiles)this).Add))), new Object[] {
                        FileName,
                        ParentFolder,
                        OverwriteIfFileAlreadyExists,
                        KeepInSync});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String, Object, Object, Object, global::Microsoft.Office.Core.SharedWorkspaceFile> func = this.AddStringObjectObjectObject;
            if ((func != null))
            {
                // Arguments are forwarded exactly as received, including nulls for the optional
                // ones. The stub fills in no defaults.
                return func(FileName, ParentFolder, OverwriteIfFileAlreadyExists, KeepInSync);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior's fallback result does not see the arguments, so it cannot depend on
            // FileName.
            return behavior.Result<StubSharedWorkspaceFiles, global::Microsoft.Office.Core.SharedWorkspaceFile>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.Add");
        }
        
        /// <summary>Gets the Enumerator object that can be used to iterate through the collection.</summary>
        /// <returns>The Enumerator object that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.SharedWorkspaceFiles.GetEnumerator()
        {
            // This method serves enumeration requested through the SharedWorkspaceFiles interface
            // and reads the field named GetEnumerator. The field can share the method's name
            // because an explicit interface implementation adds no member of that name to the
            // class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.SharedWorkspaceFiles)this).GetEnumerator))));
            }
            // Here this.GetEnumerator refers to the delegate field, not the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator;
            if ((func != null))
            {
                // The returned enumerator is used as is; the stub does not reset or wrap it.
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubSharedWorkspaceFiles, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.GetEnumerator");
        }
        
        /// <summary>Gets the Parent.</summary>
        /// <returns>The Parent.</returns>
        Object global::Microsoft.Office.Core.SharedWorkspaceFiles.Parent
        {
            // Parent is served only by ParentGet, which has no _IMsoDispObj counterpart in this
            // class.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles), "Parent", true, typeof(Object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> func = this.ParentGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's fallback is typed as Object, matching the property.
                return behavior.Result<StubSharedWorkspaceFiles, Object>(this, "Microsoft.Office.Core.SharedWorkspaceFiles.get_Parent");
            }
        }
        
        /// <summary>Gets the Enumerator object that can be used to iterate through the collection.</summary>
        /// <returns>The Enumerator object that can be used to iterate through the collection.</returns>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // This method serves enumeration through IEnumerable and reads GetEnumerator01, not
            // GetEnumerator. A test that wants both interface views to enumerate the same items
            // must set both fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer records this call under typeof(IEnumerable), not
                // SharedWorkspaceFiles.
                observer.Enter(typeof(global::System.Collections.IEnumerable), ((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator))));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null))
            {
                return func();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The key uses the System.Collections prefix, unlike the
            // SharedWorkspaceFiles.GetEnumerator key.
            return behavior.Result<StubSharedWorkspaceFiles, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
