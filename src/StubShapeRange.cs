/*
 * Implements the Office ShapeRange interface, plus _IMsoDispObj and IEnumerable, as a Microsoft
 * Fakes stub so tests can hand code a shape range whose every member they control. Every member
 * follows one route: it reports the call to any observer attached to the instance, then runs the
 * public delegate field a test assigned for that member, and only when that field is null passes
 * the call to the instance behavior inherited from StubBase, naming the member by an
 * interface-qualified string. Each read-write property with a getter also has an
 * AttachBackingFieldTo method, called first in both of its accessors. That method turns an
 * unassigned getter and setter pair into one stored value once the behavior supplies a default.
 * The delegate fields, and the holders those methods install in them, are the only per-instance
 * state, and tests may assign or replace them at any time.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// DebuggerDisplay sets the label the debugger shows for an instance, DebuggerNonUserCode marks
    /// the members as non-user code for debugger stepping, and StubClass ties this type to the
    /// ShapeRange interface it implements.
    /// </summary>
    [DebuggerDisplay("Stub of ShapeRange")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(ShapeRange))]
    public class StubShapeRange : StubBase<ShapeRange>, ShapeRange, _IMsoDispObj, IEnumerable
    {
        
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        
        /// <summary>Sets the stub of ShapeRange.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of ShapeRange.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of ShapeRange.Adjustments()</summary>
        public FakesDelegates.Func<Adjustments> AdjustmentsGet;
        
        /// <summary>Sets the stub of ShapeRange.AlternativeText.set()</summary>
        public FakesDelegates.Action<string> AlternativeTextSetString;
        
        /// <summary>Sets the stub of ShapeRange.AlternativeText()</summary>
        public FakesDelegates.Func<string> AlternativeTextGet;
        
        /// <summary>Sets the stub of ShapeRange.Count()</summary>
        public FakesDelegates.Func<int> CountGet;
        
        /// <summary>Sets the stub of ShapeRange.Item(Object)</summary>
        public FakesDelegates.Func<object, Shape> ItemObject;
        
        /// <summary>Sets the stub of ShapeRange.Parent()</summary>
        public FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of ShapeRange.ParentGroup()</summary>
        public FakesDelegates.Func<Shape> ParentGroupGet;
        
        /// <summary>Sets the stub of ShapeRange.ShapeStyle.set()</summary>
        public FakesDelegates.Action<MsoShapeStyleIndex> ShapeStyleSetMsoShapeStyleIndex;
        
        /// <summary>Sets the stub of ShapeRange.ShapeStyle()</summary>
        public FakesDelegates.Func<MsoShapeStyleIndex> ShapeStyleGet;
        
        /// <summary>Sets the stub of ShapeRange.AutoShapeType.set()</summary>
        public FakesDelegates.Action<MsoAutoShapeType> AutoShapeTypeSetMsoAutoShapeType;
        
        /// <summary>Sets the stub of ShapeRange.AutoShapeType()</summary>
        public FakesDelegates.Func<MsoAutoShapeType> AutoShapeTypeGet;
        
        /// <summary>Sets the stub of ShapeRange.BackgroundStyle.set()</summary>
        public FakesDelegates.Action<MsoBackgroundStyleIndex> BackgroundStyleSetMsoBackgroundStyleIndex;
        
        /// <summary>Sets the stub of ShapeRange.BackgroundStyle()</summary>
        public FakesDelegates.Func<MsoBackgroundStyleIndex> BackgroundStyleGet;
        
        /// <summary>Sets the stub of ShapeRange.BlackWhiteMode.set()</summary>
        public FakesDelegates.Action<MsoBlackWhiteMode> BlackWhiteModeSetMsoBlackWhiteMode;
        
        /// <summary>Sets the stub of ShapeRange.BlackWhiteMode()</summary>
        public FakesDelegates.Func<MsoBlackWhiteMode> BlackWhiteModeGet;
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropLeft(Single)</summary>
        public FakesDelegates.Action<float> CanvasCropLeftSingle;
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropTop(Single)</summary>
        public FakesDelegates.Action<float> CanvasCropTopSingle;
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropRight(Single)</summary>
        public FakesDelegates.Action<float> CanvasCropRightSingle;
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropBottom(Single)</summary>
        public FakesDelegates.Action<float> CanvasCropBottomSingle;
        
        /// <summary>Sets the stub of ShapeRange.ScaleHeight(Single, MsoTriState, MsoScaleFrom)</summary>
        public FakesDelegates.Action<float, MsoTriState, MsoScaleFrom> ScaleHeightSingleMsoTriStateMsoScaleFrom;
        
        /// <summary>Sets the stub of ShapeRange.ScaleWidth(Single, MsoTriState, MsoScaleFrom)</summary>
        public FakesDelegates.Action<float, MsoTriState, MsoScaleFrom> ScaleWidthSingleMsoTriStateMsoScaleFrom;
        
        /// <summary>Sets the stub of ShapeRange.Callout()</summary>
        public FakesDelegates.Func<CalloutFormat> CalloutGet;
        
        /// <summary>Sets the stub of ShapeRange.CanvasItems()</summary>
        public FakesDelegates.Func<CanvasShapes> CanvasItemsGet;
        
        /// <summary>Sets the stub of ShapeRange.Chart()</summary>
        public FakesDelegates.Func<IMsoChart> ChartGet;
        
        /// <summary>Sets the stub of ShapeRange.Child()</summary>
        public FakesDelegates.Func<MsoTriState> ChildGet;
        
        /// <summary>Sets the stub of ShapeRange.ConnectionSiteCount()</summary>
        public FakesDelegates.Func<int> ConnectionSiteCountGet;
        
        /// <summary>Sets the stub of ShapeRange.Connector()</summary>
        public FakesDelegates.Func<MsoTriState> ConnectorGet;
        
        /// <summary>Sets the stub of ShapeRange.ConnectorFormat()</summary>
        public FakesDelegates.Func<ConnectorFormat> ConnectorFormatGet;
        
        /// <summary>Sets the stub of ShapeRange.Diagram()</summary>
        public FakesDelegates.Func<IMsoDiagram> DiagramGet;
        
        /// <summary>Sets the stub of ShapeRange.DiagramNode()</summary>
        public FakesDelegates.Func<DiagramNode> DiagramNodeGet;
        
        /// <summary>Sets the stub of ShapeRange.Fill()</summary>
        public FakesDelegates.Func<FillFormat> FillGet;
        
        /// <summary>Sets the stub of ShapeRange.Glow()</summary>
        public FakesDelegates.Func<GlowFormat> GlowGet;
        
        /// <summary>Sets the stub of ShapeRange.GroupItems()</summary>
        public FakesDelegates.Func<GroupShapes> GroupItemsGet;
        
        /// <summary>Sets the stub of ShapeRange.HasChart()</summary>
        public FakesDelegates.Func<MsoTriState> HasChartGet;
        
        /// <summary>Sets the stub of ShapeRange.HasDiagram()</summary>
        public FakesDelegates.Func<MsoTriState> HasDiagramGet;
        
        /// <summary>Sets the stub of ShapeRange.HasDiagramNode()</summary>
        public FakesDelegates.Func<MsoTriState> HasDiagramNodeGet;
        
        /// <summary>Sets the stub of ShapeRange.Height.set()</summary>
        public FakesDelegates.Action<float> HeightSetSingle;
        
        /// <summary>Sets the stub of ShapeRange.Height()</summary>
        public FakesDelegates.Func<float> HeightGet;
        
        /// <summary>Sets the stub of ShapeRange.HorizontalFlip()</summary>
        public FakesDelegates.Func<MsoTriState> HorizontalFlipGet;
        
        /// <summary>Sets the stub of ShapeRange.Id()</summary>
        public FakesDelegates.Func<int> IdGet;
        
        /// <summary>Sets the stub of ShapeRange.Left.set()</summary>
        public FakesDelegates.Action<float> LeftSetSingle;
        
        /// <summary>Sets the stub of ShapeRange.Left()</summary>
        public FakesDelegates.Func<float> LeftGet;
        
        /// <summary>Sets the stub of ShapeRange.Line()</summary>
        public FakesDelegates.Func<LineFormat> LineGet;
        
        /// <summary>Sets the stub of ShapeRange.LockAspectRatio.set()</summary>
        public FakesDelegates.Action<MsoTriState> LockAspectRatioSetMsoTriState;
        
        /// <summary>Sets the stub of ShapeRange.LockAspectRatio()</summary>
        public FakesDelegates.Func<MsoTriState> LockAspectRatioGet;
        
        /// <summary>Sets the stub of ShapeRange.Align(MsoAlignCmd, MsoTriState)</summary>
        public FakesDelegates.Action<MsoAlignCmd, MsoTriState> AlignMsoAlignCmdMsoTriState;
        
        /// <summary>Sets the stub of ShapeRange.Apply()</summary>
        public FakesDelegates.Action Apply;
        
        /// <summary>Sets the stub of ShapeRange.Copy()</summary>
        public FakesDelegates.Action Copy;
        
        /// <summary>Sets the stub of ShapeRange.Cut()</summary>
        public FakesDelegates.Action Cut;
        
        /// <summary>Sets the stub of ShapeRange.Delete()</summary>
        public FakesDelegates.Action Delete;
        
        /// <summary>Sets the stub of ShapeRange.Distribute(MsoDistributeCmd, MsoTriState)</summary>
        public FakesDelegates.Action<MsoDistributeCmd, MsoTriState> DistributeMsoDistributeCmdMsoTriState;
        
        /// <summary>Sets the stub of ShapeRange.Duplicate()</summary>
        public FakesDelegates.Func<ShapeRange> Duplicate;
        
        /// <summary>Sets the stub of ShapeRange.Flip(MsoFlipCmd)</summary>
        public FakesDelegates.Action<MsoFlipCmd> FlipMsoFlipCmd;
        
        /// <summary>Sets the stub of ShapeRange.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        
        /// <summary>Sets the stub of ShapeRange.Group()</summary>
        public FakesDelegates.Func<Shape> Group;
        
        /// <summary>Sets the stub of ShapeRange.IncrementLeft(Single)</summary>
        public FakesDelegates.Action<float> IncrementLeftSingle;
        
        /// <summary>Sets the stub of ShapeRange.IncrementRotation(Single)</summary>
        public FakesDelegates.Action<float> IncrementRotationSingle;
        
        /// <summary>Sets the stub of ShapeRange.IncrementTop(Single)</summary>
        public FakesDelegates.Action<float> IncrementTopSingle;
        
        /// <summary>Sets the stub of ShapeRange.MergeShapes(MsoMergeCmd, Shape)</summary>
        public FakesDelegates.Action<MsoMergeCmd, Shape> MergeShapesMsoMergeCmdShape;
        
        /// <summary>Sets the stub of ShapeRange.Name.set()</summary>
        public FakesDelegates.Action<string> NameSetString;
        
        /// <summary>Sets the stub of ShapeRange.Name()</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of ShapeRange.Nodes()</summary>
        public FakesDelegates.Func<ShapeNodes> NodesGet;
        
        /// <summary>Sets the stub of ShapeRange.PickUp()</summary>
        public FakesDelegates.Action PickUp;
        
        /// <summary>Sets the stub of ShapeRange.PictureFormat()</summary>
        public FakesDelegates.Func<PictureFormat> PictureFormatGet;
        
        /// <summary>Sets the stub of ShapeRange.RTF.set()</summary>
        public FakesDelegates.Action<string> RTFSetString;
        
        /// <summary>Sets the stub of ShapeRange.Reflection()</summary>
        public FakesDelegates.Func<ReflectionFormat> ReflectionGet;
        
        /// <summary>Sets the stub of ShapeRange.Regroup()</summary>
        public FakesDelegates.Func<Shape> Regroup;
        
        /// <summary>Sets the stub of ShapeRange.RerouteConnections()</summary>
        public FakesDelegates.Action RerouteConnections;
        
        /// <summary>Sets the stub of ShapeRange.Rotation.set()</summary>
        public FakesDelegates.Action<float> RotationSetSingle;
        
        /// <summary>Sets the stub of ShapeRange.Rotation()</summary>
        public FakesDelegates.Func<float> RotationGet;
        
        /// <summary>Sets the stub of ShapeRange.Script()</summary>
        public FakesDelegates.Func<Script> ScriptGet;
        
        /// <summary>Sets the stub of ShapeRange.Select(Object)</summary>
        public FakesDelegates.Action<object> SelectObject;
        
        /// <summary>Sets the stub of ShapeRange.SetShapesDefaultProperties()</summary>
        public FakesDelegates.Action SetShapesDefaultProperties;
        
        /// <summary>Sets the stub of ShapeRange.Shadow()</summary>
        public FakesDelegates.Func<ShadowFormat> ShadowGet;
        
        /// <summary>Sets the stub of ShapeRange.SoftEdge()</summary>
        public FakesDelegates.Func<SoftEdgeFormat> SoftEdgeGet;
        
        /// <summary>Sets the stub of ShapeRange.TextEffect()</summary>
        public FakesDelegates.Func<TextEffectFormat> TextEffectGet;
        
        /// <summary>Sets the stub of ShapeRange.TextFrame()</summary>
        public FakesDelegates.Func<TextFrame> TextFrameGet;
        
        /// <summary>Sets the stub of ShapeRange.TextFrame2()</summary>
        public FakesDelegates.Func<TextFrame2> TextFrame2Get;
        
        /// <summary>Sets the stub of ShapeRange.ThreeD()</summary>
        public FakesDelegates.Func<ThreeDFormat> ThreeDGet;
        
        /// <summary>Sets the stub of ShapeRange.Title.set()</summary>
        public FakesDelegates.Action<string> TitleSetString;
        
        /// <summary>Sets the stub of ShapeRange.Title()</summary>
        public FakesDelegates.Func<string> TitleGet;
        
        /// <summary>Sets the stub of ShapeRange.Top.set()</summary>
        public FakesDelegates.Action<float> TopSetSingle;
        
        /// <summary>Sets the stub of ShapeRange.Top()</summary>
        public FakesDelegates.Func<float> TopGet;
        
        /// <summary>Sets the stub of ShapeRange.Type()</summary>
        public FakesDelegates.Func<MsoShapeType> TypeGet;
        
        /// <summary>Sets the stub of ShapeRange.Ungroup()</summary>
        public FakesDelegates.Func<ShapeRange> Ungroup;
        
        /// <summary>Sets the stub of ShapeRange.VerticalFlip()</summary>
        public FakesDelegates.Func<MsoTriState> VerticalFlipGet;
        
        /// <summary>Sets the stub of ShapeRange.Vertices()</summary>
        public FakesDelegates.Func<object> VerticesGet;
        
        /// <summary>Sets the stub of ShapeRange.Visible.set()</summary>
        public FakesDelegates.Action<MsoTriState> VisibleSetMsoTriState;
        
        /// <summary>Sets the stub of ShapeRange.Visible()</summary>
        public FakesDelegates.Func<MsoTriState> VisibleGet;
        
        /// <summary>Sets the stub of ShapeRange.ZOrder(MsoZOrderCmd)</summary>
        public FakesDelegates.Action<MsoZOrderCmd> ZOrderMsoZOrderCmd;
        
        /// <summary>Sets the stub of ShapeRange.Width.set()</summary>
        public FakesDelegates.Action<float> WidthSetSingle;
        
        /// <summary>Sets the stub of ShapeRange.Width()</summary>
        public FakesDelegates.Func<float> WidthGet;
        
        /// <summary>Sets the stub of ShapeRange.ZOrderPosition()</summary>
        public FakesDelegates.Func<int> ZOrderPositionGet;
        
        /// <summary>Initializes a new instance of type StubShapeRange</summary>
        public StubShapeRange()
        {
        }
        
        /// <summary>Gets or sets the stub of _IMsoDispObj.Application()</summary>
        object _IMsoDispObj.Application
        {
            // Reached only when the caller holds the stub as _IMsoDispObj. A caller holding it as
            // ShapeRange reaches the separate ShapeRange.Application getter below, so a test that
            // wants both routes answered assigns ApplicationGet01 for this one and ApplicationGet
            // for the other.
            get
            {
                // The behavior is read on entry, before the observer or the delegate runs, so if
                // observer code replaces InstanceBehavior during Enter, the fallback at the end
                // still uses the behavior read here.
                var behavior = this.InstanceBehavior;
                // The explicit cast reaches the observer through the IStubObservable interface; a
                // null observer means no one is watching, and the call goes straight to the
                // delegate check without being reported.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is given the Func<object> delegate type, this instance, the
                    // _IMsoDispObj interface, the property name and the true flag that every
                    // getter in this class passes (setters pass false), and its result is cast to
                    // Func<object> for the observer.
                    var handler = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    // Enter runs before the test's delegate, so the read is reported even if
                    // ApplicationGet01 then throws or returns nothing useful.
                    observer.Enter(typeof(_IMsoDispObj), handler);
                }
                // A delegate assigned by the test always wins over the behavior; setting
                // ApplicationGet01 back to null sends later reads to the behavior again.
                if (this.ApplicationGet01 != null)
                {
                    // Whatever the delegate returns, null included, goes back to the caller
                    // unchanged; no check or conversion is applied.
                    return this.ApplicationGet01();
                }
                // The member string names the _IMsoDispObj getter, not the ShapeRange one, so the
                // behavior can tell the two Application reads apart.
                return behavior.Result<StubShapeRange, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Application()</summary>
        object ShapeRange.Application
        {
            // Same route as the _IMsoDispObj getter above but wired to ApplicationGet. For
            // example, a test that sets only ApplicationGet = () => app gets app through a
            // ShapeRange reference but the behavior's answer through an _IMsoDispObj reference.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing typeof(ShapeRange) here, where the getter above passes
                    // typeof(_IMsoDispObj), is what lets an observer tell which interface the
                    // Application read came through.
                    var handler = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ShapeRange), "Application", true, typeof(object));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                // ApplicationGet and ApplicationGet01 are independent fields; assigning one never
                // fills the other.
                if (this.ApplicationGet != null)
                {
                    return this.ApplicationGet();
                }
                // Reached when ApplicationGet is null; the result type object means the behavior
                // is asked for an object value for this member.
                return behavior.Result<StubShapeRange, object>(this, "Microsoft.Office.Core.ShapeRange.get_Application");
            }
        }
        
        /// <summary>Gets or sets the stub of _IMsoDispObj.Creator()</summary>
        int _IMsoDispObj.Creator
        {
            // Paired with ShapeRange.Creator exactly as the two Application getters are paired:
            // CreatorGet01 answers this interface and CreatorGet answers the other.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    // The observer is told the call came through _IMsoDispObj, matching the
                    // interface used by the caller.
                    observer.Enter(typeof(_IMsoDispObj), handler);
                }
                if (this.CreatorGet01 != null)
                {
                    // The int from the delegate, such as 0 or a negative number, is returned as
                    // is; nothing here checks its range.
                    return this.CreatorGet01();
                }
                // Result is closed over StubShapeRange and int, so the behavior supplies an int
                // for the _IMsoDispObj Creator read.
                return behavior.Result<StubShapeRange, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Creator()</summary>
        int ShapeRange.Creator
        {
            // Uses CreatorGet, not CreatorGet01; a test that wires only one of the two leaves the
            // other interface on the behavior fallback.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<int> type requested from BindProperty must match the cast on the
                    // left, or the cast would fail at run time.
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ShapeRange), "Creator", true, typeof(int));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }
                // The member string here carries the ShapeRange prefix, keeping this read distinct
                // from the _IMsoDispObj Creator read in the behavior.
                return behavior.Result<StubShapeRange, int>(this, "Microsoft.Office.Core.ShapeRange.get_Creator");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Adjustments()</summary>
        Adjustments ShapeRange.Adjustments
        {
            // A read-only property, so no backing-field method exists for it; a test wanting one
            // fixed Adjustments object assigns AdjustmentsGet, otherwise each read is answered by
            // the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<Adjustments>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Adjustments>), this, typeof(ShapeRange), "Adjustments", true, typeof(Adjustments));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.AdjustmentsGet != null)
                {
                    // The same Adjustments object is returned on each read only if the test's
                    // delegate returns the same object; the stub keeps no copy.
                    return this.AdjustmentsGet();
                }
                return behavior.Result<StubShapeRange, Adjustments>(this, "Microsoft.Office.Core.ShapeRange.get_Adjustments");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Count()</summary>
        int ShapeRange.Count
        {
            // Count is not tied to ItemObject or to either enumerator delegate. A test that makes
            // CountGet return 3 must also make Item and GetEnumerator agree with three shapes,
            // since nothing here keeps them in step.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ShapeRange), "Count", true, typeof(int));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                // With CountGet unassigned, the count comes from the behavior rather than from
                // anything the other delegates return.
                if (this.CountGet != null)
                {
                    return this.CountGet();
                }
                // Delete, Cut, Group and Ungroup never change what this fallback or CountGet
                // yields, because no member of the stub writes to CountGet.
                return behavior.Result<StubShapeRange, int>(this, "Microsoft.Office.Core.ShapeRange.get_Count");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.ShapeStyle as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToShapeStyle()
        {
            // Called first in both ShapeStyle accessors, so the stored value is set up on first
            // use rather than in the constructor, which does nothing.
            var behavior = this.InstanceBehavior;
            // Filled only by TryGetValue below; it is read only inside the branch where
            // TryGetValue has returned true.
            MsoShapeStyleIndex defaultValue;
            // The holder is installed only when the test assigned neither ShapeStyle delegate and
            // the behavior can supply a default. If either delegate is set, the test's delegates
            // stay in charge; if TryGetValue returns false, nothing is installed and the next
            // access tries again.
            if (((this.ShapeStyleSetMsoShapeStyleIndex == null) 
                        && (this.ShapeStyleGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The default from the behavior becomes the holder's starting value, which a read
                // returns until some write replaces it.
                StubValueHolder<MsoShapeStyleIndex> backingField = new StubValueHolder<MsoShapeStyleIndex>(defaultValue);
                // Getter and setter come from one holder, so they share one stored value: a write
                // through ShapeRange.ShapeStyle changes what the next read returns.
                this.ShapeStyleGet = backingField.GetGetter();
                // Once both fields are non-null, later calls fail the null test above and leave
                // this holder alone; a test that later assigns just ShapeStyleGet replaces only
                // the read side, and writes still go into the holder.
                this.ShapeStyleSetMsoShapeStyleIndex = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.ShapeStyle</summary>
        MsoShapeStyleIndex ShapeRange.ShapeStyle
        {
            // Worked trace: both delegates unassigned and a behavior that offers defaults; the
            // first read installs the holder and returns its default, and after ShapeStyle is set
            // to some index the next read returns that index.
            get
            {
                // Runs before InstanceBehavior and the observer are read, so on first access this
                // getter already finds ShapeStyleGet filled and does not reach the fallback.
                this.AttachBackingFieldToShapeStyle();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter side is bound with the true flag and the MsoShapeStyleIndex type,
                    // matching the Func cast.
                    var handler = (FakesDelegates.Func<MsoShapeStyleIndex>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoShapeStyleIndex>), this, typeof(ShapeRange), "ShapeStyle", true, typeof(MsoShapeStyleIndex));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                // True after a successful attach step as well as when the test assigned the
                // delegate itself; the getter does not distinguish the two.
                if (this.ShapeStyleGet != null)
                {
                    return this.ShapeStyleGet();
                }
                // Reached only when the attach step installed nothing and the test assigned no
                // getter, which is the case when TryGetValue returned false.
                return behavior.Result<StubShapeRange, MsoShapeStyleIndex>(this, "Microsoft.Office.Core.ShapeRange.get_ShapeStyle");
            }
            // The setter also calls the attach step first, so a write that comes before any read
            // still installs the holder and is kept for later reads.
            set
            {
                this.AttachBackingFieldToShapeStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound with the false flag for the setter side, and the new value is passed
                    // to Enter so the observer sees what was written.
                    var handler = (FakesDelegates.Action<MsoShapeStyleIndex>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoShapeStyleIndex>), this, typeof(ShapeRange), "ShapeStyle", false, typeof(MsoShapeStyleIndex));
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                // If a test assigned only ShapeStyleGet, the attach step did nothing and this
                // field is still null, so the write falls to the behavior and does not change what
                // the getter returns.
                if (this.ShapeStyleSetMsoShapeStyleIndex != null)
                {
                    this.ShapeStyleSetMsoShapeStyleIndex(value);
                    // Returning here keeps the behavior from also being consulted for a write the
                    // delegate already handled.
                    return;
                }
                var behavior = this.InstanceBehavior;
                // The behavior is read only on this fallback path, unlike the getter, which reads
                // it before notifying the observer.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_ShapeStyle");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.AutoShapeType as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToAutoShapeType()
        {
            // Same on-demand holder as ShapeStyle, for MsoAutoShapeType; the two properties keep
            // separate holders, so writing one never changes the other.
            var behavior = this.InstanceBehavior;
            MsoAutoShapeType defaultValue;
            // Both delegate fields must be null; a test that wires only
            // AutoShapeTypeSetMsoAutoShapeType to capture writes keeps reads on the behavior
            // fallback.
            if (((this.AutoShapeTypeSetMsoAutoShapeType == null) 
                        && (this.AutoShapeTypeGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // A fresh holder per stub instance; two StubShapeRange objects never share an
                // AutoShapeType value.
                StubValueHolder<MsoAutoShapeType> backingField = new StubValueHolder<MsoAutoShapeType>(defaultValue);
                this.AutoShapeTypeGet = backingField.GetGetter();
                this.AutoShapeTypeSetMsoAutoShapeType = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.AutoShapeType</summary>
        MsoAutoShapeType ShapeRange.AutoShapeType
        {
            get
            {
                // On a second read the fields are already non-null, so this call only repeats the
                // null test and returns without allocating.
                this.AttachBackingFieldToAutoShapeType();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoAutoShapeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoAutoShapeType>), this, typeof(ShapeRange), "AutoShapeType", true, typeof(MsoAutoShapeType));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                // After a successful attach step this runs the holder's getter, returning the
                // default or the last value set.
                if (this.AutoShapeTypeGet != null)
                {
                    return this.AutoShapeTypeGet();
                }
                // Reached only if neither the test nor the attach step filled AutoShapeTypeGet.
                return behavior.Result<StubShapeRange, MsoAutoShapeType>(this, "Microsoft.Office.Core.ShapeRange.get_AutoShapeType");
            }
            set
            {
                // As with the getter, the attach step runs before the observer, so the write lands
                // in the holder even when no observer is attached.
                this.AttachBackingFieldToAutoShapeType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound setter delegate and the value let the observer record both which
                    // property was written and with what.
                    var handler = (FakesDelegates.Action<MsoAutoShapeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoAutoShapeType>), this, typeof(ShapeRange), "AutoShapeType", false, typeof(MsoAutoShapeType));
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.AutoShapeTypeSetMsoAutoShapeType != null)
                {
                    // When the holder's setter runs, the value is stored; for example setting
                    // AutoShapeType twice keeps only the second value.
                    this.AutoShapeTypeSetMsoAutoShapeType(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Only a stub whose behavior offers no default and whose test assigned no setter
                // reaches this, so the written value is not kept.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_AutoShapeType");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.BackgroundStyle as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToBackgroundStyle()
        {
            // Backs BackgroundStyle the same way, with a holder that starts from the behavior's
            // MsoBackgroundStyleIndex default.
            var behavior = this.InstanceBehavior;
            MsoBackgroundStyleIndex defaultValue;
            // The getter and setter fields are tested together, so a test can never end up with a
            // holder on one side and no delegate on the other through this method.
            if (((this.BackgroundStyleSetMsoBackgroundStyleIndex == null) 
                        && (this.BackgroundStyleGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // Creating the holder with the default means a read before any write returns the
                // behavior's value rather than an uninitialized one.
                StubValueHolder<MsoBackgroundStyleIndex> backingField = new StubValueHolder<MsoBackgroundStyleIndex>(defaultValue);
                // Assigning both fields here is what makes later calls skip installation; a stub
                // whose holder is in place keeps it for its lifetime unless a test overwrites the
                // fields.
                this.BackgroundStyleGet = backingField.GetGetter();
                this.BackgroundStyleSetMsoBackgroundStyleIndex = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.BackgroundStyle</summary>
        MsoBackgroundStyleIndex ShapeRange.BackgroundStyle
        {
            get
            {
                // Ensures the stored-value delegates exist before the delegate check below, on the
                // first read as on any other.
                this.AttachBackingFieldToBackgroundStyle();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is handed a bound getter for BackgroundStyle on ShapeRange, not
                    // the holder or the test's delegate.
                    var handler = (FakesDelegates.Func<MsoBackgroundStyleIndex>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoBackgroundStyleIndex>), this, typeof(ShapeRange), "BackgroundStyle", true, typeof(MsoBackgroundStyleIndex));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.BackgroundStyleGet != null)
                {
                    // Returns either the test's value or the holder's, whichever occupies
                    // BackgroundStyleGet at this moment.
                    return this.BackgroundStyleGet();
                }
                // Used only when both the test and the behavior left BackgroundStyleGet empty.
                return behavior.Result<StubShapeRange, MsoBackgroundStyleIndex>(this, "Microsoft.Office.Core.ShapeRange.get_BackgroundStyle");
            }
            set
            {
                // Keeps write-then-read consistent: a first access through the setter still
                // creates the holder before storing.
                this.AttachBackingFieldToBackgroundStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<MsoBackgroundStyleIndex>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoBackgroundStyleIndex>), this, typeof(ShapeRange), "BackgroundStyle", false, typeof(MsoBackgroundStyleIndex));
                    // Enter receives the value before it is stored, so the observer sees the write
                    // even if the delegate that stores it throws.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.BackgroundStyleSetMsoBackgroundStyleIndex != null)
                {
                    // The value passes to the setter delegate unchanged; no range check is made on
                    // the enum.
                    this.BackgroundStyleSetMsoBackgroundStyleIndex(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // The member string names set_BackgroundStyle, so the behavior can tell this write
                // from the get_BackgroundStyle read.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_BackgroundStyle");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.BlackWhiteMode as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToBlackWhiteMode()
        {
            // BlackWhiteMode gets the same on-demand holder, with an MsoBlackWhiteMode default
            // from the behavior.
            var behavior = this.InstanceBehavior;
            MsoBlackWhiteMode defaultValue;
            // Short-circuit order matters: TryGetValue is asked only when both fields are null, so
            // a test that wired its own delegates never triggers a behavior lookup here.
            if (((this.BlackWhiteModeSetMsoBlackWhiteMode == null) 
                        && (this.BlackWhiteModeGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder owns the value from here on; the test reaches it only through the two
                // delegates assigned below.
                StubValueHolder<MsoBlackWhiteMode> backingField = new StubValueHolder<MsoBlackWhiteMode>(defaultValue);
                this.BlackWhiteModeGet = backingField.GetGetter();
                this.BlackWhiteModeSetMsoBlackWhiteMode = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.BlackWhiteMode</summary>
        MsoBlackWhiteMode ShapeRange.BlackWhiteMode
        {
            get
            {
                // The read path for BlackWhiteMode always begins with this attach step, so the
                // holder exists before any observer or delegate work.
                this.AttachBackingFieldToBlackWhiteMode();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The Func<MsoBlackWhiteMode> cast matches the delegate type passed to
                    // BindProperty.
                    var handler = (FakesDelegates.Func<MsoBlackWhiteMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoBlackWhiteMode>), this, typeof(ShapeRange), "BlackWhiteMode", true, typeof(MsoBlackWhiteMode));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.BlackWhiteModeGet != null)
                {
                    // The holder's getter returns the mode last stored, for example the value
                    // written by a preceding set.
                    return this.BlackWhiteModeGet();
                }
                // Fallback read for BlackWhiteMode, reached when the behavior could not supply a
                // default and the test assigned no getter.
                return behavior.Result<StubShapeRange, MsoBlackWhiteMode>(this, "Microsoft.Office.Core.ShapeRange.get_BlackWhiteMode");
            }
            set
            {
                // Same order as the getter: attach first, then notify, then delegate, then
                // behavior.
                this.AttachBackingFieldToBlackWhiteMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<MsoBlackWhiteMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoBlackWhiteMode>), this, typeof(ShapeRange), "BlackWhiteMode", false, typeof(MsoBlackWhiteMode));
                    // The value written is passed along with the bound setter so the observer has
                    // the full call.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.BlackWhiteModeSetMsoBlackWhiteMode != null)
                {
                    // Runs the test's setter or the holder's, whichever currently occupies the
                    // field.
                    this.BlackWhiteModeSetMsoBlackWhiteMode(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only when no setter delegate exists; the written value is passed to no
                // one but the observer.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_BlackWhiteMode");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Callout()</summary>
        CalloutFormat ShapeRange.Callout
        {
            // Every read-only getter from here follows the route of Application: behavior read,
            // observer notified, test delegate if assigned, else behavior result. Callout has no
            // backing field, so CalloutGet must be assigned for a test to control it.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<CalloutFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CalloutFormat>), this, typeof(ShapeRange), "Callout", true, typeof(CalloutFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.CalloutGet != null)
                {
                    // Whatever CalloutFormat the delegate returns is passed through; the stub
                    // neither caches it nor creates one.
                    return this.CalloutGet();
                }
                // Reached on every read while CalloutGet is null; the behavior decides what each
                // such read returns.
                return behavior.Result<StubShapeRange, CalloutFormat>(this, "Microsoft.Office.Core.ShapeRange.get_Callout");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.CanvasItems()</summary>
        CanvasShapes ShapeRange.CanvasItems
        {
            // CanvasItems is independent of GroupItems and Nodes; each collection comes only from
            // its own delegate or the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<CanvasShapes>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<CanvasShapes>), this, typeof(ShapeRange), "CanvasItems", true, typeof(CanvasShapes));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.CanvasItemsGet != null)
                {
                    // A test returning a CanvasShapes stub here controls the canvas collection
                    // fully; this class never builds one.
                    return this.CanvasItemsGet();
                }
                return behavior.Result<StubShapeRange, CanvasShapes>(this, "Microsoft.Office.Core.ShapeRange.get_CanvasItems");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Chart()</summary>
        IMsoChart ShapeRange.Chart
        {
            // Chart is not linked to HasChart: making HasChartGet return msoTrue does not make
            // this getter return anything other than what ChartGet or the behavior supplies.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The value type is written with the global:: prefix, naming the same
                    // IMsoChart interface as the short name in the signature.
                    var handler = (FakesDelegates.Func<IMsoChart>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChart>), this, typeof(ShapeRange), "Chart", true, typeof(global::Microsoft.Office.Core.IMsoChart));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ChartGet != null)
                {
                    // The chart object comes only from ChartGet when it is assigned.
                    return this.ChartGet();
                }
                return behavior.Result<StubShapeRange, IMsoChart>(this, "Microsoft.Office.Core.ShapeRange.get_Chart");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Child()</summary>
        MsoTriState ShapeRange.Child
        {
            // Returns an MsoTriState; nothing here maps it to or from a bool, so the test's
            // delegate must return the tri-state value it intends.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "Child", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ChildGet != null)
                {
                    // For example ChildGet = () => MsoTriState.msoTrue makes every Child read
                    // return msoTrue until the field is changed.
                    return this.ChildGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_Child");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.ConnectionSiteCount()</summary>
        int ShapeRange.ConnectionSiteCount
        {
            // An int count that nothing in this stub derives or checks; ConnectionSiteCountGet may
            // return 0 or any other value.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ShapeRange), "ConnectionSiteCount", true, typeof(int));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ConnectionSiteCountGet != null)
                {
                    // The count from the delegate is not related to ConnectorFormat or Connector.
                    return this.ConnectionSiteCountGet();
                }
                return behavior.Result<StubShapeRange, int>(this, "Microsoft.Office.Core.ShapeRange.get_ConnectionSiteCount");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Connector()</summary>
        MsoTriState ShapeRange.Connector
        {
            // Connector is read-only here and separate from ConnectorFormat; returning msoTrue
            // does not supply a ConnectorFormat.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "Connector", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ConnectorGet != null)
                {
                    // The tri-state from the delegate goes back to the caller unchanged.
                    return this.ConnectorGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_Connector");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.ConnectorFormat()</summary>
        ConnectorFormat ShapeRange.ConnectorFormat
        {
            // ConnectorFormat returns whatever object ConnectorFormatGet supplies, independent of
            // the Connector flag above.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<ConnectorFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ConnectorFormat>), this, typeof(ShapeRange), "ConnectorFormat", true, typeof(ConnectorFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ConnectorFormatGet != null)
                {
                    return this.ConnectorFormatGet();
                }
                // While ConnectorFormatGet is null, each read is answered by the behavior.
                return behavior.Result<StubShapeRange, ConnectorFormat>(this, "Microsoft.Office.Core.ShapeRange.get_ConnectorFormat");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Diagram()</summary>
        IMsoDiagram ShapeRange.Diagram
        {
            // Diagram, like Chart, names its value type with the global:: prefix in the
            // BindProperty call; it is not linked to HasDiagram.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<IMsoDiagram>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoDiagram>), this, typeof(ShapeRange), "Diagram", true, typeof(global::Microsoft.Office.Core.IMsoDiagram));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.DiagramGet != null)
                {
                    // The diagram object comes only from DiagramGet when the test assigns it.
                    return this.DiagramGet();
                }
                return behavior.Result<StubShapeRange, IMsoDiagram>(this, "Microsoft.Office.Core.ShapeRange.get_Diagram");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.DiagramNode()</summary>
        DiagramNode ShapeRange.DiagramNode
        {
            // DiagramNode stays separate from HasDiagramNode and from Diagram; each has its own
            // delegate.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<DiagramNode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DiagramNode>), this, typeof(ShapeRange), "DiagramNode", true, typeof(DiagramNode));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.DiagramNodeGet != null)
                {
                    // Returns the node object exactly as the delegate supplies it.
                    return this.DiagramNodeGet();
                }
                return behavior.Result<StubShapeRange, DiagramNode>(this, "Microsoft.Office.Core.ShapeRange.get_DiagramNode");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Fill()</summary>
        FillFormat ShapeRange.Fill
        {
            // Fill is read-only on the interface, so changes a test wants to observe must go
            // through the FillFormat object its FillGet returns.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<FillFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<FillFormat>), this, typeof(ShapeRange), "Fill", true, typeof(FillFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.FillGet != null)
                {
                    // The same FillFormat is seen on repeated reads only if the delegate returns
                    // the same object.
                    return this.FillGet();
                }
                return behavior.Result<StubShapeRange, FillFormat>(this, "Microsoft.Office.Core.ShapeRange.get_Fill");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Glow()</summary>
        GlowFormat ShapeRange.Glow
        {
            // Glow returns a GlowFormat from GlowGet or the behavior; it shares nothing with
            // Reflection, Shadow or SoftEdge.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<GlowFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<GlowFormat>), this, typeof(ShapeRange), "Glow", true, typeof(GlowFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.GlowGet != null)
                {
                    // The delegate's GlowFormat passes through unchanged.
                    return this.GlowGet();
                }
                return behavior.Result<StubShapeRange, GlowFormat>(this, "Microsoft.Office.Core.ShapeRange.get_Glow");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.GroupItems()</summary>
        GroupShapes ShapeRange.GroupItems
        {
            // GroupItems is not filled by Group or Regroup; grouping calls on this stub leave this
            // getter's result to GroupItemsGet or the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<GroupShapes>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<GroupShapes>), this, typeof(ShapeRange), "GroupItems", true, typeof(GroupShapes));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.GroupItemsGet != null)
                {
                    // A test that simulates grouping must wire this delegate itself to reflect the
                    // grouped shapes.
                    return this.GroupItemsGet();
                }
                return behavior.Result<StubShapeRange, GroupShapes>(this, "Microsoft.Office.Core.ShapeRange.get_GroupItems");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.HasChart()</summary>
        MsoTriState ShapeRange.HasChart
        {
            // HasChart answers independently of ChartGet; a test wanting consistent answers sets
            // both.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "HasChart", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.HasChartGet != null)
                {
                    // Returns the delegate's tri-state as is, including msoTriStateMixed or any
                    // other member the delegate picks.
                    return this.HasChartGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_HasChart");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.HasDiagram()</summary>
        MsoTriState ShapeRange.HasDiagram
        {
            // HasDiagram is not derived from DiagramGet; the two are set separately.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "HasDiagram", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.HasDiagramGet != null)
                {
                    // The flag returned is whatever HasDiagramGet yields at call time, so a test
                    // can change it between reads.
                    return this.HasDiagramGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_HasDiagram");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.HasDiagramNode()</summary>
        MsoTriState ShapeRange.HasDiagramNode
        {
            // HasDiagramNode has its own delegate and is not derived from DiagramNode.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "HasDiagramNode", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.HasDiagramNodeGet != null)
                {
                    // The test's delegate decides the flag each time it is read.
                    return this.HasDiagramNodeGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_HasDiagramNode");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Height as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToHeight()
        {
            // Height uses a float holder, so a test can write and read Height as a plain stored
            // value without assigning any delegate.
            var behavior = this.InstanceBehavior;
            float defaultValue;
            // For example, with both Height fields null and a behavior default available, the
            // first access installs a holder; setting Height = 72f then makes the next read return
            // 72f.
            if (((this.HeightSetSingle == null) 
                        && (this.HeightGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts from the behavior's float default; no rounding or limit is
                // applied to values stored later.
                StubValueHolder<float> backingField = new StubValueHolder<float>(defaultValue);
                this.HeightGet = backingField.GetGetter();
                this.HeightSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Height</summary>
        float ShapeRange.Height
        {
            get
            {
                // On the first read this call can fill HeightGet, which changes the branch taken
                // below from the behavior fallback to the holder.
                this.AttachBackingFieldToHeight();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter side, true flag, float value type, matching the Func<float> cast.
                    var handler = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ShapeRange), "Height", true, typeof(float));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.HeightGet != null)
                {
                    // ScaleHeight calls do not touch this value: with the holder in place at 72f,
                    // ScaleHeight(2f, …) leaves Height reading 72f unless the test's own
                    // ScaleHeight delegate writes it.
                    return this.HeightGet();
                }
                // Fallback for a stub whose behavior gave no default and whose test assigned no
                // getter.
                return behavior.Result<StubShapeRange, float>(this, "Microsoft.Office.Core.ShapeRange.get_Height");
            }
            set
            {
                // Writing Height first still creates the holder here, so the value is not lost to
                // the behavior.
                this.AttachBackingFieldToHeight();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(ShapeRange), "Height", false, typeof(float));
                    // The observer receives the float written, for example 72f, together with the
                    // bound setter.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.HeightSetSingle != null)
                {
                    // Stores into the holder or runs the test's setter; either way control returns
                    // here and the behavior is skipped.
                    this.HeightSetSingle(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached when HeightSetSingle is null, for example when a test assigned only
                // HeightGet; the write is then passed to the behavior and HeightGet's result does
                // not change.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Height");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.HorizontalFlip()</summary>
        MsoTriState ShapeRange.HorizontalFlip
        {
            // HorizontalFlip is read-only and not updated by Flip; calling Flip(msoFlipHorizontal)
            // on this stub leaves this getter's result unchanged.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "HorizontalFlip", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.HorizontalFlipGet != null)
                {
                    // The flag comes from HorizontalFlipGet alone when it is assigned.
                    return this.HorizontalFlipGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_HorizontalFlip");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Id()</summary>
        int ShapeRange.Id
        {
            // Id is a plain int from IdGet or the behavior; two stubs return the same Id unless
            // their delegates differ.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ShapeRange), "Id", true, typeof(int));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.IdGet != null)
                {
                    // The delegate's int is returned without any uniqueness or range check.
                    return this.IdGet();
                }
                return behavior.Result<StubShapeRange, int>(this, "Microsoft.Office.Core.ShapeRange.get_Id");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Left as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToLeft()
        {
            // Left gets a float holder, separate from Top, Width and Height holders.
            var behavior = this.InstanceBehavior;
            float defaultValue;
            // A test that assigned only LeftGet keeps LeftSetSingle null, so writes to Left then
            // go to the behavior and the getter keeps returning the test's value.
            if (((this.LeftSetSingle == null) 
                        && (this.LeftGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // Starting value is the behavior's float default for Left.
                StubValueHolder<float> backingField = new StubValueHolder<float>(defaultValue);
                this.LeftGet = backingField.GetGetter();
                this.LeftSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Left</summary>
        float ShapeRange.Left
        {
            get
            {
                // On the first access this may install the Left holder, before the behavior and
                // observer are read.
                this.AttachBackingFieldToLeft();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ShapeRange), "Left", true, typeof(float));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.LeftGet != null)
                {
                    // IncrementLeft does not feed this value: with Left stored at 10f,
                    // IncrementLeft(5f) leaves Left reading 10f unless IncrementLeftSingle updates
                    // it.
                    return this.LeftGet();
                }
                return behavior.Result<StubShapeRange, float>(this, "Microsoft.Office.Core.ShapeRange.get_Left");
            }
            set
            {
                // The setter attaches first, so a write of Left before any read is stored.
                this.AttachBackingFieldToLeft();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(ShapeRange), "Left", false, typeof(float));
                    // The float written is passed to Enter with the bound setter delegate.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.LeftSetSingle != null)
                {
                    // The holder's setter replaces the stored Left; the next read returns that
                    // value.
                    this.LeftSetSingle(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only without any Left setter, in which case the value written is not
                // kept.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Left");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Line()</summary>
        LineFormat ShapeRange.Line
        {
            // Line returns a LineFormat from LineGet or the behavior; it has no setter, so it has
            // no backing-field method.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<LineFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LineFormat>), this, typeof(ShapeRange), "Line", true, typeof(LineFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.LineGet != null)
                {
                    // The object the delegate returns passes through unchanged.
                    return this.LineGet();
                }
                return behavior.Result<StubShapeRange, LineFormat>(this, "Microsoft.Office.Core.ShapeRange.get_Line");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.LockAspectRatio as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToLockAspectRatio()
        {
            // LockAspectRatio is kept as an MsoTriState in a holder when the test leaves both
            // delegates unassigned.
            var behavior = this.InstanceBehavior;
            MsoTriState defaultValue;
            // Both LockAspectRatio delegates must be null for the holder to be installed; one
            // assigned field keeps the test in charge of both sides.
            if (((this.LockAspectRatioSetMsoTriState == null) 
                        && (this.LockAspectRatioGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder begins from the behavior's MsoTriState default.
                StubValueHolder<MsoTriState> backingField = new StubValueHolder<MsoTriState>(defaultValue);
                this.LockAspectRatioGet = backingField.GetGetter();
                this.LockAspectRatioSetMsoTriState = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.LockAspectRatio</summary>
        MsoTriState ShapeRange.LockAspectRatio
        {
            get
            {
                // Attaching before the observer means the first read already answers from the
                // holder when a default exists.
                this.AttachBackingFieldToLockAspectRatio();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "LockAspectRatio", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.LockAspectRatioGet != null)
                {
                    // Scaling calls do not consult this value; ScaleHeight and ScaleWidth pass
                    // their arguments to their own delegates only.
                    return this.LockAspectRatioGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_LockAspectRatio");
            }
            set
            {
                // As in the other stored properties, the write path attaches first so the first
                // access may be a set.
                this.AttachBackingFieldToLockAspectRatio();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(ShapeRange), "LockAspectRatio", false, typeof(MsoTriState));
                    // The tri-state written is handed to the observer along with the bound setter.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.LockAspectRatioSetMsoTriState != null)
                {
                    // For example, setting msoTrue stores msoTrue in the holder, and the next read
                    // returns msoTrue.
                    this.LockAspectRatioSetMsoTriState(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Used only when no LockAspectRatio setter delegate exists.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_LockAspectRatio");
            }
        }
        
        /// <summary>Sets the stub of ShapeRange.Align(MsoAlignCmd, MsoTriState)</summary>
        void ShapeRange.Align(MsoAlignCmd AlignCmd, MsoTriState RelativeTo)
        {
            // Method stubs read only the observer at entry; the behavior is read later and only
            // when no delegate is assigned, the reverse of the property getters.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to ShapeRange makes the new delegate point at this interface method, so
                // the observer receives the member that was called, followed by AlignCmd and
                // RelativeTo.
                var handler = new FakesDelegates.Action<MsoAlignCmd, MsoTriState>(((ShapeRange)this).Align);
                observer.Enter(typeof(ShapeRange), handler, AlignCmd, RelativeTo);
            }
            if (this.AlignMsoAlignCmdMsoTriState != null)
            {
                // Both arguments go to the test's delegate in declaration order; neither is
                // checked.
                this.AlignMsoAlignCmdMsoTriState(AlignCmd, RelativeTo);
                return;
            }
            var behavior = this.InstanceBehavior;
            // With no delegate the call is handed to the behavior, and nothing about the shapes
            // changes.
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Align");
        }
        
        /// <summary>Sets the stub of ShapeRange.Apply()</summary>
        void ShapeRange.Apply()
        {
            // The field named Apply and this interface method share a name; the field is public
            // and the method is reachable only through ShapeRange.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Inside the class the plain name Apply means the delegate field, so the cast to
                // ShapeRange is what selects this interface method for the observer's handler
                // rather than the test's delegate.
                var handler = new FakesDelegates.Action(((ShapeRange)this).Apply);
                observer.Enter(typeof(ShapeRange), handler);
            }
            // this.Apply is the field, so the check and call below run the test's delegate, not
            // this method again.
            if (this.Apply != null)
            {
                this.Apply();
                return;
            }
            var behavior = this.InstanceBehavior;
            // Apply is not linked to PickUp: calling PickUp then Apply on the stub copies nothing
            // unless the test's delegates do it.
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Apply");
        }
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropBottom(Single)</summary>
        void ShapeRange.CanvasCropBottom(float Increment)
        {
            // The four CanvasCrop methods share no state; each passes its Increment to its own
            // delegate only.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler wraps the interface method so the observer sees CanvasCropBottom,
                // followed by the Increment value.
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).CanvasCropBottom);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.CanvasCropBottomSingle != null)
            {
                // For example CanvasCropBottom(0.25f) passes 0.25f to CanvasCropBottomSingle
                // unchanged, with no sign or range check.
                this.CanvasCropBottomSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            // Without a delegate the crop changes nothing and only the behavior is told.
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.CanvasCropBottom");
        }
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropLeft(Single)</summary>
        void ShapeRange.CanvasCropLeft(float Increment)
        {
            // Same route as CanvasCropBottom, wired to CanvasCropLeftSingle.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).CanvasCropLeft);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.CanvasCropLeftSingle != null)
            {
                // The Increment is forwarded as given; a negative value reaches the delegate
                // unchanged.
                this.CanvasCropLeftSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.CanvasCropLeft");
        }
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropRight(Single)</summary>
        void ShapeRange.CanvasCropRight(float Increment)
        {
            // Same route, wired to CanvasCropRightSingle; it does not alter Width or Left.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).CanvasCropRight);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.CanvasCropRightSingle != null)
            {
                // The delegate alone decides what a right crop does.
                this.CanvasCropRightSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.CanvasCropRight");
        }
        
        /// <summary>Sets the stub of ShapeRange.CanvasCropTop(Single)</summary>
        void ShapeRange.CanvasCropTop(float Increment)
        {
            // Same route, wired to CanvasCropTopSingle; it does not alter Top or Height.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).CanvasCropTop);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.CanvasCropTopSingle != null)
            {
                // The Increment reaches the delegate unchanged.
                this.CanvasCropTopSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.CanvasCropTop");
        }
        
        /// <summary>Sets the stub of ShapeRange.Copy()</summary>
        void ShapeRange.Copy()
        {
            // Copy and Cut are separate stubs with separate fields; neither records anything
            // unless the test's delegate does.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method Copy, since the plain name refers to the
                // delegate field.
                var handler = new FakesDelegates.Action(((ShapeRange)this).Copy);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Copy != null)
            {
                // The field is called, not this method, so there is no recursion here.
                this.Copy();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Copy");
        }
        
        /// <summary>Sets the stub of ShapeRange.Cut()</summary>
        void ShapeRange.Cut()
        {
            // Cut does not remove anything from the stub; Count, Item and the enumerators are
            // unaffected.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Same name clash as Copy: the cast picks the interface method for the observer.
                var handler = new FakesDelegates.Action(((ShapeRange)this).Cut);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Cut != null)
            {
                // The test's Cut delegate runs instead of the behavior.
                this.Cut();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Cut");
        }
        
        /// <summary>Sets the stub of ShapeRange.Delete()</summary>
        void ShapeRange.Delete()
        {
            // Delete leaves the stub's other answers untouched; Count still comes from CountGet or
            // the behavior afterwards.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler wraps the interface method Delete, not the delegate field of the
                // same name.
                var handler = new FakesDelegates.Action(((ShapeRange)this).Delete);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Delete != null)
            {
                // Invokes the field; only the test's delegate can simulate deletion.
                this.Delete();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Delete");
        }
        
        /// <summary>Sets the stub of ShapeRange.Distribute(MsoDistributeCmd, MsoTriState)</summary>
        void ShapeRange.Distribute(MsoDistributeCmd DistributeCmd, MsoTriState RelativeTo)
        {
            // Distribute passes its two arguments on exactly as Align does, with no link between
            // the two.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler and both arguments go to the observer so it can record the
                // distribute command and RelativeTo value.
                var handler = new FakesDelegates.Action<MsoDistributeCmd, MsoTriState>(((ShapeRange)this).Distribute);
                observer.Enter(typeof(ShapeRange), handler, DistributeCmd, RelativeTo);
            }
            if (this.DistributeMsoDistributeCmdMsoTriState != null)
            {
                // Arguments reach the delegate unchanged, in declaration order.
                this.DistributeMsoDistributeCmdMsoTriState(DistributeCmd, RelativeTo);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Distribute");
        }
        
        /// <summary>Sets the stub of ShapeRange.Duplicate()</summary>
        ShapeRange ShapeRange.Duplicate()
        {
            // Duplicate never returns this stub or a copy of it on its own; the result is whatever
            // the test's delegate or the behavior supplies.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to ShapeRange picks the interface method, since Duplicate alone means
                // the Func<ShapeRange> field.
                var handler = new FakesDelegates.Func<ShapeRange>(((ShapeRange)this).Duplicate);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Duplicate != null)
            {
                // A test that returns a second StubShapeRange here gets a separate instance with
                // its own, unassigned delegates.
                return this.Duplicate();
            }
            var behavior = this.InstanceBehavior;
            // Behavior fallback for the returned ShapeRange when the field is null.
            return behavior.Result<StubShapeRange, ShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Duplicate");
        }
        
        /// <summary>Sets the stub of ShapeRange.Flip(MsoFlipCmd)</summary>
        void ShapeRange.Flip(MsoFlipCmd FlipCmd)
        {
            // Flip does not update HorizontalFlip or VerticalFlip; those getters keep returning
            // what their own delegates or the behavior give.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The FlipCmd value is passed to Enter so the observer records which flip was
                // asked for.
                var handler = new FakesDelegates.Action<MsoFlipCmd>(((ShapeRange)this).Flip);
                observer.Enter(typeof(ShapeRange), handler, FlipCmd);
            }
            if (this.FlipMsoFlipCmd != null)
            {
                // The command goes to the test's delegate unchanged.
                this.FlipMsoFlipCmd(FlipCmd);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Flip");
        }
        
        /// <summary>Sets the stub of ShapeRange.GetEnumerator()</summary>
        IEnumerator ShapeRange.GetEnumerator()
        {
            // Reached through a ShapeRange reference. A caller enumerating through IEnumerable
            // reaches the separate IEnumerable.GetEnumerator further down, which uses
            // GetEnumerator01, so a test wanting both routes assigns both fields.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The field named GetEnumerator would shadow the method, so the cast selects the
                // interface method for the observer's handler.
                var handler = new FakesDelegates.Func<IEnumerator>(((ShapeRange)this).GetEnumerator);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.GetEnumerator != null)
            {
                // The enumerator is whatever the test's delegate returns; the stub does not build
                // one from ItemObject or CountGet.
                return this.GetEnumerator();
            }
            var behavior = this.InstanceBehavior;
            // Behavior fallback, named with the ShapeRange prefix to keep it distinct from the
            // IEnumerable fallback.
            return behavior.Result<StubShapeRange, IEnumerator>(this, "Microsoft.Office.Core.ShapeRange.GetEnumerator");
        }
        
        /// <summary>Sets the stub of ShapeRange.Group()</summary>
        Shape ShapeRange.Group()
        {
            // Group returns a Shape from the test's delegate or the behavior; it does not change
            // GroupItems, Count or ParentGroup.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast picks the interface method Group over the Func<Shape> field of the same
                // name.
                var handler = new FakesDelegates.Func<Shape>(((ShapeRange)this).Group);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Group != null)
            {
                // A test modelling grouping returns its own Shape here and must make related
                // getters agree by hand.
                return this.Group();
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubShapeRange, Shape>(this, "Microsoft.Office.Core.ShapeRange.Group");
        }
        
        /// <summary>Sets the stub of ShapeRange.IncrementLeft(Single)</summary>
        void ShapeRange.IncrementLeft(float Increment)
        {
            // IncrementLeft is not tied to the Left holder; the increment is only forwarded.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives the handler and the Increment value.
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).IncrementLeft);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.IncrementLeftSingle != null)
            {
                // For example IncrementLeft(5f) passes 5f to IncrementLeftSingle; Left reads the
                // same before and after unless that delegate writes it.
                this.IncrementLeftSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.IncrementLeft");
        }
        
        /// <summary>Sets the stub of ShapeRange.IncrementRotation(Single)</summary>
        void ShapeRange.IncrementRotation(float Increment)
        {
            // IncrementRotation is not tied to the Rotation holder.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).IncrementRotation);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.IncrementRotationSingle != null)
            {
                // The Increment passes unchanged; values beyond a full turn are not wrapped here.
                this.IncrementRotationSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.IncrementRotation");
        }
        
        /// <summary>Sets the stub of ShapeRange.IncrementTop(Single)</summary>
        void ShapeRange.IncrementTop(float Increment)
        {
            // IncrementTop is not tied to the Top holder.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<float>(((ShapeRange)this).IncrementTop);
                observer.Enter(typeof(ShapeRange), handler, Increment);
            }
            if (this.IncrementTopSingle != null)
            {
                // For example, with Top stored at 10f, IncrementTop(5f) leaves Top at 10f unless
                // IncrementTopSingle updates it.
                this.IncrementTopSingle(Increment);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.IncrementTop");
        }
        
        /// <summary>Sets the stub of ShapeRange.Item(Object)</summary>
        Shape ShapeRange.Item(object Index)
        {
            // Index is an object and reaches ItemObject as given; the stub neither validates it
            // nor checks it against Count.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer sees the Index argument, so it can record which item was asked for.
                var handler = new FakesDelegates.Func<object, Shape>(((ShapeRange)this).Item);
                observer.Enter(typeof(ShapeRange), handler, Index);
            }
            if (this.ItemObject != null)
            {
                // For example Item(2) calls ItemObject(2) and returns its Shape; a string index
                // such as a shape name is passed the same way.
                return this.ItemObject(Index);
            }
            var behavior = this.InstanceBehavior;
            // Without ItemObject the behavior supplies the Shape, whatever the index.
            return behavior.Result<StubShapeRange, Shape>(this, "Microsoft.Office.Core.ShapeRange.Item");
        }
        
        /// <summary>Sets the stub of ShapeRange.MergeShapes(MsoMergeCmd, Shape)</summary>
        void ShapeRange.MergeShapes(MsoMergeCmd MergeCmd, Shape PrimaryShape)
        {
            // MergeShapes passes both the command and the primary shape on; PrimaryShape may be
            // any Shape reference, and nothing here checks it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<MsoMergeCmd, Shape>(((ShapeRange)this).MergeShapes);
                // Both arguments go to the observer in declaration order.
                observer.Enter(typeof(ShapeRange), handler, MergeCmd, PrimaryShape);
            }
            if (this.MergeShapesMsoMergeCmdShape != null)
            {
                // The test's delegate alone decides what merging means for this stub.
                this.MergeShapesMsoMergeCmdShape(MergeCmd, PrimaryShape);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.MergeShapes");
        }
        
        /// <summary>Sets the stub of ShapeRange.PickUp()</summary>
        void ShapeRange.PickUp()
        {
            // PickUp keeps nothing for a later Apply; both are independent stubs.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast resolves to the interface method, since PickUp alone is the Action
                // field.
                var handler = new FakesDelegates.Action(((ShapeRange)this).PickUp);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.PickUp != null)
            {
                // Runs the test's delegate and skips the behavior.
                this.PickUp();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.PickUp");
        }
        
        /// <summary>Sets the stub of ShapeRange.Regroup()</summary>
        Shape ShapeRange.Regroup()
        {
            // Regroup returns a Shape from the test's delegate or the behavior, independently of
            // Group and Ungroup.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast picks the interface method rather than the Regroup field.
                var handler = new FakesDelegates.Func<Shape>(((ShapeRange)this).Regroup);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Regroup != null)
            {
                // The returned Shape is not recorded anywhere on the stub.
                return this.Regroup();
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubShapeRange, Shape>(this, "Microsoft.Office.Core.ShapeRange.Regroup");
        }
        
        /// <summary>Sets the stub of ShapeRange.RerouteConnections()</summary>
        void ShapeRange.RerouteConnections()
        {
            // RerouteConnections has no arguments and no link to ConnectorFormat.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler is bound to the interface method so the observer does not wrap the
                // field of the same name.
                var handler = new FakesDelegates.Action(((ShapeRange)this).RerouteConnections);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.RerouteConnections != null)
            {
                // Only the test's delegate can give this call any effect.
                this.RerouteConnections();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.RerouteConnections");
        }
        
        /// <summary>Sets the stub of ShapeRange.ScaleHeight(Single, MsoTriState, MsoScaleFrom)</summary>
        void ShapeRange.ScaleHeight(float Factor, MsoTriState RelativeToOriginalSize, MsoScaleFrom fScale)
        {
            // ScaleHeight does not change the Height holder or read LockAspectRatio; all three
            // arguments go to the delegate only.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives Factor, RelativeToOriginalSize and fScale, in declaration
                // order.
                var handler = new FakesDelegates.Action<float, MsoTriState, MsoScaleFrom>(((ShapeRange)this).ScaleHeight);
                observer.Enter(typeof(ShapeRange), handler, Factor, RelativeToOriginalSize, fScale);
            }
            if (this.ScaleHeightSingleMsoTriStateMsoScaleFrom != null)
            {
                // For example ScaleHeight(1.5f, msoFalse, msoScaleFromTopLeft) passes those three
                // values unchanged; Height reads the same afterwards unless the delegate writes
                // it.
                this.ScaleHeightSingleMsoTriStateMsoScaleFrom(Factor, RelativeToOriginalSize, fScale);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.ScaleHeight");
        }
        
        /// <summary>Sets the stub of ShapeRange.ScaleWidth(Single, MsoTriState, MsoScaleFrom)</summary>
        void ShapeRange.ScaleWidth(float Factor, MsoTriState RelativeToOriginalSize, MsoScaleFrom fScale)
        {
            // ScaleWidth mirrors ScaleHeight and does not change the Width holder.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<float, MsoTriState, MsoScaleFrom>(((ShapeRange)this).ScaleWidth);
                observer.Enter(typeof(ShapeRange), handler, Factor, RelativeToOriginalSize, fScale);
            }
            if (this.ScaleWidthSingleMsoTriStateMsoScaleFrom != null)
            {
                // The three arguments reach ScaleWidthSingleMsoTriStateMsoScaleFrom unchanged; the
                // factor is not checked for zero or sign.
                this.ScaleWidthSingleMsoTriStateMsoScaleFrom(Factor, RelativeToOriginalSize, fScale);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.ScaleWidth");
        }
        
        /// <summary>Sets the stub of ShapeRange.Select(Object)</summary>
        void ShapeRange.Select(object Replace)
        {
            // Select takes Replace as an object and passes it through unexamined.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets the Replace argument with the bound interface method.
                var handler = new FakesDelegates.Action<object>(((ShapeRange)this).Select);
                observer.Enter(typeof(ShapeRange), handler, Replace);
            }
            if (this.SelectObject != null)
            {
                // The delegate receives Replace exactly as the caller gave it.
                this.SelectObject(Replace);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Select");
        }
        
        /// <summary>Sets the stub of ShapeRange.SetShapesDefaultProperties()</summary>
        void ShapeRange.SetShapesDefaultProperties()
        {
            // SetShapesDefaultProperties has no arguments and stores nothing on the stub.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method over the field of the same name.
                var handler = new FakesDelegates.Action(((ShapeRange)this).SetShapesDefaultProperties);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.SetShapesDefaultProperties != null)
            {
                // Runs the test's delegate instead of the behavior.
                this.SetShapesDefaultProperties();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.SetShapesDefaultProperties");
        }
        
        /// <summary>Sets the stub of ShapeRange.Ungroup()</summary>
        ShapeRange ShapeRange.Ungroup()
        {
            // Ungroup returns a ShapeRange from the test's delegate or the behavior; it does not
            // return this stub by itself.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast selects the interface method over the Func<ShapeRange> field named
                // Ungroup.
                var handler = new FakesDelegates.Func<ShapeRange>(((ShapeRange)this).Ungroup);
                observer.Enter(typeof(ShapeRange), handler);
            }
            if (this.Ungroup != null)
            {
                // A test may return another StubShapeRange here; its delegates start unassigned
                // and unrelated to this one's.
                return this.Ungroup();
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubShapeRange, ShapeRange>(this, "Microsoft.Office.Core.ShapeRange.Ungroup");
        }
        
        /// <summary>Sets the stub of ShapeRange.ZOrder(MsoZOrderCmd)</summary>
        void ShapeRange.ZOrder(MsoZOrderCmd ZOrderCmd)
        {
            // ZOrder is not tied to ZOrderPosition; sending a shape to back does not change what
            // that getter returns.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var handler = new FakesDelegates.Action<MsoZOrderCmd>(((ShapeRange)this).ZOrder);
                // The command is passed to the observer with the bound interface method.
                observer.Enter(typeof(ShapeRange), handler, ZOrderCmd);
            }
            if (this.ZOrderMsoZOrderCmd != null)
            {
                // The ZOrderCmd reaches the delegate unchanged.
                this.ZOrderMsoZOrderCmd(ZOrderCmd);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.ZOrder");
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.AlternativeText as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToAlternativeText()
        {
            // AlternativeText gets a string holder once the behavior supplies a default and
            // neither delegate is set.
            var behavior = this.InstanceBehavior;
            string defaultValue;
            // As in the other stored properties, both fields must be null; a test that set either
            // one keeps control of both sides.
            if (((this.AlternativeTextSetString == null) 
                        && (this.AlternativeTextGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder keeps the behavior's string as its first value, and each later write
                // replaces it.
                StubValueHolder<string> backingField = new StubValueHolder<string>(defaultValue);
                this.AlternativeTextGet = backingField.GetGetter();
                this.AlternativeTextSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.AlternativeText</summary>
        string ShapeRange.AlternativeText
        {
            get
            {
                // Attaching first lets the first read answer from the holder.
                this.AttachBackingFieldToAlternativeText();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ShapeRange), "AlternativeText", true, typeof(string));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.AlternativeTextGet != null)
                {
                    // With the holder in place, setting AlternativeText to "logo" makes the next
                    // read return "logo".
                    return this.AlternativeTextGet();
                }
                return behavior.Result<StubShapeRange, string>(this, "Microsoft.Office.Core.ShapeRange.get_AlternativeText");
            }
            set
            {
                // A write before any read also creates the holder, so it is kept.
                this.AttachBackingFieldToAlternativeText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ShapeRange), "AlternativeText", false, typeof(string));
                    // The observer receives the string being written.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.AlternativeTextSetString != null)
                {
                    // Stores the string or runs the test's setter, then skips the behavior.
                    this.AlternativeTextSetString(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only without any AlternativeText setter; the string written is not kept.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_AlternativeText");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Name as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToName()
        {
            // Name has its own string holder, separate from Title and AlternativeText.
            var behavior = this.InstanceBehavior;
            string defaultValue;
            // If either Name delegate is assigned, no holder is installed and the test's delegates
            // decide both sides.
            if (((this.NameSetString == null) 
                        && (this.NameGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts from the behavior's string default for Name.
                StubValueHolder<string> backingField = new StubValueHolder<string>(defaultValue);
                this.NameGet = backingField.GetGetter();
                this.NameSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Name</summary>
        string ShapeRange.Name
        {
            get
            {
                // Runs before the behavior is read, so on first access NameGet may already be
                // filled.
                this.AttachBackingFieldToName();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ShapeRange), "Name", true, typeof(string));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.NameGet != null)
                {
                    // Returns the stored or delegated name; Item does not consult it, so
                    // ItemObject("x") is not matched against Name.
                    return this.NameGet();
                }
                return behavior.Result<StubShapeRange, string>(this, "Microsoft.Office.Core.ShapeRange.get_Name");
            }
            set
            {
                // The setter attaches first, keeping a write-first sequence consistent with later
                // reads.
                this.AttachBackingFieldToName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ShapeRange), "Name", false, typeof(string));
                    // The string written goes to the observer with the bound setter.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.NameSetString != null)
                {
                    // Replaces the stored name when the holder's setter is in place.
                    this.NameSetString(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Used only when no Name setter delegate exists.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Name");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Nodes()</summary>
        ShapeNodes ShapeRange.Nodes
        {
            // Nodes returns a ShapeNodes from NodesGet or the behavior; it is read-only and has no
            // backing-field method.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<ShapeNodes>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ShapeNodes>), this, typeof(ShapeRange), "Nodes", true, typeof(ShapeNodes));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.NodesGet != null)
                {
                    // The collection comes back exactly as the delegate returns it.
                    return this.NodesGet();
                }
                return behavior.Result<StubShapeRange, ShapeNodes>(this, "Microsoft.Office.Core.ShapeRange.get_Nodes");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Parent()</summary>
        object ShapeRange.Parent
        {
            // Parent is returned as object from ParentGet or the behavior; nothing here checks its
            // type.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ShapeRange), "Parent", true, typeof(object));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ParentGet != null)
                {
                    // The delegate's object passes through unchanged.
                    return this.ParentGet();
                }
                return behavior.Result<StubShapeRange, object>(this, "Microsoft.Office.Core.ShapeRange.get_Parent");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.ParentGroup()</summary>
        Shape ShapeRange.ParentGroup
        {
            // ParentGroup is not derived from Group or Regroup results; it comes from its own
            // delegate only.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<Shape>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Shape>), this, typeof(ShapeRange), "ParentGroup", true, typeof(Shape));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ParentGroupGet != null)
                {
                    // The Shape returned is whatever ParentGroupGet supplies.
                    return this.ParentGroupGet();
                }
                return behavior.Result<StubShapeRange, Shape>(this, "Microsoft.Office.Core.ShapeRange.get_ParentGroup");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.PictureFormat()</summary>
        PictureFormat ShapeRange.PictureFormat
        {
            // PictureFormat returns a PictureFormat from its delegate or the behavior, independent
            // of the other format getters.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<PictureFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<PictureFormat>), this, typeof(ShapeRange), "PictureFormat", true, typeof(PictureFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.PictureFormatGet != null)
                {
                    // Returned unchanged; the stub keeps no copy.
                    return this.PictureFormatGet();
                }
                return behavior.Result<StubShapeRange, PictureFormat>(this, "Microsoft.Office.Core.ShapeRange.get_PictureFormat");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.RTF</summary>
        string ShapeRange.RTF
        {
            // RTF is write-only, so it has no backing-field method and this setter does not attach
            // anything; a value written is kept only if RTFSetString stores it.
            set
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter side, as in every setter in the class.
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ShapeRange), "RTF", false, typeof(string));
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.RTFSetString != null)
                {
                    // The string goes to the test's delegate as given.
                    this.RTFSetString(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Without RTFSetString the written text goes only to the behavior and cannot be
                // read back.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_RTF");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Reflection()</summary>
        ReflectionFormat ShapeRange.Reflection
        {
            // Reflection returns a ReflectionFormat from its delegate or the behavior, separate
            // from Glow, Shadow and SoftEdge.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<ReflectionFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ReflectionFormat>), this, typeof(ShapeRange), "Reflection", true, typeof(ReflectionFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ReflectionGet != null)
                {
                    // The object the delegate returns passes through unchanged.
                    return this.ReflectionGet();
                }
                return behavior.Result<StubShapeRange, ReflectionFormat>(this, "Microsoft.Office.Core.ShapeRange.get_Reflection");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Rotation as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToRotation()
        {
            // Rotation gets a float holder, separate from the holders for the position and size
            // properties.
            var behavior = this.InstanceBehavior;
            float defaultValue;
            // Both Rotation delegates must be null for the holder to be installed.
            if (((this.RotationSetSingle == null) 
                        && (this.RotationGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts at the behavior's float default; later writes replace it
                // without any wrapping of angles.
                StubValueHolder<float> backingField = new StubValueHolder<float>(defaultValue);
                this.RotationGet = backingField.GetGetter();
                this.RotationSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Rotation</summary>
        float ShapeRange.Rotation
        {
            get
            {
                // Attach step before the observer, so the first read can already come from the
                // holder.
                this.AttachBackingFieldToRotation();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ShapeRange), "Rotation", true, typeof(float));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.RotationGet != null)
                {
                    // IncrementRotation does not change this value: with Rotation stored at 30f,
                    // IncrementRotation(15f) leaves it at 30f unless the test's delegate writes
                    // it.
                    return this.RotationGet();
                }
                return behavior.Result<StubShapeRange, float>(this, "Microsoft.Office.Core.ShapeRange.get_Rotation");
            }
            set
            {
                // The setter attaches first, so a first write is stored.
                this.AttachBackingFieldToRotation();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(ShapeRange), "Rotation", false, typeof(float));
                    // The float written is handed to the observer.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.RotationSetSingle != null)
                {
                    // For example setting Rotation to 400f stores 400f as given.
                    this.RotationSetSingle(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only without any Rotation setter delegate.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Rotation");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Script()</summary>
        Script ShapeRange.Script
        {
            // Script returns a Script object from ScriptGet or the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<Script>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Script>), this, typeof(ShapeRange), "Script", true, typeof(Script));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ScriptGet != null)
                {
                    // Returned exactly as the delegate provides it.
                    return this.ScriptGet();
                }
                return behavior.Result<StubShapeRange, Script>(this, "Microsoft.Office.Core.ShapeRange.get_Script");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Shadow()</summary>
        ShadowFormat ShapeRange.Shadow
        {
            // Shadow returns a ShadowFormat from its own delegate or the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<ShadowFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ShadowFormat>), this, typeof(ShapeRange), "Shadow", true, typeof(ShadowFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ShadowGet != null)
                {
                    // The delegate's ShadowFormat passes through unchanged.
                    return this.ShadowGet();
                }
                return behavior.Result<StubShapeRange, ShadowFormat>(this, "Microsoft.Office.Core.ShapeRange.get_Shadow");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.SoftEdge()</summary>
        SoftEdgeFormat ShapeRange.SoftEdge
        {
            // SoftEdge returns a SoftEdgeFormat from its own delegate or the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<SoftEdgeFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SoftEdgeFormat>), this, typeof(ShapeRange), "SoftEdge", true, typeof(SoftEdgeFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.SoftEdgeGet != null)
                {
                    // Returned unchanged; nothing is cached.
                    return this.SoftEdgeGet();
                }
                return behavior.Result<StubShapeRange, SoftEdgeFormat>(this, "Microsoft.Office.Core.ShapeRange.get_SoftEdge");
            }
        }
        
        /// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Reached through an IEnumerable reference; it uses GetEnumerator01, not the
            // GetEnumerator field that serves ShapeRange.GetEnumerator.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to IEnumerable binds the handler to this method, and Enter is told the
                // call came through IEnumerable.
                var handler = new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                observer.Enter(typeof(IEnumerable), handler);
            }
            if (this.GetEnumerator01 != null)
            {
                // For example, a test that assigns only GetEnumerator gets its enumerator through
                // a ShapeRange reference, while enumeration through IEnumerable still reaches this
                // fallback.
                return this.GetEnumerator01();
            }
            var behavior = this.InstanceBehavior;
            // The member string names the System.Collections interface, keeping this read distinct
            // from the ShapeRange enumerator in the behavior.
            return behavior.Result<StubShapeRange, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.TextEffect()</summary>
        TextEffectFormat ShapeRange.TextEffect
        {
            // TextEffect returns a TextEffectFormat from its delegate or the behavior, independent
            // of TextFrame and TextFrame2.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<TextEffectFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TextEffectFormat>), this, typeof(ShapeRange), "TextEffect", true, typeof(TextEffectFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.TextEffectGet != null)
                {
                    // The delegate's object passes through unchanged.
                    return this.TextEffectGet();
                }
                return behavior.Result<StubShapeRange, TextEffectFormat>(this, "Microsoft.Office.Core.ShapeRange.get_TextEffect");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.TextFrame()</summary>
        TextFrame ShapeRange.TextFrame
        {
            // TextFrame and TextFrame2 have separate delegates; assigning one does not answer the
            // other.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<TextFrame>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TextFrame>), this, typeof(ShapeRange), "TextFrame", true, typeof(TextFrame));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.TextFrameGet != null)
                {
                    // Returns the TextFrame the test's delegate supplies.
                    return this.TextFrameGet();
                }
                return behavior.Result<StubShapeRange, TextFrame>(this, "Microsoft.Office.Core.ShapeRange.get_TextFrame");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.TextFrame2()</summary>
        TextFrame2 ShapeRange.TextFrame2
        {
            // Read through TextFrame2Get only; TextFrameGet is not consulted.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<TextFrame2>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TextFrame2>), this, typeof(ShapeRange), "TextFrame2", true, typeof(TextFrame2));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.TextFrame2Get != null)
                {
                    // The delegate's TextFrame2 passes through unchanged.
                    return this.TextFrame2Get();
                }
                return behavior.Result<StubShapeRange, TextFrame2>(this, "Microsoft.Office.Core.ShapeRange.get_TextFrame2");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.ThreeD()</summary>
        ThreeDFormat ShapeRange.ThreeD
        {
            // ThreeD returns a ThreeDFormat from its delegate or the behavior.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<ThreeDFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ThreeDFormat>), this, typeof(ShapeRange), "ThreeD", true, typeof(ThreeDFormat));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ThreeDGet != null)
                {
                    // Returned as the delegate gives it.
                    return this.ThreeDGet();
                }
                return behavior.Result<StubShapeRange, ThreeDFormat>(this, "Microsoft.Office.Core.ShapeRange.get_ThreeD");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Title as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToTitle()
        {
            // Title gets its own string holder, separate from Name and AlternativeText.
            var behavior = this.InstanceBehavior;
            string defaultValue;
            // A test that assigned either Title delegate keeps the holder from being installed.
            if (((this.TitleSetString == null) 
                        && (this.TitleGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The behavior's string default is the holder's first value.
                StubValueHolder<string> backingField = new StubValueHolder<string>(defaultValue);
                this.TitleGet = backingField.GetGetter();
                this.TitleSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Title</summary>
        string ShapeRange.Title
        {
            get
            {
                // Attaching first lets the first read answer from the holder.
                this.AttachBackingFieldToTitle();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ShapeRange), "Title", true, typeof(string));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.TitleGet != null)
                {
                    // Returns the stored or delegated title; setting Name never changes it.
                    return this.TitleGet();
                }
                return behavior.Result<StubShapeRange, string>(this, "Microsoft.Office.Core.ShapeRange.get_Title");
            }
            set
            {
                // A write before any read also installs the holder.
                this.AttachBackingFieldToTitle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ShapeRange), "Title", false, typeof(string));
                    // The observer receives the title being written.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.TitleSetString != null)
                {
                    // Replaces the stored title when the holder's setter is in place.
                    this.TitleSetString(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Used only when no Title setter delegate exists.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Title");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Top as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToTop()
        {
            // Top gets a float holder, separate from Left, Height and Width.
            var behavior = this.InstanceBehavior;
            float defaultValue;
            // If a test assigned only TopGet, no holder is installed and writes to Top go to the
            // behavior.
            if (((this.TopSetSingle == null) 
                        && (this.TopGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts from the behavior's float default.
                StubValueHolder<float> backingField = new StubValueHolder<float>(defaultValue);
                this.TopGet = backingField.GetGetter();
                this.TopSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Top</summary>
        float ShapeRange.Top
        {
            get
            {
                // The attach step comes first, so the first read can already find TopGet filled.
                this.AttachBackingFieldToTop();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ShapeRange), "Top", true, typeof(float));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.TopGet != null)
                {
                    // For example after Top is set to 120f, this returns 120f; IncrementTop calls
                    // in between do not change it.
                    return this.TopGet();
                }
                return behavior.Result<StubShapeRange, float>(this, "Microsoft.Office.Core.ShapeRange.get_Top");
            }
            set
            {
                // Writing Top first still creates the holder.
                this.AttachBackingFieldToTop();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(ShapeRange), "Top", false, typeof(float));
                    // The float written goes to the observer with the bound setter.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.TopSetSingle != null)
                {
                    // Stores the new Top when the holder's setter is in place.
                    this.TopSetSingle(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only without any Top setter delegate.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Top");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Type()</summary>
        MsoShapeType ShapeRange.Type
        {
            // Type is read-only and answered by TypeGet or the behavior; it is not derived from
            // HasChart, Connector or any other getter.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoShapeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoShapeType>), this, typeof(ShapeRange), "Type", true, typeof(MsoShapeType));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.TypeGet != null)
                {
                    // The MsoShapeType from the delegate is returned unchanged.
                    return this.TypeGet();
                }
                return behavior.Result<StubShapeRange, MsoShapeType>(this, "Microsoft.Office.Core.ShapeRange.get_Type");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.VerticalFlip()</summary>
        MsoTriState ShapeRange.VerticalFlip
        {
            // VerticalFlip is read-only and not updated by Flip.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "VerticalFlip", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.VerticalFlipGet != null)
                {
                    // The flag comes from VerticalFlipGet alone when assigned.
                    return this.VerticalFlipGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_VerticalFlip");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Vertices()</summary>
        object ShapeRange.Vertices
        {
            // Vertices is returned as object, from VerticesGet or the behavior; nothing here
            // checks its shape or type.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ShapeRange), "Vertices", true, typeof(object));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.VerticesGet != null)
                {
                    // The delegate's object passes through unchanged.
                    return this.VerticesGet();
                }
                return behavior.Result<StubShapeRange, object>(this, "Microsoft.Office.Core.ShapeRange.get_Vertices");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Visible as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToVisible()
        {
            // Visible is kept as an MsoTriState in a holder when the test leaves both delegates
            // unassigned.
            var behavior = this.InstanceBehavior;
            MsoTriState defaultValue;
            // Both Visible delegates must be null before the behavior is asked for a default.
            if (((this.VisibleSetMsoTriState == null) 
                        && (this.VisibleGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts from the behavior's MsoTriState default.
                StubValueHolder<MsoTriState> backingField = new StubValueHolder<MsoTriState>(defaultValue);
                this.VisibleGet = backingField.GetGetter();
                this.VisibleSetMsoTriState = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Visible</summary>
        MsoTriState ShapeRange.Visible
        {
            get
            {
                // Attaching before the observer means the first read can answer from the holder.
                this.AttachBackingFieldToVisible();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoTriState>), this, typeof(ShapeRange), "Visible", true, typeof(MsoTriState));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.VisibleGet != null)
                {
                    // For example after Visible is set to msoFalse, this returns msoFalse.
                    return this.VisibleGet();
                }
                return behavior.Result<StubShapeRange, MsoTriState>(this, "Microsoft.Office.Core.ShapeRange.get_Visible");
            }
            set
            {
                // The setter attaches first, so a first write is kept.
                this.AttachBackingFieldToVisible();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoTriState>), this, typeof(ShapeRange), "Visible", false, typeof(MsoTriState));
                    // The tri-state written goes to the observer.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.VisibleSetMsoTriState != null)
                {
                    // Stores the new state when the holder's setter is in place.
                    this.VisibleSetMsoTriState(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only without any Visible setter delegate.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Visible");
            }
        }
        
        /// <summary>Attaches delegates to emulate ShapeRange.Width as a property with a backing field.</summary>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToWidth()
        {
            // Width gets a float holder, separate from Height and Left.
            var behavior = this.InstanceBehavior;
            float defaultValue;
            // A test that assigned only WidthSetSingle, to capture writes, keeps reads on WidthGet
            // being null and so on the behavior.
            if (((this.WidthSetSingle == null) 
                        && (this.WidthGet == null)) 
                        && behavior.TryGetValue(this, out defaultValue))
            {
                // The holder starts from the behavior's float default.
                StubValueHolder<float> backingField = new StubValueHolder<float>(defaultValue);
                this.WidthGet = backingField.GetGetter();
                this.WidthSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.Width</summary>
        float ShapeRange.Width
        {
            get
            {
                // On first read this may fill WidthGet, changing the branch taken below.
                this.AttachBackingFieldToWidth();
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ShapeRange), "Width", true, typeof(float));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.WidthGet != null)
                {
                    // ScaleWidth does not change this value: with Width stored at 200f,
                    // ScaleWidth(0.5f, …) leaves Width at 200f unless the test's delegate writes
                    // it.
                    return this.WidthGet();
                }
                return behavior.Result<StubShapeRange, float>(this, "Microsoft.Office.Core.ShapeRange.get_Width");
            }
            set
            {
                // A first write also installs the holder and is stored.
                this.AttachBackingFieldToWidth();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Action<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(ShapeRange), "Width", false, typeof(float));
                    // The float written goes to the observer with the bound setter.
                    observer.Enter(typeof(ShapeRange), handler, value);
                }
                if (this.WidthSetSingle != null)
                {
                    // Replaces the stored Width when the holder's setter is in place.
                    this.WidthSetSingle(value);
                    return;
                }
                var behavior = this.InstanceBehavior;
                // Reached only without any Width setter delegate.
                behavior.VoidResult<StubShapeRange>(this, "Microsoft.Office.Core.ShapeRange.set_Width");
            }
        }
        
        /// <summary>Gets or sets the stub of ShapeRange.ZOrderPosition()</summary>
        int ShapeRange.ZOrderPosition
        {
            // ZOrderPosition is read-only and answered by its own delegate or the behavior; ZOrder
            // calls do not change it.
            get
            {
                var behavior = this.InstanceBehavior;
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var handler = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ShapeRange), "ZOrderPosition", true, typeof(int));
                    observer.Enter(typeof(ShapeRange), handler);
                }
                if (this.ZOrderPositionGet != null)
                {
                    // The int from the delegate is returned without any range check.
                    return this.ZOrderPositionGet();
                }
                // With ZOrderPositionGet null, each read is answered by the behavior.
                return behavior.Result<StubShapeRange, int>(this, "Microsoft.Office.Core.ShapeRange.get_ZOrderPosition");
            }
        }
    }
}
