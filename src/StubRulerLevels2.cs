/*
 * Stands in for the RulerLevels2 collection interface, the _IMsoDispObj interface and non-generic
 * IEnumerable, so tests can control what each member returns. Every member is an explicit
 * interface implementation that follows the same sequence. An attached instance observer is told
 * about the call first. Then the public delegate field for that member runs if a test assigned it;
 * otherwise the instance behavior produces the result from the member's qualified name. Each
 * member reads exactly one handler field, so Application, Creator and GetEnumerator, which appear
 * on two interfaces, are configured separately for each interface. The handler fields are the only
 * state, and nothing is cached between calls.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.RulerLevels2</summary>
    [DebuggerDisplayAttribute("Stub of RulerLevels2")]
    [DebuggerNonUserCode] // This class is for testing purposes only, so don't track it as user code.
    [StubClassAttribute(typeof(global::Microsoft.Office.Core.RulerLevels2))]
    public class StubRulerLevels2 : StubBase<global::Microsoft.Office.Core.RulerLevels2>, global::Microsoft.Office.Core.RulerLevels2, global::Microsoft.Office.Core._IMsoDispObj, IEnumerable
    {
        
        /// <summary>Stub delegate type for System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>Stub delegate type for Item(object Index)</summary>
        public FakesDelegates.Func<object, global::Microsoft.Office.Core.RulerLevel2> ItemObject;
        
        /// <summary>Stub delegate for the Parent getter</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Stub delegate type for GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>Stub delegate for the Application getter</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Stub delegate for the _IMsoDispObj Application getter</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Stub delegate for the Creator getter</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Stub delegate for the _IMsoDispObj Creator getter</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Stub delegate for the Count getter</summary>
        public FakesDelegates.Func<int> CountGet;

        /// <summary>Stub getter for Application</summary>
        object global::Microsoft.Office.Core.RulerLevels2.Application
        {
            // RulerLevels2's Application getter reads only ApplicationGet, so a value placed in
            // ApplicationGet01 is not returned here.
            get
            {
                // Read once into a local so the null check and the Enter call act on the same
                // observer reference.
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    // BindProperty yields a delegate that stands for this interface's Application
                    // getter. Passing it to the observer together with the interface type is what
                    // lets a recorded call be told apart from the _IMsoDispObj getter of the same
                    // name.
                    var delegateInstance = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.RulerLevels2), "Application", true, typeof(object));
                    // Enter runs before the handler or the behavior, so the call is recorded even
                    // if either of them then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.RulerLevels2), delegateInstance);
                }
                
                // Copied to a local so the null test and the invocation use the same delegate,
                // even if a test reassigns the field in between.
                var handler = this.ApplicationGet;
                if (handler != null)
                {
                    // An assigned handler fully replaces the fallback, and whatever it returns,
                    // null included, goes straight to the caller.
                    return handler();
                }
                else
                {
                    // Only reached when ApplicationGet is null. The behavior then decides the
                    // outcome from the stub instance and the member key passed next.
                    var behavior = (this as IStub).InstanceBehavior;
                    // The key names the RulerLevels2 getter specifically and differs from the
                    // _IMsoDispObj key, so a behavior can answer the two differently.
                    return (object)behavior.Result<StubRulerLevels2, object>(this, "Microsoft.Office.Core.RulerLevels2.get_Application");
                }
            }
        }

        /// <summary>Stub getter for Application</summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Mirrors the getter above for the _IMsoDispObj view. It reads ApplicationGet01 and
            // reports the _IMsoDispObj type and key, so the two views of Application stay
            // independent.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), delegateInstance);
                }
                
                var handler = this.ApplicationGet01;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (object)behavior.Result<StubRulerLevels2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
            }
        }

        /// <summary>Stub getter for Count</summary>
        int global::Microsoft.Office.Core.RulerLevels2.Count
        {
            // Count comes only from CountGet or the behavior, and nothing ties it to what Item or
            // GetEnumerator return. A test that wants a consistent collection has to make those
            // handlers agree, for example CountGet returning 2 alongside an enumerator over two
            // levels.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.RulerLevels2), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.RulerLevels2), delegateInstance);
                }
                
                var handler = this.CountGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (int)behavior.Result<StubRulerLevels2, int>(this, "Microsoft.Office.Core.RulerLevels2.get_Count");
                }
            }
        }

        /// <summary>Stub getter for Creator</summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // The _IMsoDispObj view of Creator is backed by CreatorGet01, while the RulerLevels2
            // view further down reads CreatorGet. Setting one leaves the other on the behavior
            // fallback.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), delegateInstance);
                }
                
                var handler = this.CreatorGet01;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (int)behavior.Result<StubRulerLevels2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
            }
        }

        /// <summary>Stub getter for Creator</summary>
        int global::Microsoft.Office.Core.RulerLevels2.Creator
        {
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.RulerLevels2), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.RulerLevels2), delegateInstance);
                }
                
                var handler = this.CreatorGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (int)behavior.Result<StubRulerLevels2, int>(this, "Microsoft.Office.Core.RulerLevels2.get_Creator");
                }
            }
        }

        /// <summary>Stub method for GetEnumerator()</summary>
        IEnumerator global::Microsoft.Office.Core.RulerLevels2.GetEnumerator()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            
            if (null != observer)
            {
                // Casting to RulerLevels2 makes GetEnumerator resolve to the interface method
                // rather than to the public delegate field of the same name, so the observer gets
                // a delegate to this very method.
                var delegateInstance = new FakesDelegates.Func<IEnumerator>((this as global::Microsoft.Office.Core.RulerLevels2).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.RulerLevels2), delegateInstance);
            }
            
            // This interface's GetEnumerator is served by the field named GetEnumerator, while the
            // IEnumerable implementation at the end uses GetEnumerator01. Code that holds the stub
            // as IEnumerable reaches only GetEnumerator01.
            var handler = this.GetEnumerator;
            if (handler != null)
            {
                return (IEnumerator)handler();
            }
            else
            {
                var behavior = (this as IStub).InstanceBehavior;
                return (IEnumerator)behavior.Result<StubRulerLevels2, IEnumerator>(this, "Microsoft.Office.Core.RulerLevels2.GetEnumerator");
            }
        }

        /// <summary>Stub method for Item(object Index)</summary>
        global::Microsoft.Office.Core.RulerLevel2 global::Microsoft.Office.Core.RulerLevels2.Item(object Index)
        {
            var observer = (this as IStubObservable).InstanceObserver;
            
            if (null != observer)
            {
                // The cast is needed because Item is implemented explicitly and is reachable only
                // through the interface type.
                var delegateInstance = new FakesDelegates.Func<object, global::Microsoft.Office.Core.RulerLevel2>((this as global::Microsoft.Office.Core.RulerLevels2).Item);
                // Index is passed to Enter too, so the observer records the argument along with
                // the call.
                observer.Enter(typeof(global::Microsoft.Office.Core.RulerLevels2), delegateInstance, Index);
            }
            
            var handler = this.ItemObject;
            if (handler != null)
            {
                // Index reaches the handler unchanged. The stub does no range or type checking, so
                // handling null or an out-of-range value is up to the handler.
                return handler(Index);
            }
            else
            {
                // The fallback gets only the stub and the member key, not Index, so a behavior
                // cannot vary its answer by the requested level.
                var behavior = (this as IStub).InstanceBehavior;
                return (global::Microsoft.Office.Core.RulerLevel2)behavior.Result<StubRulerLevels2, global::Microsoft.Office.Core.RulerLevel2>(this, "Microsoft.Office.Core.RulerLevels2.Item");
            }
        }

        /// <summary>Stub getter for Parent</summary>
        object global::Microsoft.Office.Core.RulerLevels2.Parent
        {
            // Parent is fed by ParentGet alone. Unlike Application and Creator, it has no second
            // interface view here.
            get
            {
                var observer = (this as IStubObservable).InstanceObserver;
                
                if (null != observer)
                {
                    var delegateInstance = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.RulerLevels2), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.RulerLevels2), delegateInstance);
                }
                
                var handler = this.ParentGet;
                if (handler != null)
                {
                    return handler();
                }
                else
                {
                    var behavior = (this as IStub).InstanceBehavior;
                    return (object)behavior.Result<StubRulerLevels2, object>(this, "Microsoft.Office.Core.RulerLevels2.get_Parent");
                }
            }
        }

        /// <summary>Stub method for System.Collections.IEnumerable.GetEnumerator()</summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var observer = (this as IStubObservable).InstanceObserver;
            
            if (null != observer)
            {
                // The IEnumerable cast selects this explicit implementation, so the observer is
                // given a delegate to the non-generic IEnumerable method rather than the
                // RulerLevels2 one.
                var delegateInstance = new FakesDelegates.Func<IEnumerator>((this as global::System.Collections.IEnumerable).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), delegateInstance);
            }
            
            var handler = this.GetEnumerator01;
            if (handler != null)
            {
                return (IEnumerator)handler();
            }
            else
            {
                var behavior = (this as IStub).InstanceBehavior;
                // This key differs from the RulerLevels2 GetEnumerator key, so the behavior treats
                // the two enumerator entry points as separate members.
                return (IEnumerator)behavior.Result<StubRulerLevels2, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
            }
        }
    }
}
