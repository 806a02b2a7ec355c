/*
 * Provides StubThreeDFormat, a Microsoft Fakes stub that stands in for the Office ThreeDFormat
 * interface and the _IMsoDispObj interface in unit tests. A test sets its behaviour by assigning
 * the public delegate fields. Every interface member first reports the call to the
 * InstanceObserver when one is set. It then invokes the matching delegate, or falls back to the
 * InstanceBehavior when that delegate is null. For read-write properties, each accessor first
 * calls its AttachBackingField method. While both delegates are null and the behavior supplies a
 * starting value, that method swaps in one shared value holder, so a set is seen by later gets.
 * Methods, read-only properties and the two copies of Application and Creator never get such a
 * holder and keep no state of their own.
 */
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.ThreeDFormat</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ThreeDFormat")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ThreeDFormat))]
	public class StubThreeDFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ThreeDFormat>, global::Microsoft.Office.Core.ThreeDFormat, global::Microsoft.Office.Core._IMsoDispObj
	{
		/// <summary>Sets the stub of ThreeDFormat.Application()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
		/// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
		/// <summary>Sets the stub of ThreeDFormat.BevelBottomDepth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BevelBottomDepthGet;
		/// <summary>Sets the stub of ThreeDFormat.BevelBottomDepth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BevelBottomDepthSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.BevelBottomInset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BevelBottomInsetGet;
		/// <summary>Sets the stub of ThreeDFormat.BevelBottomInset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BevelBottomInsetSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.BevelBottomType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType> BevelBottomTypeGet;
		/// <summary>Sets the stub of ThreeDFormat.BevelBottomType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType> BevelBottomTypeSetMsoBevelType;
		/// <summary>Sets the stub of ThreeDFormat.BevelTopDepth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BevelTopDepthGet;
		/// <summary>Sets the stub of ThreeDFormat.BevelTopDepth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BevelTopDepthSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.BevelTopInset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BevelTopInsetGet;
		/// <summary>Sets the stub of ThreeDFormat.BevelTopInset()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BevelTopInsetSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.BevelTopType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType> BevelTopTypeGet;
		/// <summary>Sets the stub of ThreeDFormat.BevelTopType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType> BevelTopTypeSetMsoBevelType;
		/// <summary>Sets the stub of ThreeDFormat.ContourColor()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> ContourColorGet;
		/// <summary>Sets the stub of ThreeDFormat.ContourWidth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ContourWidthGet;
		/// <summary>Sets the stub of ThreeDFormat.ContourWidth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ContourWidthSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.Creator()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
		/// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
		/// <summary>Sets the stub of ThreeDFormat.Depth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DepthGet;
		/// <summary>Sets the stub of ThreeDFormat.Depth()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> DepthSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.ExtrusionColor()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> ExtrusionColorGet;
		/// <summary>Sets the stub of ThreeDFormat.ExtrusionColorType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoExtrusionColorType> ExtrusionColorTypeGet;
		/// <summary>Sets the stub of ThreeDFormat.ExtrusionColorType()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoExtrusionColorType> ExtrusionColorTypeSetMsoExtrusionColorType;
		/// <summary>Sets the stub of ThreeDFormat.FieldOfView()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FieldOfViewGet;
		/// <summary>Sets the stub of ThreeDFormat.FieldOfView()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FieldOfViewSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationHorizontal(Single Increment)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementRotationHorizontalSingle;
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationVertical(Single Increment)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementRotationVerticalSingle;
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationX(Single Increment)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementRotationXSingle;
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationY(Single Increment)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementRotationYSingle;
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationZ(Single Increment)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> IncrementRotationZSingle;
		/// <summary>Sets the stub of ThreeDFormat.LightAngle()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> LightAngleGet;
		/// <summary>Sets the stub of ThreeDFormat.LightAngle()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> LightAngleSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.Parent()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
		/// <summary>Sets the stub of ThreeDFormat.Perspective()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> PerspectiveGet;
		/// <summary>Sets the stub of ThreeDFormat.Perspective()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> PerspectiveSetMsoTriState;
		/// <summary>Sets the stub of ThreeDFormat.PresetCamera()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetCamera> PresetCameraGet;
		/// <summary>Sets the stub of ThreeDFormat.PresetExtrusionDirection()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetExtrusionDirection> PresetExtrusionDirectionGet;
		/// <summary>Sets the stub of ThreeDFormat.PresetLighting()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLightRigType> PresetLightingGet;
		/// <summary>Sets the stub of ThreeDFormat.PresetLighting()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLightRigType> PresetLightingSetMsoLightRigType;
		/// <summary>Sets the stub of ThreeDFormat.PresetLightingDirection()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingDirection> PresetLightingDirectionGet;
		/// <summary>Sets the stub of ThreeDFormat.PresetLightingDirection()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingDirection> PresetLightingDirectionSetMsoPresetLightingDirection;
		/// <summary>Sets the stub of ThreeDFormat.PresetLightingSoftness()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingSoftness> PresetLightingSoftnessGet;
		/// <summary>Sets the stub of ThreeDFormat.PresetLightingSoftness()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingSoftness> PresetLightingSoftnessSetMsoPresetLightingSoftness;
		/// <summary>Sets the stub of ThreeDFormat.PresetMaterial()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetMaterial> PresetMaterialGet;
		/// <summary>Sets the stub of ThreeDFormat.PresetMaterial()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetMaterial> PresetMaterialSetMsoPresetMaterial;
		/// <summary>Sets the stub of ThreeDFormat.PresetThreeDFormat()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetThreeDFormat> PresetThreeDFormatGet;
		/// <summary>Sets the stub of ThreeDFormat.ProjectText()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> ProjectTextGet;
		/// <summary>Sets the stub of ThreeDFormat.ProjectText()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> ProjectTextSetMsoTriState;
		/// <summary>Sets the stub of ThreeDFormat.ResetRotation()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRotation;
		/// <summary>Sets the stub of ThreeDFormat.RotationX()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotationXGet;
		/// <summary>Sets the stub of ThreeDFormat.RotationX()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RotationXSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.RotationY()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotationYGet;
		/// <summary>Sets the stub of ThreeDFormat.RotationY()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RotationYSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.RotationZ()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RotationZGet;
		/// <summary>Sets the stub of ThreeDFormat.RotationZ()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RotationZSetSingle;
		/// <summary>Sets the stub of ThreeDFormat.SetExtrusionDirection(MsoPresetExtrusionDirection PresetExtrusionDirection)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetExtrusionDirection> SetExtrusionDirectionMsoPresetExtrusionDirection;
		/// <summary>Sets the stub of ThreeDFormat.SetPresetCamera(MsoPresetCamera PresetCamera)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetCamera> SetPresetCameraMsoPresetCamera;
		/// <summary>Sets the stub of ThreeDFormat.SetThreeDFormat(MsoPresetThreeDFormat PresetThreeDFormat)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetThreeDFormat> SetThreeDFormatMsoPresetThreeDFormat;
		/// <summary>Sets the stub of ThreeDFormat.Visible()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> VisibleGet;
		/// <summary>Sets the stub of ThreeDFormat.Visible()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> VisibleSetMsoTriState;
		/// <summary>Sets the stub of ThreeDFormat.Z()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ZGet;
		/// <summary>Sets the stub of ThreeDFormat.Z()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZSetSingle;
		/// <summary>Stub implementation of ThreeDFormat.Application</summary>
		object global::Microsoft.Office.Core.ThreeDFormat.Application
		{
			// Serves reads made through the ThreeDFormat view of the stub. The _IMsoDispObj copy
			// of this property further down has its own delegate, ApplicationGet01. Assigning
			// ApplicationGet therefore changes only what this getter returns, not reads made
			// through the other interface.
			get
			{
				// The observer is fetched from the stub on every call, not cached, so one attached
				// or removed between two reads takes effect on the next access. When it is null,
				// no delegate is built and the getter does only the dispatch at its end.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				// Holds the handle given to the observer. It stays at its default null when no
				// observer is attached, and it is never invoked by the stub itself.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
				// Observation is optional. Skipping this block changes nothing about the value the
				// getter returns, only whether the access is recorded.
				if ((observer != null))
				{
					// BindProperty is asked for a Func<object> bound to this stub's Application
					// getter on the ThreeDFormat interface. The true flag selects the getter
					// rather than the setter, and typeof(object) is the property type. The
					// observer thus receives a callable handle for exactly the member that was
					// entered.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Application", true, typeof(object))));
					// Enter runs before the stub delegate or the behavior. The observer records
					// the access even when the code that follows throws.
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// A non-null ApplicationGet wins. Otherwise the behavior's Result is asked for an
				// object, keyed by this stub and the getter's full name, and whatever it returns
				// or throws goes straight to the caller.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.ApplicationGet)) != null) ? this.ApplicationGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, object>(this, "Microsoft.Office.Core.ThreeDFormat.get_Application");
			}
		}
		/// <summary>Stub implementation of _IMsoDispObj.Application</summary>
		object global::Microsoft.Office.Core._IMsoDispObj.Application
		{
			// Explicit _IMsoDispObj implementation, reached only when the stub is used through
			// that interface. It reads ApplicationGet01 rather than ApplicationGet, so the two
			// must be configured separately if a test reads through both views.
			get
			{
				// Same observer lookup as the ThreeDFormat getter. Both copies share one observer,
				// so a recording observer sees either access in call order.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
				if ((observer != null))
				{
					// Binds against typeof(_IMsoDispObj) instead of ThreeDFormat. An observer can
					// use the type passed to Enter and to the binding to tell which interface the
					// call came through.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
					// Reports the interface type _IMsoDispObj, matching the binding above, before
					// any delegate runs.
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observed);
				}
				// Tests only ApplicationGet01. A test that assigned just ApplicationGet still
				// lands in the behavior here, under the member name ending in
				// _IMsoDispObj.get_Application.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.ApplicationGet01)) != null) ? this.ApplicationGet01() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.BevelBottomDepth" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToBevelBottomDepth()
		{
			// Attaches a value holder to BevelBottomDepth on demand; both of its accessors call
			// this method before doing anything else. The stub's behavior is read first because it
			// is the only source of the starting value.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			// Filled by TryGetValue when the behavior has a value to offer. When TryGetValue
			// returns false the local is ignored and nothing is attached.
			float backingValue;
			// All three conditions must hold. If the test has assigned either the getter or the
			// setter delegate, its choice is respected and no holder is made. The && chain
			// short-circuits, so the behavior is consulted only while both delegates are still
			// null.
			if ((((this.BevelBottomDepthSetSingle == null) 
						&& (this.BevelBottomDepthGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// One holder owns the stored float and is seeded with the behavior's value, for
				// example 0f if that is what TryGetValue reports.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				// The getter and setter come from the same holder, so setting BevelBottomDepth to
				// 3f and then reading it returns 3f.
				this.BevelBottomDepthGet = holder.GetGetter();
				// Once this runs, both fields are non-null, so every later call fails the first
				// test and returns at once. The holder is created at most once, unless a test sets
				// both fields back to null.
				this.BevelBottomDepthSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.BevelBottomInset" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToBevelBottomInset()
		{
			// Gives BevelBottomInset the same lazy stored-value treatment; it is called at the top
			// of both BevelBottomInset accessors.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// A holder is attached only when neither BevelBottomInsetSetSingle nor
			// BevelBottomInsetGet was assigned and the behavior yields a float. A test that sets
			// just the getter keeps the setter routed to the behavior.
			if ((((this.BevelBottomInsetSetSingle == null) 
						&& (this.BevelBottomInsetGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds the holder with the behavior's float, so the first read, before any write,
				// returns that seed.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.BevelBottomInsetGet = holder.GetGetter();
				// Shares the holder with the getter assigned just above. An assignment of 1.5f
				// through the interface is therefore read back as 1.5f.
				this.BevelBottomInsetSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.BevelBottomType" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToBevelBottomType()
		{
			// Attaches storage for BevelBottomType, whose values are MsoBevelType enum members
			// rather than floats. The logic is otherwise the same as for the depth and inset
			// properties.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoBevelType backingValue;
			// The behavior is asked for an MsoBevelType through the generic TryGetValue, so the
			// value it offers depends on the type requested.
			if ((((this.BevelBottomTypeSetMsoBevelType == null) 
						&& (this.BevelBottomTypeGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// A holder typed on MsoBevelType keeps whatever enum value is written, including
				// values that are not named members, since nothing here validates it.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBevelType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBevelType>(backingValue);
				this.BevelBottomTypeGet = holder.GetGetter();
				// After this line, BevelBottomType behaves like an ordinary auto-property for the
				// rest of the stub's life, unless the test replaces either delegate.
				this.BevelBottomTypeSetMsoBevelType = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.BevelTopDepth" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToBevelTopDepth()
		{
			// Lazy storage for BevelTopDepth. It is independent of BevelBottomDepth, so writing
			// one never changes the other.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// Attachment again needs both BevelTopDepth delegates to be null and the behavior to
			// produce a float.
			if ((((this.BevelTopDepthSetSingle == null) 
						&& (this.BevelTopDepthGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// A separate holder per property keeps the top and bottom bevel values apart even
				// though both are floats.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.BevelTopDepthGet = holder.GetGetter();
				// Pairs the setter with the getter above. Writing 4f and then reading
				// BevelTopDepth yields 4f.
				this.BevelTopDepthSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.BevelTopInset" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToBevelTopInset()
		{
			// Lazy storage for BevelTopInset; it is called by both BevelTopInset accessors before
			// they observe or dispatch.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// If BevelTopInsetGet alone was assigned by the test, the condition fails. Reads then
			// use the test's delegate, and writes go to the behavior's VoidResult.
			if ((((this.BevelTopInsetSetSingle == null) 
						&& (this.BevelTopInsetGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Starts from the behavior-provided float and holds it until the first assignment.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.BevelTopInsetGet = holder.GetGetter();
				// Getter and setter now share state, so consecutive writes of 1f and 2f leave 2f
				// readable.
				this.BevelTopInsetSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.BevelTopType" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToBevelTopType()
		{
			// Lazy storage for BevelTopType, the MsoBevelType counterpart of BevelBottomType. The
			// two keep separate holders.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoBevelType backingValue;
			// TryGetValue is asked for an MsoBevelType, and the holder is attached only if it
			// succeeds and neither BevelTopType delegate was set.
			if ((((this.BevelTopTypeSetMsoBevelType == null) 
						&& (this.BevelTopTypeGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// The holder stores the enum value as given. No range or membership check is made
				// on later writes.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBevelType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoBevelType>(backingValue);
				this.BevelTopTypeGet = holder.GetGetter();
				// Completes the pair, so the setter updates the value the getter reports.
				this.BevelTopTypeSetMsoBevelType = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.ContourWidth" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToContourWidth()
		{
			// Lazy storage for ContourWidth. ContourColor is read-only and has no such method, so
			// only the width can round-trip.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// Attaches only when both ContourWidth delegates are null and the behavior supplies a
			// float.
			if ((((this.ContourWidthSetSingle == null) 
						&& (this.ContourWidthGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds the width holder with the behavior's float.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.ContourWidthGet = holder.GetGetter();
				// A write of 0.75f through ContourWidth is now read back unchanged as 0.75f.
				this.ContourWidthSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.Depth" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToDepth()
		{
			// Lazy storage for Depth; both Depth accessors call this first.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// A test that assigned only DepthSetSingle, for example to capture writes, blocks
			// attachment. Reads then fall to DepthGet, which is still null, and so to the
			// behavior's Result.
			if ((((this.DepthSetSingle == null) 
						&& (this.DepthGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Wraps the behavior's starting float in a holder owned by these two delegates.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.DepthGet = holder.GetGetter();
				// From here on, setting Depth to 12f makes the next read return 12f.
				this.DepthSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.ExtrusionColorType" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToExtrusionColorType()
		{
			// Lazy storage for ExtrusionColorType. ExtrusionColor itself is read-only and is never
			// stored.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoExtrusionColorType backingValue;
			// Needs both ExtrusionColorType delegates to be null and an MsoExtrusionColorType from
			// the behavior.
			if ((((this.ExtrusionColorTypeSetMsoExtrusionColorType == null) 
						&& (this.ExtrusionColorTypeGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// The holder is typed on MsoExtrusionColorType and keeps the last value written.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoExtrusionColorType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoExtrusionColorType>(backingValue);
				this.ExtrusionColorTypeGet = holder.GetGetter();
				// Shares that holder with the getter, so an assignment is visible to later reads
				// of ExtrusionColorType.
				this.ExtrusionColorTypeSetMsoExtrusionColorType = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.FieldOfView" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToFieldOfView()
		{
			// Lazy storage for FieldOfView, called by both of its accessors.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// Attaches only while neither FieldOfView delegate is set and the behavior can supply
			// a float.
			if ((((this.FieldOfViewSetSingle == null) 
						&& (this.FieldOfViewGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds with the behavior value. Before any write, a read returns exactly that
				// seed.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.FieldOfViewGet = holder.GetGetter();
				// Writing 45f and then reading FieldOfView returns 45f; the value is stored as
				// given, without clamping or conversion.
				this.FieldOfViewSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.LightAngle" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToLightAngle()
		{
			// Lazy storage for LightAngle, called at the start of both LightAngle accessors.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// The short-circuit means the behavior is not queried again once either LightAngle
			// delegate exists.
			if ((((this.LightAngleSetSingle == null) 
						&& (this.LightAngleGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Creates the holder from the behavior's float for LightAngle.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.LightAngleGet = holder.GetGetter();
				// The setter writes into the same holder the getter reads, giving LightAngle
				// auto-property behaviour.
				this.LightAngleSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.Perspective" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPerspective()
		{
			// Lazy storage for Perspective, an MsoTriState property.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoTriState backingValue;
			// Both Perspective delegates must be null and the behavior must produce an MsoTriState
			// for a holder to be attached.
			if ((((this.PerspectiveSetMsoTriState == null) 
						&& (this.PerspectiveGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// The holder stores whichever MsoTriState value is later assigned; it does not
				// reduce the tri-state to a bool.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingValue);
				this.PerspectiveGet = holder.GetGetter();
				// After pairing, assigning a tri-state value to Perspective is seen by the next
				// read.
				this.PerspectiveSetMsoTriState = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.PresetLighting" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPresetLighting()
		{
			// Lazy storage for PresetLighting, whose type is MsoLightRigType.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoLightRigType backingValue;
			// Attaches only when neither PresetLighting delegate was assigned and the behavior
			// offers an MsoLightRigType.
			if ((((this.PresetLightingSetMsoLightRigType == null) 
						&& (this.PresetLightingGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds a holder typed on MsoLightRigType.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLightRigType> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLightRigType>(backingValue);
				this.PresetLightingGet = holder.GetGetter();
				// Links the setter to the same holder, so the lighting rig written is the one read
				// back.
				this.PresetLightingSetMsoLightRigType = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.PresetLightingDirection" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPresetLightingDirection()
		{
			// Lazy storage for PresetLightingDirection. It is separate from PresetLighting, so
			// changing the rig leaves the direction untouched.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoPresetLightingDirection backingValue;
			// Requires both PresetLightingDirection delegates to be null and an
			// MsoPresetLightingDirection from the behavior.
			if ((((this.PresetLightingDirectionSetMsoPresetLightingDirection == null) 
						&& (this.PresetLightingDirectionGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// The holder keeps the direction value exactly as written.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetLightingDirection> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetLightingDirection>(backingValue);
				this.PresetLightingDirectionGet = holder.GetGetter();
				// Completes the get/set pair for PresetLightingDirection.
				this.PresetLightingDirectionSetMsoPresetLightingDirection = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.PresetLightingSoftness" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPresetLightingSoftness()
		{
			// Lazy storage for PresetLightingSoftness, called by both of its accessors.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoPresetLightingSoftness backingValue;
			// The condition fails as soon as the test assigns either PresetLightingSoftness
			// delegate, leaving that configuration in charge.
			if ((((this.PresetLightingSoftnessSetMsoPresetLightingSoftness == null) 
						&& (this.PresetLightingSoftnessGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds the softness holder from the behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetLightingSoftness> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetLightingSoftness>(backingValue);
				this.PresetLightingSoftnessGet = holder.GetGetter();
				// After this, a written softness value is the one later reads return.
				this.PresetLightingSoftnessSetMsoPresetLightingSoftness = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.PresetMaterial" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToPresetMaterial()
		{
			// Lazy storage for PresetMaterial.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoPresetMaterial backingValue;
			// Needs both PresetMaterial delegates to be null and an MsoPresetMaterial from the
			// behavior's TryGetValue.
			if ((((this.PresetMaterialSetMsoPresetMaterial == null) 
						&& (this.PresetMaterialGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Creates the holder typed on MsoPresetMaterial.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetMaterial> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoPresetMaterial>(backingValue);
				this.PresetMaterialGet = holder.GetGetter();
				// Shares the holder between setter and getter, so PresetMaterial round-trips.
				this.PresetMaterialSetMsoPresetMaterial = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.ProjectText" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToProjectText()
		{
			// Lazy storage for ProjectText, a second MsoTriState property with its own holder,
			// apart from Perspective and Visible.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoTriState backingValue;
			// Attaches only when neither ProjectText delegate is set and the behavior supplies an
			// MsoTriState.
			if ((((this.ProjectTextSetMsoTriState == null) 
						&& (this.ProjectTextGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// A separate holder means writing ProjectText never changes Perspective or
				// Visible, even though all three share a type.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingValue);
				this.ProjectTextGet = holder.GetGetter();
				// Pairs the ProjectText setter with its getter.
				this.ProjectTextSetMsoTriState = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.RotationX" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRotationX()
		{
			// Lazy storage for RotationX. IncrementRotationX and ResetRotation do not touch this
			// holder; only the RotationX setter writes it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// Both RotationX delegates must be null and the behavior must yield a float before the
			// holder is made.
			if ((((this.RotationXSetSingle == null) 
						&& (this.RotationXGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds RotationX from the behavior, for example 0f.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.RotationXGet = holder.GetGetter();
				// After pairing, setting RotationX to 30f and then calling IncrementRotationX(10f)
				// still reads 30f, unless a test-supplied IncrementRotationXSingle writes
				// RotationX itself.
				this.RotationXSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.RotationY" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRotationY()
		{
			// Lazy storage for RotationY, independent of RotationX and RotationZ.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// Attaches only while neither RotationY delegate exists and the behavior provides a
			// float.
			if ((((this.RotationYSetSingle == null) 
						&& (this.RotationYGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Holds the starting RotationY value from the behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.RotationYGet = holder.GetGetter();
				// Shares the holder, so RotationY = -15f reads back as -15f.
				this.RotationYSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.RotationZ" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToRotationZ()
		{
			// Lazy storage for RotationZ, also left alone by IncrementRotationZ and ResetRotation.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// The usual three-part guard: no RotationZ setter, no RotationZ getter, and a value
			// from the behavior.
			if ((((this.RotationZSetSingle == null) 
						&& (this.RotationZGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Creates the holder for RotationZ.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.RotationZGet = holder.GetGetter();
				// Links the setter so RotationZ acts as a stored float from now on.
				this.RotationZSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.Visible" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToVisible()
		{
			// Lazy storage for Visible, an MsoTriState property.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			global::Microsoft.Office.Core.MsoTriState backingValue;
			// Attaches only if the test set neither Visible delegate and the behavior yields an
			// MsoTriState.
			if ((((this.VisibleSetMsoTriState == null) 
						&& (this.VisibleGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds Visible from the behavior's tri-state value.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoTriState>(backingValue);
				this.VisibleGet = holder.GetGetter();
				// Pairs getter and setter, so toggling Visible is reflected by the next read.
				this.VisibleSetMsoTriState = holder.GetSetter();
			}
		}
		/// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.ThreeDFormat.Z" /> as a property with a backing field.</summary>
		public void AttachBackingFieldToZ()
		{
			// Lazy storage for Z, the last read-write float property of the interface.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
			float backingValue;
			// Needs both Z delegates to be null and a float from the behavior.
			if ((((this.ZSetSingle == null) 
						&& (this.ZGet == null)) 
						&& behavior.TryGetValue(this, out backingValue)))
			{
				// Seeds Z's holder with the behavior's value.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingValue);
				this.ZGet = holder.GetGetter();
				// Completes the pair, so setting Z to 5f and then reading it returns 5f.
				this.ZSetSingle = holder.GetSetter();
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.BevelBottomDepth</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.BevelBottomDepth
		{
			// Getter of a read-write property. Unlike the read-only Application getter, it may
			// first install stored-value delegates.
			get
			{
				// Called before anything else, so that even the very first read can find a
				// holder-backed BevelBottomDepthGet. Without it, reads would fall through to the
				// behavior until something else attached the holder.
				this.AttachBackingFieldToBevelBottomDepth();
				// The observer is looked up after the attach step, so attachment happens whether
				// or not anyone is watching.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Binds a Func<float> to the BevelBottomDepth getter; the true flag marks it
					// as the get accessor.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelBottomDepth", true, typeof(float))));
					// Reported to the observer before the value is produced.
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// After a successful attach, BevelBottomDepthGet is the holder's getter and
				// returns the stored float. Only when no holder could be attached and no test
				// delegate exists does the behavior's Result answer.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.BevelBottomDepthGet)) != null) ? this.BevelBottomDepthGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_BevelBottomDepth");
			}
			// Setter of BevelBottomDepth; it mirrors the getter's order: attach, observe, then
			// dispatch.
			set
			{
				// Attaching here as well means a write made before any read still lands in the
				// holder, so a later read returns it.
				this.AttachBackingFieldToBevelBottomDepth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// The false flag binds the set accessor, so the observer gets an
					// Action<float>.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelBottomDepth", false, typeof(float))));
					// The assigned value is passed to Enter as an argument, so observers see what
					// was written, not just that a write happened.
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// With a holder attached, this is the holder's setter. Otherwise it is a test
				// delegate or nothing, and then the behavior's VoidResult handles the call without
				// receiving the value.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.BevelBottomDepthSetSingle)) != null))
				{
					// Forwards the assigned float unchanged to whichever setter delegate is in
					// place.
					this.BevelBottomDepthSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_BevelBottomDepth");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.BevelBottomInset</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.BevelBottomInset
		{
			// Getter of BevelBottomInset. It follows the same attach-observe-dispatch order as
			// BevelBottomDepth, but with its own delegates.
			get
			{
				// Ensures the inset holder exists, when it can, before the read is observed or
				// dispatched.
				this.AttachBackingFieldToBevelBottomInset();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// The observer's handle targets the BevelBottomInset getter by name on
					// ThreeDFormat.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelBottomInset", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns the delegate's value when BevelBottomInsetGet is set, otherwise the
				// behavior's Result under get_BevelBottomInset.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.BevelBottomInsetGet)) != null) ? this.BevelBottomInsetGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_BevelBottomInset");
			}
			// Setter of BevelBottomInset.
			set
			{
				// A first-ever write attaches the holder too, so write-then-read works without an
				// earlier read.
				this.AttachBackingFieldToBevelBottomInset();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Binds the set accessor for the observer.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelBottomInset", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Chooses between the installed setter and the behavior's VoidResult. If only the
				// getter was assigned by a test, writes end up in the behavior.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.BevelBottomInsetSetSingle)) != null))
				{
					// Passes the new inset to the setter delegate.
					this.BevelBottomInsetSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_BevelBottomInset");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.BevelBottomType</summary>
		global::Microsoft.Office.Core.MsoBevelType global::Microsoft.Office.Core.ThreeDFormat.BevelBottomType
		{
			// Getter of BevelBottomType, returning an MsoBevelType.
			get
			{
				// Attach step for the enum-typed bevel property, run on every read. After the
				// first success it is a cheap null check.
				this.AttachBackingFieldToBevelBottomType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>);
				if ((observer != null))
				{
					// The binding names both the Func<MsoBevelType> delegate type and
					// typeof(MsoBevelType) so the observer's handle matches the property's
					// signature.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelBottomType", true, typeof(global::Microsoft.Office.Core.MsoBevelType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Either the holder or test getter, or the behavior's Result typed on
				// MsoBevelType.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>)(this.BevelBottomTypeGet)) != null) ? this.BevelBottomTypeGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoBevelType>(this, "Microsoft.Office.Core.ThreeDFormat.get_BevelBottomType");
			}
			// Setter of BevelBottomType.
			set
			{
				// Runs the same attach step, so stored-value behaviour does not depend on whether
				// the first access is a read or a write.
				this.AttachBackingFieldToBevelBottomType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>);
				if ((observer != null))
				{
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelBottomType", false, typeof(global::Microsoft.Office.Core.MsoBevelType))));
					// The enum value being assigned is passed to the observer.
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Dispatches to BevelBottomTypeSetMsoBevelType when present, else to the
				// behavior's VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>)(this.BevelBottomTypeSetMsoBevelType)) != null))
				{
					// Hands the MsoBevelType value to the installed setter.
					this.BevelBottomTypeSetMsoBevelType(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_BevelBottomType");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.BevelTopDepth</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.BevelTopDepth
		{
			// Getter of BevelTopDepth.
			get
			{
				// Attaches BevelTopDepth's own holder, which is separate from the BevelBottomDepth
				// holder.
				this.AttachBackingFieldToBevelTopDepth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the BevelTopDepth getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelTopDepth", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Value comes from BevelTopDepthGet when set, otherwise from the behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.BevelTopDepthGet)) != null) ? this.BevelTopDepthGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_BevelTopDepth");
			}
			// Setter of BevelTopDepth.
			set
			{
				// Attach before observing, so the holder exists when the value is forwarded below.
				this.AttachBackingFieldToBevelTopDepth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Binds the set accessor for the observer.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelTopDepth", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Uses the setter delegate when present; otherwise the behavior handles the write
				// and the value is not stored.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.BevelTopDepthSetSingle)) != null))
				{
					// Stores or forwards the new BevelTopDepth value.
					this.BevelTopDepthSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_BevelTopDepth");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.BevelTopInset</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.BevelTopInset
		{
			// Getter of BevelTopInset.
			get
			{
				// Attach step for BevelTopInset.
				this.AttachBackingFieldToBevelTopInset();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the BevelTopInset getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelTopInset", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns from BevelTopInsetGet or falls back to the behavior's Result.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.BevelTopInsetGet)) != null) ? this.BevelTopInsetGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_BevelTopInset");
			}
			// Setter of BevelTopInset.
			set
			{
				// Attaching on write too gives write-then-read round-tripping from the first
				// access.
				this.AttachBackingFieldToBevelTopInset();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for BevelTopInset.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelTopInset", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Chooses the setter delegate or the behavior's VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.BevelTopInsetSetSingle)) != null))
				{
					// Forwards the assigned inset.
					this.BevelTopInsetSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_BevelTopInset");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.BevelTopType</summary>
		global::Microsoft.Office.Core.MsoBevelType global::Microsoft.Office.Core.ThreeDFormat.BevelTopType
		{
			// Getter of BevelTopType.
			get
			{
				// Attaches the MsoBevelType holder for the top bevel.
				this.AttachBackingFieldToBevelTopType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>);
				if ((observer != null))
				{
					// Observer binding typed on MsoBevelType for BevelTopType.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelTopType", true, typeof(global::Microsoft.Office.Core.MsoBevelType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test delegate first, then the behavior's Result.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoBevelType>)(this.BevelTopTypeGet)) != null) ? this.BevelTopTypeGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoBevelType>(this, "Microsoft.Office.Core.ThreeDFormat.get_BevelTopType");
			}
			// Setter of BevelTopType.
			set
			{
				// Same attach call as the getter, so either accessor may create the holder.
				this.AttachBackingFieldToBevelTopType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>);
				if ((observer != null))
				{
					// Set-accessor binding for BevelTopType.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "BevelTopType", false, typeof(global::Microsoft.Office.Core.MsoBevelType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// With neither a holder nor a test setter, the behavior's VoidResult receives the
				// call.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoBevelType>)(this.BevelTopTypeSetMsoBevelType)) != null))
				{
					// Passes the new bevel type along.
					this.BevelTopTypeSetMsoBevelType(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_BevelTopType");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.ContourColor</summary>
		global::Microsoft.Office.Core.ColorFormat global::Microsoft.Office.Core.ThreeDFormat.ContourColor
		{
			// Read-only ColorFormat property. There is no attach step, so it never stores a value:
			// each read comes from ContourColorGet or the behavior.
			get
			{
				// Observer lookup for ContourColor.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>);
				if ((observer != null))
				{
					// Binds the ContourColor getter with typeof(ColorFormat) as the property type.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ContourColor", true, typeof(global::Microsoft.Office.Core.ColorFormat))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// With ContourColorGet unset, every read asks the behavior again. Whether the same
				// object comes back each time depends on that behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)(this.ContourColorGet)) != null) ? this.ContourColorGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.ThreeDFormat.get_ContourColor");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.ContourWidth</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.ContourWidth
		{
			// Getter of ContourWidth, the writable half of the contour settings.
			get
			{
				// Attach step for ContourWidth only; ContourColor stays delegate-driven.
				this.AttachBackingFieldToContourWidth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the ContourWidth getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ContourWidth", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns the stored or delegated width, else the behavior's answer.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.ContourWidthGet)) != null) ? this.ContourWidthGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_ContourWidth");
			}
			// Setter of ContourWidth.
			set
			{
				// Attach on write, so a width set first is remembered.
				this.AttachBackingFieldToContourWidth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for ContourWidth.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ContourWidth", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Selects the width setter delegate or the behavior fallback.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.ContourWidthSetSingle)) != null))
				{
					// Forwards the new width.
					this.ContourWidthSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_ContourWidth");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.Creator</summary>
		int global::Microsoft.Office.Core.ThreeDFormat.Creator
		{
			// Read-only Creator for the ThreeDFormat view. The _IMsoDispObj view below uses
			// CreatorGet01 instead.
			get
			{
				// Observer lookup for the ThreeDFormat Creator.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
				if ((observer != null))
				{
					// Binds a Func<int> to Creator on ThreeDFormat.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Creator", true, typeof(int))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Without CreatorGet, the behavior's Result supplies the int, under the
				// get_Creator name of ThreeDFormat.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(this.CreatorGet)) != null) ? this.CreatorGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, int>(this, "Microsoft.Office.Core.ThreeDFormat.get_Creator");
			}
		}
		/// <summary>Stub implementation of _IMsoDispObj.Creator</summary>
		int global::Microsoft.Office.Core._IMsoDispObj.Creator
		{
			// Creator reached through _IMsoDispObj. It reads CreatorGet01, so a test that wants
			// the same number from both views must assign both fields.
			get
			{
				// Observer lookup for the _IMsoDispObj copy.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>);
				if ((observer != null))
				{
					// Binds Creator against typeof(_IMsoDispObj), distinguishing it from the
					// ThreeDFormat binding.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
					// Reports _IMsoDispObj as the entered type.
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), observed);
				}
				// Falls to the behavior under the _IMsoDispObj.get_Creator name whenever
				// CreatorGet01 is null, even if CreatorGet is set.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(this.CreatorGet01)) != null) ? this.CreatorGet01() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.Depth</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.Depth
		{
			// Getter of Depth.
			get
			{
				// Attach step for Depth, run before observation on every read.
				this.AttachBackingFieldToDepth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the Depth getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Depth", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns from DepthGet when present, else from the behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.DepthGet)) != null) ? this.DepthGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_Depth");
			}
			// Setter of Depth.
			set
			{
				// Attach step on write; a holder made here is the one later reads use.
				this.AttachBackingFieldToDepth();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for Depth.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Depth", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Dispatches to DepthSetSingle, or to VoidResult when it is null.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.DepthSetSingle)) != null))
				{
					// Forwards the new Depth value.
					this.DepthSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_Depth");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.ExtrusionColor</summary>
		global::Microsoft.Office.Core.ColorFormat global::Microsoft.Office.Core.ThreeDFormat.ExtrusionColor
		{
			// Read-only ExtrusionColor with no storage. Its value comes only from
			// ExtrusionColorGet or the behavior, and ExtrusionColorType does not affect it.
			get
			{
				// Observer lookup for ExtrusionColor.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>);
				if ((observer != null))
				{
					// Binds the ExtrusionColor getter typed on ColorFormat.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ExtrusionColor", true, typeof(global::Microsoft.Office.Core.ColorFormat))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Delegate first, otherwise the behavior's Result for a ColorFormat.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ColorFormat>)(this.ExtrusionColorGet)) != null) ? this.ExtrusionColorGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.ThreeDFormat.get_ExtrusionColor");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.ExtrusionColorType</summary>
		global::Microsoft.Office.Core.MsoExtrusionColorType global::Microsoft.Office.Core.ThreeDFormat.ExtrusionColorType
		{
			// Getter of ExtrusionColorType.
			get
			{
				// Attach step for the MsoExtrusionColorType holder.
				this.AttachBackingFieldToExtrusionColorType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoExtrusionColorType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoExtrusionColorType>);
				if ((observer != null))
				{
					// Observer binding for the ExtrusionColorType getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoExtrusionColorType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoExtrusionColorType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ExtrusionColorType", true, typeof(global::Microsoft.Office.Core.MsoExtrusionColorType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoExtrusionColorType>)(this.ExtrusionColorTypeGet)) != null) ? this.ExtrusionColorTypeGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoExtrusionColorType>(this, "Microsoft.Office.Core.ThreeDFormat.get_ExtrusionColorType");
			}
			// Setter of ExtrusionColorType.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToExtrusionColorType();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoExtrusionColorType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoExtrusionColorType>);
				if ((observer != null))
				{
					// Set-accessor binding for ExtrusionColorType.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoExtrusionColorType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoExtrusionColorType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ExtrusionColorType", false, typeof(global::Microsoft.Office.Core.MsoExtrusionColorType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Chooses the setter delegate or the behavior's VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoExtrusionColorType>)(this.ExtrusionColorTypeSetMsoExtrusionColorType)) != null))
				{
					// Forwards the assigned color type.
					this.ExtrusionColorTypeSetMsoExtrusionColorType(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_ExtrusionColorType");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.FieldOfView</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.FieldOfView
		{
			// Getter of FieldOfView.
			get
			{
				// Attach step for FieldOfView.
				this.AttachBackingFieldToFieldOfView();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the FieldOfView getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "FieldOfView", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns the stored or delegated field of view, else the behavior's value.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.FieldOfViewGet)) != null) ? this.FieldOfViewGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_FieldOfView");
			}
			// Setter of FieldOfView.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToFieldOfView();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for FieldOfView.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "FieldOfView", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate when present, otherwise the behavior.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.FieldOfViewSetSingle)) != null))
				{
					// Forwards the new field of view.
					this.FieldOfViewSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_FieldOfView");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.LightAngle</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.LightAngle
		{
			// Getter of LightAngle.
			get
			{
				// Attach step for LightAngle.
				this.AttachBackingFieldToLightAngle();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the LightAngle getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "LightAngle", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns from LightAngleGet or the behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.LightAngleGet)) != null) ? this.LightAngleGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_LightAngle");
			}
			// Setter of LightAngle.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToLightAngle();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for LightAngle.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "LightAngle", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Dispatches to LightAngleSetSingle or to VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.LightAngleSetSingle)) != null))
				{
					// Forwards the new angle.
					this.LightAngleSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_LightAngle");
				}
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationHorizontal(Single Increment)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.IncrementRotationHorizontal(float Increment)
		{
			// Method stubs have no attach step and no stored state. IncrementRotationHorizontal
			// does nothing on its own beyond observation and dispatch.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			// Holds the observer's handle, typed as Action<float> to match the method's single
			// parameter.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
			// Built only when an observer is present.
			if ((observer != null))
			{
				// The cast to ThreeDFormat is needed because the method is an explicit interface
				// implementation, reachable only through the interface type. The delegate
				// therefore points back at this very method, not at the public field of a similar
				// name.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).IncrementRotationHorizontal);
				// Passes the Increment argument to the observer before dispatch.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, Increment);
			}
			// With no IncrementRotationHorizontalSingle, the behavior's VoidResult handles the
			// call. Nothing in the stub records the increment then.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.IncrementRotationHorizontalSingle)) != null))
			{
				// Hands the increment to the test's delegate, which alone decides whether any
				// rotation value changes.
				this.IncrementRotationHorizontalSingle(Increment);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.IncrementRotationHorizontal");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationVertical(Single Increment)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.IncrementRotationVertical(float Increment)
		{
			// Stub for IncrementRotationVertical, with the same observe-then-dispatch shape and no
			// stored state.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
			if ((observer != null))
			{
				// Cast to the interface to bind the explicit method for the observer.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).IncrementRotationVertical);
				// Observer receives the vertical increment.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, Increment);
			}
			// Falls back to the behavior when no delegate is assigned.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.IncrementRotationVerticalSingle)) != null))
			{
				// Forwards the increment to the test's delegate.
				this.IncrementRotationVerticalSingle(Increment);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.IncrementRotationVertical");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationX(Single Increment)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.IncrementRotationX(float Increment)
		{
			// Stub for IncrementRotationX. It does not change the RotationX holder; with RotationX
			// at 20f, calling this with 5f leaves a read at 20f unless the delegate writes
			// RotationX.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
			if ((observer != null))
			{
				// Binds the explicit IncrementRotationX through the interface for the observer.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).IncrementRotationX);
				// Reports the X increment.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, Increment);
			}
			// Delegate or behavior fallback.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.IncrementRotationXSingle)) != null))
			{
				// Forwards the X increment.
				this.IncrementRotationXSingle(Increment);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.IncrementRotationX");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationY(Single Increment)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.IncrementRotationY(float Increment)
		{
			// Stub for IncrementRotationY, which is likewise unconnected to the RotationY holder.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
			if ((observer != null))
			{
				// Interface-cast binding of the explicit IncrementRotationY.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).IncrementRotationY);
				// Reports the Y increment to the observer.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, Increment);
			}
			// Delegate or behavior fallback.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.IncrementRotationYSingle)) != null))
			{
				// Forwards the Y increment.
				this.IncrementRotationYSingle(Increment);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.IncrementRotationY");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.IncrementRotationZ(Single Increment)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.IncrementRotationZ(float Increment)
		{
			// Stub for IncrementRotationZ, unconnected to the RotationZ holder.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
			if ((observer != null))
			{
				// Interface-cast binding of the explicit IncrementRotationZ.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).IncrementRotationZ);
				// Reports the Z increment.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, Increment);
			}
			// Delegate or behavior fallback.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.IncrementRotationZSingle)) != null))
			{
				// Forwards the Z increment.
				this.IncrementRotationZSingle(Increment);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.IncrementRotationZ");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.ResetRotation()</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.ResetRotation()
		{
			// Stub for the parameterless ResetRotation. It does not zero RotationX, RotationY or
			// RotationZ; any reset must come from the test's delegate.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			// A plain Action handle, since the method takes no arguments.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action);
			if ((observer != null))
			{
				// The interface cast selects the explicit method rather than the same-named public
				// field, so the observer gets the method itself.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ThreeDFormat)(this)).ResetRotation);
				// Enter is called with no argument beyond the handle.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
			}
			// Here this.ResetRotation names the public Action field: an explicit interface
			// implementation cannot be reached by simple member access on this, so there is no
			// clash with the method.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.ResetRotation)) != null))
			{
				// Invokes the test's delegate stored in the field.
				this.ResetRotation();
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.ResetRotation");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.SetExtrusionDirection(MsoPresetExtrusionDirection PresetExtrusionDirection)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.SetExtrusionDirection(global::Microsoft.Office.Core.MsoPresetExtrusionDirection PresetExtrusionDirection)
		{
			// Stub for SetExtrusionDirection. It does not update what PresetExtrusionDirection
			// reports, because that property reads only its own getter delegate or the behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetExtrusionDirection> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>);
			if ((observer != null))
			{
				// Interface-cast binding of the explicit SetExtrusionDirection.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).SetExtrusionDirection);
				// Reports the requested direction to the observer.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, PresetExtrusionDirection);
			}
			// Delegate or behavior fallback.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>)(this.SetExtrusionDirectionMsoPresetExtrusionDirection)) != null))
			{
				// Forwards the direction to the test's delegate.
				this.SetExtrusionDirectionMsoPresetExtrusionDirection(PresetExtrusionDirection);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.SetExtrusionDirection");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.SetPresetCamera(MsoPresetCamera PresetCamera)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.SetPresetCamera(global::Microsoft.Office.Core.MsoPresetCamera PresetCamera)
		{
			// Stub for SetPresetCamera. Like the other setters-by-method, it leaves the read-only
			// PresetCamera property unchanged.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetCamera> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetCamera>);
			if ((observer != null))
			{
				// Interface-cast binding of the explicit SetPresetCamera.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetCamera>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).SetPresetCamera);
				// Reports the requested camera.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, PresetCamera);
			}
			// Delegate or behavior fallback.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetCamera>)(this.SetPresetCameraMsoPresetCamera)) != null))
			{
				// Forwards the camera value.
				this.SetPresetCameraMsoPresetCamera(PresetCamera);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.SetPresetCamera");
			}
		}
		/// <summary>Sets the stub of ThreeDFormat.SetThreeDFormat(MsoPresetThreeDFormat PresetThreeDFormat)</summary>
		void global::Microsoft.Office.Core.ThreeDFormat.SetThreeDFormat(global::Microsoft.Office.Core.MsoPresetThreeDFormat PresetThreeDFormat)
		{
			// Stub for SetThreeDFormat. Reads of PresetThreeDFormat stay with
			// PresetThreeDFormatGet or the behavior, so a test that checks the preset after
			// calling this must wire both delegates together.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetThreeDFormat> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetThreeDFormat>);
			if ((observer != null))
			{
				// Interface-cast binding of the explicit SetThreeDFormat.
				observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetThreeDFormat>(((global::Microsoft.Office.Core.ThreeDFormat)(this)).SetThreeDFormat);
				// Reports the requested preset.
				observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, PresetThreeDFormat);
			}
			// Delegate or behavior fallback.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetThreeDFormat>)(this.SetThreeDFormatMsoPresetThreeDFormat)) != null))
			{
				// Forwards the preset.
				this.SetThreeDFormatMsoPresetThreeDFormat(PresetThreeDFormat);
			}
			else
			{
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.SetThreeDFormat");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.Parent</summary>
		object global::Microsoft.Office.Core.ThreeDFormat.Parent
		{
			// Read-only Parent without storage; each read comes from ParentGet or the behavior.
			get
			{
				// Observer lookup for Parent.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
				if ((observer != null))
				{
					// Binds the Parent getter as a Func<object>.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Parent", true, typeof(object))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Delegate first, otherwise the behavior's Result for an object.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.ParentGet)) != null) ? this.ParentGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, object>(this, "Microsoft.Office.Core.ThreeDFormat.get_Parent");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.Perspective</summary>
		global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ThreeDFormat.Perspective
		{
			// Getter of Perspective.
			get
			{
				// Attach step for the Perspective holder.
				this.AttachBackingFieldToPerspective();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>);
				if ((observer != null))
				{
					// Observer binding for the Perspective getter, typed on MsoTriState.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Perspective", true, typeof(global::Microsoft.Office.Core.MsoTriState))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns the stored or delegated tri-state, else the behavior's.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(this.PerspectiveGet)) != null) ? this.PerspectiveGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ThreeDFormat.get_Perspective");
			}
			// Setter of Perspective.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToPerspective();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>);
				if ((observer != null))
				{
					// Set-accessor binding for Perspective.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Perspective", false, typeof(global::Microsoft.Office.Core.MsoTriState))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(this.PerspectiveSetMsoTriState)) != null))
				{
					// Forwards the new tri-state.
					this.PerspectiveSetMsoTriState(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_Perspective");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetCamera</summary>
		global::Microsoft.Office.Core.MsoPresetCamera global::Microsoft.Office.Core.ThreeDFormat.PresetCamera
		{
			// Read-only PresetCamera. It has no holder, so SetPresetCamera calls are not reflected
			// here.
			get
			{
				// Observer lookup for PresetCamera.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetCamera> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetCamera>);
				if ((observer != null))
				{
					// Binds the PresetCamera getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetCamera>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetCamera>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetCamera", true, typeof(global::Microsoft.Office.Core.MsoPresetCamera))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Delegate or behavior's Result.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetCamera>)(this.PresetCameraGet)) != null) ? this.PresetCameraGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoPresetCamera>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetCamera");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetExtrusionDirection</summary>
		global::Microsoft.Office.Core.MsoPresetExtrusionDirection global::Microsoft.Office.Core.ThreeDFormat.PresetExtrusionDirection
		{
			// Read-only PresetExtrusionDirection, independent of SetExtrusionDirection.
			get
			{
				// Observer lookup.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetExtrusionDirection> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>);
				if ((observer != null))
				{
					// Binds the PresetExtrusionDirection getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetExtrusionDirection", true, typeof(global::Microsoft.Office.Core.MsoPresetExtrusionDirection))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Delegate or behavior's Result.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetExtrusionDirection>)(this.PresetExtrusionDirectionGet)) != null) ? this.PresetExtrusionDirectionGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoPresetExtrusionDirection>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetExtrusionDirection");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetLighting</summary>
		global::Microsoft.Office.Core.MsoLightRigType global::Microsoft.Office.Core.ThreeDFormat.PresetLighting
		{
			// Getter of PresetLighting.
			get
			{
				// Attach step for PresetLighting.
				this.AttachBackingFieldToPresetLighting();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLightRigType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLightRigType>);
				if ((observer != null))
				{
					// Observer binding for the PresetLighting getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLightRigType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLightRigType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetLighting", true, typeof(global::Microsoft.Office.Core.MsoLightRigType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLightRigType>)(this.PresetLightingGet)) != null) ? this.PresetLightingGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoLightRigType>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetLighting");
			}
			// Setter of PresetLighting.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToPresetLighting();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLightRigType> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLightRigType>);
				if ((observer != null))
				{
					// Set-accessor binding for PresetLighting.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLightRigType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLightRigType>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetLighting", false, typeof(global::Microsoft.Office.Core.MsoLightRigType))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLightRigType>)(this.PresetLightingSetMsoLightRigType)) != null))
				{
					// Forwards the new rig type.
					this.PresetLightingSetMsoLightRigType(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_PresetLighting");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetLightingDirection</summary>
		global::Microsoft.Office.Core.MsoPresetLightingDirection global::Microsoft.Office.Core.ThreeDFormat.PresetLightingDirection
		{
			// Getter of PresetLightingDirection.
			get
			{
				// Attach step for PresetLightingDirection.
				this.AttachBackingFieldToPresetLightingDirection();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingDirection> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingDirection>);
				if ((observer != null))
				{
					// Observer binding for the direction getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingDirection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingDirection>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetLightingDirection", true, typeof(global::Microsoft.Office.Core.MsoPresetLightingDirection))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingDirection>)(this.PresetLightingDirectionGet)) != null) ? this.PresetLightingDirectionGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoPresetLightingDirection>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetLightingDirection");
			}
			// Setter of PresetLightingDirection.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToPresetLightingDirection();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingDirection> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingDirection>);
				if ((observer != null))
				{
					// Set-accessor binding for the direction.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingDirection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingDirection>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetLightingDirection", false, typeof(global::Microsoft.Office.Core.MsoPresetLightingDirection))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingDirection>)(this.PresetLightingDirectionSetMsoPresetLightingDirection)) != null))
				{
					// Forwards the new direction.
					this.PresetLightingDirectionSetMsoPresetLightingDirection(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_PresetLightingDirection");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetLightingSoftness</summary>
		global::Microsoft.Office.Core.MsoPresetLightingSoftness global::Microsoft.Office.Core.ThreeDFormat.PresetLightingSoftness
		{
			// Getter of PresetLightingSoftness.
			get
			{
				// Attach step for softness.
				this.AttachBackingFieldToPresetLightingSoftness();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingSoftness> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingSoftness>);
				if ((observer != null))
				{
					// Observer binding for the softness getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingSoftness>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingSoftness>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetLightingSoftness", true, typeof(global::Microsoft.Office.Core.MsoPresetLightingSoftness))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetLightingSoftness>)(this.PresetLightingSoftnessGet)) != null) ? this.PresetLightingSoftnessGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoPresetLightingSoftness>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetLightingSoftness");
			}
			// Setter of PresetLightingSoftness.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToPresetLightingSoftness();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingSoftness> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingSoftness>);
				if ((observer != null))
				{
					// Set-accessor binding for softness.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingSoftness>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingSoftness>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetLightingSoftness", false, typeof(global::Microsoft.Office.Core.MsoPresetLightingSoftness))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetLightingSoftness>)(this.PresetLightingSoftnessSetMsoPresetLightingSoftness)) != null))
				{
					// Forwards the new softness.
					this.PresetLightingSoftnessSetMsoPresetLightingSoftness(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_PresetLightingSoftness");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetMaterial</summary>
		global::Microsoft.Office.Core.MsoPresetMaterial global::Microsoft.Office.Core.ThreeDFormat.PresetMaterial
		{
			// Getter of PresetMaterial.
			get
			{
				// Attach step for PresetMaterial.
				this.AttachBackingFieldToPresetMaterial();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetMaterial> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetMaterial>);
				if ((observer != null))
				{
					// Observer binding for the material getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetMaterial>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetMaterial>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetMaterial", true, typeof(global::Microsoft.Office.Core.MsoPresetMaterial))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetMaterial>)(this.PresetMaterialGet)) != null) ? this.PresetMaterialGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoPresetMaterial>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetMaterial");
			}
			// Setter of PresetMaterial.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToPresetMaterial();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetMaterial> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetMaterial>);
				if ((observer != null))
				{
					// Set-accessor binding for the material.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetMaterial>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetMaterial>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetMaterial", false, typeof(global::Microsoft.Office.Core.MsoPresetMaterial))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoPresetMaterial>)(this.PresetMaterialSetMsoPresetMaterial)) != null))
				{
					// Forwards the new material.
					this.PresetMaterialSetMsoPresetMaterial(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_PresetMaterial");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.PresetThreeDFormat</summary>
		global::Microsoft.Office.Core.MsoPresetThreeDFormat global::Microsoft.Office.Core.ThreeDFormat.PresetThreeDFormat
		{
			// Read-only PresetThreeDFormat with no holder; SetThreeDFormat does not feed it.
			get
			{
				// Observer lookup.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetThreeDFormat> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetThreeDFormat>);
				if ((observer != null))
				{
					// Binds the PresetThreeDFormat getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetThreeDFormat>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetThreeDFormat>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "PresetThreeDFormat", true, typeof(global::Microsoft.Office.Core.MsoPresetThreeDFormat))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Delegate or behavior's Result.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoPresetThreeDFormat>)(this.PresetThreeDFormatGet)) != null) ? this.PresetThreeDFormatGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoPresetThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.get_PresetThreeDFormat");
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.ProjectText</summary>
		global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ThreeDFormat.ProjectText
		{
			// Getter of ProjectText.
			get
			{
				// Attach step for ProjectText.
				this.AttachBackingFieldToProjectText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>);
				if ((observer != null))
				{
					// Observer binding for the ProjectText getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ProjectText", true, typeof(global::Microsoft.Office.Core.MsoTriState))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(this.ProjectTextGet)) != null) ? this.ProjectTextGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ThreeDFormat.get_ProjectText");
			}
			// Setter of ProjectText.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToProjectText();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>);
				if ((observer != null))
				{
					// Set-accessor binding for ProjectText.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "ProjectText", false, typeof(global::Microsoft.Office.Core.MsoTriState))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(this.ProjectTextSetMsoTriState)) != null))
				{
					// Forwards the new tri-state.
					this.ProjectTextSetMsoTriState(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_ProjectText");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.RotationX</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.RotationX
		{
			// Getter of RotationX.
			get
			{
				// Attach step for RotationX.
				this.AttachBackingFieldToRotationX();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the RotationX getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "RotationX", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Returns the stored or delegated angle, else the behavior's.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.RotationXGet)) != null) ? this.RotationXGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_RotationX");
			}
			// Setter of RotationX; this is the only stub member that writes RotationX's holder.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToRotationX();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for RotationX.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "RotationX", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.RotationXSetSingle)) != null))
				{
					// Forwards the new angle.
					this.RotationXSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_RotationX");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.RotationY</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.RotationY
		{
			// Getter of RotationY.
			get
			{
				// Attach step for RotationY.
				this.AttachBackingFieldToRotationY();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the RotationY getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "RotationY", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.RotationYGet)) != null) ? this.RotationYGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_RotationY");
			}
			// Setter of RotationY.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToRotationY();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for RotationY.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "RotationY", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.RotationYSetSingle)) != null))
				{
					// Forwards the new angle.
					this.RotationYSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_RotationY");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.RotationZ</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.RotationZ
		{
			// Getter of RotationZ.
			get
			{
				// Attach step for RotationZ.
				this.AttachBackingFieldToRotationZ();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the RotationZ getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "RotationZ", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.RotationZGet)) != null) ? this.RotationZGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_RotationZ");
			}
			// Setter of RotationZ.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToRotationZ();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for RotationZ.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "RotationZ", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.RotationZSetSingle)) != null))
				{
					// Forwards the new angle.
					this.RotationZSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_RotationZ");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.Visible</summary>
		global::Microsoft.Office.Core.MsoTriState global::Microsoft.Office.Core.ThreeDFormat.Visible
		{
			// Getter of Visible.
			get
			{
				// Attach step for Visible.
				this.AttachBackingFieldToVisible();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>);
				if ((observer != null))
				{
					// Observer binding for the Visible getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Visible", true, typeof(global::Microsoft.Office.Core.MsoTriState))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)(this.VisibleGet)) != null) ? this.VisibleGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ThreeDFormat.get_Visible");
			}
			// Setter of Visible.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToVisible();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>);
				if ((observer != null))
				{
					// Set-accessor binding for Visible.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Visible", false, typeof(global::Microsoft.Office.Core.MsoTriState))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoTriState>)(this.VisibleSetMsoTriState)) != null))
				{
					// Forwards the new tri-state.
					this.VisibleSetMsoTriState(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_Visible");
				}
			}
		}
		/// <summary>Stub implementation of ThreeDFormat.Z</summary>
		float global::Microsoft.Office.Core.ThreeDFormat.Z
		{
			// Getter of Z.
			get
			{
				// Attach step for Z.
				this.AttachBackingFieldToZ();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>);
				if ((observer != null))
				{
					// Observer binding for the Z getter.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Z", true, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed);
				}
				// Holder or test getter, else behavior.
				return (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)(this.ZGet)) != null) ? this.ZGet() : ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).Result<global::Microsoft.Office.Core.Fakes.StubThreeDFormat, float>(this, "Microsoft.Office.Core.ThreeDFormat.get_Z");
			}
			// Setter of Z.
			set
			{
				// Attach step on write.
				this.AttachBackingFieldToZ();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> observed = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>);
				if ((observer != null))
				{
					// Set-accessor binding for Z.
					observed = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.ThreeDFormat), "Z", false, typeof(float))));
					observer.Enter(typeof(global::Microsoft.Office.Core.ThreeDFormat), observed, value);
				}
				// Setter delegate or VoidResult.
				if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)(this.ZSetSingle)) != null))
				{
					// Forwards the new Z value.
					this.ZSetSingle(value);
				}
				else
				{
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior)).VoidResult<global::Microsoft.Office.Core.Fakes.StubThreeDFormat>(this, "Microsoft.Office.Core.ThreeDFormat.set_Z");
				}
			}
		}
	}
}
