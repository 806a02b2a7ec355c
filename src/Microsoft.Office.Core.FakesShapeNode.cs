/*
 * Stands in for an Office ShapeNode in tests. StubShapeNode answers every read-only property of
 * ShapeNode and of _IMsoDispObj through explicit interface implementations, so callers reach them
 * only through those interface types. Each getter follows the same three steps: it reports the
 * call to the instance observer when one is attached, returns the result of the matching public
 * delegate field when a test has assigned one, and otherwise asks the instance behavior for a
 * result keyed by the property's interface-qualified getter name. Application and Creator belong
 * to both interfaces and are backed by separate delegates, so the two views of one object can
 * answer differently.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ShapeNode</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ShapeNode))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ShapeNode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubShapeNode : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ShapeNode>, global::Microsoft.Office.Core.ShapeNode, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of ShapeNode.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of ShapeNode.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of ShapeNode.EditingType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType> EditingTypeGet;
        
        /// <summary>Sets the stub of ShapeNode.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of ShapeNode.Points()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PointsGet;
        
        /// <summary>Sets the stub of ShapeNode.SegmentType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSegmentType> SegmentTypeGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubShapeNode()
        {
        }
        
        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping inside this getter, so stepping through
        /// test code does not pause in the dispatch steps below.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        object global::Microsoft.Office.Core.ShapeNode.Application
        {
            get
            {
                // The observer is read once into a local. When no test has attached one it is
                // null, and the getter goes straight to the delegate check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Before any value is produced, the observer gets the declaring interface and
                    // a delegate bound to this getter by StubRuntime.BindProperty from the
                    // delegate type, this instance, the interface and the property name. The call
                    // is therefore recorded even if the stub delegate later throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.ShapeNode), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShapeNode), "Application", true, typeof(object)))));
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if a test reassigns ApplicationGet in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                if ((func != null))
                {
                    // An assigned delegate always wins over the behavior, and its return value,
                    // null included, is passed back unchanged.
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                // With no delegate assigned, the result is left to the instance behavior. The key
                // names the interface as well as the getter, so the ShapeNode and _IMsoDispObj
                // versions of Application stay distinct.
                return behavior.Result<StubShapeNode, object>(this, "Microsoft.Office.Core.ShapeNode.get_Application");
            }
        }
        
        /// <summary>
        /// These are the same three steps as ShapeNode.Application, but for the _IMsoDispObj view.
        /// Example: with ApplicationGet = () =&gt; app and ApplicationGet01 left null,
        /// ((ShapeNode)stub).Application returns app, while ((_IMsoDispObj)stub).Application falls
        /// through to the behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told the declaring type is _IMsoDispObj rather than
                    // ShapeNode, so recorded calls show which interface the caller used.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)))));
                }
                // Only ApplicationGet01 is consulted here. A value assigned to ApplicationGet
                // alone never reaches this view.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                // This key differs from the ShapeNode one only in its interface prefix, which lets
                // a behavior tell the two Application reads apart.
                return behavior.Result<StubShapeNode, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Creator follows the same path with an int result. Because the fallback is
        /// Result&lt;StubShapeNode, int&gt;, whatever the behavior supplies must be an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::Microsoft.Office.Core.ShapeNode.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.ShapeNode), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ShapeNode), "Creator", true, typeof(int)))));
                }
                // When CreatorGet is set, its int is returned directly. Example: CreatorGet = ()
                // => 42 makes ((ShapeNode)stub).Creator return 42 without touching the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                return behavior.Result<StubShapeNode, int>(this, "Microsoft.Office.Core.ShapeNode.get_Creator");
            }
        }
        
        /// <summary>
        /// The _IMsoDispObj copy of Creator reads CreatorGet01. A test that wants both views to
        /// agree must assign both CreatorGet and CreatorGet01.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)))));
                }
                // As with Application, the local copy keeps the checked delegate and the invoked
                // delegate the same.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                return behavior.Result<StubShapeNode, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// EditingType exists only on ShapeNode, so it has a single delegate and no _IMsoDispObj
        /// twin.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::Microsoft.Office.Core.MsoEditingType global::Microsoft.Office.Core.ShapeNode.EditingType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.ShapeNode), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType>), this, typeof(global::Microsoft.Office.Core.ShapeNode), "EditingType", true, typeof(global::Microsoft.Office.Core.MsoEditingType)))));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType> func = this.EditingTypeGet;
                if ((func != null))
                {
                    // The delegate may return any MsoEditingType value, including one outside the
                    // named members, since C# enums accept any value of their underlying type.
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                return behavior.Result<StubShapeNode, global::Microsoft.Office.Core.MsoEditingType>(this, "Microsoft.Office.Core.ShapeNode.get_EditingType");
            }
        }
        
        /// <summary>
        /// Parent is typed object, so a test may return any object, or null, from ParentGet.
        /// Callers cast the result themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        object global::Microsoft.Office.Core.ShapeNode.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.ShapeNode), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShapeNode), "Parent", true, typeof(object)))));
                }
                // ParentGet is the only source checked before the behavior. Nothing here links
                // Parent to Application or to another stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                return behavior.Result<StubShapeNode, object>(this, "Microsoft.Office.Core.ShapeNode.get_Parent");
            }
        }
        
        /// <summary>
        /// Points is also typed object. Whatever PointsGet returns is handed back without any check
        /// of its shape or contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        object global::Microsoft.Office.Core.ShapeNode.Points
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.ShapeNode), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShapeNode), "Points", true, typeof(object)))));
                }
                // Without PointsGet, the result depends entirely on how the instance behavior
                // answers "Microsoft.Office.Core.ShapeNode.get_Points".
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.PointsGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                return behavior.Result<StubShapeNode, object>(this, "Microsoft.Office.Core.ShapeNode.get_Points");
            }
        }
        
        /// <summary>
        /// SegmentType is the last ShapeNode-only property and follows the same observer, delegate
        /// and behavior order as EditingType.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        global::Microsoft.Office.Core.MsoSegmentType global::Microsoft.Office.Core.ShapeNode.SegmentType
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::Microsoft.Office.Core.ShapeNode), ((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSegmentType>), this, typeof(global::Microsoft.Office.Core.ShapeNode), "SegmentType", true, typeof(global::Microsoft.Office.Core.MsoSegmentType)))));
                }
                // SegmentTypeGet is independent of EditingTypeGet. Setting one leaves the other
                // property on the behavior path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSegmentType> func = this.SegmentTypeGet;
                if ((func != null))
                {
                    return func();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this))
                        .InstanceBehavior;
                // This fallback is typed Result<StubShapeNode, MsoSegmentType>, so the behavior is
                // asked for an MsoSegmentType under the ShapeNode getter name.
                return behavior.Result<StubShapeNode, global::Microsoft.Office.Core.MsoSegmentType>(this, "Microsoft.Office.Core.ShapeNode.get_SegmentType");
            }
        }
    }
}
