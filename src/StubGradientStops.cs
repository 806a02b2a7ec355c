/*
 * Implements GradientStops, _IMsoDispObj and IEnumerable as a stub whose members do nothing except
 * hand each call to a test-supplied delegate. Every member follows the same order. First, if an
 * instance observer is attached, it reports the call with a delegate that identifies the interface
 * member and the arguments. Then, if the matching public delegate field is set, that delegate is
 * called. Otherwise the stub's instance behavior produces the result, looked up by the member's
 * full name. The stub keeps no collection state of its own, so Count, the indexer, Delete, Insert
 * and enumeration are linked only by the delegates a test assigns.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    ///Stub type of Microsoft.Office.Core.GradientStops
    ///</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of GradientStops")]
    [StubClass(typeof(GradientStops))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubGradientStops : StubBase<Microsoft.Office.Core.GradientStops>, GradientStops, _IMsoDispObj, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Backs GradientStops.Application, while ApplicationGet01 backs _IMsoDispObj.Application.
        /// Both interfaces declare the member, so a test that sets only one field leaves the other
        /// getter on the instance behavior.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Count comes only from this delegate and is not tied to ItemGetInt32 or the enumerators,
        /// so a test must keep those consistent itself.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// Backs GradientStops.Creator, while CreatorGet01 backs _IMsoDispObj.Creator, so each pair
        /// can return different values.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Receives the index exactly as passed; nothing is removed anywhere unless this delegate
        /// does it.
        /// </summary>
        public FakesDelegates.Action<int> DeleteInt32;
        
        /// <summary>
        /// Serves GradientStops.GetEnumerator, while GetEnumerator01 serves
        /// IEnumerable.GetEnumerator. Code enumerating through the non-generic interface reaches
        /// only the second field.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        
        public FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>
        /// Serves Insert2, whose extra final float is Brightness; plain Insert uses
        /// InsertInt32SingleSingleInt32 instead.
        /// </summary>
        public FakesDelegates.Action<int,float,float,int,float> Insert2Int32SingleSingleInt32Single;
        
        public FakesDelegates.Action<int,float,float,int> InsertInt32SingleSingleInt32;
        
        /// <summary>
        /// Gets the index unchanged; the stub does no range check, so out-of-range handling is up
        /// to the delegate.
        /// </summary>
        public FakesDelegates.Func<int,Microsoft.Office.Core.GradientStop> ItemGetInt32;
        
        /// <summary>
        /// Every delegate field starts null, so each member falls through to the instance behavior
        /// until a test assigns it.
        /// </summary>
        public StubGradientStops()
        {
        }
        
        //Explicit Implementation of Microsoft.Office.Core._IMsoDispObj.Application
        object _IMsoDispObj.Application
        {
            // The observer is notified before the delegate runs, so the call is recorded even when
            // the delegate throws.
            get
            {
                // The observer is read on every call, so one attached or detached between calls
                // takes effect on the next call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This local only shares its name with the field. BindProperty builds a
                    // delegate for the _IMsoDispObj.Application getter itself, so the observer
                    // records which interface member was called, not the test's delegate.
                    FakesDelegates.Func<object> ApplicationGet01 = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(_IMsoDispObj), ApplicationGet01);
                }
                if ((this.ApplicationGet01 != null))
                {
                    // Whatever the delegate returns, null included, is passed back without any
                    // check.
                    return this.ApplicationGet01();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // The name includes the declaring interface, so the behavior can tell this getter
                // apart from GradientStops.Application.
                return __fakesBehavior.Result<StubGradientStops, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Application
        object GradientStops.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound to GradientStops rather than _IMsoDispObj, the observer can
                    // distinguish the two Application getters.
                    FakesDelegates.Func<object> ApplicationGet = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GradientStops), "Application", true, typeof(object));
                    observer.Enter(typeof(GradientStops), ApplicationGet);
                }
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                return __fakesBehavior.Result<StubGradientStops, object>(this, "Microsoft.Office.Core.GradientStops.get_Application");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Count
        int GradientStops.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> CountGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(GradientStops), "Count", true, typeof(int));
                    observer.Enter(typeof(GradientStops), CountGet);
                }
                if ((this.CountGet != null))
                {
                    return this.CountGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // When CountGet is unset, the count comes entirely from the instance behavior.
                return __fakesBehavior.Result<StubGradientStops, int>(this, "Microsoft.Office.Core.GradientStops.get_Count");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Creator
        int GradientStops.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Same pattern as Application, bound against GradientStops.Creator.
                    FakesDelegates.Func<int> CreatorGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(GradientStops), "Creator", true, typeof(int));
                    observer.Enter(typeof(GradientStops), CreatorGet);
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                return __fakesBehavior.Result<StubGradientStops, int>(this, "Microsoft.Office.Core.GradientStops.get_Creator");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core._IMsoDispObj.Creator
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound against _IMsoDispObj, matching the CreatorGet01 field used below.
                    FakesDelegates.Func<int> CreatorGet01 = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(_IMsoDispObj), CreatorGet01);
                }
                if ((this.CreatorGet01 != null))
                {
                    return this.CreatorGet01();
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                return __fakesBehavior.Result<StubGradientStops, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Item
        Microsoft.Office.Core.GradientStop GradientStops.this[int Index]
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer also takes the index parameter type (int), and Index is handed
                    // to the observer as the call's argument.
                    FakesDelegates.Func<int, Microsoft.Office.Core.GradientStop> ItemGetInt32 = (FakesDelegates.Func<int, Microsoft.Office.Core.GradientStop>)StubRuntime.BindIndexer(typeof(FakesDelegates.Func<int, Microsoft.Office.Core.GradientStop>), this, typeof(GradientStops), "Item", true, typeof(Microsoft.Office.Core.GradientStop), typeof(int));
                    observer.Enter(typeof(GradientStops), ItemGetInt32, Index);
                }
                if ((this.ItemGetInt32 != null))
                {
                    return this.ItemGetInt32(Index);
                }
                IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
                // Index is not passed to the behavior, so the fallback result cannot vary with the
                // requested position.
                return __fakesBehavior.Result<StubGradientStops, Microsoft.Office.Core.GradientStop>(this, "Microsoft.Office.Core.GradientStops.get_Item");
            }
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Delete
        void GradientStops.Delete(int Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A method itself can be converted to Action<int>, so no runtime binding is
                // needed, unlike the property getters above.
                FakesDelegates.Action<int> DeleteInt32 = ((GradientStops)this).Delete;
                observer.Enter(typeof(GradientStops), DeleteInt32, Index);
            }
            if ((this.DeleteInt32 != null))
            {
                this.DeleteInt32(Index);
                // Returning here keeps the instance behavior from also being invoked once the
                // delegate has handled the call.
                return;
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            // VoidResult is the fallback for members without a return value, keyed by the method
            // name.
            __fakesBehavior.VoidResult<StubGradientStops>(this, "Microsoft.Office.Core.GradientStops.Delete");
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.GetEnumerator
        global::System.Collections.IEnumerator GradientStops.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The local points at the explicit GradientStops implementation, not the field
                // with the same name.
                FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator = ((GradientStops)this).GetEnumerator;
                observer.Enter(typeof(GradientStops), GetEnumerator);
            }
            if ((this.GetEnumerator != null))
            {
                return this.GetEnumerator();
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            return __fakesBehavior.Result<StubGradientStops, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.GradientStops.GetEnumerator");
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Insert
        void GradientStops.Insert(int RGB, float Position, float Transparency, int Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, float, float, int> InsertInt32SingleSingleInt32 = ((GradientStops)this).Insert;
                // The arguments are boxed into an array in declared order; for example,
                // Insert(255, 0.5f, 0.25f, 2) reports {255, 0.5f, 0.25f, 2} to the observer.
                object[] InsertInt32SingleSingleInt32Params = new object[] {
                        RGB,
                        Position,
                        Transparency,
                        Index};
                observer.Enter(typeof(GradientStops), InsertInt32SingleSingleInt32, InsertInt32SingleSingleInt32Params);
            }
            // The delegate receives the four values unchanged and in the same order as the
            // interface call.
            if ((this.InsertInt32SingleSingleInt32 != null))
            {
                this.InsertInt32SingleSingleInt32(RGB, Position, Transparency, Index);
                return;
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            __fakesBehavior.VoidResult<StubGradientStops>(this, "Microsoft.Office.Core.GradientStops.Insert");
        }
        
        //Explicit Implementation of Microsoft.Office.Core.GradientStops.Insert2
        void GradientStops.Insert2(int RGB, float Position, float Transparency, int Index, float Brightness)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int, float, float, int, float> Insert2Int32SingleSingleInt32Single = ((GradientStops)this).Insert2;
                // Same as Insert, with Brightness appended as a fifth element.
                object[] Insert2Int32SingleSingleInt32SingleParams = new object[] {
                        RGB,
                        Position,
                        Transparency,
                        Index,
                        Brightness};
                observer.Enter(typeof(GradientStops), Insert2Int32SingleSingleInt32Single, Insert2Int32SingleSingleInt32SingleParams);
            }
            if ((this.Insert2Int32SingleSingleInt32Single != null))
            {
                this.Insert2Int32SingleSingleInt32Single(RGB, Position, Transparency, Index, Brightness);
                return;
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            // Insert and Insert2 use separate behavior keys, so configuring one does not affect
            // the other.
            __fakesBehavior.VoidResult<StubGradientStops>(this, "Microsoft.Office.Core.GradientStops.Insert2");
        }
        
        //Explicit Implementation of System.Collections.IEnumerable.GetEnumerator
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound through the IEnumerable cast so the observer sees
                // IEnumerable.GetEnumerator, not the GradientStops method.
                FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01 = ((System.Collections.IEnumerable)this).GetEnumerator;
                observer.Enter(typeof(System.Collections.IEnumerable), GetEnumerator01);
            }
            if ((this.GetEnumerator01 != null))
            {
                return this.GetEnumerator01();
            }
            IStubBehavior __fakesBehavior = ((IStub)this).InstanceBehavior;
            // The key omits the Office namespace because this member belongs to
            // System.Collections.IEnumerable.
            return __fakesBehavior.Result<StubGradientStops, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
