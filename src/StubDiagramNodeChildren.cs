/*
 * Provides a test double for the Office DiagramNodeChildren collection interface, its _IMsoDispObj
 * members and the non-generic IEnumerable. A test sets public delegate fields to decide what each
 * member returns or does. Each member follows the same three steps. If an instance observer is
 * attached, it is told about the call first, with a delegate bound to the member and any
 * arguments. Then the matching delegate field runs if it is set; otherwise the result comes from
 * the instance behavior reached through IStub. Fields ending in 01 serve the _IMsoDispObj and
 * IEnumerable members, and the other fields serve DiagramNodeChildren, so setting one does not
 * affect the other.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.DiagramNodeChildren </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.DiagramNodeChildren))]
    [DebuggerDisplay("Stub of DiagramNodeChildren")]
    [DebuggerNonUserCode]
    public class StubDiagramNodeChildren : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.DiagramNodeChildren>, DiagramNodeChildren, _IMsoDispObj, System.Collections.IEnumerable
    {
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of DiagramNodeChildren.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of DiagramNodeChildren.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of DiagramNodeChildren.Count()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of DiagramNodeChildren.FirstChild()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagramNode> FirstChildGet;
        
        /// <summary>Sets the stub of DiagramNodeChildren.LastChild()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiagramNode> LastChildGet;
        
        /// <summary>Sets the stub of DiagramNodeChildren.AddNode(Object Index, MsoDiagramNodeType NodeType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, MsoDiagramNodeType, DiagramNode> AddNodeObjectMsoDiagramNodeType;
        
        /// <summary>Sets the stub of DiagramNodeChildren.GetEnumerator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of DiagramNodeChildren.Item(Object Index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, DiagramNode> ItemObject;
        
        /// <summary>Sets the stub of DiagramNodeChildren.SelectAll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll;
        
        /// <summary>Sets the stub of DiagramNodeChildren.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubDiagramNodeChildren"/> class</summary>
        public StubDiagramNodeChildren()
        {
        }
        
        /// <summary>Gets the DiagramNodeChildren.Application</summary>
        object Microsoft.Office.Core.DiagramNodeChildren.Application
        {
            // Because the member is implemented explicitly, this getter is reached only through a
            // DiagramNodeChildren-typed reference and reads ApplicationGet. A test reading
            // Application through _IMsoDispObj needs ApplicationGet01 set instead.
            get
            {
                // The observer is read from the stub on every call, so attaching or detaching one
                // between calls takes effect on the next access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer attached, the BindProperty lookup is skipped entirely and the
                // call goes straight to the delegate field.
                if ((observer != null))
                {
                    // BindProperty looks up the Application property on DiagramNodeChildren by
                    // name and value type, and the result is cast to Func of object. An
                    // incompatible delegate would make this explicit cast throw
                    // InvalidCastException before the stub delegate is reached.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.DiagramNodeChildren), "Application", true, typeof(object))));
                    // Notification happens before the stub delegate runs, so the observer sees the
                    // call even when ApplicationGet later throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
                }
                // The field is copied into a local before the null check, so another thread
                // clearing ApplicationGet between the check and the call cannot cause a null
                // delegate invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet;
                if ((stub != null))
                {
                    // A configured delegate fully decides the result, and the instance behavior is
                    // never consulted on this path.
                    return stub();
                }
                // This is the fallback when ApplicationGet is null. The behavior is fetched
                // through the IStub interface rather than a field on this class.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives this stub and the member name get_Application qualified by
                // DiagramNodeChildren. This keeps it distinct from the _IMsoDispObj getter of the
                // same property name.
                return stubBehavior.Result<StubDiagramNodeChildren, object>(this, "Microsoft.Office.Core.DiagramNodeChildren.get_Application");
            }
        }
        
        /// <summary>Gets the _IMsoDispObj.Application</summary>
        object _IMsoDispObj.Application
        {
            // This getter is reached only when the stub is used as _IMsoDispObj and reads
            // ApplicationGet01. As a result, the two Application views can return different
            // objects within one test.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding and the Enter call both name _IMsoDispObj as the declaring type,
                    // so an observer can tell this access apart from the DiagramNodeChildren one.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), binding);
                }
                // ApplicationGet01 is separate from ApplicationGet. Leaving it null sends this
                // view to the behavior even when ApplicationGet is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ApplicationGet01;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed here is qualified by _IMsoDispObj, matching the type given to
                // the observer above.
                return stubBehavior.Result<StubDiagramNodeChildren, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets the DiagramNodeChildren.Count</summary>
        int Microsoft.Office.Core.DiagramNodeChildren.Count
        {
            // Count, FirstChild, LastChild and Item each read their own delegate. A test that
            // wants a consistent collection must make them agree, for example CountGet returning 2
            // while ItemObject answers for indexes 1 and 2.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding is typed Func of int to match the property's value type passed
                    // as the last BindProperty argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.DiagramNodeChildren), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
                }
                // Copying CountGet to a local keeps the null check and the invocation on the same
                // delegate instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CountGet;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no CountGet set, the int comes only from the behavior, because the stub
                // derives no count from ItemObject, FirstChild or any enumerator.
                return stubBehavior.Result<StubDiagramNodeChildren, int>(this, "Microsoft.Office.Core.DiagramNodeChildren.get_Count");
            }
        }
        
        /// <summary>Gets the DiagramNodeChildren.Creator</summary>
        int Microsoft.Office.Core.DiagramNodeChildren.Creator
        {
            // This getter reads CreatorGet. The _IMsoDispObj view further down reads CreatorGet01,
            // so a test must set both if it reads Creator through both interfaces.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.DiagramNodeChildren), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
                }
                // A set CreatorGet returns its value directly without the behavior being asked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name get_Creator qualified by DiagramNodeChildren distinguishes
                // this getter from the _IMsoDispObj one for the behavior.
                return stubBehavior.Result<StubDiagramNodeChildren, int>(this, "Microsoft.Office.Core.DiagramNodeChildren.get_Creator");
            }
        }
        
        /// <summary>Gets the _IMsoDispObj.Creator</summary>
        int _IMsoDispObj.Creator
        {
            // This getter serves Creator when the stub is typed as _IMsoDispObj, independently of
            // CreatorGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding looks up Creator on _IMsoDispObj, not on DiagramNodeChildren.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), binding);
                }
                // CreatorGet01 alone controls this view. A null value here falls through to the
                // behavior even when CreatorGet is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.CreatorGet01;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an int under the _IMsoDispObj-qualified getter name.
                return stubBehavior.Result<StubDiagramNodeChildren, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets the DiagramNodeChildren.FirstChild</summary>
        Microsoft.Office.Core.DiagramNode Microsoft.Office.Core.DiagramNodeChildren.FirstChild
        {
            // FirstChild does not call ItemObject or CountGet. Setting only ItemObject leaves this
            // getter going to the behavior, so a test relying on it must set FirstChildGet.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding is typed Func of DiagramNode, and the node type is passed as the
                    // property's value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode>), this, typeof(global::Microsoft.Office.Core.DiagramNodeChildren), "FirstChild", true, typeof(global::Microsoft.Office.Core.DiagramNode))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
                }
                // FirstChildGet may return any DiagramNode, including null, and that value is
                // passed through unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode> stub = this.FirstChildGet;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without FirstChildGet, the DiagramNode comes from the behavior under the
                // get_FirstChild name.
                return stubBehavior.Result<StubDiagramNodeChildren, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNodeChildren.get_FirstChild");
            }
        }
        
        /// <summary>Gets the DiagramNodeChildren.LastChild</summary>
        Microsoft.Office.Core.DiagramNode Microsoft.Office.Core.DiagramNodeChildren.LastChild
        {
            // LastChild is independent of CountGet and ItemObject, so nothing here checks that it
            // matches the last indexed node.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode>), this, typeof(global::Microsoft.Office.Core.DiagramNodeChildren), "LastChild", true, typeof(global::Microsoft.Office.Core.DiagramNode))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
                }
                // LastChildGet is read once into a local, so one invocation uses one delegate
                // instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.DiagramNode> stub = this.LastChildGet;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback uses the get_LastChild name, separate from get_FirstChild, so a
                // behavior can answer the two differently.
                return stubBehavior.Result<StubDiagramNodeChildren, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNodeChildren.get_LastChild");
            }
        }
        
        /// <summary>Stub method for DiagramNodeChildren.AddNode(Object Index, MsoDiagramNodeType NodeType)</summary>
        Microsoft.Office.Core.DiagramNode Microsoft.Office.Core.DiagramNodeChildren.AddNode(object Index, MsoDiagramNodeType NodeType)
        {
            // This method is bound differently from the property getters: it uses a method group,
            // not BindProperty, for the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The binding points at this same explicit interface method. An observer invoking
                // it re-enters this method and is notified again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, MsoDiagramNodeType, Microsoft.Office.Core.DiagramNode> binding = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, MsoDiagramNodeType, Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNodeChildren)this).AddNode);
                // Index and NodeType are handed to the observer along with the binding, in
                // declaration order, before any delegate runs.
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding, Index, NodeType);
            }
            // AddNodeObjectMsoDiagramNodeType takes both arguments. Its name encodes the parameter
            // types, so the field keeps pointing at this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, MsoDiagramNodeType, Microsoft.Office.Core.DiagramNode> stub = this.AddNodeObjectMsoDiagramNodeType;
            if ((stub != null))
            {
                // Arguments are forwarded unchanged. Index is typed object, so what values count
                // as valid is left entirely to the delegate.
                return stub(Index, NodeType);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only the member name reaches the fallback, not Index or NodeType, so the behavior
            // cannot vary its result by argument.
            return stubBehavior.Result<StubDiagramNodeChildren, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNodeChildren.AddNode");
        }
        
        /// <summary>Stub method for DiagramNodeChildren.SelectAll()</summary>
        void Microsoft.Office.Core.DiagramNodeChildren.SelectAll()
        {
            // SelectAll returns nothing, so the test observes it only through side effects of the
            // SelectAll delegate or through the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The binding is an Action over this same method, so an observer calling it
                // re-enters SelectAll.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action binding = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.DiagramNodeChildren)this).SelectAll);
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
            }
            // The field named SelectAll does not clash with this method, because explicit
            // interface implementations add no class member of that name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.SelectAll;
            if ((stub != null))
            {
                stub();
                // The early return stops VoidResult from also running after the delegate has
                // handled the call.
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the no-value counterpart of Result. What happens when no delegate is
            // set depends entirely on the configured behavior.
            stubBehavior.VoidResult<StubDiagramNodeChildren>(this, "Microsoft.Office.Core.DiagramNodeChildren.SelectAll");
        }
        
        /// <summary>Gets the DiagramNodeChildren.Parent</summary>
        object Microsoft.Office.Core.DiagramNodeChildren.Parent
        {
            // ParentGet is unrelated to the node delegates, so a test checking Parent must set it
            // separately.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The binding looks up Parent on DiagramNodeChildren with object as the
                    // property's value type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> binding = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.DiagramNodeChildren), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
                }
                // Whatever object ParentGet returns, including null, is passed back unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stub = this.ParentGet;
                if ((stub != null))
                {
                    return stub();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is asked for an object under the get_Parent name.
                return stubBehavior.Result<StubDiagramNodeChildren, object>(this, "Microsoft.Office.Core.DiagramNodeChildren.get_Parent");
            }
        }
        
        /// <summary>Stub method for DiagramNodeChildren.GetEnumerator()</summary>
        System.Collections.IEnumerator Microsoft.Office.Core.DiagramNodeChildren.GetEnumerator()
        {
            // A foreach over a DiagramNodeChildren-typed variable binds to this interface method
            // by pattern, so it uses the GetEnumerator field, not GetEnumerator01.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The binding is a method group over this same method, so invoking it from the
                // observer re-enters here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> binding = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((global::Microsoft.Office.Core.DiagramNodeChildren)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding);
            }
            // This refers to the delegate field, because the explicit GetEnumerator methods add no
            // class member of that name to conflict with it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> stub = this.GetEnumerator;
            if ((stub != null))
            {
                // The returned enumerator is used as given. The stub does not build one from
                // CountGet or ItemObject.
                return stub();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // When no field is set, the enumerator comes from the behavior under the
            // DiagramNodeChildren GetEnumerator name.
            return stubBehavior.Result<StubDiagramNodeChildren, System.Collections.IEnumerator>(this, "Microsoft.Office.Core.DiagramNodeChildren.GetEnumerator");
        }
        
        /// <summary>Stub method for DiagramNodeChildren.Item(Object Index)</summary>
        Microsoft.Office.Core.DiagramNode Microsoft.Office.Core.DiagramNodeChildren.Item(object Index)
        {
            // Item is the indexed lookup. Index is an object, so the ItemObject delegate decides
            // how numbers or other keys are interpreted.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The binding is a method group over this Item method, so an observer replaying it
                // re-enters with the same Index.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode> binding = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNodeChildren)this).Item);
                // Index is passed to the observer with the binding, before ItemObject runs.
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNodeChildren), binding, Index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Microsoft.Office.Core.DiagramNode> stub = this.ItemObject;
            if ((stub != null))
            {
                // A test returning different nodes per index switches on Index inside ItemObject,
                // for example returning node A for 1 and node B for 2.
                return stub(Index);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback gets no Index, so a behavior returns the same kind of answer for every
            // index.
            return stubBehavior.Result<StubDiagramNodeChildren, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNodeChildren.Item");
        }
        
        /// <summary>Stub method for IEnumerable.GetEnumerator()</summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // This is reached only when the stub is typed as IEnumerable, such as a foreach over
            // an IEnumerable variable. It uses GetEnumerator01, so a test enumerating through both
            // views must set both fields.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The binding casts to IEnumerable, so it refers to this method and not the
                // DiagramNodeChildren GetEnumerator.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> binding = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator>(((System.Collections.IEnumerable)this).GetEnumerator);
                // The observer is told IEnumerable as the declaring type here, not
                // DiagramNodeChildren.
                observer.Enter(typeof(global::System.Collections.IEnumerable), binding);
            }
            // Leaving GetEnumerator01 null sends this view to the behavior even when the
            // GetEnumerator field is set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> stub = this.GetEnumerator01;
            if ((stub != null))
            {
                return stub();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback name is qualified by System.Collections.IEnumerable, keeping it
            // separate from the DiagramNodeChildren enumerator for the behavior.
            return stubBehavior.Result<StubDiagramNodeChildren, System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
