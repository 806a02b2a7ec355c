#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.AnswerWizard
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AnswerWizard")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.AnswerWizard))]
    public class StubAnswerWizard : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.AnswerWizard>, global::Microsoft.Office.Core.AnswerWizard, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        
        /// <summary>
        /// Leaves every delegate field null, so until a test assigns one, each member falls through
        /// to the instance behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public StubAnswerWizard()
        {
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Sets the stub of AnswerWizard.get_Application()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Sets the stub of AnswerWizard.get_Creator()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Sets the stub of AnswerWizard.get_Files()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.AnswerWizardFiles> FilesGet;
        
        /// <summary>
        /// Sets the stub of AnswerWizard.ClearFileList()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFileList;
        
        /// <summary>
        /// Sets the stub of AnswerWizard.ResetFileList()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFileList;
        
        /// <summary>
        /// Sets the stub of AnswerWizard.get_Parent()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Explicit implementation of _IMsoDispObj.Application, which reads ApplicationGet01 rather
        /// than ApplicationGet, so a cast to _IMsoDispObj and a cast to AnswerWizard can return
        /// different objects. For example, with only ApplicationGet set, this getter still goes to
        /// the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // Reads the observer through IStubObservable once per call; a null observer means
                // nothing is recorded and the observer block is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a Func bound to this same interface property, so the observer
                    // receives a callable handle to the member that was entered rather than to the
                    // user's delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    // Enter runs before the delegate or the behavior, so the call is recorded even
                    // if what follows throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ApplicationGetDelegate);
                }
                // Copies the field into a local once, so the null check and the invocation use the
                // same delegate even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegateValue = ApplicationGet01;
                // A set delegate wins outright: its return value is passed back and the behavior
                // is never consulted.
                if (ApplicationGetDelegateValue != null) return ApplicationGetDelegateValue();
                // The behavior is fetched through IStub only on the fallback path, after no
                // delegate was found.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Passes the stub and the fully qualified getter name so the behavior can decide
                // the result; that name string is the only thing identifying the member here.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizard, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// AnswerWizard's own Application getter, with the same sequence as the _IMsoDispObj copy
        /// above, but observed under the AnswerWizard type and served by ApplicationGet.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core.AnswerWizard.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.AnswerWizard), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizard), ApplicationGetDelegate);
                }
                // Local copy of ApplicationGet; assigning the field later affects only calls that
                // start after the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegateValue = ApplicationGet;
                if (ApplicationGetDelegateValue != null) return ApplicationGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizard, object>(this, "Microsoft.Office.Core.AnswerWizard.get_Application");
            }
        }
        
        /// <summary>
        /// _IMsoDispObj.Creator, served by CreatorGet01. With CreatorGet01 = () =&gt; 7, a call
        /// through _IMsoDispObj yields 7, while AnswerWizard.Creator still depends on CreatorGet or
        /// the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), CreatorGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegateValue = CreatorGet01;
                if (CreatorGetDelegateValue != null) return CreatorGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizard, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// AnswerWizard.Creator, served by CreatorGet; the observer sees AnswerWizard as the
        /// entered type.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int global::Microsoft.Office.Core.AnswerWizard.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.AnswerWizard), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizard), CreatorGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegateValue = CreatorGet;
                if (CreatorGetDelegateValue != null) return CreatorGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizard, int>(this, "Microsoft.Office.Core.AnswerWizard.get_Creator");
            }
        }
        
        /// <summary>
        /// Returns whatever FilesGet yields, which may be any AnswerWizardFiles implementation,
        /// such as a StubAnswerWizardFiles built by the test; nothing ties the two stubs together
        /// unless the delegate does.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        global::Microsoft.Office.Core.AnswerWizardFiles global::Microsoft.Office.Core.AnswerWizard.Files
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.AnswerWizardFiles> FilesGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.AnswerWizardFiles>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.AnswerWizardFiles>), this, typeof(global::Microsoft.Office.Core.AnswerWizard), "Files", true, typeof(global::Microsoft.Office.Core.AnswerWizardFiles));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizard), FilesGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.AnswerWizardFiles> FilesGetDelegateValue = FilesGet;
                // A null returned by FilesGet is passed through as is; the fallback is used only
                // when the delegate itself is null.
                if (FilesGetDelegateValue != null) return FilesGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizard, global::Microsoft.Office.Core.AnswerWizardFiles>(this, "Microsoft.Office.Core.AnswerWizard.get_Files");
            }
        }
        
        /// <summary>
        /// Void member with the same observe, delegate, behavior order, but with no value to
        /// return.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        void global::Microsoft.Office.Core.AnswerWizard.ClearFileList()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For methods, the observer's delegate is created directly from the interface
                // method on this instance rather than through StubRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFileListDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.AnswerWizard)this).ClearFileList);
                observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizard), ClearFileListDelegate);
            }
            // The field and the method share the name ClearFileList; here it means the public
            // delegate field, while the interface method is reachable only through a cast, as the
            // observer line does.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearFileListDelegateValue = ClearFileList;
            // The explicit return after invoking the delegate keeps the behavior from also
            // running; without it both would execute.
            if (ClearFileListDelegateValue != null) { ClearFileListDelegateValue(); return; }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult receives only the stub and the method name; any effect of the fallback is
            // up to the configured behavior.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubAnswerWizard>(this, "Microsoft.Office.Core.AnswerWizard.ClearFileList");
        }
        
        /// <summary>
        /// ResetFileList mirrors ClearFileList but reads the ResetFileList field; the two fields
        /// are independent, so stubbing one does not affect calls to the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        void global::Microsoft.Office.Core.AnswerWizard.ResetFileList()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFileListDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.AnswerWizard)this).ResetFileList);
                observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizard), ResetFileListDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFileListDelegateValue = ResetFileList;
            if (ResetFileListDelegateValue != null) { ResetFileListDelegateValue(); return; }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubAnswerWizard>(this, "Microsoft.Office.Core.AnswerWizard.ResetFileList");
        }
        
        /// <summary>
        /// Parent getter, served by ParentGet; unlike Application and Creator, this class has a
        /// single Parent member, so there is no _IMsoDispObj copy or numbered field.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core.AnswerWizard.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.AnswerWizard), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizard), ParentGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGetDelegateValue = ParentGet;
                if (ParentGetDelegateValue != null) return ParentGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when ParentGet is null at the time of the call.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizard, object>(this, "Microsoft.Office.Core.AnswerWizard.get_Parent");
            }
        }
    }
}
