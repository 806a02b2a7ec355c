/*
 * Provides a test double for the SmartArtColors collection interface and the non-generic
 * IEnumerable, and every member runs the same sequence. It notifies an attached observer, returns
 * the matching public delegate field if that field is set, and otherwise returns what the instance
 * behavior yields for the member's full name. The Item indexer passes its Index argument to both
 * the observer and ItemGetObject, so a test can return a different SmartArtColor for each key.
 * Enumeration is implemented twice, for SmartArtColors and for IEnumerable, each with its own
 * field. Nothing here links Count, Item and the enumerators, so any consistency between them is up
 * to whoever sets the fields.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartArtColors </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of SmartArtColors")]
    [StubClass(typeof(Microsoft.Office.Core.SmartArtColors))]
    public class StubSmartArtColors : StubBase<Microsoft.Office.Core.SmartArtColors>, Microsoft.Office.Core.SmartArtColors, System.Collections.IEnumerable
    {
        /// <summary>Stub method for property Application in interface SmartArtColors </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Stub method for Application in interface SmartArtColors </summary>
        object Microsoft.Office.Core.SmartArtColors.Application
        {
            // Reached only through a SmartArtColors reference and configured through
            // ApplicationGet; the _IMsoDispObj view below reads a different field.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> get_ApplicationFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty yields a delegate for this getter, identified by interface,
                    // name and return type, and the observer receives it.
                    get_ApplicationFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtColors), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColors), get_ApplicationFunc);
                }
                // A delegate set by the test takes precedence; a null field sends the call to the
                // behavior.
                if (this.ApplicationGet != null)
                {
                    return (object)this.ApplicationGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((object)(behavior.Result<StubSmartArtColors, object>(this, "Microsoft.Office.Core.SmartArtColors.get_Application")));
            }
        }
        
        /// <summary>Stub method for property Application in interface _IMsoDispObj </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Stub method for Application in interface _IMsoDispObj </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This is the _IMsoDispObj copy of Application, fed by ApplicationGet01. It compiles
            // as an explicit implementation only because SmartArtColors extends _IMsoDispObj.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> get_ApplicationFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_ApplicationFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), get_ApplicationFunc);
                }
                // A caller holding an _IMsoDispObj reference gets the behavior result unless
                // ApplicationGet01 is set, whatever ApplicationGet holds.
                if (this.ApplicationGet01 != null)
                {
                    return (object)this.ApplicationGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((object)(behavior.Result<StubSmartArtColors, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application")));
            }
        }
        
        /// <summary>Stub method for property Count in interface SmartArtColors </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Stub method for Count in interface SmartArtColors </summary>
        int Microsoft.Office.Core.SmartArtColors.Count
        {
            // Count is not derived from the indexer or the enumerators. A stub with CountGet
            // returning 3 still hands out whatever ItemGetObject and the enumerator fields
            // produce.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> get_CountFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_CountFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtColors), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColors), get_CountFunc);
                }
                if (this.CountGet != null)
                {
                    return this.CountGet();
                }
                // With no CountGet, the int comes from the behavior keyed by
                // SmartArtColors.get_Count.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((int)(behavior.Result<StubSmartArtColors, int>(this, "Microsoft.Office.Core.SmartArtColors.get_Count")));
            }
        }
        
        /// <summary>Stub method for property Creator in interface SmartArtColors </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Stub method for Creator in interface SmartArtColors </summary>
        int Microsoft.Office.Core.SmartArtColors.Creator
        {
            // This is the SmartArtColors view of Creator, fed by CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> get_CreatorFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_CreatorFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.SmartArtColors), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColors), get_CreatorFunc);
                }
                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((int)(behavior.Result<StubSmartArtColors, int>(this, "Microsoft.Office.Core.SmartArtColors.get_Creator")));
            }
        }
        
        /// <summary>Stub method for property Creator in interface _IMsoDispObj </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Stub method for Creator in interface _IMsoDispObj </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // This is the _IMsoDispObj view of Creator, fed by CreatorGet01; the two fields are
            // independent.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> get_CreatorFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_CreatorFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), get_CreatorFunc);
                }
                if (this.CreatorGet01 != null)
                {
                    return this.CreatorGet01();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key names _IMsoDispObj, so a behavior can answer the two Creator views
                // differently.
                return ((int)(behavior.Result<StubSmartArtColors, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator")));
            }
        }
        
        /// <summary>Stub method for indexer property Item </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtColor> ItemGetObject;
        
        /// <summary>Stub method for Item </summary>
        Microsoft.Office.Core.SmartArtColor Microsoft.Office.Core.SmartArtColors.this[object Index]
        {
            // Index is typed object, so the delegate receives whatever key the caller passed,
            // unconverted and possibly null.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtColor> get_ItemFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindIndexer takes the element type and then the index parameter type,
                    // matching the Func<object, SmartArtColor> shape of the bound delegate.
                    get_ItemFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtColor>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.SmartArtColor>), this, typeof(Microsoft.Office.Core.SmartArtColors), "Item", true, typeof(Microsoft.Office.Core.SmartArtColor), typeof(object))));
                    // Index is forwarded with the call, so the observer records the argument as
                    // well as the member.
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColors), get_ItemFunc, Index);
                }
                // ItemGetObject sees the caller's Index, so it can map, for example, the keys 1
                // and 2 to two different SmartArtColor stubs.
                if (this.ItemGetObject != null)
                {
                    return this.ItemGetObject(Index);
                }
                // The behavior is asked with the stub and the member name only; Index is not
                // passed to it, so the fallback result cannot vary by key.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((Microsoft.Office.Core.SmartArtColor)(behavior.Result<StubSmartArtColors, Microsoft.Office.Core.SmartArtColor>(this, "Microsoft.Office.Core.SmartArtColors.get_Item")));
            }
        }
        
        /// <summary>Stub method for method GetEnumerator in interface SmartArtColors </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        /// <summary>Stub method for GetEnumerator </summary>
        System.Collections.IEnumerator Microsoft.Office.Core.SmartArtColors.GetEnumerator()
        {
            // Returning null from the GetEnumerator field hands null to the caller; no empty
            // enumerator is substituted.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumeratorFunc;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property getters, the observed delegate is created directly from the
                // interface method group, so it points back at this method and not at the field.
                GetEnumeratorFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((Microsoft.Office.Core.SmartArtColors)(this)).GetEnumerator);
                observer.Enter(typeof(Microsoft.Office.Core.SmartArtColors), GetEnumeratorFunc);
            }
            // this.GetEnumerator names the public field here. The method is an explicit
            // implementation and cannot be reached by simple name on this.
            if (this.GetEnumerator != null)
            {
                return this.GetEnumerator();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is keyed by SmartArtColors.GetEnumerator, separate from the IEnumerable
            // key used below.
            return ((System.Collections.IEnumerator)(behavior.Result<StubSmartArtColors, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.SmartArtColors.GetEnumerator")));
        }
        
        /// <summary>Stub method for property Parent in interface SmartArtColors </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub method for Parent in interface SmartArtColors </summary>
        object Microsoft.Office.Core.SmartArtColors.Parent
        {
            // Parent returns the object from ParentGet, or the behavior's result, without checking
            // its type.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> get_ParentFunc;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    get_ParentFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.SmartArtColors), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.SmartArtColors), get_ParentFunc);
                }
                if (this.ParentGet != null)
                {
                    return (object)this.ParentGet();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((object)(behavior.Result<StubSmartArtColors, object>(this, "Microsoft.Office.Core.SmartArtColors.get_Parent")));
            }
        }
        
        /// <summary>Stub method for method GetEnumerator in interface IEnumerable </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        
        /// <summary>Stub method for GetEnumerator </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Enumeration through an IEnumerable reference lands here and reads GetEnumerator01,
            // not GetEnumerator. A stub meant to enumerate alike on both paths needs both fields
            // set, for example to the same delegate.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumeratorFunc;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The delegate is built from the IEnumerable method group and observed under
                // IEnumerable rather than SmartArtColors.
                GetEnumeratorFunc = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(System.Collections.IEnumerable), GetEnumeratorFunc);
            }
            if (this.GetEnumerator01 != null)
            {
                // GetEnumerator01's result, including null, is returned unchanged.
                return this.GetEnumerator01();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no GetEnumerator01, the behavior decides the result, keyed by the IEnumerable
            // member name.
            return ((System.Collections.IEnumerator)(behavior.Result<StubSmartArtColors, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator")));
        }
    }
}
