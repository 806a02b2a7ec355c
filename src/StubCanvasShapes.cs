/*
 * Provides a test double for the CanvasShapes interface (and its _IMsoDispObj and IEnumerable
 * faces) whose every member can be replaced by assigning a public delegate field. Each explicit
 * interface member follows the same three steps in a fixed order: hand the call to the instance
 * observer if one is attached, then run the matching delegate field if it is set, and otherwise
 * ask the instance behavior for a result by the member's qualified name. The delegate fields are
 * the only per-member state; they start null, so an untouched stub sends every call to the
 * behavior. Members that appear on two interfaces, such as Application, Creator and GetEnumerator,
 * have separate fields, and setting one does not affect the other.
 */
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.CanvasShapes</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Microsoft.Office.Core.CanvasShapes))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of CanvasShapes")]
	public class StubCanvasShapes : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.CanvasShapes>,  global::Microsoft.Office.Core.CanvasShapes , global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
	{
		
		#region Bodies of methods
		/// <summary>Sets the stub of CanvasShapes.AddCallout(MsoCalloutType Type, Single Left, Single Top, Single Width, Single Height)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCalloutType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddCalloutMsoCalloutTypeSingleSingleSingleSingle;
		/// <summary>
		/// AddCallout shows the dispatch every member here uses: observer first, then the
		/// AddCalloutMsoCalloutTypeSingleSingleSingleSingle hook, then the instance behavior.
		/// Because the method is an explicit interface implementation, it can only be reached
		/// through a CanvasShapes reference, so a test must cast the stub, for example
		/// ((CanvasShapes)stub).AddCallout(type, 10f, 20f, 100f, 50f).
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddCallout(global::Microsoft.Office.Core.MsoCalloutType Type, float Left, float Top, float Width, float Height)
		{
			// The observer is read again on every call, so attaching or detaching one between
			// calls takes effect at once; when it is null the observation step is skipped entirely
			// and only the hook and fallback steps run.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// The callback is built from the interface method through a cast, since the
				// explicit implementation has no other name on this class; the observer therefore
				// receives a delegate that points back at this same member, hook dispatch
				// included.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCalloutType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCalloutType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddCallout);
				// The arguments are boxed into the array in declared order, so for AddCallout(t,
				// 10f, 20f, 100f, 50f) the observer sees {t, 10f, 20f, 100f, 50f}. Boxing copies
				// each value, so anything the observer does to the array cannot change what the
				// hook receives below.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Type,
						Left,
						Top,
						Width,
						Height});
			}
			// The field is copied into a local once so the null check and the call use the same
			// delegate; if another thread clears the field in between, the call still goes through
			// rather than failing on a null delegate.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoCalloutType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddCalloutMsoCalloutTypeSingleSingleSingleSingle;
			if ((hook != null))
			{
				// Whatever the hook returns, null included, is handed back unchanged and the
				// behavior is never consulted. If the hook throws, the exception leaves this
				// method after the observer has already been entered, since nothing here catches
				// it.
				return hook(Type, Left, Top, Width, Height);
			}
			// With no hook set, the stub's InstanceBehavior decides the outcome for this
			// unconfigured member.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior receives the stub itself, the Shape return type through the generic
			// argument, and the fully qualified member name, which is the only thing that tells it
			// which member was called without a hook.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddCallout");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddConnector(MsoConnectorType Type, Single BeginX, Single BeginY, Single EndX, Single EndY)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddConnectorMsoConnectorTypeSingleSingleSingleSingle;
		/// <summary>
		/// AddConnector uses the same observer, hook and behavior order as AddCallout, with its own
		/// field; its four coordinates are begin and end points rather than a box, and they are
		/// forwarded untouched without any ordering or range check.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddConnector(global::Microsoft.Office.Core.MsoConnectorType Type, float BeginX, float BeginY, float EndX, float EndY)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddConnector);
				// The array order BeginX, BeginY, EndX, EndY matches the hook's parameter order,
				// so for AddConnector(type, 0f, 0f, 30f, 40f) the observer sees {type, 0f, 0f,
				// 30f, 40f} and the hook receives the same values in the same positions.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Type,
						BeginX,
						BeginY,
						EndX,
						EndY});
			}
			// Setting AddConnectorMsoConnectorTypeSingleSingleSingleSingle is the only way to give
			// AddConnector a result; assigning any other Add hook has no effect here.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddConnectorMsoConnectorTypeSingleSingleSingleSingle;
			if ((hook != null))
			{
				// The hook's Shape is returned as is; no check ties it to the connector type or
				// coordinates passed in.
				return hook(Type, BeginX, BeginY, EndX, EndY);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The name string here ends in AddConnector, letting the behavior tell this member
			// apart from the other Shape-returning members that share the same generic arguments.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddConnector");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddCurve(Object SafeArrayOfPoints)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> AddCurveObject;
		/// <summary>
		/// AddCurve takes a single untyped argument and does nothing with it except pass it along,
		/// so any object, including null, reaches the observer and the hook unchanged.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddCurve(object SafeArrayOfPoints)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// The callback for a one-parameter method is a one-argument Func bound to the
				// interface's AddCurve, so invoking it re-enters this same dispatch, observer
				// included.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddCurve);
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						SafeArrayOfPoints});
			}
			// AddCurveObject is separate from AddPolylineObject even though both take an object
			// and return a Shape, so configuring one curve-like member leaves the other on the
			// fallback path.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> hook = this.AddCurveObject;
			if ((hook != null))
			{
				// The point array object is forwarded by reference; the stub neither copies nor
				// reads it, so a hook sees exactly the instance the caller passed.
				return hook(SafeArrayOfPoints);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Without AddCurveObject set, the behavior is asked for a Shape under the AddCurve
			// name.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddCurve");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddLabel(MsoTextOrientation Orientation, Single Left, Single Top, Single Width, Single Height)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddLabelMsoTextOrientationSingleSingleSingleSingle;
		/// <summary>
		/// AddLabel has the same parameter list as AddTextbox but its own hook field, so a test
		/// that sets only AddTextboxMsoTextOrientationSingleSingleSingleSingle will still see
		/// AddLabel fall through to the behavior.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddLabel(global::Microsoft.Office.Core.MsoTextOrientation Orientation, float Left, float Top, float Width, float Height)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddLabel);
				// Orientation comes first in the array, followed by the four box values, mirroring
				// the hook's parameter order.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Orientation,
						Left,
						Top,
						Width,
						Height});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddLabelMsoTextOrientationSingleSingleSingleSingle;
			if ((hook != null))
			{
				// The label hook receives Orientation, Left, Top, Width and Height exactly as
				// passed, with no validation of a zero or negative width or height.
				return hook(Orientation, Left, Top, Width, Height);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior key names AddLabel, distinct from AddTextbox, so a behavior keyed on
			// member names can treat the two differently.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddLabel");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddLine(Single BeginX, Single BeginY, Single EndX, Single EndY)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddLineSingleSingleSingleSingle;
		/// <summary>
		/// AddLine is the only Add method here that takes no type or orientation argument; its four
		/// floats are forwarded as given. For example, with AddLineSingleSingleSingleSingle = (bx,
		/// by, ex, ey) =&gt; shape, calling AddLine(0f, 0f, 10f, 5f) returns that shape.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddLine(float BeginX, float BeginY, float EndX, float EndY)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddLine);
				// The observer's array holds four boxed floats, so it can check the line's
				// endpoints as {BeginX, BeginY, EndX, EndY}.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						BeginX,
						BeginY,
						EndX,
						EndY});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddLineSingleSingleSingleSingle;
			if ((hook != null))
			{
				// A zero-length line such as AddLine(5f, 5f, 5f, 5f) is passed to the hook like
				// any other; no geometry is checked.
				return hook(BeginX, BeginY, EndX, EndY);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// An unset line hook leads the behavior to supply the Shape under the AddLine name.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddLine");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddPicture(String FileName, MsoTriState LinkToFile, MsoTriState SaveWithDocument, Single Left, Single Top, Single Width, Single Height)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddPictureStringMsoTriStateMsoTriStateSingleSingleSingleSingle;
		/// <summary>
		/// AddPicture takes seven arguments, the largest Shape-creating signature after
		/// AddTextEffect; FileName is only forwarded, never opened or checked, so a missing or null
		/// path behaves the same as a real one.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddPicture(string FileName, global::Microsoft.Office.Core.MsoTriState LinkToFile, global::Microsoft.Office.Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddPicture);
				// The seven values appear in the array in declared order, with the two MsoTriState
				// values boxed as enums at positions one and two.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						FileName,
						LinkToFile,
						SaveWithDocument,
						Left,
						Top,
						Width,
						Height});
			}
			// The hook type lists String, two MsoTriState values and four Singles, matching the
			// parameter order exactly; a lambda with its arguments in a different order will not
			// compile against this field.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddPictureStringMsoTriStateMsoTriStateSingleSingleSingleSingle;
			if ((hook != null))
			{
				// LinkToFile and SaveWithDocument reach the hook as the tri-state values the
				// caller gave; the stub draws no meaning from them.
				return hook(FileName, LinkToFile, SaveWithDocument, Left, Top, Width, Height);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The fallback is keyed by the AddPicture name, so the behavior can produce a Shape
			// without the file ever being touched.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddPicture");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddPolyline(Object SafeArrayOfPoints)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> AddPolylineObject;
		/// <summary>
		/// AddPolyline mirrors AddCurve: one untyped argument, passed on unchanged, with its own
		/// AddPolylineObject field.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddPolyline(object SafeArrayOfPoints)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddPolyline);
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						SafeArrayOfPoints});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> hook = this.AddPolylineObject;
			if ((hook != null))
			{
				// The same object reference the caller passed goes to the hook; a null argument is
				// not rejected.
				return hook(SafeArrayOfPoints);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// An unset AddPolylineObject falls back to the behavior under the AddPolyline name,
			// independent of whether AddCurveObject is set.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddPolyline");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddShape(MsoAutoShapeType Type, Single Left, Single Top, Single Width, Single Height)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoShapeType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddShapeMsoAutoShapeTypeSingleSingleSingleSingle;
		/// <summary>
		/// AddShape follows the same layout as AddCallout but takes an MsoAutoShapeType; the two do
		/// not share a hook.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddShape(global::Microsoft.Office.Core.MsoAutoShapeType Type, float Left, float Top, float Width, float Height)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoShapeType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoShapeType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddShape);
				// The auto-shape type is boxed first, then Left, Top, Width and Height.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Type,
						Left,
						Top,
						Width,
						Height});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoShapeType, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddShapeMsoAutoShapeTypeSingleSingleSingleSingle;
			if ((hook != null))
			{
				// The hook alone decides which Shape comes back for a given auto-shape type;
				// returning the same instance for every type is allowed.
				return hook(Type, Left, Top, Width, Height);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior gets the AddShape name and the Shape return type.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddShape");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddTextEffect(MsoPresetTextEffect PresetTextEffect, String Text, String FontName, Single FontSize, MsoTriState FontBold, MsoTriState FontItalic, Single Left, Single Top)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect, global::System.String, global::System.String, global::System.Single, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddTextEffectMsoPresetTextEffectStringStringSingleMsoTriStateMsoTriStateSingleSingle;
		/// <summary>
		/// AddTextEffect has the longest parameter list here, with eight values: the preset, two
		/// strings, a size, two tri-states and a position; it takes no width or height, unlike the
		/// box-based Add methods.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddTextEffect(global::Microsoft.Office.Core.MsoPresetTextEffect PresetTextEffect, string Text, string FontName, float FontSize, global::Microsoft.Office.Core.MsoTriState FontBold, global::Microsoft.Office.Core.MsoTriState FontItalic, float Left, float Top)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect, global::System.String, global::System.String, global::System.Single, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect, global::System.String, global::System.String, global::System.Single, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddTextEffect);
				// The array keeps the eight values in declared order, so index 1 is Text and index
				// 2 is FontName; an observer reading by position must follow that order.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						PresetTextEffect,
						Text,
						FontName,
						FontSize,
						FontBold,
						FontItalic,
						Left,
						Top});
			}
			// The hook delegate has eight inputs and a Shape output, all in the same order as the
			// interface method.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetTextEffect, global::System.String, global::System.String, global::System.Single, global::Microsoft.Office.Core.MsoTriState, global::Microsoft.Office.Core.MsoTriState, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddTextEffectMsoPresetTextEffectStringStringSingleMsoTriStateMsoTriStateSingleSingle;
			if ((hook != null))
			{
				// Text and FontName are forwarded as the caller's string references, null or empty
				// included, with no check on FontSize.
				return hook(PresetTextEffect, Text, FontName, FontSize, FontBold, FontItalic, Left, Top);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Without a hook, the behavior supplies a Shape keyed by the AddTextEffect name.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddTextEffect");
		}
		
		/// <summary>Sets the stub of CanvasShapes.AddTextbox(MsoTextOrientation Orientation, Single Left, Single Top, Single Width, Single Height)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> AddTextboxMsoTextOrientationSingleSingleSingleSingle;
		/// <summary>
		/// AddTextbox is the twin of AddLabel: same parameters and return type, separate hook field
		/// and separate behavior name.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.AddTextbox(global::Microsoft.Office.Core.MsoTextOrientation Orientation, float Left, float Top, float Width, float Height)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).AddTextbox);
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Orientation,
						Left,
						Top,
						Width,
						Height});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTextOrientation, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::Microsoft.Office.Core.Shape> hook = this.AddTextboxMsoTextOrientationSingleSingleSingleSingle;
			if ((hook != null))
			{
				// The textbox hook gets the orientation and box values as passed; nothing links
				// its result to any Shape returned by AddLabel.
				return hook(Orientation, Left, Top, Width, Height);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The key names AddTextbox, which is how the behavior tells it apart from AddLabel.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.AddTextbox");
		}
		
		/// <summary>Sets the stub of CanvasShapes.BuildFreeform(MsoEditingType EditingType, Single X1, Single Y1)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType, global::System.Single, global::System.Single, global::Microsoft.Office.Core.FreeformBuilder> BuildFreeformMsoEditingTypeSingleSingle;
		/// <summary>
		/// BuildFreeform is the only Add-style member here that returns a FreeformBuilder rather
		/// than a Shape; its starting point X1, Y1 is forwarded unchanged.
		/// </summary>
		global::Microsoft.Office.Core.FreeformBuilder global::Microsoft.Office.Core.CanvasShapes.BuildFreeform(global::Microsoft.Office.Core.MsoEditingType EditingType, float X1, float Y1)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType, global::System.Single, global::System.Single, global::Microsoft.Office.Core.FreeformBuilder> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType, global::System.Single, global::System.Single, global::Microsoft.Office.Core.FreeformBuilder>(((global::Microsoft.Office.Core.CanvasShapes)this).BuildFreeform);
				// Three values go to the observer: the editing type followed by the starting
				// coordinates.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						EditingType,
						X1,
						Y1});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoEditingType, global::System.Single, global::System.Single, global::Microsoft.Office.Core.FreeformBuilder> hook = this.BuildFreeformMsoEditingTypeSingleSingle;
			if ((hook != null))
			{
				// The hook's FreeformBuilder is returned directly; nothing here calls into it.
				return hook(EditingType, X1, Y1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The fallback's second generic argument is FreeformBuilder, so the behavior is asked
			// for that type, not a Shape.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.FreeformBuilder>(this, "Microsoft.Office.Core.CanvasShapes.BuildFreeform");
		}
		
		/// <summary>Sets the stub of CanvasShapes.GetEnumerator()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator;
		/// <summary>
		/// This is the CanvasShapes interface's own GetEnumerator; it uses the field named
		/// GetEnumerator, while the IEnumerable version further down uses GetEnumerator01, so a
		/// test that enumerates through either interface needs the matching field set.
		/// </summary>
		global::System.Collections.IEnumerator global::Microsoft.Office.Core.CanvasShapes.GetEnumerator()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::Microsoft.Office.Core.CanvasShapes)this).GetEnumerator);
				// With no parameters, Enter is called without an argument array.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
			}
			// Since the interface method is implemented explicitly, this.GetEnumerator names the
			// delegate field, not the method.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook = this.GetEnumerator;
			if ((hook != null))
			{
				// The enumerator the hook returns is passed back as is; its items need not agree
				// with Count or Item.
				return hook();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior is asked for an IEnumerator under the CanvasShapes GetEnumerator name.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::System.Collections.IEnumerator>(this, "Microsoft.Office.Core.CanvasShapes.GetEnumerator");
		}
		
		/// <summary>Sets the stub of CanvasShapes.Item(Object Index)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> ItemObject;
		/// <summary>
		/// Item takes its Index as an untyped object and performs no lookup or bounds check, so a
		/// number, a name or null all go straight to the hook.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.Item(object Index)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape>(((global::Microsoft.Office.Core.CanvasShapes)this).Item);
				// The index value, boxed if it was a value type, is the array's only element.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Index});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.Shape> hook = this.ItemObject;
			if ((hook != null))
			{
				// Whatever Shape the hook maps the index to is returned; an index past Count is
				// not rejected.
				return hook(Index);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// An unset ItemObject leads the behavior to supply the Shape under the Item name.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.Item");
		}
		
		/// <summary>Sets the stub of CanvasShapes.Range(Object Index)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeRange> RangeObject;
		/// <summary>
		/// Range mirrors Item but returns a ShapeRange, and its own hook is RangeObject.
		/// </summary>
		global::Microsoft.Office.Core.ShapeRange global::Microsoft.Office.Core.CanvasShapes.Range(object Index)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeRange> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeRange>(((global::Microsoft.Office.Core.CanvasShapes)this).Range);
				// The index passed to Range is handed to the observer unchanged as the single
				// array element.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback, new object[] {
						Index});
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::Microsoft.Office.Core.ShapeRange> hook = this.RangeObject;
			if ((hook != null))
			{
				// The ShapeRange comes only from the hook; it is not built from Item results.
				return hook(Index);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The fallback asks for a ShapeRange, matching this member's return type.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.ShapeRange>(this, "Microsoft.Office.Core.CanvasShapes.Range");
		}
		
		/// <summary>Sets the stub of CanvasShapes.SelectAll()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll;
		/// <summary>
		/// SelectAll is the only void method here, so its hook is an Action and its fallback asks
		/// for no value.
		/// </summary>
		void global::Microsoft.Office.Core.CanvasShapes.SelectAll()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.CanvasShapes)this).SelectAll);
				// No arguments, so the observer gets only the interface type and a callback bound
				// back to this member.
				observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
			}
			// As with GetEnumerator, this.SelectAll reads the public Action field because the
			// interface method is explicit.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.SelectAll;
			if ((hook != null))
			{
				// The hook runs for its side effects only; there is no value to return.
				hook();
				// Returning here keeps the behavior from also being invoked after a configured
				// hook.
				return ;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// VoidResult is used instead of Result because there is no value to supply; the
			// behavior is still told which member ran.
			fallback.VoidResult<global::Microsoft.Office.Core.Fakes.StubCanvasShapes>(this, "Microsoft.Office.Core.CanvasShapes.SelectAll");
		}
		#endregion
		
		#region Bodies of properties
		/// <summary>Sets the stub of CanvasShapes.get_Application()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
		/// <summary>
		/// The Application getter on CanvasShapes uses ApplicationGet; the same-named property on
		/// _IMsoDispObj has its own field, ApplicationGet01.
		/// </summary>
		object global::Microsoft.Office.Core.CanvasShapes.Application
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// A property getter cannot be turned into a delegate the way a method can, so
					// StubRuntime.BindProperty builds one from the declaring type, the property
					// name "Application", the true flag and the object property type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CanvasShapes), "Application", true, typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
				}
				// ApplicationGet is consulted only for reads through a CanvasShapes reference.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.ApplicationGet;
				if ((hook != null))
				{
					// The hook's object is returned unchanged; null is a valid result.
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The getter's behavior key uses get_Application, the getter's method name, rather
				// than the property name.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, object>(this, "Microsoft.Office.Core.CanvasShapes.get_Application");
			}
		}
		
		/// <summary>Sets the stub of _IMsoDispObj.get_Application()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
		/// <summary>
		/// This getter answers reads through an _IMsoDispObj reference. If only ApplicationGet is
		/// set, reading Application through this interface still falls to the behavior, because it
		/// checks ApplicationGet01 instead.
		/// </summary>
		object global::Microsoft.Office.Core._IMsoDispObj.Application
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The binding and the Enter call name _IMsoDispObj rather than CanvasShapes,
					// so the observer can tell which interface the read came through.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callback);
				}
				// ApplicationGet01 is read instead of ApplicationGet, which keeps the two
				// interface views independent.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.ApplicationGet01;
				if ((hook != null))
				{
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior key is prefixed with _IMsoDispObj, distinct from the CanvasShapes
				// Application key above.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		
		/// <summary>Sets the stub of CanvasShapes.get_Background()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> BackgroundGet;
		/// <summary>
		/// Background returns a Shape from BackgroundGet and has no setter here.
		/// </summary>
		global::Microsoft.Office.Core.Shape global::Microsoft.Office.Core.CanvasShapes.Background
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The property is bound by the name "Background" with Shape as its type,
					// matching the Func<Shape> callback being cast to.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>), this, typeof(global::Microsoft.Office.Core.CanvasShapes), "Background", true, typeof(global::Microsoft.Office.Core.Shape));
					observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> hook = this.BackgroundGet;
				if ((hook != null))
				{
					// The hook's Shape is returned without any link to the Add or Item members.
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Unset, the behavior supplies the Shape under get_Background.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.CanvasShapes.get_Background");
			}
		}
		
		/// <summary>Sets the stub of CanvasShapes.get_Count()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CountGet;
		/// <summary>
		/// Count is read only through CountGet and is not derived from the other members: with
		/// CountGet = () =&gt; 3, Count returns 3 even if Item and both enumerators are unset.
		/// </summary>
		int global::Microsoft.Office.Core.CanvasShapes.Count
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The binding names "Count" with int as the property type, so the callback is
					// a Func<int>.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CanvasShapes), "Count", true, typeof(int));
					observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> hook = this.CountGet;
				if ((hook != null))
				{
					// Any int the hook returns, zero or negative included, is passed back without
					// checks.
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The fallback's int generic argument means the behavior must produce a value for
				// a non-nullable type.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, int>(this, "Microsoft.Office.Core.CanvasShapes.get_Count");
			}
		}
		
		/// <summary>Sets the stub of CanvasShapes.get_Creator()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet;
		/// <summary>
		/// Creator on CanvasShapes uses CreatorGet; the _IMsoDispObj Creator below uses
		/// CreatorGet01.
		/// </summary>
		int global::Microsoft.Office.Core.CanvasShapes.Creator
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// As with the other getters, the delegate handed to the observer is bound by
					// property name, here "Creator" with int type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.CanvasShapes), "Creator", true, typeof(int));
					observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> hook = this.CreatorGet;
				if ((hook != null))
				{
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Without CreatorGet, the behavior supplies an int keyed by the CanvasShapes
				// get_Creator name.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, int>(this, "Microsoft.Office.Core.CanvasShapes.get_Creator");
			}
		}
		
		/// <summary>Sets the stub of _IMsoDispObj.get_Creator()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet01;
		/// <summary>
		/// Reads of Creator through an _IMsoDispObj reference land here and check CreatorGet01, so
		/// setting CreatorGet = () =&gt; 7 alone leaves this view on the fallback path.
		/// </summary>
		int global::Microsoft.Office.Core._IMsoDispObj.Creator
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The binding is tied to _IMsoDispObj so the observer sees this interface as
					// the declaring type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> hook = this.CreatorGet01;
				if ((hook != null))
				{
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The key carries the _IMsoDispObj prefix, separating it from the CanvasShapes
				// Creator key.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		
		/// <summary>Sets the stub of CanvasShapes.get_Parent()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
		/// <summary>
		/// Parent returns an object from ParentGet; no setter is implemented.
		/// </summary>
		object global::Microsoft.Office.Core.CanvasShapes.Parent
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The callback is bound to the "Parent" property with object as its type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.CanvasShapes), "Parent", true, typeof(object));
					observer.Enter(typeof(global::Microsoft.Office.Core.CanvasShapes), callback);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.ParentGet;
				if ((hook != null))
				{
					// The parent the hook returns need not relate to Application or any other
					// member.
					return hook();
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Unset, the behavior supplies an object keyed by get_Parent.
				return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, object>(this, "Microsoft.Office.Core.CanvasShapes.get_Parent");
			}
		}
		#endregion
		#region Explicit implementations
		
		/// <summary>
		/// The constructor adds no setup of its own, so every delegate field starts null and every
		/// member goes to the behavior until a hook is assigned.
		/// </summary>
		public StubCanvasShapes()
		{
		}
		
		/// <summary>
		/// This is IEnumerable's GetEnumerator, reached through an IEnumerable reference; it checks
		/// GetEnumerator01, not the GetEnumerator field used by the CanvasShapes version above.
		/// </summary>
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// The callback is bound through an IEnumerable cast, so it points back to this
				// implementation rather than the CanvasShapes one.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>(((global::System.Collections.IEnumerable)this).GetEnumerator);
				// The observer is told IEnumerable is the declaring type, distinguishing this call
				// from the CanvasShapes enumerator.
				observer.Enter(typeof(global::System.Collections.IEnumerable), callback);
			}
			// GetEnumerator01 is declared after this method; field order does not matter in C#,
			// and it starts null like every other hook.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook = this.GetEnumerator01;
			if ((hook != null))
			{
				return hook();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The behavior key is the IEnumerable method's name, separate from the CanvasShapes
			// GetEnumerator key.
			return fallback.Result<global::Microsoft.Office.Core.Fakes.StubCanvasShapes, global::System.Collections.IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
		}
		/// <summary>Sets the stub of IEnumerable.GetEnumerator()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> GetEnumerator01;
		#endregion
	}
}
