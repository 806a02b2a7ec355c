/*
 * Stands in for an AnswerWizardFiles COM interface in tests, routing each property, the indexer
 * and the Add and Delete methods to delegate fields the caller can assign. Each member notifies
 * the instance observer when one is attached, passing any argument along. It then calls its
 * delegate field if that is non-null, and otherwise asks the instance behavior for the outcome by
 * the member's full name. Application and Creator are implemented once for AnswerWizardFiles and
 * once for _IMsoDispObj, each reading its own field, so the two views can disagree. Count, the
 * indexer, Add and Delete share no state, so adding a name does not change what Count returns
 * unless the test's delegates make it so.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>
    /// Stub type of Microsoft.Office.Core.AnswerWizardFiles
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AnswerWizardFiles")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.AnswerWizardFiles))]
    public class StubAnswerWizardFiles : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.AnswerWizardFiles>, global::Microsoft.Office.Core.AnswerWizardFiles, global::Microsoft.Office.Core._IMsoDispObj
    {
        
        
        /// <summary>
        /// All delegate fields start null; a test sets only the ones it needs, and the rest defer
        /// to the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public StubAnswerWizardFiles()
        {
        }
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Application()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.get_Application()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Sets the stub of _IMsoDispObj.get_Creator()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.get_Creator()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.get_Item(int Index)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ItemGetInt32;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.get_Count()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.Add(String FileName)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddString;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.Delete(String FileName)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteString;
        
        /// <summary>
        /// Sets the stub of AnswerWizardFiles.get_Parent()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// _IMsoDispObj.Application, served by ApplicationGet01 and observed under the _IMsoDispObj
        /// type, while the AnswerWizardFiles copy below uses ApplicationGet.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // A null InstanceObserver skips recording entirely; the stub otherwise works the
                // same with or without one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a Func that reads this same property through
                    // _IMsoDispObj, giving the observer a callable handle to the entered member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ApplicationGetDelegate);
                }
                // Read into a local once, so the check and the call see the same delegate even if
                // a test swaps the field concurrently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegateValue = ApplicationGet01;
                if (ApplicationGetDelegateValue != null) return ApplicationGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when ApplicationGet01 is null; the behavior gets this stub and the
                // qualified getter name and supplies the object returned.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// AnswerWizardFiles.Application, served by ApplicationGet; with only ApplicationGet01 set,
        /// this getter still goes to the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core.AnswerWizardFiles.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here the bound Func and the Enter type use AnswerWizardFiles, which tells
                    // this call apart from the _IMsoDispObj getter in the observer's record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.AnswerWizardFiles), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), ApplicationGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegateValue = ApplicationGet;
                if (ApplicationGetDelegateValue != null) return ApplicationGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, object>(this, "Microsoft.Office.Core.AnswerWizardFiles.get_Application");
            }
        }
        
        /// <summary>
        /// Count comes only from CountGet or the behavior and is not derived from Add or Delete
        /// calls. For example, after two Add calls with no CountGet set, the result is still
        /// whatever the behavior gives.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int global::Microsoft.Office.Core.AnswerWizardFiles.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.AnswerWizardFiles), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), CountGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGetDelegateValue = CountGet;
                // Any int the delegate returns, including zero or a negative value, is passed back
                // unchecked.
                if (CountGetDelegateValue != null) return CountGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, int>(this, "Microsoft.Office.Core.AnswerWizardFiles.get_Count");
            }
        }
        
        /// <summary>
        /// AnswerWizardFiles.Creator reads CreatorGet, and the _IMsoDispObj copy that follows reads
        /// CreatorGet01, so with CreatorGet = () =&gt; 3 only this view returns 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int global::Microsoft.Office.Core.AnswerWizardFiles.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.AnswerWizardFiles), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), CreatorGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegateValue = CreatorGet;
                if (CreatorGetDelegateValue != null) return CreatorGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, int>(this, "Microsoft.Office.Core.AnswerWizardFiles.get_Creator");
            }
        }
        
        /// <summary>
        /// _IMsoDispObj.Creator, observed under the _IMsoDispObj type and served by CreatorGet01.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound through the _IMsoDispObj type, so the observer can tell this Creator
                    // call apart from the AnswerWizardFiles one.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), CreatorGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegateValue = CreatorGet01;
                if (CreatorGetDelegateValue != null) return CreatorGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Indexer getter backed by ItemGetInt32, which receives the index and returns the name. No
        /// range check happens here, so an index such as 0 or -1 reaches the delegate unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        string global::Microsoft.Office.Core.AnswerWizardFiles.this[int Index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Indexers go through BindIndexer rather than BindProperty, with the index
                    // type listed after the string result type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ItemGetInt32Delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>), this, typeof(global::Microsoft.Office.Core.AnswerWizardFiles), "Item", true, typeof(string), typeof(int));
                    // Index is passed to Enter after the delegate so the observer records which
                    // position was read.
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), ItemGetInt32Delegate, Index);
                }
                // This local needs a name other than ItemGetInt32Delegate because C# forbids
                // reusing a local name that an enclosed block already declares.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> ItemGetInt32Delegate0 = ItemGetInt32;
                if (ItemGetInt32Delegate0 != null) return ItemGetInt32Delegate0(Index);
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Index is not passed to the behavior; only the stub and the getter name are.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, string>(this, "Microsoft.Office.Core.AnswerWizardFiles.get_Item");
            }
        }
        
        /// <summary>
        /// Add forwards FileName to AddString without checking it, including a null or a duplicate
        /// name, and the stub itself stores nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        void global::Microsoft.Office.Core.AnswerWizardFiles.Add(string FileName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer's delegate points at the interface Add method on this instance, so
                // invoking it runs this same stub path again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddStringDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.AnswerWizardFiles)this).Add);
                // FileName follows the delegate so the observer records the argument with the
                // call.
                observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), AddStringDelegate, FileName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddStringDelegateValue = AddString;
            // Returning right after AddString runs keeps VoidResult from also being reached.
            if (AddStringDelegateValue != null) { AddStringDelegateValue(FileName); return; }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when AddString is null; the behavior gets the method name but not
            // FileName.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles>(this, "Microsoft.Office.Core.AnswerWizardFiles.Add");
        }
        
        /// <summary>
        /// Delete mirrors Add but reads DeleteString; deleting a name never added is not detected
        /// here, since the stub keeps no list.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        void global::Microsoft.Office.Core.AnswerWizardFiles.Delete(string FileName)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with Add, the handle targets the interface Delete method of this instance,
                // not the DeleteString field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteStringDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((global::Microsoft.Office.Core.AnswerWizardFiles)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), DeleteStringDelegate, FileName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DeleteStringDelegateValue = DeleteString;
            // The delegate alone decides what deleting means for the test, and returning afterward
            // skips the behavior.
            if (DeleteStringDelegateValue != null) { DeleteStringDelegateValue(FileName); return; }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles>(this, "Microsoft.Office.Core.AnswerWizardFiles.Delete");
        }
        
        /// <summary>
        /// Parent getter, served by ParentGet; this class has a single Parent member, so there is
        /// no numbered field for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        object global::Microsoft.Office.Core.AnswerWizardFiles.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.AnswerWizardFiles), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.AnswerWizardFiles), ParentGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGetDelegateValue = ParentGet;
                if (ParentGetDelegateValue != null) return ParentGetDelegateValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback when ParentGet is null, naming get_Parent for the behavior.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubAnswerWizardFiles, object>(this, "Microsoft.Office.Core.AnswerWizardFiles.get_Parent");
            }
        }
    }
}
