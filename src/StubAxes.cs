/*
 * Stands in for the Axes interface in tests, so each interface member returns whatever the test
 * chooses. Every member follows the same order. First, if an observer is attached to the instance,
 * it reports the call, along with any arguments. Next, it runs the matching public delegate field
 * if the test has set one. Otherwise it asks the instance behavior for a result, looked up by the
 * member's full name. The delegate fields are the only state the members read, apart from the
 * observer and behavior held by the base class.
 */
namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.Axes
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::Microsoft.Office.Core.Axes))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Axes")]
    public class StubAxes : StubBase<global::Microsoft.Office.Core.Axes>, global::Microsoft.Office.Core.Axes {
        
        /// <summary>
        /// Delegate fields start as null, so an unset member falls through to the instance
        /// behavior. For example, setting CountGet = () =&gt; 3 makes the Count getter return 3,
        /// and the behavior is never consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Serves get_Item alone. Setting it has no effect on get__Default, which reads its own
        /// field below even though the signatures match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis> ItemGetXlAxisTypeXlAxisGroup;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis> _DefaultGetXlAxisTypeXlAxisGroup;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> _NewEnumGet;
        
        /// <summary>
        /// No field is set here, so a fresh stub answers every member through the instance behavior
        /// until the test assigns delegates.
        /// </summary>
        public StubAxes() {
        }
        
        /// <summary>
        /// Members are explicit interface implementations, so a test reaches them only through a
        /// reference typed as Axes, never through StubAxes directly.
        /// </summary>
        object global::Microsoft.Office.Core.Axes.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer sees the call before any user delegate runs. A call is therefore
                // recorded even if the assigned delegate then throws.
                if ((observer != null)) {
                    // The observer receives a delegate bound to the Application getter by name and
                    // return type, rather than the ApplicationGet field. It records which member
                    // was entered, not what the test supplied.
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Axes), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate);
                }
                FakesDelegates.Func<object> callFunction = this.ApplicationGet;
                // A non-null field wins outright. Its return value goes back to the caller
                // unchanged, and nothing else is consulted.
                if ((callFunction != null)) {
                    return callFunction();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The lookup key is the interface-qualified getter name. A behavior configured for
                // this stub type can therefore answer per member.
                return behavior.Result<StubAxes, object>(this, "Microsoft.Office.Core.Axes.get_Application");
            }
        }
        
        /// <summary>
        /// Same observe, delegate, behavior sequence as Application, with int as the result type
        /// and CountGet as the field.
        /// </summary>
        int global::Microsoft.Office.Core.Axes.Count {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> callDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Axes), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate);
                }
                FakesDelegates.Func<int> callFunction = this.CountGet;
                if ((callFunction != null)) {
                    return callFunction();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAxes, int>(this, "Microsoft.Office.Core.Axes.get_Count");
            }
        }
        
        /// <summary>
        /// Creator mirrors Count exactly and differs only in the bound name, the field CreatorGet
        /// and the behavior key.
        /// </summary>
        int global::Microsoft.Office.Core.Axes.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<int> callDelegate = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Axes), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate);
                }
                FakesDelegates.Func<int> callFunction = this.CreatorGet;
                if ((callFunction != null)) {
                    return callFunction();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAxes, int>(this, "Microsoft.Office.Core.Axes.get_Creator");
            }
        }
        
        /// <summary>
        /// A method with two arguments, so the delegate and the observer both receive the axis type
        /// and axis group.
        /// </summary>
        global::Microsoft.Office.Core.IMsoAxis global::Microsoft.Office.Core.Axes.get_Item(global::Microsoft.Office.Core.XlAxisType Type, global::Microsoft.Office.Core.XlAxisGroup AxisGroup) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Unlike the property getters, the observer delegate here is built directly from
                // the interface method through a cast of this, not bound by name through the
                // runtime.
                FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis> callDelegate = new FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis>(((global::Microsoft.Office.Core.Axes)(this)).get_Item);
                // Type and AxisGroup follow the delegate in this call, so an observer can match a
                // recorded call on both argument values.
                observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate, Type, AxisGroup);
            }
            FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis> callFunction = this.ItemGetXlAxisTypeXlAxisGroup;
            if ((callFunction != null)) {
                // Both arguments pass straight through to the test delegate, which can return a
                // different axis for each type and group pair.
                return callFunction(Type, AxisGroup);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Only the member name reaches the behavior, not Type or AxisGroup. Any fallback
            // result therefore cannot vary with the arguments.
            return behavior.Result<StubAxes, global::Microsoft.Office.Core.IMsoAxis>(this, "Microsoft.Office.Core.Axes.get_Item");
        }
        
        /// <summary>
        /// Parent repeats the Application pattern, with ParentGet as the override field and
        /// get_Parent as the behavior key.
        /// </summary>
        object global::Microsoft.Office.Core.Axes.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Axes), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate);
                }
                FakesDelegates.Func<object> callFunction = this.ParentGet;
                if ((callFunction != null)) {
                    return callFunction();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubAxes, object>(this, "Microsoft.Office.Core.Axes.get_Parent");
            }
        }
        
        /// <summary>
        /// Takes the same arguments as get_Item, but its observer delegate is bound as an indexer,
        /// which the steps below handle differently.
        /// </summary>
        global::Microsoft.Office.Core.IMsoAxis global::Microsoft.Office.Core.Axes.get__Default(global::Microsoft.Office.Core.XlAxisType Type, Microsoft.Office.Core.XlAxisGroup AxisGroup) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // BindIndexer takes the parameter types in declared order, XlAxisType then
                // XlAxisGroup, along with the return type, to pick out the matching indexer
                // getter.
                FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis> callDelegate = ((FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis>)(StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis>), this, typeof(global::Microsoft.Office.Core.Axes), "_Default", true, typeof(global::Microsoft.Office.Core.IMsoAxis), new System.Type[] {
                                typeof(global::Microsoft.Office.Core.XlAxisType),
                                typeof(global::Microsoft.Office.Core.XlAxisGroup)})));
                observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate, Type, AxisGroup);
            }
            FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisType, global::Microsoft.Office.Core.XlAxisGroup, global::Microsoft.Office.Core.IMsoAxis> callFunction = this._DefaultGetXlAxisTypeXlAxisGroup;
            if ((callFunction != null)) {
                return callFunction(Type, AxisGroup);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The key get__Default is separate from get_Item. A behavior answering one does not
            // answer the other.
            return behavior.Result<StubAxes, global::Microsoft.Office.Core.IMsoAxis>(this, "Microsoft.Office.Core.Axes.get__Default");
        }
        
        /// <summary>
        /// Returns the object from _NewEnumGet, or from the behavior, exactly as the other
        /// object-valued getters do.
        /// </summary>
        object global::Microsoft.Office.Core.Axes._NewEnum {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> callDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Axes), "_NewEnum", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Axes), callDelegate);
                }
                FakesDelegates.Func<object> callFunction = this._NewEnumGet;
                if ((callFunction != null)) {
                    return callFunction();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The key keeps the leading underscore of the member name, giving get__NewEnum
                // with two underscores. A behavior set up by name must match that spelling.
                return behavior.Result<StubAxes, object>(this, "Microsoft.Office.Core.Axes.get__NewEnum");
            }
        }
    }
}
