namespace Microsoft.Office.Core.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Every interface member is implemented explicitly, so callers reach them only through a
    /// SmartArtNode or _IMsoDispObj reference. Application and Creator appear in both interfaces,
    /// so each has two separate delegate fields.
    /// </summary>
    [StubClass(typeof(SmartArtNode))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of SmartArtNode")]
    public class StubSmartArtNode : StubBase<SmartArtNode>, SmartArtNode, _IMsoDispObj
    {
        
        /// <summary>
        /// Called by SmartArtNode.AddNode with the caller's Position and Type unchanged. Its return
        /// value is handed back as the new node.
        /// </summary>
        public FakesDelegates.Func<MsoSmartArtNodePosition, MsoSmartArtNodeType, SmartArtNode> AddNodeMsoSmartArtNodePositionMsoSmartArtNodeType;
        
        /// <summary>
        /// Backs only SmartArtNode.Application. The _IMsoDispObj.Application getter reads
        /// ApplicationGet01 instead, so a test must set both fields to control both interface
        /// views.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>
        /// Backs only SmartArtNode.Creator. CreatorGet01 serves the _IMsoDispObj view, and neither
        /// field falls back to the other.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>
        /// Inside the explicit SmartArtNode.Delete, the simple name Delete resolves to this field
        /// rather than the interface method. That is why the method can test and invoke it without
        /// recursing. The same holds for Demote, Larger, Promote, ReorderDown, ReorderUp and
        /// Smaller.
        /// </summary>
        public FakesDelegates.Action Delete;
        
        public FakesDelegates.Action Demote;
        
        public FakesDelegates.Func<MsoTriState> HiddenGet;
        
        public FakesDelegates.Action Larger;
        
        public FakesDelegates.Func<int> LevelGet;
        
        public FakesDelegates.Func<SmartArtNodes> NodesGet;
        
        /// <summary>
        /// Either a test assigns this field, or AttachBackingFieldToOrgChartLayout fills it with
        /// the getter of a shared value holder.
        /// </summary>
        public FakesDelegates.Func<MsoOrgChartLayoutType> OrgChartLayoutGet;
        
        /// <summary>
        /// Paired with OrgChartLayoutGet. The attach method fills both fields together, and only
        /// when both are still null.
        /// </summary>
        public FakesDelegates.Action<MsoOrgChartLayoutType> OrgChartLayoutSetMsoOrgChartLayoutType;
        
        public FakesDelegates.Func<object> ParentGet;
        
        public FakesDelegates.Func<SmartArtNode> ParentNodeGet;
        
        public FakesDelegates.Action Promote;
        
        public FakesDelegates.Action ReorderDown;
        
        public FakesDelegates.Action ReorderUp;
        
        public FakesDelegates.Func<ShapeRange> ShapesGet;
        
        public FakesDelegates.Action Smaller;
        
        public FakesDelegates.Func<TextFrame2> TextFrame2Get;
        
        public FakesDelegates.Func<MsoSmartArtNodeType> TypeGet;
        
        /// <summary>
        /// Leaves every delegate field null. Until a test assigns one, each member falls through to
        /// the instance behavior.
        /// </summary>
        public StubSmartArtNode() {
        }
        
        /// <summary>
        /// _IMsoDispObj view of Application, separate from the SmartArtNode view below.
        /// </summary>
        object _IMsoDispObj.Application {
            get {
                // The observer is optional. With none set, the call is not recorded and no bound
                // delegate is built.
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    // BindProperty with true binds the property's getter. The observer then
                    // receives a delegate identifying which accessor ran.
                    FakesDelegates.Func<object> e = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object))));
                    // The observer is told of the call before any scripted delegate runs, so the
                    // call is recorded even if that delegate then throws.
                    o.Enter(typeof(_IMsoDispObj), e);
                }
                // A test-assigned delegate takes precedence over the behavior. Its result is
                // returned as is, including null.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // Fallback: the behavior decides the result from the full member name. The
                // _IMsoDispObj prefix keeps it distinct from the SmartArtNode getter's key.
                return b.Result<StubSmartArtNode, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>
        /// Reads ApplicationGet, not ApplicationGet01, so scripting one interface view leaves the
        /// other on the behavior fallback.
        /// </summary>
        object SmartArtNode.Application {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<object> e = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(SmartArtNode), "Application", true, typeof(object))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, object>(this, "Microsoft.Office.Core.SmartArtNode.get_Application");
            }
        }
        
        /// <summary>
        /// Gives OrgChartLayout property-like storage when the test scripted neither accessor. It
        /// acts only if both delegates are null and the behavior supplies a value through
        /// TryGetValue. A single StubValueHolder then backs both accessors. For example, if the
        /// behavior yields value A and a test then sets B, the next get returns B. If a test
        /// assigned just one accessor delegate, nothing is attached. In that case the other
        /// accessor keeps using the behavior fallback.
        /// </summary>
        public void AttachBackingFieldToOrgChartLayout() {
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            MsoOrgChartLayoutType a;
            if ((((this.OrgChartLayoutSetMsoOrgChartLayoutType == null) 
                        && (this.OrgChartLayoutGet == null)) 
                        && b.TryGetValue<MsoOrgChartLayoutType>(this, out a))) {
                // The holder starts at the behavior's value. The getter and setter taken from it
                // share that one stored value.
                StubValueHolder<MsoOrgChartLayoutType> h = new StubValueHolder<MsoOrgChartLayoutType>(a);
                this.OrgChartLayoutGet = h.GetGetter();
                // Once both fields are set, later calls to this method skip the block, because the
                // null checks fail. The holder is created at most once unless a test clears both
                // fields.
                this.OrgChartLayoutSetMsoOrgChartLayoutType = h.GetSetter();
            }
        }
        
        /// <summary>
        /// SmartArtNode view of Creator, backed by CreatorGet.
        /// </summary>
        int SmartArtNode.Creator {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<int> e = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SmartArtNode), "Creator", true, typeof(int))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, int>(this, "Microsoft.Office.Core.SmartArtNode.get_Creator");
            }
        }
        
        /// <summary>
        /// _IMsoDispObj view of Creator, backed by CreatorGet01.
        /// </summary>
        int _IMsoDispObj.Creator {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<int> e = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int))));
                    o.Enter(typeof(_IMsoDispObj), e);
                }
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>
        /// Returns the HiddenGet result when it is assigned. Otherwise the behavior supplies the
        /// MsoTriState.
        /// </summary>
        MsoTriState SmartArtNode.Hidden {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<MsoTriState> e = ((FakesDelegates.Func<MsoTriState>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(SmartArtNode), "Hidden", true, typeof(MsoTriState))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.HiddenGet != null)) {
                    return this.HiddenGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, MsoTriState>(this, "Microsoft.Office.Core.SmartArtNode.get_Hidden");
            }
        }
        
        /// <summary>
        /// Level has no backing storage. The value comes only from LevelGet or the behavior.
        /// </summary>
        int SmartArtNode.Level {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<int> e = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(SmartArtNode), "Level", true, typeof(int))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.LevelGet != null)) {
                    return this.LevelGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, int>(this, "Microsoft.Office.Core.SmartArtNode.get_Level");
            }
        }
        
        /// <summary>
        /// Unlike the property getters, a method reports to the observer with a delegate built
        /// directly on the interface method. The call's arguments go along with it.
        /// </summary>
        SmartArtNode SmartArtNode.AddNode(MsoSmartArtNodePosition Position, MsoSmartArtNodeType Type) {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Func<MsoSmartArtNodePosition, MsoSmartArtNodeType, SmartArtNode> e = new FakesDelegates.Func<MsoSmartArtNodePosition, MsoSmartArtNodeType, SmartArtNode>(((SmartArtNode)(this)).AddNode);
                // Position and Type are passed to the observer so the recorded call keeps its
                // arguments.
                o.Enter(typeof(SmartArtNode), e, Position, Type);
            }
            if ((this.AddNodeMsoSmartArtNodePositionMsoSmartArtNodeType != null)) {
                return this.AddNodeMsoSmartArtNodePositionMsoSmartArtNodeType(Position, Type);
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior supplies the returned node under the AddNode key.
            return b.Result<StubSmartArtNode, SmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.AddNode");
        }
        
        /// <summary>
        /// The void methods follow the same order as the getters. After the assigned delegate runs,
        /// the return skips VoidResult, so the behavior is consulted only when no delegate is set.
        /// </summary>
        void SmartArtNode.Delete() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).Delete);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.Delete != null)) {
                // The return that follows is required. Without it, the behavior would also run
                // after the scripted action.
                this.Delete();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            // For void members the behavior only reacts to the call under this name. No value is
            // produced.
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.Delete");
        }
        
        /// <summary>
        /// Same observer, delegate and behavior order as Delete, keyed on Demote.
        /// </summary>
        void SmartArtNode.Demote() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).Demote);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.Demote != null)) {
                this.Demote();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.Demote");
        }
        
        /// <summary>
        /// Same pattern as Delete, keyed on Larger.
        /// </summary>
        void SmartArtNode.Larger() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).Larger);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.Larger != null)) {
                this.Larger();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.Larger");
        }
        
        /// <summary>
        /// Same pattern as Delete, keyed on Promote.
        /// </summary>
        void SmartArtNode.Promote() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).Promote);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.Promote != null)) {
                this.Promote();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.Promote");
        }
        
        /// <summary>
        /// Same pattern as Delete, keyed on ReorderDown.
        /// </summary>
        void SmartArtNode.ReorderDown() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).ReorderDown);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.ReorderDown != null)) {
                this.ReorderDown();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.ReorderDown");
        }
        
        /// <summary>
        /// Same pattern as Delete, keyed on ReorderUp.
        /// </summary>
        void SmartArtNode.ReorderUp() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).ReorderUp);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.ReorderUp != null)) {
                this.ReorderUp();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.ReorderUp");
        }
        
        /// <summary>
        /// Same pattern as Delete, keyed on Smaller.
        /// </summary>
        void SmartArtNode.Smaller() {
            IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
            if ((o != null)) {
                FakesDelegates.Action e = new FakesDelegates.Action(((SmartArtNode)(this)).Smaller);
                o.Enter(typeof(SmartArtNode), e);
            }
            if ((this.Smaller != null)) {
                this.Smaller();
                return;
            }
            IStubBehavior b = ((IStub)(this)).InstanceBehavior;
            b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.Smaller");
        }
        
        /// <summary>
        /// Child node collection, taken from NodesGet or the behavior. The stub keeps no collection
        /// of its own.
        /// </summary>
        SmartArtNodes SmartArtNode.Nodes {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<SmartArtNodes> e = ((FakesDelegates.Func<SmartArtNodes>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SmartArtNodes>), this, typeof(SmartArtNode), "Nodes", true, typeof(SmartArtNodes))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.NodesGet != null)) {
                    return this.NodesGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, SmartArtNodes>(this, "Microsoft.Office.Core.SmartArtNode.get_Nodes");
            }
        }
        
        /// <summary>
        /// The only property with a setter, and the only one that may attach backing storage before
        /// each access.
        /// </summary>
        MsoOrgChartLayoutType SmartArtNode.OrgChartLayout {
            get {
                // The attach step must come first. It may fill OrgChartLayoutGet just before the
                // null check below, turning a behavior-only value into stored state.
                this.AttachBackingFieldToOrgChartLayout();
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<MsoOrgChartLayoutType> e = ((FakesDelegates.Func<MsoOrgChartLayoutType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoOrgChartLayoutType>), this, typeof(SmartArtNode), "OrgChartLayout", true, typeof(MsoOrgChartLayoutType))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.OrgChartLayoutGet != null)) {
                    return this.OrgChartLayoutGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // Reached only when no delegate is set and the attach step found no value in the
                // behavior.
                return b.Result<StubSmartArtNode, MsoOrgChartLayoutType>(this, "Microsoft.Office.Core.SmartArtNode.get_OrgChartLayout");
            }
            // The setter also attaches first, so a set made before any get still lands in the
            // shared holder when one can be created.
            set {
                this.AttachBackingFieldToOrgChartLayout();
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    // The false argument binds the setter accessor rather than the getter.
                    FakesDelegates.Action<MsoOrgChartLayoutType> e = ((FakesDelegates.Action<MsoOrgChartLayoutType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoOrgChartLayoutType>), this, typeof(SmartArtNode), "OrgChartLayout", false, typeof(MsoOrgChartLayoutType))));
                    // The assigned value goes to the observer along with the setter delegate.
                    o.Enter(typeof(SmartArtNode), e, value);
                }
                if ((this.OrgChartLayoutSetMsoOrgChartLayoutType != null)) {
                    // With a holder attached, this stores the value, and the next get returns it.
                    this.OrgChartLayoutSetMsoOrgChartLayoutType(value);
                    return;
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                // Reached only when no setter delegate exists. The assigned value is then neither
                // stored nor passed to the behavior.
                b.VoidResult<StubSmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.set_OrgChartLayout");
            }
        }
        
        /// <summary>
        /// Parent is returned as an untyped object, from ParentGet or the behavior.
        /// </summary>
        object SmartArtNode.Parent {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<object> e = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(SmartArtNode), "Parent", true, typeof(object))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, object>(this, "Microsoft.Office.Core.SmartArtNode.get_Parent");
            }
        }
        
        /// <summary>
        /// ParentNode has no link to this stub's own state. A test must script it through
        /// ParentNodeGet or the behavior.
        /// </summary>
        SmartArtNode SmartArtNode.ParentNode {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<SmartArtNode> e = ((FakesDelegates.Func<SmartArtNode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SmartArtNode>), this, typeof(SmartArtNode), "ParentNode", true, typeof(SmartArtNode))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.ParentNodeGet != null)) {
                    return this.ParentNodeGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, SmartArtNode>(this, "Microsoft.Office.Core.SmartArtNode.get_ParentNode");
            }
        }
        
        /// <summary>
        /// Shapes comes from ShapesGet or the behavior under the get_Shapes key.
        /// </summary>
        ShapeRange SmartArtNode.Shapes {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<ShapeRange> e = ((FakesDelegates.Func<ShapeRange>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ShapeRange>), this, typeof(SmartArtNode), "Shapes", true, typeof(ShapeRange))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.ShapesGet != null)) {
                    return this.ShapesGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, ShapeRange>(this, "Microsoft.Office.Core.SmartArtNode.get_Shapes");
            }
        }
        
        /// <summary>
        /// TextFrame2 comes from TextFrame2Get or the behavior.
        /// </summary>
        TextFrame2 SmartArtNode.TextFrame2 {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<TextFrame2> e = ((FakesDelegates.Func<TextFrame2>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<TextFrame2>), this, typeof(SmartArtNode), "TextFrame2", true, typeof(TextFrame2))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.TextFrame2Get != null)) {
                    return this.TextFrame2Get();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, TextFrame2>(this, "Microsoft.Office.Core.SmartArtNode.get_TextFrame2");
            }
        }
        
        /// <summary>
        /// Type reports the node type from TypeGet or the behavior. It is independent of the Type
        /// argument passed to AddNode.
        /// </summary>
        MsoSmartArtNodeType SmartArtNode.Type {
            get {
                IStubObserver o = ((IStubObservable)(this)).InstanceObserver;
                if ((o != null)) {
                    FakesDelegates.Func<MsoSmartArtNodeType> e = ((FakesDelegates.Func<MsoSmartArtNodeType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoSmartArtNodeType>), this, typeof(SmartArtNode), "Type", true, typeof(MsoSmartArtNodeType))));
                    o.Enter(typeof(SmartArtNode), e);
                }
                if ((this.TypeGet != null)) {
                    return this.TypeGet();
                }
                IStubBehavior b = ((IStub)(this)).InstanceBehavior;
                return b.Result<StubSmartArtNode, MsoSmartArtNodeType>(this, "Microsoft.Office.Core.SmartArtNode.get_Type");
            }
        }
    }
}
