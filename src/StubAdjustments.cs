/*
 * Supplies a stub object that implements both Adjustments and _IMsoDispObj, so tests can pass it
 * to code that expects either interface and control each read or write through public delegate
 * fields. Every member follows the same sequence. First, an attached InstanceObserver is told
 * about the call with a delegate bound to that member. Next, the matching delegate field is
 * invoked if it is set. Otherwise a null InstanceBehavior yields the type's default, and a
 * non-null one decides the result. Application and Creator exist on both interfaces and are each
 * implemented explicitly twice, with a separate field for each, so setting one field leaves the
 * other interface's member unanswered.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Adjustments 的 Stub 類別。
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Adjustments")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.Adjustments))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAdjustments : StubBase<global::Microsoft.Office.Core.Adjustments>, global::Microsoft.Office.Core.Adjustments, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Answers Adjustments.Application only. Reads through _IMsoDispObj use ApplicationGet01
        /// instead.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Answers _IMsoDispObj.Application. Example: with only ApplicationGet set and no behavior,
        /// casting the stub to _IMsoDispObj and reading Application returns null.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        object _IMsoDispObj.Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The observer is read once into a local so that the null check and the
                // notification use the same value. It receives the interface type and a delegate
                // that BindProperty binds to this getter; the true argument marks a getter, as the
                // indexer setter's false shows.
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                // The delegate field takes precedence over any behavior. The observer is notified
                // before the field runs, so an observed call is recorded even when the field
                // answers it.
                FakesDelegates.Func<object> stubProperty_get = this.ApplicationGet01;
                if ((stubProperty_get != null))
                {
                    return stubProperty_get();
                }
                // With neither a delegate nor a behavior, the getter returns null instead of
                // failing.
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(object);
                }
                // The behavior receives the stub and the full member name, including the interface
                // prefix, which sets this getter apart from the Adjustments one.
                return behavior.Result<StubAdjustments, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Same sequence as the _IMsoDispObj getter above, but it reads ApplicationGet and reports
        /// under the Adjustments interface and name.
        /// </summary>
        object global::Microsoft.Office.Core.Adjustments.Application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Adjustments), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Adjustments), del);
                }
                FakesDelegates.Func<object> stubProperty_get = this.ApplicationGet;
                if ((stubProperty_get != null))
                {
                    return stubProperty_get();
                }
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(object);
                }
                return behavior.Result<StubAdjustments, object>(this, "Microsoft.Office.Core.Adjustments.get_Application");
            }
        }
        
        /// <summary>
        /// Supplies Adjustments.Count. If this field is unset and no behavior is attached, Count
        /// reads as 0.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        int global::Microsoft.Office.Core.Adjustments.Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Adjustments), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Adjustments), del);
                }
                FakesDelegates.Func<int> stubProperty_get = this.CountGet;
                if ((stubProperty_get != null))
                {
                    return stubProperty_get();
                }
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(int);
                }
                return behavior.Result<StubAdjustments, int>(this, "Microsoft.Office.Core.Adjustments.get_Count");
            }
        }
        
        /// <summary>
        /// Answers Adjustments.Creator only. _IMsoDispObj.Creator is read from CreatorGet01, so a
        /// test that reaches the stub through both interfaces must set both fields to get the same
        /// value from each.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        int global::Microsoft.Office.Core.Adjustments.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.Adjustments), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Adjustments), del);
                }
                FakesDelegates.Func<int> stubProperty_get = this.CreatorGet;
                if ((stubProperty_get != null))
                {
                    return stubProperty_get();
                }
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(int);
                }
                return behavior.Result<StubAdjustments, int>(this, "Microsoft.Office.Core.Adjustments.get_Creator");
            }
        }
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// If CreatorGet01 is unset and there is no behavior, this returns 0 even when CreatorGet
        /// is set.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), del);
                }
                FakesDelegates.Func<int> stubProperty_get = this.CreatorGet01;
                if ((stubProperty_get != null))
                {
                    return stubProperty_get();
                }
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(int);
                }
                return behavior.Result<StubAdjustments, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Receives the index and returns the element. Example: ItemGetInt32 = i =&gt; i * 0.5f
        /// makes a read of index 3 return 1.5.
        /// </summary>
        public FakesDelegates.Func<int, float> ItemGetInt32;
        
        /// <summary>
        /// Receives the index and the assigned value, in that order.
        /// </summary>
        public FakesDelegates.Action<int, float> ItemSetInt32Single;
        
        float global::Microsoft.Office.Core.Adjustments.this[int Index]
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer is also given the index type. The observer receives Index as an
                    // argument, so the recorded call keeps which element was read.
                    var del = (FakesDelegates.Func<int, float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, float>), this, typeof(global::Microsoft.Office.Core.Adjustments), "Item", true, typeof(float), typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Adjustments), del, Index);
                }
                FakesDelegates.Func<int, float> stubIndexer_get = this.ItemGetInt32;
                if ((stubIndexer_get != null))
                {
                    return stubIndexer_get(Index);
                }
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(float);
                }
                // Only the stub and the name get_Item are passed to the behavior, not Index.
                return behavior.Result<StubAdjustments, float>(this, "Microsoft.Office.Core.Adjustments.get_Item");
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // false makes BindIndexer bind the setter. The observer receives both the
                    // index and the value being written.
                    var del = (FakesDelegates.Action<int, float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(FakesDelegates.Action<int, float>), this, typeof(global::Microsoft.Office.Core.Adjustments), "Item", false, typeof(float), typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Adjustments), del, Index, value);
                }
                FakesDelegates.Action<int, float> stubIndexer_set = this.ItemSetInt32Single;
                if ((stubIndexer_set != null))
                {
                    // Returning here skips the behavior once the delegate has handled the write.
                    stubIndexer_set(Index, value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // With no delegate and no behavior, the write is dropped and nothing is stored, so
                // a later read still comes from ItemGetInt32, the behavior or the default 0.
                if (behavior == null)
                {
                    return;
                }
                // VoidResult is used because a setter returns nothing. The behavior decides what
                // the write does, given only the stub and the name set_Item, without the index or
                // the value.
                behavior.VoidResult<StubAdjustments>(this, "Microsoft.Office.Core.Adjustments.set_Item");
            }
        }
        
        /// <summary>
        /// Supplies Adjustments.Parent. Parent is implemented here only for Adjustments, so it has
        /// a single field.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        
        object global::Microsoft.Office.Core.Adjustments.Parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var del = (FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.Adjustments), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.Adjustments), del);
                }
                FakesDelegates.Func<object> stubProperty_get = this.ParentGet;
                if ((stubProperty_get != null))
                {
                    return stubProperty_get();
                }
                // If no behavior is attached, Parent reads as null, the same fallback as
                // Application.
                var behavior = this.InstanceBehavior;
                if (behavior == null)
                {
                    return default(object);
                }
                return behavior.Result<StubAdjustments, object>(this, "Microsoft.Office.Core.Adjustments.get_Parent");
            }
        }
    }
}
