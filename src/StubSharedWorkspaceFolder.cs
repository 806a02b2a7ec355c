/*
 * Stands in for an Office SharedWorkspaceFolder in tests. It implements SharedWorkspaceFolder and
 * _IMsoDispObj through explicit interface members. Each member reports the call to the instance
 * observer if one is attached, then runs its public delegate field if set, and otherwise defers to
 * the instance behavior. Application and Creator exist on both interfaces and are driven by
 * separate fields, so the two versions answer independently. Delete returns nothing, so its
 * fallback goes to the behavior's void path instead of a typed result.
 */
using System;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceFolder</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SharedWorkspaceFolder")]
    public class StubSharedWorkspaceFolder : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceFolder>, global::Microsoft.Office.Core.SharedWorkspaceFolder, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        /// <summary>Sets the stub of SharedWorkspaceFolder.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ApplicationGet01;
        
        /// <summary>Sets the stub of SharedWorkspaceFolder.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of SharedWorkspaceFolder.Delete(Object DeleteEventIfFolderContainsFiles)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> DeleteObject;
        
        /// <summary>Sets the stub of SharedWorkspaceFolder.get_FolderName()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> FolderNameGet;
        
        /// <summary>Sets the stub of SharedWorkspaceFolder.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ParentGet;
                
        /// <summary>Initializes a new instance</summary>
        public StubSharedWorkspaceFolder()
        
        {
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>The Application.</returns>
        Object global::Microsoft.Office.Core.SharedWorkspaceFolder.Application
        {
            // This getter serves Application through SharedWorkspaceFolder and reads
            // ApplicationGet. Reading through _IMsoDispObj goes to ApplicationGet01 instead.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives the interface type and a delegate bound by
                    // StubRuntime.BindProperty, recorded before the test delegate runs.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), "Application", true, typeof(Object)))));
                }
                // The local copy ensures the null check and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> func = this.ApplicationGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when ApplicationGet is null. The key names the
                // SharedWorkspaceFolder accessor.
                return behavior.Result<StubSharedWorkspaceFolder, Object>(this, "Microsoft.Office.Core.SharedWorkspaceFolder.get_Application");
            }
        }
        
        /// <summary>Gets the Application.</summary>
        /// <returns>The Application.</returns>
        Object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This getter serves the _IMsoDispObj view of Application, driven by ApplicationGet01.
            // For example, setting only ApplicationGet = () => app leaves this getter returning
            // the behavior's result, not app.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(Object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> func = this.ApplicationGet01;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The _IMsoDispObj prefix in the key keeps this fallback separate from the
                // SharedWorkspaceFolder one.
                return behavior.Result<StubSharedWorkspaceFolder, Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>The Creator.</returns>
        int global::Microsoft.Office.Core.SharedWorkspaceFolder.Creator
        {
            // This getter serves Creator through SharedWorkspaceFolder and uses CreatorGet. For
            // example, with CreatorGet = () => 5 it returns 5, while _IMsoDispObj.Creator still
            // falls back unless CreatorGet01 is set.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), "Creator", true, typeof(int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The int type argument matches the property type.
                return behavior.Result<StubSharedWorkspaceFolder, int>(this, "Microsoft.Office.Core.SharedWorkspaceFolder.get_Creator");
            }
        }
        
        /// <summary>Gets the Creator.</summary>
        /// <returns>The Creator.</returns>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // This getter serves Creator through _IMsoDispObj and reads CreatorGet01.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key differs from the SharedWorkspaceFolder Creator key only in its interface
                // prefix.
                return behavior.Result<StubSharedWorkspaceFolder, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the FolderName.</summary>
        /// <returns>The FolderName.</returns>
        String global::Microsoft.Office.Core.SharedWorkspaceFolder.FolderName
        {
            // FolderName returns the delegate's string unchanged, including null or empty values.
            // Without a delegate, the behavior supplies the string.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is given Func<String> and typeof(String), matching
                    // FolderNameGet's signature.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), "FolderName", true, typeof(String)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> func = this.FolderNameGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspaceFolder, String>(this, "Microsoft.Office.Core.SharedWorkspaceFolder.get_FolderName");
            }
        }
        
        /// <summary>Deletes the object.</summary>
        /// <param name="DeleteEventIfFolderContainsFiles">Optional DeleteEventIfFolderContainsFiles.</param>
        void global::Microsoft.Office.Core.SharedWorkspaceFolder.Delete(Object DeleteEventIfFolderContainsFiles)
        {
            // Delete removes nothing itself; the stub holds no folder state. The argument goes to
            // the observer and to the delegate as received, including null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is built from the Delete method group on the SharedWorkspaceFolder
                // interface, and the single argument is passed alongside it. Building it does not
                // call Delete.
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), ((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object>(((global::Microsoft.Office.Core.SharedWorkspaceFolder)this).Delete))), DeleteEventIfFolderContainsFiles);
            }
            // For a void member the field is an Action, not a Func.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> action = this.DeleteObject;
            if ((action != null))
            {
                action(DeleteEventIfFolderContainsFiles);
                // This return is what keeps the behavior from also running when a delegate is set.
                return;
            }
            // Reached only when DeleteObject is null. VoidResult lets the behavior handle a call
            // that has no return value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSharedWorkspaceFolder>(this, "Microsoft.Office.Core.SharedWorkspaceFolder.Delete");
        }
        
        /// <summary>Gets the Parent.</summary>
        /// <returns>The Parent.</returns>
        Object global::Microsoft.Office.Core.SharedWorkspaceFolder.Parent
        {
            // Parent is driven only by ParentGet.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), ((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolder), "Parent", true, typeof(Object)))));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> func = this.ParentGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is the last fallback in the class. The key string is the one a behavior
                // would match to answer Parent.
                return behavior.Result<StubSharedWorkspaceFolder, Object>(this, "Microsoft.Office.Core.SharedWorkspaceFolder.get_Parent");
            }
        }
    }
}
