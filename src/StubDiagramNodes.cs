/*
 * Provides a Microsoft Fakes test double for the Office DiagramNodes collection interface. Each
 * interface member is implemented explicitly and runs the same sequence when called. It first
 * reports the call to the instance observer if one is attached. It then invokes the matching
 * public delegate field if a test has set it, and otherwise asks the instance behavior for a
 * result keyed by the member's full name. Application, Creator and GetEnumerator exist on two
 * interfaces each, and each copy reads its own delegate field, so each interface path must be
 * scripted separately.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    
    /// <summary>Stub type of Microsoft.Office.Core.DiagramNodes </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of DiagramNodes")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.DiagramNodes))]
    public class StubDiagramNodes : StubBase<DiagramNodes>, DiagramNodes, _IMsoDispObj, IEnumerable
    {
        /// <summary>
        /// These are the delegates a test assigns to script the stub, and a null field sends that
        /// member to the instance behavior. ApplicationGet backs the DiagramNodes version of
        /// Application and ApplicationGet01 backs the _IMsoDispObj version, so assigning only one
        /// leaves calls through the other interface on the fallback path.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        public FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// CreatorGet serves DiagramNodes.Creator while CreatorGet01 serves _IMsoDispObj.Creator;
        /// the two are never linked, so a value scripted in one is not seen through the other.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// GetEnumerator serves DiagramNodes.GetEnumerator and GetEnumerator01 serves
        /// IEnumerable.GetEnumerator, matching the two explicit implementations below.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        public FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Receives the Index argument passed to Item unchanged, so a test can return different
        /// nodes for different indexes or keys.
        /// </summary>
        public FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode> ItemObject;
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// Runs in place of SelectAll; an empty lambda is enough to keep the call from reaching the
        /// behavior.
        /// </summary>
        public FakesDelegates.Action SelectAll;
        
        /// <summary>
        /// Leaves every delegate null, so until a test assigns fields each member defers to the
        /// instance behavior.
        /// </summary>
        public StubDiagramNodes()
        {
        }
        
        /// <summary>
        /// As an explicit implementation, this getter is reachable only through a
        /// DiagramNodes-typed reference; on the stub class itself the name ApplicationGet refers to
        /// the field.
        /// </summary>
        object Microsoft.Office.Core.DiagramNodes.Application
        {
            get
            {
                // The observer is notified before anything else, so the call is recorded even if
                // the delegate or the behavior then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<object> currentMethod;
                    // A property getter cannot be converted to a delegate directly, so
                    // StubRuntime.BindProperty builds one for the Application getter on
                    // DiagramNodes, which the observer receives to identify the member.
                    currentMethod = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DiagramNodes), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod);
                }
                // Copying the field to a local before the null check means a test clearing the
                // field on another thread cannot cause a null invocation between the check and the
                // call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet = this.ApplicationGet;
                if ((___ApplicationGet != null))
                {
                    return ___ApplicationGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The key names both interface and accessor, which lets the behavior tell this
                // getter apart from the _IMsoDispObj one.
                return behavior.Result<StubDiagramNodes, object>(this, "Microsoft.Office.Core.DiagramNodes.get_Application");
            }
        }
        
        /// <summary>
        /// Follows the same sequence as the DiagramNodes getter but reads ApplicationGet01 and
        /// reports under the _IMsoDispObj type, so a value set in ApplicationGet is never returned
        /// here.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<object> currentMethod;
                    currentMethod = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(_IMsoDispObj), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ApplicationGet01 = this.ApplicationGet01;
                if ((___ApplicationGet01 != null))
                {
                    return ___ApplicationGet01();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDiagramNodes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// For example, with CountGet = () =&gt; 3, reading Count through a DiagramNodes reference
        /// returns 3. With CountGet null, the behavior decides the int, so a test should set the
        /// field when it depends on a particular count.
        /// </summary>
        int Microsoft.Office.Core.DiagramNodes.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<int> currentMethod;
                    currentMethod = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DiagramNodes), "Count", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CountGet = this.CountGet;
                if ((___CountGet != null))
                {
                    return ___CountGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDiagramNodes, int>(this, "Microsoft.Office.Core.DiagramNodes.get_Count");
            }
        }
        
        /// <summary>
        /// Backed by CreatorGet01 rather than CreatorGet, and reported under _IMsoDispObj.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<int> currentMethod;
                    currentMethod = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(_IMsoDispObj), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet01 = this.CreatorGet01;
                if ((___CreatorGet01 != null))
                {
                    return ___CreatorGet01();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDiagramNodes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        int Microsoft.Office.Core.DiagramNodes.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<int> currentMethod;
                    currentMethod = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DiagramNodes), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___CreatorGet = this.CreatorGet;
                if ((___CreatorGet != null))
                {
                    return ___CreatorGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDiagramNodes, int>(this, "Microsoft.Office.Core.DiagramNodes.get_Creator");
            }
        }
        
        /// <summary>
        /// Serves enumeration through the DiagramNodes interface only; IEnumerable.GetEnumerator at
        /// the end of the class reads GetEnumerator01 instead, so a test that enumerates through
        /// both interfaces must set both fields.
        /// </summary>
        System.Collections.IEnumerator Microsoft.Office.Core.DiagramNodes.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((object)observer != null))
            {
                FakesDelegates.Func<System.Collections.IEnumerator> currentMethod;
                // Unlike a getter, a method converts to a delegate by method group, so no
                // BindProperty call is needed here.
                currentMethod = ((FakesDelegates.Func<System.Collections.IEnumerator>)(((Microsoft.Office.Core.DiagramNodes)this).GetEnumerator));
                observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ___GetEnumerator = this.GetEnumerator;
            if ((___GetEnumerator != null))
            {
                return ___GetEnumerator();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDiagramNodes, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.DiagramNodes.GetEnumerator");
        }
        
        /// <summary>
        /// Index is forwarded to the observer and to ItemObject exactly as given, with no range or
        /// type check.
        /// </summary>
        Microsoft.Office.Core.DiagramNode Microsoft.Office.Core.DiagramNodes.Item(object Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((object)observer != null))
            {
                FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode> currentMethod;
                currentMethod = ((FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode>)(((Microsoft.Office.Core.DiagramNodes)this).Item));
                observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod, Index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode> ___ItemObject = this.ItemObject;
            if ((___ItemObject != null))
            {
                return ___ItemObject(Index);
            }
            // On the fallback path Index is not handed to the behavior, so the behavior's result
            // cannot vary by index.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDiagramNodes, Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNodes.Item");
        }
        
        void Microsoft.Office.Core.DiagramNodes.SelectAll()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((object)observer != null))
            {
                FakesDelegates.Action currentMethod;
                currentMethod = ((FakesDelegates.Action)(((Microsoft.Office.Core.DiagramNodes)this).SelectAll));
                observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___SelectAll = this.SelectAll;
            if ((___SelectAll != null))
            {
                ___SelectAll();
                // Returning here keeps a scripted SelectAll from also reaching the behavior.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no value to supply, VoidResult still gives the behavior a chance to act on the
            // call.
            behavior.VoidResult<StubDiagramNodes>(this, "Microsoft.Office.Core.DiagramNodes.SelectAll");
        }
        
        object Microsoft.Office.Core.DiagramNodes.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (((object)observer != null))
                {
                    FakesDelegates.Func<object> currentMethod;
                    currentMethod = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DiagramNodes), "Parent", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.DiagramNodes), currentMethod);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___ParentGet = this.ParentGet;
                if ((___ParentGet != null))
                {
                    return ___ParentGet();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDiagramNodes, object>(this, "Microsoft.Office.Core.DiagramNodes.get_Parent");
            }
        }
        
        /// <summary>
        /// Chosen when the stub is used through an IEnumerable-typed reference, and reported to the
        /// observer under IEnumerable rather than DiagramNodes.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((object)observer != null))
            {
                FakesDelegates.Func<System.Collections.IEnumerator> currentMethod;
                currentMethod = ((FakesDelegates.Func<System.Collections.IEnumerator>)(((System.Collections.IEnumerable)this).GetEnumerator));
                observer.Enter(typeof(System.Collections.IEnumerable), currentMethod);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ___GetEnumerator01 = this.GetEnumerator01;
            if ((___GetEnumerator01 != null))
            {
                return ___GetEnumerator01();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDiagramNodes, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
