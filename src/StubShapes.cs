/*
 * Provides a test double for the Office `Shapes` collection interface, the `_IMsoDispObj`
 * interface and non-generic `IEnumerable`, where a test chooses each member's result by assigning
 * a public delegate field. Every member takes the same three-step path. First, if an instance
 * observer is attached, it builds a delegate for the member and reports the call and its arguments
 * through `Enter`. Then it invokes the matching field if one is set. Otherwise it asks the
 * instance behavior for a result, keyed by the member's full name. `Application`, `Creator` and
 * `GetEnumerator` exist on more than one interface, and each interface view reads its own field,
 * so a test sets them separately. No state is shared between members beyond the observer, the
 * behavior and these fields.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Stb=Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Collections;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.Shapes</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(Shapes))]
    [DebuggerDisplay("Stub of Shapes")]
    public class StubShapes : StubBase<Shapes>, Shapes, _IMsoDispObj, IEnumerable
    {
        /// <summary>getter of Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>getter of Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>getter of Application</summary>
        object _IMsoDispObj.Application
        {
            // This getter answers only for callers holding the stub as `_IMsoDispObj`, and it
            // reads `ApplicationGet01`. A test that sets only `ApplicationGet` will still see the
            // behavior's result here, because the two fields never fall back to each other.
            get
            {
                // The observer comes from the `IStubObservable` side of the stub. When no observer
                // is attached it is null, and the call is not reported anywhere; the handler or
                // behavior still runs.
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    // A property getter can't be cast from a method group the way the methods
                    // below are. `Stb.BindProperty` is given the delegate type, the stub, the
                    // declaring interface, the property name and the value type, so it can build a
                    // delegate for exactly this `_IMsoDispObj` member.
                    var _Delegate = (FakesDelegates.Func<object>)Stb.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
                    // `Enter` runs before the handler is looked at. A recorded call therefore
                    // appears even when no handler is set, or when the handler or behavior later
                    // throws.
                    _Observer.Enter(typeof(_IMsoDispObj), _Delegate);
                }
                // Reading the field once into a local means the null check and the call use the
                // same delegate, even if another thread clears or replaces the field in between.
                var handler = ApplicationGet01;
                // The handler's value is returned unchanged, including null; nothing here checks
                // its type or content.
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                // This line is reached only when `ApplicationGet01` is null. The key uses the
                // `get_` accessor name under `_IMsoDispObj`, so a behavior keyed on
                // `Shapes.get_Application` does not match this path.
                return behavior.Result<StubShapes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>getter of Application</summary>
        object Shapes.Application
        {
            // Callers holding the stub as `Shapes` land here, and this getter reads
            // `ApplicationGet` rather than `ApplicationGet01`. For example, setting
            // `ApplicationGet = () => app` makes `((Shapes)stub).Application` return `app`, while
            // `((_IMsoDispObj)stub).Application` still goes to the behavior.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    // The binding names `typeof(Shapes)` rather than `_IMsoDispObj`, so the
                    // observer can tell which of the two `Application` members was read.
                    var _Delegate = (FakesDelegates.Func<object>)Stb.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Shapes), "Application", true, typeof(object));
                    _Observer.Enter(typeof(Shapes), _Delegate);
                }
                var handler = ApplicationGet;
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                // This is the fallback for the `Shapes` view only, keyed as
                // `Microsoft.Office.Core.Shapes.get_Application`.
                return behavior.Result<StubShapes, object>(this, "Microsoft.Office.Core.Shapes.get_Application");
            }
        }
        /// <summary>getter of Background</summary>
        public FakesDelegates.Func<Shape> BackgroundGet;
        /// <summary>getter of Background</summary>
        Shape Shapes.Background
        {
            // `Background` has a single interface owner, so one field, `BackgroundGet`, controls
            // it. The returned `Shape` is whatever the handler or behavior supplies; nothing is
            // created or cached here.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    var _Delegate = (FakesDelegates.Func<Shape>)Stb.BindProperty(typeof(FakesDelegates.Func<Shape>), this, typeof(Shapes), "Background", true, typeof(Shape));
                    _Observer.Enter(typeof(Shapes), _Delegate);
                }
                // Nothing is cached between reads. Every read of `Background` calls
                // `BackgroundGet` again, so a handler that returns a new object each time yields a
                // different `Shape` on each read.
                var handler = BackgroundGet;
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.get_Background");
            }
        }
        /// <summary>getter of Count</summary>
        public FakesDelegates.Func<int> CountGet;
        /// <summary>getter of Count</summary>
        int Shapes.Count
        {
            // `Count` has no link to `Item`, `Range` or enumeration. Setting `CountGet = () => 3`
            // makes `Count` report 3 even if `ItemObject` or `GetEnumerator` return nothing, so a
            // test must keep these consistent itself.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    var _Delegate = (FakesDelegates.Func<int>)Stb.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Shapes), "Count", true, typeof(int));
                    _Observer.Enter(typeof(Shapes), _Delegate);
                }
                var handler = CountGet;
                // The integer from the handler is returned as is; zero or negative counts are not
                // rejected.
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                // With no `CountGet`, the value is whatever the instance behavior produces for
                // `Shapes.get_Count`.
                return behavior.Result<StubShapes, int>(this, "Microsoft.Office.Core.Shapes.get_Count");
            }
        }
        /// <summary>getter of Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>getter of Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>getter of Creator</summary>
        int _IMsoDispObj.Creator
        {
            // This is the `_IMsoDispObj` view of `Creator`, read from `CreatorGet01`; it mirrors
            // the two-field split used for `Application`.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    var _Delegate = (FakesDelegates.Func<int>)Stb.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
                    _Observer.Enter(typeof(_IMsoDispObj), _Delegate);
                }
                var handler = CreatorGet01;
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                // The fallback key names `_IMsoDispObj`, separating it from the
                // `Shapes.get_Creator` key used by the next getter.
                return behavior.Result<StubShapes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>getter of Creator</summary>
        int Shapes.Creator
        {
            // This is the `Shapes` view of `Creator`, read from `CreatorGet`. A test wanting the
            // same value on both views assigns both fields.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    var _Delegate = (FakesDelegates.Func<int>)Stb.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Shapes), "Creator", true, typeof(int));
                    _Observer.Enter(typeof(Shapes), _Delegate);
                }
                var handler = CreatorGet;
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShapes, int>(this, "Microsoft.Office.Core.Shapes.get_Creator");
            }
        }
        /// <summary>getter of Default</summary>
        public FakesDelegates.Func<Shape> DefaultGet;
        /// <summary>getter of Default</summary>
        Shape Shapes.Default
        {
            // `Default` follows the same observer, handler, behavior order as `Background`, with
            // its own field `DefaultGet` and key.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    var _Delegate = (FakesDelegates.Func<Shape>)Stb.BindProperty(typeof(FakesDelegates.Func<Shape>), this, typeof(Shapes), "Default", true, typeof(Shape));
                    _Observer.Enter(typeof(Shapes), _Delegate);
                }
                var handler = DefaultGet;
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.get_Default");
            }
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddCallout(Microsoft.Office.Core.MsoCalloutType, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoCalloutType, float, float, float, float, Shape> AddCalloutMsoCalloutTypeSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddCallout(Microsoft.Office.Core.MsoCalloutType, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddCallout(MsoCalloutType Type, float Left, float Top, float Width, float Height)
        {
            // Methods report calls the same way as getters, but they also hand the observer every
            // argument after the delegate.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                // The method group is reached through a cast to `Shapes` because an explicit
                // interface implementation has no name on the class itself. The cast to the
                // matching `Func` type turns it into a delegate that the observer can hold.
                var _Delegate = (FakesDelegates.Func<MsoCalloutType, float, float, float, float, Shape>)((Shapes)this).AddCallout;
                // The arguments are given to `Enter` in declaration order. For `AddCallout(t, 10f,
                // 20f, 100f, 50f)` the observer receives `t, 10f, 20f, 100f, 50f`.
                _Observer.Enter(typeof(Shapes), _Delegate, Type, Left, Top, Width, Height);
            }
            var handler = AddCalloutMsoCalloutTypeSingleSingleSingleSingle;
            // The same five values go to the handler unchanged. No size or position check is made,
            // so zero or negative widths reach the handler as passed.
            if (handler != null) return handler(Type, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            // The method key has no `get_` prefix. With no handler set, the behavior's result for
            // `Shapes.AddCallout` is returned.
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddCallout");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddCanvas(System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<float, float, float, float, Shape> AddCanvasSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddCanvas(System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddCanvas(float Left, float Top, float Width, float Height)
        {
            // `AddCanvas` takes only the four position and size values, with no type argument. Its
            // field signature is `Func<float, float, float, float, Shape>`, which matches
            // `AddLine`'s, but the two remain separate fields.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<float, float, float, float, Shape>)((Shapes)this).AddCanvas;
                _Observer.Enter(typeof(Shapes), _Delegate, Left, Top, Width, Height);
            }
            var handler = AddCanvasSingleSingleSingleSingle;
            if (handler != null) return handler(Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddCanvas");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddChart(Microsoft.Office.Core.XlChartType, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<XlChartType, float, float, float, float, Shape> AddChartXlChartTypeSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddChart(Microsoft.Office.Core.XlChartType, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddChart(XlChartType Type, float Left, float Top, float Width, float Height)
        {
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                // The chart type is passed as an `XlChartType` value and forwarded untouched,
                // alongside the four floats.
                var _Delegate = (FakesDelegates.Func<XlChartType, float, float, float, float, Shape>)((Shapes)this).AddChart;
                _Observer.Enter(typeof(Shapes), _Delegate, Type, Left, Top, Width, Height);
            }
            var handler = AddChartXlChartTypeSingleSingleSingleSingle;
            if (handler != null) return handler(Type, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddChart");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddChart2(System.Int32, Microsoft.Office.Core.XlChartType, System.Single, System.Single, System.Single, System.Single, System.Boolean)</summary>
        public FakesDelegates.Func<int, XlChartType, float, float, float, float, bool, Shape> AddChart2Int32XlChartTypeSingleSingleSingleSingleBoolean;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddChart2(System.Int32, Microsoft.Office.Core.XlChartType, System.Single, System.Single, System.Single, System.Single, System.Boolean)</summary>
        Shape Shapes.AddChart2(int Style, XlChartType Type, float Left, float Top, float Width, float Height, bool NewLayout)
        {
            // `AddChart2` carries seven arguments, including `Style` and `NewLayout`. The field's
            // `Func` type lists them in that same order, ending in `Shape`.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<int, XlChartType, float, float, float, float, bool, Shape>)((Shapes)this).AddChart2;
                _Observer.Enter(typeof(Shapes), _Delegate, Style, Type, Left, Top, Width, Height, NewLayout);
            }
            var handler = AddChart2Int32XlChartTypeSingleSingleSingleSingleBoolean;
            // A handler assigned to `AddChart2Int32XlChartTypeSingleSingleSingleSingleBoolean`
            // serves only this method; calls to `AddChart` do not reach it.
            if (handler != null) return handler(Style, Type, Left, Top, Width, Height, NewLayout);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddChart2");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddConnector(Microsoft.Office.Core.MsoConnectorType, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoConnectorType, float, float, float, float, Shape> AddConnectorMsoConnectorTypeSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddConnector(Microsoft.Office.Core.MsoConnectorType, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddConnector(MsoConnectorType Type, float BeginX, float BeginY, float EndX, float EndY)
        {
            // For `AddConnector`, the four floats are begin and end coordinates, not left, top,
            // width and height. They are forwarded in the order `BeginX, BeginY, EndX, EndY`.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoConnectorType, float, float, float, float, Shape>)((Shapes)this).AddConnector;
                _Observer.Enter(typeof(Shapes), _Delegate, Type, BeginX, BeginY, EndX, EndY);
            }
            var handler = AddConnectorMsoConnectorTypeSingleSingleSingleSingle;
            if (handler != null) return handler(Type, BeginX, BeginY, EndX, EndY);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddConnector");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddCurve(System.Object)</summary>
        public FakesDelegates.Func<object, Shape> AddCurveObject;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddCurve(System.Object)</summary>
        Shape Shapes.AddCurve(object SafeArrayOfPoints)
        {
            // The points argument is typed `object` and is never inspected. Null or any other
            // value goes to the observer and the handler exactly as given.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<object, Shape>)((Shapes)this).AddCurve;
                _Observer.Enter(typeof(Shapes), _Delegate, SafeArrayOfPoints);
            }
            var handler = AddCurveObject;
            // Because the argument is untyped, a handler that reads it must cast it itself; a
            // wrong type fails inside the handler, not here.
            if (handler != null) return handler(SafeArrayOfPoints);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddCurve");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddDiagram(Microsoft.Office.Core.MsoDiagramType, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoDiagramType, float, float, float, float, Shape> AddDiagramMsoDiagramTypeSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddDiagram(Microsoft.Office.Core.MsoDiagramType, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddDiagram(MsoDiagramType Type, float Left, float Top, float Width, float Height)
        {
            // `AddDiagram` forwards its `MsoDiagramType` and four floats in declaration order,
            // with the same fallback pattern as `AddShape`.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoDiagramType, float, float, float, float, Shape>)((Shapes)this).AddDiagram;
                _Observer.Enter(typeof(Shapes), _Delegate, Type, Left, Top, Width, Height);
            }
            var handler = AddDiagramMsoDiagramTypeSingleSingleSingleSingle;
            if (handler != null) return handler(Type, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddDiagram");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddLabel(Microsoft.Office.Core.MsoTextOrientation, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoTextOrientation, float, float, float, float, Shape> AddLabelMsoTextOrientationSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddLabel(Microsoft.Office.Core.MsoTextOrientation, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddLabel(MsoTextOrientation Orientation, float Left, float Top, float Width, float Height)
        {
            // `AddLabel` and `AddTextbox` share a parameter list but read different fields.
            // Setting `AddLabelMsoTextOrientationSingleSingleSingleSingle` has no effect on
            // `AddTextbox`.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoTextOrientation, float, float, float, float, Shape>)((Shapes)this).AddLabel;
                _Observer.Enter(typeof(Shapes), _Delegate, Orientation, Left, Top, Width, Height);
            }
            var handler = AddLabelMsoTextOrientationSingleSingleSingleSingle;
            if (handler != null) return handler(Orientation, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddLabel");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddLine(System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<float, float, float, float, Shape> AddLineSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddLine(System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddLine(float BeginX, float BeginY, float EndX, float EndY)
        {
            // `AddLine` passes four coordinates. When no observer is attached, the call skips
            // straight to the handler check.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<float, float, float, float, Shape>)((Shapes)this).AddLine;
                _Observer.Enter(typeof(Shapes), _Delegate, BeginX, BeginY, EndX, EndY);
            }
            var handler = AddLineSingleSingleSingleSingle;
            if (handler != null) return handler(BeginX, BeginY, EndX, EndY);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddLine");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddPicture(System.String, Microsoft.Office.Core.MsoTriState, Microsoft.Office.Core.MsoTriState, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<string, MsoTriState, MsoTriState, float, float, float, float, Shape> AddPictureStringMsoTriStateMsoTriStateSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddPicture(System.String, Microsoft.Office.Core.MsoTriState, Microsoft.Office.Core.MsoTriState, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddPicture(string FileName, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            // `FileName` is only forwarded; no file is opened or checked here. A missing path or a
            // null string reaches the handler unchanged.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<string, MsoTriState, MsoTriState, float, float, float, float, Shape>)((Shapes)this).AddPicture;
                _Observer.Enter(typeof(Shapes), _Delegate, FileName, LinkToFile, SaveWithDocument, Left, Top, Width, Height);
            }
            var handler = AddPictureStringMsoTriStateMsoTriStateSingleSingleSingleSingle;
            // Both `MsoTriState` values are passed through without interpretation, so any value of
            // that enum, including ones outside the named members, reaches the handler.
            if (handler != null) return handler(FileName, LinkToFile, SaveWithDocument, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddPicture");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddPicture2(System.String, Microsoft.Office.Core.MsoTriState, Microsoft.Office.Core.MsoTriState, System.Single, System.Single, System.Single, System.Single, Microsoft.Office.Core.MsoPictureCompress)</summary>
        public FakesDelegates.Func<string, MsoTriState, MsoTriState, float, float, float, float, MsoPictureCompress, Shape> AddPicture2StringMsoTriStateMsoTriStateSingleSingleSingleSingleMsoPictureCompress;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddPicture2(System.String, Microsoft.Office.Core.MsoTriState, Microsoft.Office.Core.MsoTriState, System.Single, System.Single, System.Single, System.Single, Microsoft.Office.Core.MsoPictureCompress)</summary>
        Shape Shapes.AddPicture2(string FileName, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height, MsoPictureCompress Compress)
        {
            // `AddPicture2` adds a trailing `MsoPictureCompress` argument and reads its own field.
            // A handler set for `AddPicture` does not answer this method.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<string, MsoTriState, MsoTriState, float, float, float, float, MsoPictureCompress, Shape>)((Shapes)this).AddPicture2;
                _Observer.Enter(typeof(Shapes), _Delegate, FileName, LinkToFile, SaveWithDocument, Left, Top, Width, Height, Compress);
            }
            var handler = AddPicture2StringMsoTriStateMsoTriStateSingleSingleSingleSingleMsoPictureCompress;
            if (handler != null) return handler(FileName, LinkToFile, SaveWithDocument, Left, Top, Width, Height, Compress);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddPicture2");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddPolyline(System.Object)</summary>
        public FakesDelegates.Func<object, Shape> AddPolylineObject;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddPolyline(System.Object)</summary>
        Shape Shapes.AddPolyline(object SafeArrayOfPoints)
        {
            // `AddPolyline` mirrors `AddCurve`: the untyped points object is forwarded to the
            // observer and handler without inspection.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<object, Shape>)((Shapes)this).AddPolyline;
                _Observer.Enter(typeof(Shapes), _Delegate, SafeArrayOfPoints);
            }
            var handler = AddPolylineObject;
            if (handler != null) return handler(SafeArrayOfPoints);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddPolyline");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddShape(Microsoft.Office.Core.MsoAutoShapeType, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoAutoShapeType, float, float, float, float, Shape> AddShapeMsoAutoShapeTypeSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddShape(Microsoft.Office.Core.MsoAutoShapeType, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddShape(MsoAutoShapeType Type, float Left, float Top, float Width, float Height)
        {
            // `AddShape` forwards the auto-shape type and four floats; the returned `Shape` is
            // whatever the handler returns, including null.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoAutoShapeType, float, float, float, float, Shape>)((Shapes)this).AddShape;
                _Observer.Enter(typeof(Shapes), _Delegate, Type, Left, Top, Width, Height);
            }
            var handler = AddShapeMsoAutoShapeTypeSingleSingleSingleSingle;
            if (handler != null) return handler(Type, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddShape");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddSmartArt(Microsoft.Office.Core.SmartArtLayout, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<SmartArtLayout, float, float, float, float, Shape> AddSmartArtSmartArtLayoutSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddSmartArt(Microsoft.Office.Core.SmartArtLayout, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddSmartArt(SmartArtLayout Layout, float Left, float Top, float Width, float Height)
        {
            // The `SmartArtLayout` argument is an object reference and may be null; it is
            // forwarded without a check.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<SmartArtLayout, float, float, float, float, Shape>)((Shapes)this).AddSmartArt;
                _Observer.Enter(typeof(Shapes), _Delegate, Layout, Left, Top, Width, Height);
            }
            var handler = AddSmartArtSmartArtLayoutSingleSingleSingleSingle;
            if (handler != null) return handler(Layout, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddSmartArt");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddTable(System.Int32, System.Int32, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<int, int, float, float, float, float, Shape> AddTableInt32Int32SingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddTable(System.Int32, System.Int32, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddTable(int NumRows, int NumColumns, float Left, float Top, float Width, float Height)
        {
            // The row and column counts are not validated. For example, `AddTable(0, -1, ...)`
            // passes 0 and -1 straight to the handler or behavior.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<int, int, float, float, float, float, Shape>)((Shapes)this).AddTable;
                _Observer.Enter(typeof(Shapes), _Delegate, NumRows, NumColumns, Left, Top, Width, Height);
            }
            var handler = AddTableInt32Int32SingleSingleSingleSingle;
            if (handler != null) return handler(NumRows, NumColumns, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddTable");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddTextEffect(Microsoft.Office.Core.MsoPresetTextEffect, System.String, System.String, System.Single, Microsoft.Office.Core.MsoTriState, Microsoft.Office.Core.MsoTriState, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoPresetTextEffect, string, string, float, MsoTriState, MsoTriState, float, float, Shape> AddTextEffectMsoPresetTextEffectStringStringSingleMsoTriStateMsoTriStateSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddTextEffect(Microsoft.Office.Core.MsoPresetTextEffect, System.String, System.String, System.Single, Microsoft.Office.Core.MsoTriState, Microsoft.Office.Core.MsoTriState, System.Single, System.Single)</summary>
        Shape Shapes.AddTextEffect(MsoPresetTextEffect PresetTextEffect, string Text, string FontName, float FontSize, MsoTriState FontBold, MsoTriState FontItalic, float Left, float Top)
        {
            // `AddTextEffect` ends in `Left, Top` and takes no width or height. Its eight
            // arguments keep declaration order both in `Enter` and in the handler call.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoPresetTextEffect, string, string, float, MsoTriState, MsoTriState, float, float, Shape>)((Shapes)this).AddTextEffect;
                _Observer.Enter(typeof(Shapes), _Delegate, PresetTextEffect, Text, FontName, FontSize, FontBold, FontItalic, Left, Top);
            }
            var handler = AddTextEffectMsoPresetTextEffectStringStringSingleMsoTriStateMsoTriStateSingleSingle;
            if (handler != null) return handler(PresetTextEffect, Text, FontName, FontSize, FontBold, FontItalic, Left, Top);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddTextEffect");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.AddTextbox(Microsoft.Office.Core.MsoTextOrientation, System.Single, System.Single, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoTextOrientation, float, float, float, float, Shape> AddTextboxMsoTextOrientationSingleSingleSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.AddTextbox(Microsoft.Office.Core.MsoTextOrientation, System.Single, System.Single, System.Single, System.Single)</summary>
        Shape Shapes.AddTextbox(MsoTextOrientation Orientation, float Left, float Top, float Width, float Height)
        {
            // `AddTextbox` has the same parameter types as `AddLabel` but reads
            // `AddTextboxMsoTextOrientationSingleSingleSingleSingle` and is keyed as
            // `Shapes.AddTextbox`.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoTextOrientation, float, float, float, float, Shape>)((Shapes)this).AddTextbox;
                _Observer.Enter(typeof(Shapes), _Delegate, Orientation, Left, Top, Width, Height);
            }
            var handler = AddTextboxMsoTextOrientationSingleSingleSingleSingle;
            if (handler != null) return handler(Orientation, Left, Top, Width, Height);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.AddTextbox");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.BuildFreeform(Microsoft.Office.Core.MsoEditingType, System.Single, System.Single)</summary>
        public FakesDelegates.Func<MsoEditingType, float, float, FreeformBuilder> BuildFreeformMsoEditingTypeSingleSingle;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.BuildFreeform(Microsoft.Office.Core.MsoEditingType, System.Single, System.Single)</summary>
        FreeformBuilder Shapes.BuildFreeform(MsoEditingType EditingType, float X1, float Y1)
        {
            // This method returns a `FreeformBuilder` rather than a `Shape`, so both its field
            // type and its behavior call use `FreeformBuilder` as the result type.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<MsoEditingType, float, float, FreeformBuilder>)((Shapes)this).BuildFreeform;
                _Observer.Enter(typeof(Shapes), _Delegate, EditingType, X1, Y1);
            }
            var handler = BuildFreeformMsoEditingTypeSingleSingle;
            if (handler != null) return handler(EditingType, X1, Y1);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, FreeformBuilder>(this, "Microsoft.Office.Core.Shapes.BuildFreeform");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.GetEnumerator()</summary>
        IEnumerator Shapes.GetEnumerator()
        {
            // The public field is also named `GetEnumerator`. Inside this body the simple name
            // refers to the field, because an explicit interface implementation can't be reached
            // by simple name; the method itself is reached only through the `Shapes` cast.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<IEnumerator>)((Shapes)this).GetEnumerator;
                _Observer.Enter(typeof(Shapes), _Delegate);
            }
            // This handler covers only calls made through the `Shapes` interface. The
            // `IEnumerable` view reads `GetEnumerator01` instead.
            var handler = GetEnumerator;
            if (handler != null) return handler();
            var behavior = ((IStub)this).InstanceBehavior;
            // With no handler, the enumerator comes from the behavior under the
            // `Shapes.GetEnumerator` key. It is not built from `Count` or `Item`.
            return behavior.Result<StubShapes, IEnumerator>(this, "Microsoft.Office.Core.Shapes.GetEnumerator");
        }
        /// <summary>sets an implementation for System.Collections.IEnumerable.GetEnumerator()</summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.Item(System.Object)</summary>
        public FakesDelegates.Func<object, Shape> ItemObject;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.Item(System.Object)</summary>
        Shape Shapes.Item(object Index)
        {
            // `Index` is typed `object`, so any value, including null, goes to the observer and
            // the handler unchanged. The stub does no lookup of its own.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<object, Shape>)((Shapes)this).Item;
                _Observer.Enter(typeof(Shapes), _Delegate, Index);
            }
            var handler = ItemObject;
            if (handler != null) return handler(Index);
            var behavior = ((IStub)this).InstanceBehavior;
            // Without `ItemObject`, every index gets the behavior's result for `Shapes.Item`,
            // whatever value was passed.
            return behavior.Result<StubShapes, Shape>(this, "Microsoft.Office.Core.Shapes.Item");
        }
        /// <summary>getter of Parent</summary>
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>getter of Parent</summary>
        object Shapes.Parent
        {
            // `Parent` has a single `Shapes` owner and one field, `ParentGet`. It is bound through
            // `BindProperty` just like the other getters.
            get
            {
                var _Observer = ((IStubObservable)this).InstanceObserver;
                if (_Observer != null)
                {
                    var _Delegate = (FakesDelegates.Func<object>)Stb.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Shapes), "Parent", true, typeof(object));
                    _Observer.Enter(typeof(Shapes), _Delegate);
                }
                var handler = ParentGet;
                if (handler != null) return handler();
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubShapes, object>(this, "Microsoft.Office.Core.Shapes.get_Parent");
            }
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.Range(System.Object)</summary>
        public FakesDelegates.Func<object, ShapeRange> RangeObject;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.Range(System.Object)</summary>
        ShapeRange Shapes.Range(object Index)
        {
            // `Range` returns a `ShapeRange` from `RangeObject` or the behavior. It does not call
            // `Item` for the indices it receives.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                var _Delegate = (FakesDelegates.Func<object, ShapeRange>)((Shapes)this).Range;
                _Observer.Enter(typeof(Shapes), _Delegate, Index);
            }
            var handler = RangeObject;
            if (handler != null) return handler(Index);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubShapes, ShapeRange>(this, "Microsoft.Office.Core.Shapes.Range");
        }
        /// <summary>sets an implementation for Microsoft.Office.Core.Shapes.SelectAll()</summary>
        public FakesDelegates.Action SelectAll;
        /// <summary>Sets an implementation for Microsoft.Office.Core.Shapes.SelectAll()</summary>
        void Shapes.SelectAll()
        {
            // This void method reports to the observer the same way as the others, then runs
            // either the handler or the behavior, never both.
            var _Observer = ((IStubObservable)this).InstanceObserver;
            if (_Observer != null)
            {
                // Inside this body `SelectAll` alone names the public `Action` field. The cast to
                // `Shapes` is what picks the interface method for the observer's delegate.
                var _Delegate = (FakesDelegates.Action)((Shapes)this).SelectAll;
                _Observer.Enter(typeof(Shapes), _Delegate);
            }
            var handler = SelectAll;
            // When a handler is set it runs, and the behavior is skipped entirely.
            if (handler != null) handler();
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // `VoidResult` is used because there is no value to return; the behavior is
                // consulted only when `SelectAll` is null.
                behavior.VoidResult<StubShapes>(this, "Microsoft.Office.Core.Shapes.SelectAll");
            }
        }
        /// <summary>Initializes a new instance</summary>
        public StubShapes()
        {
        }
        /// <summary>Sets an implementation for System.Collections.IEnumerable.GetEnumerator()</summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Callers holding the stub as `IEnumerable` land here, and this method reads
            // `GetEnumerator01`. Setting only the `GetEnumerator` field leaves this path to the
            // behavior.
            var _Observer = ((IStubObservable) this).InstanceObserver;
            if (_Observer != null)
            {
                // The cast to `IEnumerable` selects this implementation, not
                // `Shapes.GetEnumerator`. The observer therefore sees the `IEnumerable` member.
                var _Delegate = (FakesDelegates.Func<IEnumerator>)((IEnumerable)this).GetEnumerator;
                _Observer.Enter(typeof(IEnumerable), _Delegate);
            }
            var handler = GetEnumerator01;
            if (handler != null) return handler();
            var behavior = ((IStub) this).InstanceBehavior;
            // The fallback key is the `IEnumerable` member name, distinct from the
            // `Shapes.GetEnumerator` key used above.
            return behavior.Result<StubShapes, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
    }
}
