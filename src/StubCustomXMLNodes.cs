/*
 * Provides a test double for the CustomXMLNodes collection interface: each property, the indexer
 * and both enumerator methods resolve their result through the same three steps. A member first
 * tells the instance observer, if one is attached, which interface member ran. It then invokes the
 * matching public delegate field if a test has assigned it, and otherwise asks the instance
 * behavior for a result keyed by the member's full name. Members declared by CustomXMLNodes and
 * also by _IMsoDispObj or IEnumerable are implemented once per interface, each with its own
 * delegate field, so a test must set the field that matches the interface the calling code uses.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Fake implementation for Microsoft.Office.Core.CustomXMLNodes</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CustomXMLNodes")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof
        (global::Microsoft.Office.Core.CustomXMLNodes))]
    
    public class StubCustomXMLNodes : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CustomXMLNodes>, global::Microsoft.Office.Core.CustomXMLNodes, _IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Hook for Application read through CustomXMLNodes; when null the getter falls back to the
        /// instance behavior, and it is not consulted when the same property is read through
        /// _IMsoDispObj.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Hook for Application read through _IMsoDispObj; both interfaces declare the property and
        /// each explicit implementation reads its own field, so setting ApplicationGet does not
        /// change this path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// The stub holds no elements, so Count is whatever this delegate or the behavior returns
        /// and need not agree with ItemGetInt32 or the enumerators.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// Creator counterpart for _IMsoDispObj, kept apart from CreatorGet in the same way as the
        /// two Application hooks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Shares its name with the interface method; inside this class the bare name GetEnumerator
        /// refers to this field, and the method is reachable only through a cast to the interface.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        /// <summary>
        /// Used only when the stub is enumerated through IEnumerable; assigning GetEnumerator alone
        /// leaves this path on the behavior fallback.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Receives the Index argument unchanged and performs no range check, so any out-of-range
        /// handling a test needs must be written in this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLNode> ItemGetInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Does nothing: every hook starts null, so each member uses the behavior fallback until a
        /// test assigns the matching field.
        /// </summary>
        public StubCustomXMLNodes()
        {
        }
        
        object global::Microsoft.Office.Core.CustomXMLNodes.Application
        {
            get
            {
                // The observer is read once into a local, and the callback below is bound only
                // when one is attached, so unobserved calls skip that work.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty produces a delegate for the Application getter as declared on
                    // CustomXMLNodes, giving the observer a callable handle for the member being
                    // entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLNodes), "Application", true, typeof(object))));
                    // Enter runs before the hook or behavior, so the call is reported even when
                    // either of them throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLNodes), callback);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate even if the field is reassigned between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> 
                    hook = this.ApplicationGet;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key names both the interface and the accessor, so a behavior can tell this
                // call apart from the _IMsoDispObj.get_Application call on the same stub.
                return behavior.Result<StubCustomXMLNodes, object>(this, "Microsoft.Office.Core.CustomXMLNodes.get_Application");
            }
        }
        
        /// <summary>
        /// Same steps as the CustomXMLNodes version, but bound and reported against _IMsoDispObj,
        /// reading ApplicationGet01 and using the _IMsoDispObj key.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(_IMsoDispObj), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> 
                    hook = this.ApplicationGet01;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomXMLNodes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Count getter; with neither hook nor observer involved, its value comes solely from the
        /// behavior's int result.
        /// </summary>
        int global::Microsoft.Office.Core.CustomXMLNodes.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLNodes), "Count", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLNodes), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CountGet;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomXMLNodes, int>(this, "Microsoft.Office.Core.CustomXMLNodes.get_Count");
            }
        }
        
        /// <summary>
        /// Creator as declared on CustomXMLNodes, backed by CreatorGet; the _IMsoDispObj version
        /// below has its own field and key.
        /// </summary>
        int global::Microsoft.Office.Core.CustomXMLNodes.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.CustomXMLNodes), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLNodes), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CreatorGet;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomXMLNodes, int>(this, "Microsoft.Office.Core.CustomXMLNodes.get_Creator");
            }
        }
        
        /// <summary>
        /// Reads CreatorGet01 and reports _IMsoDispObj to the observer, so observers can see which
        /// interface the caller went through.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(_IMsoDispObj), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.CreatorGet01;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomXMLNodes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// The indexer is the only member here that takes an argument, and that argument is
        /// forwarded to both the observer and the hook.
        /// </summary>
        global::Microsoft.Office.Core.CustomXMLNode global::Microsoft.Office.Core.CustomXMLNodes.this[int
            Index]
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindIndexer is used instead of BindProperty, naming the member "Item" and
                    // appending int to the type list to identify the indexer's parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLNode> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLNode>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindIndexer(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLNode>), this, typeof(global::Microsoft.Office.Core.CustomXMLNodes), "Item", true, typeof(global::Microsoft.Office.Core.CustomXMLNode), typeof(int))));
                    // Index is passed to Enter, so reading nodes[3] reports the value 3 to the
                    // observer along with the callback.
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLNodes), callback, Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Microsoft.Office.Core.CustomXMLNode> 
                    hook = this.ItemGetInt32;
                if ((hook != null))
                {
                    // For example, with ItemGetInt32 set to i => node, reading index 1 returns
                    // node; the delegate alone decides the result for each index.
                    return hook(Index);
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the stub and the key reach the behavior, not Index, so the fallback cannot
                // vary its answer by index.
                return behavior.Result<StubCustomXMLNodes, global::Microsoft.Office.Core.CustomXMLNode>(this, "Microsoft.Office.Core.CustomXMLNodes.get_Item");
            }
        }
        
        /// <summary>
        /// CustomXMLNodes.GetEnumerator, implemented separately from IEnumerable.GetEnumerator
        /// further down so each can be stubbed on its own.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.CustomXMLNodes.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback is created from the method group through a cast to CustomXMLNodes,
                // because the bare name here would resolve to the delegate field; invoking it
                // re-enters this method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> 
                    callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.CustomXMLNodes)(this)).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLNodes), callback);
            }
            // Reads the field of the same name as the method, the hook for the CustomXMLNodes
            // enumerator only.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> 
                hook = this.GetEnumerator;
            if ((hook != null))
            {
                return hook();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubCustomXMLNodes, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.CustomXMLNodes.GetEnumerator");
        }
        
        /// <summary>
        /// Parent getter, backed by ParentGet and following the same observer, hook and behavior
        /// order as the other properties.
        /// </summary>
        object global::Microsoft.Office.Core.CustomXMLNodes.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> 
                        callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)
                    (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CustomXMLNodes), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.CustomXMLNodes), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> 
                    hook = this.ParentGet;
                if ((hook != null))
                {
                    return hook();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubCustomXMLNodes, object>(this, "Microsoft.Office.Core.CustomXMLNodes.get_Parent");
            }
        }
        
        /// <summary>
        /// Enumeration through IEnumerable lands here rather than in the CustomXMLNodes version, so
        /// the two enumerator hooks can return different sequences.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The callback and the type given to Enter both name IEnumerable, marking this
                // call as distinct from CustomXMLNodes.GetEnumerator.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> 
                    callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator);
                observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
            }
            // Reads GetEnumerator01; leaving it null sends IEnumerable enumeration to the behavior
            // even when GetEnumerator is set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> 
                hook = this.GetEnumerator01;
            if ((hook != null))
            {
                return hook();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The key names System.Collections.IEnumerable rather than CustomXMLNodes, matching
            // the interface this member implements.
            return behavior.Result<StubCustomXMLNodes, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
