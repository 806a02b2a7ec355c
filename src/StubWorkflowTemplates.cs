/*
 * A test double for the Office WorkflowTemplates collection. Each member can be scripted by
 * setting a public delegate field. Every accessor follows the same three steps: it reports the
 * call to the instance observer if one is attached, then returns the result of its delegate if
 * that delegate is set, and otherwise asks the instance behavior for a result under the member's
 * full name. Members of the base _IMsoDispObj interface and of IEnumerable are implemented
 * separately and have their own fields, so one setup does not cover calls made through another
 * interface.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.WorkflowTemplates </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of WorkflowTemplates")]
    [StubClass(typeof(global::Microsoft.Office.Core.WorkflowTemplates))]
    public class StubWorkflowTemplates : StubBase<global::Microsoft.Office.Core.WorkflowTemplates>, global::Microsoft.Office.Core.WorkflowTemplates {
        /// <summary>
        /// Backs only WorkflowTemplates.Application; a call made through _IMsoDispObj reads
        /// ApplicationGet01 instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Backs _IMsoDispObj.Application; setting ApplicationGet alone leaves this path to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// When null, Count is decided by the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Backs WorkflowTemplates.Creator, while CreatorGet01 backs _IMsoDispObj.Creator, so a
        /// test that wants one value on both paths must set both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Used by WorkflowTemplates.GetEnumerator; IEnumerable.GetEnumerator reads
        /// GetEnumerator01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Receives the same index the caller passed, so a test can return a different template per
        /// position, for example a lambda that returns templates[i] for index i.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTemplate> ItemGetInt32;
        
        /// <summary>
        /// Every delegate field starts null, so each member answers from the instance behavior
        /// until a test assigns its field.
        /// </summary>
        public StubWorkflowTemplates() {
        }
        
        /// <summary>
        /// An explicit implementation, so it is reachable only through a WorkflowTemplates
        /// reference, not through a StubWorkflowTemplates variable.
        /// </summary>
        object global::Microsoft.Office.Core.WorkflowTemplates.Application {
            get {
                // The observer is told before the delegate runs, so the call is recorded even when
                // ApplicationGet supplies the result or throws.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Hands the observer a delegate bound to this same property, which lets it
                    // identify or replay the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.WorkflowTemplates), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WorkflowTemplates), observerDelegate);
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when no delegate is set; what comes back, or whether it throws,
                // depends on the behavior assigned to this instance.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The name passed here tells the behavior which member is asking, and it differs
                // from the one used by the _IMsoDispObj path.
                return behavior.Result<StubWorkflowTemplates, object>(this, "Microsoft.Office.Core.WorkflowTemplates.get_Application");
            }
        }
        
        /// <summary>
        /// Same steps as WorkflowTemplates.Application, but the observer sees the _IMsoDispObj type
        /// and the result comes from ApplicationGet01.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubWorkflowTemplates, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// With CountGet unset, Count and the indexer are answered independently, so nothing ties
        /// the reported count to the items a test returns.
        /// </summary>
        int global::Microsoft.Office.Core.WorkflowTemplates.Count {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.WorkflowTemplates), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WorkflowTemplates), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CountGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubWorkflowTemplates, int>(this, "Microsoft.Office.Core.WorkflowTemplates.get_Count");
            }
        }
        
        /// <summary>
        /// Reads CreatorGet01, not CreatorGet, and reports itself to the observer under
        /// _IMsoDispObj.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubWorkflowTemplates, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Reads CreatorGet and reports under WorkflowTemplates.
        /// </summary>
        int global::Microsoft.Office.Core.WorkflowTemplates.Creator {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.WorkflowTemplates), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.WorkflowTemplates), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null)) {
                    return func();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubWorkflowTemplates, int>(this, "Microsoft.Office.Core.WorkflowTemplates.get_Creator");
            }
        }
        
        /// <summary>
        /// The indexer goes through BindIndexer under the name "Item", and its argument goes to
        /// both the observer and the delegate.
        /// </summary>
        global::Microsoft.Office.Core.WorkflowTemplate global::Microsoft.Office.Core.WorkflowTemplates.this[int Index] {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTemplate> observerDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTemplate>)(StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTemplate>), this, typeof(global::Microsoft.Office.Core.WorkflowTemplates), "Item", true, typeof(global::Microsoft.Office.Core.WorkflowTemplate), typeof(int))));
                    // The index is recorded with the call, so an observer can tell this[0] from
                    // this[1].
                    observer.Enter(typeof(global::Microsoft.Office.Core.WorkflowTemplates), observerDelegate, Index);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.WorkflowTemplate> func = this.ItemGetInt32;
                if ((func != null)) {
                    return func(Index);
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior gets only the name get_Item and not the index, so a fallback cannot
                // vary by position.
                return behavior.Result<StubWorkflowTemplates, global::Microsoft.Office.Core.WorkflowTemplate>(this, "Microsoft.Office.Core.WorkflowTemplates.get_Item");
            }
        }
        
        /// <summary>
        /// Inside this method, this.GetEnumerator names the field, because an explicit interface
        /// method cannot be called by its simple name.
        /// </summary>
        System.Collections.IEnumerator global::Microsoft.Office.Core.WorkflowTemplates.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer delegate is built from a cast to the interface method itself,
                // because for methods no binding call is used.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((global::Microsoft.Office.Core.WorkflowTemplates)(this)).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.WorkflowTemplates), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> func = this.GetEnumerator;
            if ((func != null)) {
                return func();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubWorkflowTemplates, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.WorkflowTemplates.GetEnumerator");
        }

        /// <summary>
        /// This is the path taken by foreach over an IEnumerable reference, and it reads
        /// GetEnumerator01.
        /// </summary>
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This is cast to IEnumerable so the observer delegate points at this
                // implementation and not the WorkflowTemplates one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> func = this.GetEnumerator01;
            if ((func != null)) {
                return func();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Uses the IEnumerable name, so a behavior can answer the two enumerator paths
            // differently.
            return behavior.Result<StubWorkflowTemplates, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
