/*
 * Provides a test double for the ChartGroups collection interface that also serves as a
 * non-generic IEnumerable. Tests customize it by assigning the public delegate fields. Every
 * property getter and method follows the same sequence. First, it notifies the instance observer
 * if one is attached. Then it runs the matching delegate if that is set, and otherwise defers to
 * the stub's InstanceBehavior, passing itself and the member's full name. The members share no
 * state beyond these fields and the observer and behavior inherited from StubBase.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ChartGroups </summary>
    [DebuggerDisplay("Stub of ChartGroups")]
    [StubClass(typeof(global::Microsoft.Office.Core.ChartGroups))]
    [DebuggerNonUserCode()]
    public class StubChartGroups : StubBase<global::Microsoft.Office.Core.ChartGroups>, ChartGroups, System.Collections.IEnumerable {
        
        /// <summary>
        /// Read by the explicit Application getter; when non-null its return value replaces the
        /// InstanceBehavior result.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Supplies the value of ChartGroups.Count. For example, assigning () =&gt; 3 makes Count
        /// return 3 without consulting InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Backs only ChartGroups.GetEnumerator; the IEnumerable.GetEnumerator implementation reads
        /// GetEnumerator01 instead, so a test needing both paths must set both fields.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>
        /// Backs System.Collections.IEnumerable.GetEnumerator, which is the method a foreach over
        /// this stub typed as IEnumerable calls.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Receives the Index argument of ChartGroups.Item unchanged and returns the chart group to
        /// hand back.
        /// </summary>
        public FakesDelegates.Func<object, IMsoChartGroup> ItemObject;
        
        public FakesDelegates.Func<object> ParentGet;
        
        public StubChartGroups()
        {
        }
        
        object global::Microsoft.Office.Core.ChartGroups.Application {
            get {
                // The observer is optional; when it is null the call is not reported and the stub
                // goes straight to the delegate or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null) {
                    // Properties are reported through a delegate obtained from
                    // StubRuntime.BindProperty for the named property, rather than a method group
                    // as the methods below use.
                    FakesDelegates.Func<object> bind_ApplicationGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ChartGroups), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartGroups), bind_ApplicationGet);
                }
                // Copying the field to a local before the null test means a concurrent reset of
                // ApplicationGet to null cannot cause a call through a null delegate.
                FakesDelegates.Func<object> func_get_Application = ApplicationGet;
                if(func_get_Application != null) {
                    return func_get_Application();
                }
                // Reached only when ApplicationGet is null; the member name string identifies
                // which member the behavior must produce a value for.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartGroups, object>(this, "Microsoft.Office.Core.ChartGroups.get_Application");
            }
        }
        
        int global::Microsoft.Office.Core.ChartGroups.Count {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null) {
                    FakesDelegates.Func<int> bind_CountGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartGroups), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartGroups), bind_CountGet);
                }
                FakesDelegates.Func<int> func_get_Count = CountGet;
                if(func_get_Count != null) {
                    return func_get_Count();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The name passed here is the getter's metadata name, get_Count, matching the form
                // used by the other property getters.
                return behavior.Result<StubChartGroups, int>(this, "Microsoft.Office.Core.ChartGroups.get_Count");
            }
        }
        
        int global::Microsoft.Office.Core.ChartGroups.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null) {
                    FakesDelegates.Func<int> bind_CreatorGet = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ChartGroups), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartGroups), bind_CreatorGet);
                }
                FakesDelegates.Func<int> func_get_Creator = CreatorGet;
                if(func_get_Creator != null) {
                    return func_get_Creator();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartGroups, int>(this, "Microsoft.Office.Core.ChartGroups.get_Creator");
            }
        }
        
        System.Collections.IEnumerator global::Microsoft.Office.Core.ChartGroups.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null) {
                // The reported delegate points at this explicit ChartGroups.GetEnumerator
                // implementation itself, so invoking it from the observer re-enters this method.
                FakesDelegates.Func<System.Collections.IEnumerator> bind_GetEnumerator = new FakesDelegates.Func<System.Collections.IEnumerator>(((global::Microsoft.Office.Core.ChartGroups)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartGroups), bind_GetEnumerator);
            }
            FakesDelegates.Func<System.Collections.IEnumerator> func_GetEnumerator = GetEnumerator;
            if(func_GetEnumerator != null) {
                return func_GetEnumerator();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubChartGroups, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.ChartGroups.GetEnumerator");
        }
        
        IMsoChartGroup global::Microsoft.Office.Core.ChartGroups.Item(object Index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null) {
                FakesDelegates.Func<object, IMsoChartGroup> bind_ItemObject = new FakesDelegates.Func<object, IMsoChartGroup>(((global::Microsoft.Office.Core.ChartGroups)this).Item);
                // Unlike the parameterless members, the call is reported together with its Index
                // argument.
                observer.Enter(typeof(global::Microsoft.Office.Core.ChartGroups), bind_ItemObject, Index);
            }
            FakesDelegates.Func<object, IMsoChartGroup> func_ItemObject = ItemObject;
            if(func_ItemObject != null) {
                // A configured delegate gets the index exactly as the caller passed it; no
                // conversion or range check happens here.
                return func_ItemObject(Index);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives only the member name, not Index, so its result cannot vary
            // with the requested index.
            return behavior.Result<StubChartGroups, IMsoChartGroup>(this, "Microsoft.Office.Core.ChartGroups.Item");
        }
        
        object global::Microsoft.Office.Core.ChartGroups.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null) {
                    FakesDelegates.Func<object> bind_ParentGet = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ChartGroups), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ChartGroups), bind_ParentGet);
                }
                FakesDelegates.Func<object> func_get_Parent = ParentGet;
                if(func_get_Parent != null) {
                    return func_get_Parent();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Like Application, Parent falls back to an object-typed behavior result when
                // ParentGet is unset.
                return behavior.Result<StubChartGroups, object>(this, "Microsoft.Office.Core.ChartGroups.get_Parent");
            }
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null) {
                FakesDelegates.Func<System.Collections.IEnumerator> bind_GetEnumerator01 = new FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                // The call is reported under typeof(IEnumerable) rather than ChartGroups, which
                // lets an observer tell the two GetEnumerator entry points apart.
                observer.Enter(typeof(System.Collections.IEnumerable), bind_GetEnumerator01);
            }
            FakesDelegates.Func<System.Collections.IEnumerator> func_GetEnumerator01 = GetEnumerator01;
            if(func_GetEnumerator01 != null) {
                return func_GetEnumerator01();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback key is the IEnumerable member name, distinct from the
            // ChartGroups.GetEnumerator key above.
            return behavior.Result<StubChartGroups, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
