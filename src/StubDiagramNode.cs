/*
 * Provides a test double for the Office DiagramNode interface, which also implements _IMsoDispObj,
 * where each member can be replaced by assigning a public delegate field. Every explicit member
 * follows the same path: report the call to the instance observer if one is attached, then invoke
 * the matching delegate field if it is non-null, and otherwise hand the call to the instance
 * behavior under a fixed member-name string. The Layout property adds one step first.
 * AttachBackingFieldToLayout may wire a shared value holder into LayoutGet and
 * LayoutSetMsoOrgChartLayoutType, so later writes and reads of Layout go through the same stored
 * value.
 */
#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.DiagramNode</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.DiagramNode))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DiagramNode")]
    public class StubDiagramNode : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.DiagramNode>, global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Stub of DiagramNode.AddNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoRelativeNodePosition, global::Microsoft.Office.Core.MsoDiagramNodeType, global::Microsoft.Office.Core.DiagramNode> AddNodeMsoRelativeNodePositionMsoDiagramNodeType;
        /// <summary>Stub of DiagramNode.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Stub of _IMsoDispObj.Application</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Attaches the delegate that provides backing field for Layout</summary>
        public void AttachBackingFieldToLayout()
        {
            // Reads the behavior assigned to this stub instance; it is the source of the starting
            // Layout value, but only when its TryGetValue call below succeeds.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the starting value from TryGetValue; it is only read when that call returns
            // true, so its default content never reaches the holder.
            global::Microsoft.Office.Core.MsoOrgChartLayoutType value;
            // Attaches the holder only when neither Layout delegate has been set and the behavior
            // produces a value, so a getter or setter the test assigned is never overwritten.
            // Because both fields must be null, assigning just one of them also blocks the attach,
            // and the other accessor then falls through to the behavior. After a successful attach
            // both fields are non-null, so later calls skip this block and the same holder stays
            // in place.
            if (this.LayoutSetMsoOrgChartLayoutType == null && this.LayoutGet == null && behavior.TryGetValue(this, out value))
            {
                // One holder owns the stored value and both delegates below come from it, which is
                // what makes a write visible to the next read. Example: if the behavior yields
                // value X and a test then assigns Y to Layout, the next read of Layout returns Y,
                // not X.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoOrgChartLayoutType>(value);
                // The getter returns whatever value the holder currently stores, starting with the
                // value obtained from the behavior.
                this.LayoutGet = holder.GetGetter();
                // The setter replaces the holder's stored value; taking the getter and setter from
                // separate holders would let reads ignore earlier writes.
                this.LayoutSetMsoOrgChartLayoutType = holder.GetSetter();
            }
        }
        /// <summary>Stub of DiagramNode.Children</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodeChildren> ChildrenGet;
        /// <summary>Stub of DiagramNode.CloneNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core.MsoRelativeNodePosition, global::Microsoft.Office.Core.DiagramNode> CloneNodeBooleanDiagramNodeMsoRelativeNodePosition;
        /// <summary>Stub of DiagramNode.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>Stub of _IMsoDispObj.Creator</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Stub of DiagramNode.Delete</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>Stub of DiagramNode.Diagram</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDiagram> DiagramGet;
        /// <summary>Stub of DiagramNode.Layout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOrgChartLayoutType> LayoutGet;
        /// <summary>Stub of DiagramNode.Layout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOrgChartLayoutType> LayoutSetMsoOrgChartLayoutType;
        /// <summary>Stub of DiagramNode.MoveNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core.MsoRelativeNodePosition> MoveNodeDiagramNodeMsoRelativeNodePosition;
        /// <summary>Stub of DiagramNode.NextNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode> NextNode;
        /// <summary>Stub of DiagramNode.Parent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        /// <summary>Stub of DiagramNode.PrevNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode> PrevNode;
        /// <summary>Stub of DiagramNode.ReplaceNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode> ReplaceNodeDiagramNode;
        /// <summary>Stub of DiagramNode.Root</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode> RootGet;
        /// <summary>Stub of DiagramNode.Shape</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> ShapeGet;
        /// <summary>Stub of DiagramNode.SwapNode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode, bool> SwapNodeDiagramNodeBoolean;
        /// <summary>Stub of DiagramNode.TextShape</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> TextShapeGet;
        /// <summary>Stub of DiagramNode.TransferChildren</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode> TransferChildrenDiagramNode;
        /// <summary>Initializes a new instance</summary>
        public StubDiagramNode()
        {
        }
        /// <summary>
        /// Explicit implementation of DiagramNode.Application, reachable only through a DiagramNode
        /// reference. It reads ApplicationGet, not ApplicationGet01, so this member and the
        /// _IMsoDispObj Application member can be stubbed to return different objects.
        /// </summary>
        object global::Microsoft.Office.Core.DiagramNode.Application
        {
            // The property is read-only, so ApplicationGet is the only delegate that can replace
            // it.
            get
            {
                // The observer is optional; when none is attached, the call goes straight to
                // delegate dispatch without being reported.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Notifies the observer before any stub logic runs, so the access is reported even
                // if the delegate or the behavior then throws. BindProperty builds a delegate for
                // the named property on the DiagramNode interface type; the true argument selects
                // the getter, the same as in every other getter here, while the Layout setter
                // passes false.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Application", true, (global::System.Type)typeof(object))));
                // Copies the field into a local, so the null check and the call both use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet;
                // A non-null delegate fully decides the result, and the behavior is not consulted
                // at all.
                if (func != null)
                    return func();
                // Fallback when no delegate has been assigned: the instance behavior decides what
                // this getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The string gives the behavior the interface and accessor name, get_Application
                // on DiagramNode, which tells this getter apart from the _IMsoDispObj one that
                // shares the property name.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, object>(this, "Microsoft.Office.Core.DiagramNode.get_Application");
            }
        }
        /// <summary>
        /// Second Application member, this one for _IMsoDispObj, so a test has to set
        /// ApplicationGet01 separately to control reads through an _IMsoDispObj reference.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // Same optional observer check as in the DiagramNode getter; with no observer,
                // nothing is reported.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told the member belongs to _IMsoDispObj, not DiagramNode, so
                // observed calls can be told apart by their declaring interface.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, (global::System.Type)typeof(object))));
                // ApplicationGet01 is the only delegate consulted here; ApplicationGet has no
                // effect on this getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                    return func();
                // Without ApplicationGet01, the instance behavior supplies the result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name is qualified with _IMsoDispObj, which keeps it distinct from the
                // DiagramNode get_Application string above.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// DiagramNode.Creator returns an int, so when the behavior fallback runs it has to produce
        /// an int value. CreatorGet here and CreatorGet01 on the _IMsoDispObj version are
        /// independent fields.
        /// </summary>
        int global::Microsoft.Office.Core.DiagramNode.Creator
        {
            get
            {
                // With no observer attached, the int getter goes directly to delegate dispatch.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty is given int as the property type, matching the Func of int that
                // the observer receives.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Creator", true, (global::System.Type)typeof(int))));
                // CreatorGet controls only reads made through a DiagramNode reference.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                    return func();
                // Reached only when CreatorGet is null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for an int result for get_Creator on DiagramNode.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, int>(this, "Microsoft.Office.Core.DiagramNode.get_Creator");
            }
        }
        /// <summary>
        /// The _IMsoDispObj counterpart of Creator, driven by CreatorGet01 instead of CreatorGet.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports the access against _IMsoDispObj, which is the declaring type passed both
                // to Enter and to BindProperty.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, (global::System.Type)typeof(int))));
                // Assigning CreatorGet alone does not change what this getter returns;
                // CreatorGet01 must be set as well.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member name carries the _IMsoDispObj prefix, so the behavior sees it as a
                // separate member from DiagramNode.get_Creator.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Returns the containing diagram through the IMsoDiagram interface; only DiagramGet or the
        /// behavior can supply it.
        /// </summary>
        global::Microsoft.Office.Core.IMsoDiagram global::Microsoft.Office.Core.DiagramNode.Diagram
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The bound delegate is a Func of IMsoDiagram, so the observer sees a getter typed
                // the same as the property.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDiagram>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDiagram>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Diagram", true, (global::System.Type)typeof(global::Microsoft.Office.Core.IMsoDiagram))));
                // DiagramGet decides the result whenever it is non-null, including when it returns
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoDiagram> func = this.DiagramGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without DiagramGet, the behavior supplies the IMsoDiagram value under the name
                // get_Diagram.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.IMsoDiagram>(this, "Microsoft.Office.Core.DiagramNode.get_Diagram");
            }
        }
        /// <summary>
        /// Layout is the only member here with both a getter and a setter, and the only one that
        /// attaches a backing field before dispatching.
        /// </summary>
        global::Microsoft.Office.Core.MsoOrgChartLayoutType global::Microsoft.Office.Core.DiagramNode.Layout
        {
            // Reads may be served by the holder that AttachBackingFieldToLayout installs, not by a
            // delegate the test wrote.
            get
            {
                // Runs before the observer and the delegate check, so on the first read a value
                // from the behavior is wired into LayoutGet and the delegate path below is taken
                // instead of the behavior fallback.
                this.AttachBackingFieldToLayout();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported after the attach step; the observer sees the read whether the holder or
                // the behavior then answers it.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOrgChartLayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOrgChartLayoutType>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Layout", true, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoOrgChartLayoutType))));
                // After a successful attach this field holds the holder's getter, unless the test
                // assigned its own getter first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoOrgChartLayoutType> func = this.LayoutGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter was assigned and the attach step found no value in
                // the behavior.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.MsoOrgChartLayoutType>(this, "Microsoft.Office.Core.DiagramNode.get_Layout");
            }
            // The setter shares the holder with the getter, so an assigned value can be read back
            // through Layout.
            set
            {
                // Attaching here as well means a write made before any read still goes into the
                // holder, so the following read returns the value just assigned.
                this.AttachBackingFieldToLayout();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives a setter delegate, selected by the false argument,
                // together with the assigned value boxed as object, so it records what was
                // written.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOrgChartLayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOrgChartLayoutType>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Layout", false, (global::System.Type)typeof(global::Microsoft.Office.Core.MsoOrgChartLayoutType))), (object)value);
                // After an attach this is the holder's setter; a setter assigned by the test
                // replaces it and the holder is not created.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoOrgChartLayoutType> func = this.LayoutSetMsoOrgChartLayoutType;
                if (func != null)
                {
                    // Passes the assigned value to the delegate; with the holder attached, this
                    // stores it for the next read.
                    func(value);
                    // Returning here keeps the behavior from also being asked about a write the
                    // delegate already handled.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is used because a setter returns nothing; the behavior can only react
                // to the call under the name set_Layout.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubDiagramNode>(this, "Microsoft.Office.Core.DiagramNode.set_Layout");
            }
        }
        /// <summary>
        /// Methods report to the observer differently from properties: a new delegate is built
        /// directly from the interface method, not through BindProperty.
        /// </summary>
        global::Microsoft.Office.Core.DiagramNode global::Microsoft.Office.Core.DiagramNode.AddNode(global::Microsoft.Office.Core.MsoRelativeNodePosition Pos, global::Microsoft.Office.Core.MsoDiagramNodeType NodeType)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to DiagramNode reaches the explicit interface method, and both arguments
            // are boxed and passed, so the observer sees the position and node type the caller
            // supplied.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoRelativeNodePosition, global::Microsoft.Office.Core.MsoDiagramNodeType, global::Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNode)this).AddNode), (object)Pos, (object)NodeType);
            // The field name encodes the parameter types, MsoRelativeNodePosition then
            // MsoDiagramNodeType, in the order the delegate takes them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoRelativeNodePosition, global::Microsoft.Office.Core.MsoDiagramNodeType, global::Microsoft.Office.Core.DiagramNode> func = this.AddNodeMsoRelativeNodePositionMsoDiagramNodeType;
            // Arguments are forwarded unchanged and in the same order, and the delegate's result
            // becomes the returned node.
            if (func != null)
                return func(Pos, NodeType);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior supplies the DiagramNode result for AddNode.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNode.AddNode");
        }
        /// <summary>
        /// CloneNode takes three arguments, and each of them reaches the observer and the delegate
        /// in declaration order.
        /// </summary>
        global::Microsoft.Office.Core.DiagramNode global::Microsoft.Office.Core.DiagramNode.CloneNode(bool CopyChildren, global::Microsoft.Office.Core.DiagramNode TargetNode, global::Microsoft.Office.Core.MsoRelativeNodePosition Pos)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // CopyChildren, TargetNode and Pos are boxed for the observer; a null TargetNode is
            // passed along as null.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core.MsoRelativeNodePosition, global::Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNode)this).CloneNode), (object)CopyChildren, (object)TargetNode, (object)Pos);
            // The field's type matches the method's signature exactly, which is what lets it be
            // invoked below with the same arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core.MsoRelativeNodePosition, global::Microsoft.Office.Core.DiagramNode> func = this.CloneNodeBooleanDiagramNodeMsoRelativeNodePosition;
            if (func != null)
                return func(CopyChildren, TargetNode, Pos);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Fallback result for CloneNode, requested from the behavior as a DiagramNode.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNode.CloneNode");
        }
        /// <summary>
        /// The public field Delete has the same name as this method. Inside the class, this.Delete
        /// means the field, while reaching the method needs the cast to DiagramNode used below.
        /// </summary>
        void global::Microsoft.Office.Core.DiagramNode.Delete()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast is what selects the interface method rather than the field of the same name
            // when building the delegate the observer receives.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.DiagramNode)this).Delete));
            // This reads the field, not the method; invoking the method from here would call this
            // same implementation again and recurse.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.Delete;
            if (func != null)
            {
                // Runs the test's action for Delete; no value is returned.
                func();
                // Returning keeps the behavior from also handling a call the delegate already
                // took.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no action set, the behavior reacts to Delete, and nothing is returned to the
            // caller.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubDiagramNode>(this, "Microsoft.Office.Core.DiagramNode.Delete");
        }
        /// <summary>
        /// MoveNode forwards the target node and the relative position to the delegate in the order
        /// they are declared.
        /// </summary>
        void global::Microsoft.Office.Core.DiagramNode.MoveNode(global::Microsoft.Office.Core.DiagramNode TargetNode, global::Microsoft.Office.Core.MsoRelativeNodePosition Pos)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both arguments are boxed and passed after the method delegate, in the same order as
            // in the signature.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core.MsoRelativeNodePosition>(((global::Microsoft.Office.Core.DiagramNode)this).MoveNode), (object)TargetNode, (object)Pos);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode, global::Microsoft.Office.Core.MsoRelativeNodePosition> func = this.MoveNodeDiagramNodeMsoRelativeNodePosition;
            if (func != null)
            {
                // The target node and position reach the delegate exactly as received.
                func(TargetNode, Pos);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no action set, the behavior handles MoveNode.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubDiagramNode>(this, "Microsoft.Office.Core.DiagramNode.MoveNode");
        }
        /// <summary>
        /// NextNode is both the name of a public field and of this method, so the same
        /// field-versus-method rule as Delete applies.
        /// </summary>
        global::Microsoft.Office.Core.DiagramNode global::Microsoft.Office.Core.DiagramNode.NextNode()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to DiagramNode picks the method; without it, the name would resolve to the
            // field of the same name.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNode)this).NextNode));
            // this.NextNode is the public Func field, which returns the node the test wants
            // treated as the next one.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode> func = this.NextNode;
            if (func != null)
                return func();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the next node comes from the behavior.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNode.NextNode");
        }
        /// <summary>
        /// PrevNode mirrors NextNode: a field and a method share the name, and the cast separates
        /// them.
        /// </summary>
        global::Microsoft.Office.Core.DiagramNode global::Microsoft.Office.Core.DiagramNode.PrevNode()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNode)this).PrevNode));
            // Reads the public Func field PrevNode, not the interface method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode> func = this.PrevNode;
            if (func != null)
                return func();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without the field, the behavior supplies the previous node.
            return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNode.PrevNode");
        }
        /// <summary>
        /// ReplaceNode takes a single node and returns nothing, so only an Action field or the
        /// behavior can handle it.
        /// </summary>
        void global::Microsoft.Office.Core.DiagramNode.ReplaceNode(global::Microsoft.Office.Core.DiagramNode TargetNode)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The target node is boxed and handed to the observer together with the method
            // delegate.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNode)this).ReplaceNode), (object)TargetNode);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode> func = this.ReplaceNodeDiagramNode;
            if (func != null)
            {
                // The target node is forwarded to the test's action unchanged.
                func(TargetNode);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no action set, the behavior handles ReplaceNode.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubDiagramNode>(this, "Microsoft.Office.Core.DiagramNode.ReplaceNode");
        }
        /// <summary>
        /// SwapNode forwards the target node and the SwapChildren flag in their declared order.
        /// </summary>
        void global::Microsoft.Office.Core.DiagramNode.SwapNode(global::Microsoft.Office.Core.DiagramNode TargetNode, bool SwapChildren)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The bool flag is boxed along with the target node for the observer.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode, bool>(((global::Microsoft.Office.Core.DiagramNode)this).SwapNode), (object)TargetNode, (object)SwapChildren);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode, bool> func = this.SwapNodeDiagramNodeBoolean;
            if (func != null)
            {
                // Both arguments reach the action exactly as given; the flag is not read here.
                func(TargetNode, SwapChildren);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no action set, the behavior handles SwapNode.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubDiagramNode>(this, "Microsoft.Office.Core.DiagramNode.SwapNode");
        }
        /// <summary>
        /// TransferChildren passes the receiving node to the action; any change to children is up
        /// to the test's delegate.
        /// </summary>
        void global::Microsoft.Office.Core.DiagramNode.TransferChildren(global::Microsoft.Office.Core.DiagramNode ReceivingNode)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The receiving node is boxed and reported along with the method delegate.
            if (observer != null)
                observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode>(((global::Microsoft.Office.Core.DiagramNode)this).TransferChildren), (object)ReceivingNode);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.DiagramNode> func = this.TransferChildrenDiagramNode;
            if (func != null)
            {
                // The receiving node is forwarded unchanged.
                func(ReceivingNode);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no action set, the behavior handles TransferChildren.
            behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubDiagramNode>(this, "Microsoft.Office.Core.DiagramNode.TransferChildren");
        }
        /// <summary>
        /// Children returns a DiagramNodeChildren collection, supplied only by ChildrenGet or the
        /// behavior.
        /// </summary>
        global::Microsoft.Office.Core.DiagramNodeChildren global::Microsoft.Office.Core.DiagramNode.Children
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported as a getter of Children typed as DiagramNodeChildren.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodeChildren>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodeChildren>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Children", true, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNodeChildren))));
                // ChildrenGet decides what collection, if any, the caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNodeChildren> func = this.ChildrenGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback collection for get_Children, requested from the behavior.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.DiagramNodeChildren>(this, "Microsoft.Office.Core.DiagramNode.get_Children");
            }
        }
        /// <summary>
        /// Parent is typed as object, so ParentGet can return any object as this node's parent.
        /// </summary>
        object global::Microsoft.Office.Core.DiagramNode.Parent
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty receives object as the property type, matching the Func of object
                // field.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Parent", true, (global::System.Type)typeof(object))));
                // ParentGet is the only delegate that can replace this getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.ParentGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ParentGet, the behavior supplies the object returned for get_Parent.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, object>(this, "Microsoft.Office.Core.DiagramNode.get_Parent");
            }
        }
        /// <summary>
        /// Root returns a DiagramNode; a test can point it at any node, including this stub.
        /// </summary>
        global::Microsoft.Office.Core.DiagramNode global::Microsoft.Office.Core.DiagramNode.Root
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported as a getter of Root typed as DiagramNode.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Root", true, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode))));
                // RootGet decides the root node whenever it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.DiagramNode> func = this.RootGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback root node requested from the behavior.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.DiagramNode>(this, "Microsoft.Office.Core.DiagramNode.get_Root");
            }
        }
        /// <summary>
        /// Shape and TextShape share the Shape return type but use separate fields, ShapeGet and
        /// TextShapeGet.
        /// </summary>
        global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.DiagramNode.Shape
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported as a getter of Shape on DiagramNode.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "Shape", true, (global::System.Type)typeof(global::Microsoft.Office.Core.Shape))));
                // Only ShapeGet affects this getter; TextShapeGet does not.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> func = this.ShapeGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ShapeGet, the behavior supplies the Shape result for get_Shape.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.DiagramNode.get_Shape");
            }
        }
        /// <summary>
        /// TextShape is the last member and follows the same getter pattern with its own field.
        /// </summary>
        global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.DiagramNode.TextShape
        {
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reported as a getter of TextShape, kept apart from Shape by its name string.
                if (observer != null)
                    observer.Enter(typeof(global::Microsoft.Office.Core.DiagramNode), (global::System.Delegate)(object)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty((global::System.Type)typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>), (object)this, (global::System.Type)typeof(global::Microsoft.Office.Core.DiagramNode), "TextShape", true, (global::System.Type)typeof(global::Microsoft.Office.Core.Shape))));
                // Setting ShapeGet does not change what this getter returns; TextShapeGet must be
                // set separately.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> func = this.TextShapeGet;
                if (func != null)
                    return func();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers under get_TextShape when TextShapeGet is null.
                return behavior.Result<global::Microsoft.Office.Core.Fakes.StubDiagramNode, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.DiagramNode.get_TextShape");
            }
        }
    }
}
