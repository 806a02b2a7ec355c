/*
 * A test stub that stands in for the Office ShapeNodes collection and also answers as _IMsoDispObj
 * and as a non-generic IEnumerable. Every interface member runs the same three steps. First, if an
 * instance observer is attached, it is told about the call and given a delegate bound to the
 * member plus the arguments. Next, if the matching public delegate field is non-null, that
 * delegate runs and supplies the result. Otherwise the call goes to the stub's InstanceBehavior,
 * which receives the member's qualified name. The delegate fields, the observer and the behavior
 * are the only state, and all three are read fresh on each call, so a test can set or clear them
 * at any time.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ShapeNodes</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.ShapeNodes))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ShapeNodes")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubShapeNodes : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.ShapeNodes>, Microsoft.Office.Core.ShapeNodes, Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Backs ShapeNodes.Application. Both ShapeNodes and _IMsoDispObj declare an Application
        /// property and each is implemented explicitly, so each gets its own field; the
        /// _IMsoDispObj one carries the 01 suffix.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Backs only _IMsoDispObj.Application. Setting ApplicationGet alone leaves a read through
        /// _IMsoDispObj going to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Backs the Count getter. While it is null, the value comes from InstanceBehavior.Result
        /// for "Microsoft.Office.Core.ShapeNodes.get_Count".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet;
        /// <summary>
        /// Backs ShapeNodes.Creator. CreatorGet01 backs _IMsoDispObj.Creator, even though that
        /// property's implementation appears first in the class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Receives the Delete index exactly as the caller passed it; the stub does no range check
        /// and keeps no node list of its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DeleteInt32;
        /// <summary>
        /// Backs ShapeNodes.GetEnumerator, while GetEnumerator01 backs IEnumerable.GetEnumerator.
        /// Which one runs depends on the interface through which the caller reaches the method, so
        /// tests that enumerate should set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
        /// <summary>
        /// Receives all nine Insert arguments in declaration order: the index, the segment type,
        /// the editing type, then X1, Y1, X2, Y2, X3, Y3.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType, Microsoft.Office.Core.MsoEditingType, float, float, float, float, float, float> InsertInt32MsoSegmentTypeMsoEditingTypeSingleSingleSingleSingleSingleSingle;
        /// <summary>
        /// Receives the Item index as an untyped object with no conversion, so the delegate itself
        /// must handle whatever key type the code under test passes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeNode> ItemObject;
        /// <summary>
        /// Backs the Parent getter; null sends the read to InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// Receives the node index and the new editing type for SetEditingType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoEditingType> SetEditingTypeInt32MsoEditingType;
        /// <summary>
        /// Receives the node index and the two coordinates for SetPosition, unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, float, float> SetPositionInt32SingleSingle;
        /// <summary>
        /// Receives the node index and the new segment type for SetSegmentType.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType> SetSegmentTypeInt32MsoSegmentType;

        /// <summary>
        /// Does nothing, so every delegate field starts null and each call goes to InstanceBehavior
        /// until a test assigns a field.
        /// </summary>
        public StubShapeNodes()
        {
        }
        /// <summary>
        /// Explicit implementation, reachable only through a ShapeNodes reference. The observer
        /// step comes first so a call is recorded before the delegate or behavior can throw.
        /// </summary>
        object Microsoft.Office.Core.ShapeNodes.Application
        {
            get
            {
                // The observer is read on every call, so attaching or removing one affects later
                // calls immediately.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer0 != null)
                {
                    // BindProperty builds a Func<object> for this getter from the interface type,
                    // property name and property type, so the observer learns exactly which member
                    // was called.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShapeNodes), "Application", true, typeof(object));
                    observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0);
                }
                // Copying the field into a local before the null test means the same delegate is
                // both tested and invoked, even if another thread clears the field in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.ApplicationGet;
                if (hook0 != null)
                    return hook0();
                // Used only when no delegate is set; the member name passed below lets the
                // behavior tell this getter apart from the _IMsoDispObj one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, object>(this, "Microsoft.Office.Core.ShapeNodes.get_Application");
            }
        }
        /// <summary>
        /// Same steps as ShapeNodes.Application, but the observer is told the interface is
        /// _IMsoDispObj and the name given to the behavior starts with
        /// Microsoft.Office.Core._IMsoDispObj.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer0.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observed0);
                }
                // Reads ApplicationGet01, not ApplicationGet; the two properties never share a
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.ApplicationGet01;
                if (hook0 != null)
                    return hook0();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// For example, with CountGet set to () =&gt; 3 this getter returns 3, and an attached
        /// observer still sees the call first.
        /// </summary>
        int Microsoft.Office.Core.ShapeNodes.Count
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ShapeNodes), "Count", true, typeof(int));
                    observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0);
                }
                // A delegate set here fully replaces the behavior; InstanceBehavior is not
                // consulted when it is non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.CountGet;
                if (hook0 != null)
                    return hook0();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, int>(this, "Microsoft.Office.Core.ShapeNodes.get_Count");
            }
        }
        /// <summary>
        /// The _IMsoDispObj version of Creator, driven by CreatorGet01.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer0.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observed0);
                }
                // The 01 field belongs to the _IMsoDispObj interface here, matching how
                // Application and ApplicationGet01 are paired.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.CreatorGet01;
                if (hook0 != null)
                    return hook0();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// The ShapeNodes version of Creator, driven by CreatorGet. A test that sets only
        /// CreatorGet01 still gets the behavior's value here.
        /// </summary>
        int Microsoft.Office.Core.ShapeNodes.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ShapeNodes), "Creator", true, typeof(int));
                    observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook0 = this.CreatorGet;
                if (hook0 != null)
                    return hook0();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, int>(this, "Microsoft.Office.Core.ShapeNodes.get_Creator");
            }
        }
        /// <summary>
        /// Void member: exactly one of DeleteInt32 or the behavior's VoidResult runs, never both.
        /// </summary>
        void Microsoft.Office.Core.ShapeNodes.Delete(int Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                // The cast to ShapeNodes is needed because the method is an explicit
                // implementation and cannot be named through this alone; the delegate refers to
                // this same method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(((Microsoft.Office.Core.ShapeNodes)(this)).Delete);
                // The observer receives the delegate together with the Index argument, so it can
                // record the value passed.
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook0 = this.DeleteInt32;
            if (hook0 != null)
                hook0(Index);
            else
            {
                // Without a delegate the call still reaches VoidResult, which is handed the member
                // name "Microsoft.Office.Core.ShapeNodes.Delete".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior0.VoidResult<global::Microsoft.Office.Core.Fakes.StubShapeNodes>(this, "Microsoft.Office.Core.ShapeNodes.Delete");
            }
        }
        /// <summary>
        /// Enumeration through a ShapeNodes reference; GetEnumerator sets the result, otherwise the
        /// behavior's Result supplies the IEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator Microsoft.Office.Core.ShapeNodes.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                // The delegate is built from the interface method through a ShapeNodes cast, so it
                // binds to this implementation and not to the IEnumerable one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((Microsoft.Office.Core.ShapeNodes)(this)).GetEnumerator);
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook0 = this.GetEnumerator;
            if (hook0 != null)
                return hook0();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.ShapeNodes.GetEnumerator");
        }
        /// <summary>
        /// Each argument is forwarded unchanged; the stub does not read or check the segment type,
        /// editing type or coordinates.
        /// </summary>
        void Microsoft.Office.Core.ShapeNodes.Insert(int Index, Microsoft.Office.Core.MsoSegmentType SegmentType, Microsoft.Office.Core.MsoEditingType EditingType, float X1, float Y1, float X2, float Y2, float X3, float Y3)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType, Microsoft.Office.Core.MsoEditingType, float, float, float, float, float, float> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType, Microsoft.Office.Core.MsoEditingType, float, float, float, float, float, float>(((Microsoft.Office.Core.ShapeNodes)(this)).Insert);
                // All nine arguments go to the observer in the same order as the method signature.
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0, Index, SegmentType, EditingType, X1, Y1, X2, Y2, X3, Y3);
            }
            // The long field name encodes the parameter types, so Insert has one field of its own.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType, Microsoft.Office.Core.MsoEditingType, float, float, float, float, float, float> hook0 = this.InsertInt32MsoSegmentTypeMsoEditingTypeSingleSingleSingleSingleSingleSingle;
            if (hook0 != null)
                hook0(Index, SegmentType, EditingType, X1, Y1, X2, Y2, X3, Y3);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior0.VoidResult<global::Microsoft.Office.Core.Fakes.StubShapeNodes>(this, "Microsoft.Office.Core.ShapeNodes.Insert");
            }
        }
        /// <summary>
        /// Returns whatever ShapeNode the delegate or the behavior supplies; the stub keeps no
        /// nodes, so two calls with the same index can return different objects.
        /// </summary>
        global::Microsoft.Office.Core.ShapeNode Microsoft.Office.Core.ShapeNodes.Item(object Index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeNode> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeNode>(((Microsoft.Office.Core.ShapeNodes)(this)).Item);
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0, Index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeNode> hook0 = this.ItemObject;
            // The index reaches the delegate as the same object reference the caller passed.
            if (hook0 != null)
                return hook0(Index);
            // The behavior is told the generic type pair StubShapeNodes and ShapeNode, so it knows
            // what result type to produce.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, global::Microsoft.Office.Core.ShapeNode>(this, "Microsoft.Office.Core.ShapeNodes.Item");
        }
        /// <summary>
        /// Records and forwards an editing type change for the node at Index.
        /// </summary>
        void Microsoft.Office.Core.ShapeNodes.SetEditingType(int Index, Microsoft.Office.Core.MsoEditingType EditingType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoEditingType> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoEditingType>(((Microsoft.Office.Core.ShapeNodes)(this)).SetEditingType);
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0, Index, EditingType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoEditingType> hook0 = this.SetEditingTypeInt32MsoEditingType;
            // The delegate receives Index and EditingType in that order, matching the observer's
            // arguments.
            if (hook0 != null)
                hook0(Index, EditingType);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior0.VoidResult<global::Microsoft.Office.Core.Fakes.StubShapeNodes>(this, "Microsoft.Office.Core.ShapeNodes.SetEditingType");
            }
        }
        /// <summary>
        /// Forwards a node move; with SetPositionInt32SingleSingle set to (i, x, y) =&gt; ..., a
        /// call with 2, 10f, 20f passes i = 2, x = 10, y = 20.
        /// </summary>
        void Microsoft.Office.Core.ShapeNodes.SetPosition(int Index, float X1, float Y1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, float, float> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, float, float>(((Microsoft.Office.Core.ShapeNodes)(this)).SetPosition);
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0, Index, X1, Y1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, float, float> hook0 = this.SetPositionInt32SingleSingle;
            // The floats are passed unchanged; no rounding or unit conversion happens in the stub.
            if (hook0 != null)
                hook0(Index, X1, Y1);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior0.VoidResult<global::Microsoft.Office.Core.Fakes.StubShapeNodes>(this, "Microsoft.Office.Core.ShapeNodes.SetPosition");
            }
        }
        /// <summary>
        /// Forwards a segment type change for the node at Index.
        /// </summary>
        void Microsoft.Office.Core.ShapeNodes.SetSegmentType(int Index, Microsoft.Office.Core.MsoSegmentType SegmentType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType>(((Microsoft.Office.Core.ShapeNodes)(this)).SetSegmentType);
                observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0, Index, SegmentType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, Microsoft.Office.Core.MsoSegmentType> hook0 = this.SetSegmentTypeInt32MsoSegmentType;
            // With the delegate null, execution falls to the else branch and reaches VoidResult
            // named "Microsoft.Office.Core.ShapeNodes.SetSegmentType".
            if (hook0 != null)
                hook0(Index, SegmentType);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior0.VoidResult<global::Microsoft.Office.Core.Fakes.StubShapeNodes>(this, "Microsoft.Office.Core.ShapeNodes.SetSegmentType");
            }
        }
        /// <summary>
        /// Parent is declared only on ShapeNodes, so unlike Application and Creator it has a single
        /// field and a single implementation.
        /// </summary>
        object Microsoft.Office.Core.ShapeNodes.Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer0 != null)
                {
                    // As with the other getters, BindProperty gives the observer a delegate for
                    // the property getter rather than one built from a method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ShapeNodes), "Parent", true, typeof(object));
                    observer0.Enter(typeof(global::Microsoft.Office.Core.ShapeNodes), observed0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook0 = this.ParentGet;
                if (hook0 != null)
                    return hook0();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, object>(this, "Microsoft.Office.Core.ShapeNodes.get_Parent");
            }
        }
        /// <summary>
        /// Enumeration through a plain IEnumerable reference, including any use of the stub where
        /// only IEnumerable is expected.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer0 != null)
            {
                // The cast to IEnumerable binds the observed delegate to this implementation, and
                // the observer is told the interface is System.Collections.IEnumerable.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> observed0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)(this)).GetEnumerator);
                observer0.Enter(typeof(global::System.Collections.IEnumerable), observed0);
            }
            // Reads GetEnumerator01, so a test must set this field for enumeration through
            // IEnumerable.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook0 = this.GetEnumerator01;
            if (hook0 != null)
                return hook0();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior's member name here is "System.Collections.IEnumerable.GetEnumerator",
            // not a ShapeNodes name, so behaviors keyed by name treat the two enumerators
            // separately.
            return behavior0.Result<global::Microsoft.Office.Core.Fakes.StubShapeNodes, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
