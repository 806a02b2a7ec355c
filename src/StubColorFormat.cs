/*
 * Stands in for the Office ColorFormat interface in tests, with each property implemented
 * explicitly and every access run through the same three steps. First any attached instance
 * observer is told of the call. Then the matching public delegate field runs if a test has set it.
 * Otherwise the stub's instance behavior supplies the result, or takes the setter call. The five
 * read-write properties first call their AttachBackingFieldTo method, which can fill both
 * delegates of the pair from one value holder. Application and Creator belong to both interfaces
 * and keep a separate delegate field for each.
 */
using System;

namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.ColorFormat</summary>
	[global::System.Diagnostics.DebuggerDisplay("Stub of ColorFormat")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ColorFormat))]
	public class StubColorFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.ColorFormat>, global::Microsoft.Office.Core.ColorFormat, global::Microsoft.Office.Core._IMsoDispObj
	{
		/// <summary>
		/// Runs for reads of Application through a ColorFormat reference only. Reads through an
		/// _IMsoDispObj reference use ApplicationGet01, so setting just this field leaves those
		/// reads on the behavior path.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet;
		/// <summary>
		/// Serves the _IMsoDispObj.Application implementation and is independent of ApplicationGet;
		/// a test wanting one answer from both interfaces must assign both.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ApplicationGet01;
		/// <summary>
		/// Getter half of the Brightness pair. AttachBackingFieldToBrightness fills this and
		/// BrightnessSetSingle only while both are null, so a test that assigns one of them must
		/// handle the other itself.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> BrightnessGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> BrightnessSetSingle;
		/// <summary>
		/// Runs for Creator read through ColorFormat. The _IMsoDispObj view reads CreatorGet01, so
		/// setting only this one leaves the other interface's Creator on the behavior fallback.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CreatorGet01;
		/// <summary>
		/// Getter half of the ObjectThemeColor pair, typed to the MsoThemeColorIndex enum. It is
		/// filled together with its setter by AttachBackingFieldToObjectThemeColor when both start
		/// null.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoThemeColorIndex> ObjectThemeColorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoThemeColorIndex> ObjectThemeColorSetMsoThemeColorIndex;
		/// <summary>
		/// Parent is read-only, so no attach method fills this field; it stays null, and reads go
		/// to the behavior, until a test assigns it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ParentGet;
		/// <summary>
		/// Getter half of the RGB pair; the value is a plain Int32 and nothing here checks or
		/// splits it into channels.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> RGBGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RGBSetInt32;
		/// <summary>
		/// Getter half of the SchemeColor pair, an Int32 passed through unchanged by both the
		/// delegate path and the holder path.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> SchemeColorGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> SchemeColorSetInt32;
		/// <summary>
		/// Getter half of the TintAndShade pair; no range is enforced on the Single, so whatever a
		/// setter stores is what a later read returns.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> TintAndShadeGet;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> TintAndShadeSetSingle;
		/// <summary>
		/// Type is read-only and has no attach step, so this field is the only way a test can
		/// choose the MsoColorType returned without going through the behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoColorType> TypeGet;
		
		/// <summary>
		/// Leaves every delegate field null. Until a test assigns them, or an attach method fills a
		/// read-write pair on first use, each access falls through to the instance behavior.
		/// </summary>
		public StubColorFormat()
		{
		}
		
		/// <summary>
		/// Explicit implementation, reachable only through a ColorFormat-typed reference, never
		/// through a StubColorFormat variable directly.
		/// </summary>
		global::System.Object global::Microsoft.Office.Core.ColorFormat.Application
		{
			get
			{
				// The observer is read on every call rather than cached, so one attached after
				// construction still sees later accesses.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// The true argument binds the getter of Application on the ColorFormat
					// interface, and the bound delegate is what the observer is handed to record.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "Application", true, typeof(global::System.Object));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				// Copying the field to a local before the null test means a reassignment between
				// the test and the call cannot make the call go through null.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = ApplicationGet;
				if (func != null)
					return func();
				// Reached only when ApplicationGet is null. The stub's configured instance
				// behavior then decides the result.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The string names the interface accessor, get_Application on ColorFormat, so the
				// behavior can tell this call apart from the _IMsoDispObj one.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Object>(this, "Microsoft.Office.Core.ColorFormat.get_Application");
			}
		}
		
		/// <summary>
		/// Second Application, reached through an _IMsoDispObj reference. The observer sees
		/// _IMsoDispObj as the declaring type here, not ColorFormat.
		/// </summary>
		global::System.Object global::Microsoft.Office.Core._IMsoDispObj.Application
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(global::System.Object));
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), obs);
				}
				// Uses ApplicationGet01, not ApplicationGet. For example, a test setting only
				// ApplicationGet gets its delegate's object through ColorFormat, but the behavior
				// result through _IMsoDispObj.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = ApplicationGet01;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Names the _IMsoDispObj accessor so the behavior's lookup differs from the
				// ColorFormat.Application fallback.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		
		/// <summary>Sets the stub of ColorFormat.Brightness()</summary>
		public void AttachBackingFieldToBrightness()
		{
			// The behavior is asked for a stored value only when neither delegate of the
			// Brightness pair is already set.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Both delegates must be null and the behavior must yield a Single. If a test set only
			// BrightnessGet, nothing is attached, and a later write with no setter delegate falls
			// to VoidResult.
			if (this.BrightnessSetSingle == null && this.BrightnessGet == null && behavior.TryGetValue(this, out global::System.Single valueOfBrightness))
			{
				// One holder, seeded with the behavior's value, backs both delegates, so a write
				// of 0.7 through the setter is what the next read returns.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Single> holderOfBrightness = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Single>(valueOfBrightness);
				// After these two assignments the fields are non-null, so later calls skip the
				// whole block and keep using this same holder.
				this.BrightnessGet = holderOfBrightness.GetGetter();
				this.BrightnessSetSingle = holderOfBrightness.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of ColorFormat.ObjectThemeColor()</summary>
		public void AttachBackingFieldToObjectThemeColor()
		{
			// Same pattern as Brightness, for the MsoThemeColorIndex pair.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Skips attaching if either ObjectThemeColor delegate is set or the behavior supplies
			// no value. In that case reads and writes use the delegates or the behavior as they
			// stand.
			if (this.ObjectThemeColorSetMsoThemeColorIndex == null && this.ObjectThemeColorGet == null && behavior.TryGetValue(this, out global::Microsoft.Office.Core.MsoThemeColorIndex valueOfObjectThemeColor))
			{
				// The holder is seeded with the enum value the behavior returned and then shared
				// by the getter and setter below.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoThemeColorIndex> holderOfObjectThemeColor = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoThemeColorIndex>(valueOfObjectThemeColor);
				this.ObjectThemeColorGet = holderOfObjectThemeColor.GetGetter();
				this.ObjectThemeColorSetMsoThemeColorIndex = holderOfObjectThemeColor.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of ColorFormat.RGB()</summary>
		public void AttachBackingFieldToRGB()
		{
			// Reads the instance behavior on each call, so changing the stub's behavior before the
			// first RGB access changes the seed value used.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Guard for the RGB pair: attach only when both RGBSetInt32 and RGBGet are null and
			// the behavior yields an Int32.
			if (this.RGBSetInt32 == null && this.RGBGet == null && behavior.TryGetValue(this, out global::System.Int32 valueOfRGB))
			{
				// The Int32 from the behavior becomes the starting value that RGB reads return
				// until a write replaces it.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> holderOfRGB = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(valueOfRGB);
				this.RGBGet = holderOfRGB.GetGetter();
				this.RGBSetInt32 = holderOfRGB.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of ColorFormat.SchemeColor()</summary>
		public void AttachBackingFieldToSchemeColor()
		{
			// Same attach logic for SchemeColor, reading the behavior afresh on each call.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// A pre-set SchemeColorGet or SchemeColorSetInt32 blocks attaching, so one side
			// configured by a test is never overwritten.
			if (this.SchemeColorSetInt32 == null && this.SchemeColorGet == null && behavior.TryGetValue(this, out global::System.Int32 valueOfSchemeColor))
			{
				// Seeds the shared holder; reads and writes of SchemeColor then go through it
				// instead of the behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32> holderOfSchemeColor = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Int32>(valueOfSchemeColor);
				this.SchemeColorGet = holderOfSchemeColor.GetGetter();
				this.SchemeColorSetInt32 = holderOfSchemeColor.GetSetter();
			}
		}
		
		/// <summary>Sets the stub of ColorFormat.TintAndShade()</summary>
		public void AttachBackingFieldToTintAndShade()
		{
			// Attach step for TintAndShade, the last of the five read-write properties.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Both TintAndShade delegates must be null and the behavior must yield a Single before
			// anything is attached.
			if (this.TintAndShadeSetSingle == null && this.TintAndShadeGet == null && behavior.TryGetValue(this, out global::System.Single valueOfTintAndShade))
			{
				// One holder backs both delegates, so a set of -0.25 followed by a get returns
				// -0.25.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Single> holderOfTintAndShade = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Single>(valueOfTintAndShade);
				this.TintAndShadeGet = holderOfTintAndShade.GetGetter();
				this.TintAndShadeSetSingle = holderOfTintAndShade.GetSetter();
			}
		}
		/// <summary>
		/// Read-write property. Each accessor first tries to attach the backing holder, then
		/// notifies the observer, then runs the delegate or falls back.
		/// </summary>
		global::System.Single global::Microsoft.Office.Core.ColorFormat.Brightness
		{
			// Attaching before the observer call means that, on the first access, the delegate
			// found below may be the holder's getter rather than null.
			get
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToBrightness();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// The observer is only notified; its presence does not change which of the later
				// paths supplies the value.
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "Brightness", true, typeof(global::System.Single));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				// Non-null here either because a test assigned it or because the attach step just
				// filled it from the holder.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> func = BrightnessGet;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Reached only when BrightnessGet stayed null, for example when a test assigned
				// only BrightnessSetSingle and so blocked attaching.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Single>(this, "Microsoft.Office.Core.ColorFormat.get_Brightness");
			}
			// The setter also attaches first, so a write can be the first access and still leave a
			// holder for later reads.
			set
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToBrightness();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// The false argument binds the setter, and value is passed to Enter so the
					// observer sees the written number.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "Brightness", false, typeof(global::System.Single));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> func = BrightnessSetSingle;
				// The early return keeps a handled write from also reaching the behavior's
				// VoidResult.
				if (func != null) {
					func(value);
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// With no setter delegate the write is handed to the behavior and no value is
				// stored anywhere by this stub.
				behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubColorFormat>(this, "Microsoft.Office.Core.ColorFormat.set_Brightness");
			}
		}
		
		/// <summary>
		/// Creator as seen through _IMsoDispObj, read-only, with its own delegate CreatorGet01 and
		/// its own behavior key.
		/// </summary>
		global::System.Int32 global::Microsoft.Office.Core._IMsoDispObj.Creator
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(global::System.Int32));
					observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), obs);
				}
				// Independent of CreatorGet, so the two interface views of Creator can return
				// different numbers in the same test.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = CreatorGet01;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Names the _IMsoDispObj accessor for the behavior fallback.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Int32>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		
		/// <summary>
		/// Creator through a ColorFormat reference, using CreatorGet.
		/// </summary>
		global::System.Int32 global::Microsoft.Office.Core.ColorFormat.Creator
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "Creator", true, typeof(global::System.Int32));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				// If CreatorGet is null the value comes from the behavior keyed by get_Creator on
				// ColorFormat.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = CreatorGet;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Int32>(this, "Microsoft.Office.Core.ColorFormat.get_Creator");
			}
		}
		/// <summary>
		/// Read-write enum property handled exactly like Brightness, with
		/// AttachBackingFieldToObjectThemeColor run first in both accessors.
		/// </summary>
		global::Microsoft.Office.Core.MsoThemeColorIndex global::Microsoft.Office.Core.ColorFormat.ObjectThemeColor
		{
			get
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToObjectThemeColor();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoThemeColorIndex> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoThemeColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoThemeColorIndex>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "ObjectThemeColor", true, typeof(global::Microsoft.Office.Core.MsoThemeColorIndex));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				// Holds the holder's getter after a successful attach, or the test's own delegate,
				// or null.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoThemeColorIndex> func = ObjectThemeColorGet;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Fallback used only when no getter delegate exists after the attach attempt.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::Microsoft.Office.Core.MsoThemeColorIndex>(this, "Microsoft.Office.Core.ColorFormat.get_ObjectThemeColor");
			}
			// Attaching in the setter too means writing an enum value before any read still
			// creates the shared holder.
			set
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToObjectThemeColor();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoThemeColorIndex> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoThemeColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoThemeColorIndex>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "ObjectThemeColor", false, typeof(global::Microsoft.Office.Core.MsoThemeColorIndex));
					// The observer receives the enum value being written along with the bound
					// setter.
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoThemeColorIndex> func = ObjectThemeColorSetMsoThemeColorIndex;
				// Return right after the delegate so the behavior is not consulted for a handled
				// write.
				if (func != null) {
					func(value);
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Without a setter delegate the write is passed to the behavior and is not stored
				// by this stub.
				behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubColorFormat>(this, "Microsoft.Office.Core.ColorFormat.set_ObjectThemeColor");
			}
		}
		
		/// <summary>
		/// Read-only; no attach step, so a test must assign ParentGet or rely on the behavior.
		/// </summary>
		global::System.Object global::Microsoft.Office.Core.ColorFormat.Parent
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "Parent", true, typeof(global::System.Object));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = ParentGet;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Behavior fallback keyed by get_Parent on ColorFormat.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Object>(this, "Microsoft.Office.Core.ColorFormat.get_Parent");
			}
		}
		/// <summary>
		/// Read-write Int32 property with the attach, observer, delegate and behavior steps in that
		/// order.
		/// </summary>
		global::System.Int32 global::Microsoft.Office.Core.ColorFormat.RGB
		{
			get
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToRGB();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "RGB", true, typeof(global::System.Int32));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				// Either a test delegate or the holder's getter; the stub itself does no
				// conversion of the Int32.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = RGBGet;
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Reached when RGBGet is still null, such as when the behavior yielded no value to
				// seed a holder.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Int32>(this, "Microsoft.Office.Core.ColorFormat.get_RGB");
			}
			set
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToRGB();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "RGB", false, typeof(global::System.Int32));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> func = RGBSetInt32;
				// A set RGBSetInt32 consumes the value and ends the call.
				if (func != null) {
					func(value);
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Otherwise the write goes to the behavior under set_RGB.
				behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubColorFormat>(this, "Microsoft.Office.Core.ColorFormat.set_RGB");
			}
		}
		/// <summary>
		/// SchemeColor mirrors RGB: Int32, read-write, with its own attach method and behavior
		/// keys.
		/// </summary>
		global::System.Int32 global::Microsoft.Office.Core.ColorFormat.SchemeColor
		{
			get
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToSchemeColor();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "SchemeColor", true, typeof(global::System.Int32));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> func = SchemeColorGet;
				// Returns through the delegate if one is present after the attach attempt.
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Fallback keyed by get_SchemeColor.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Int32>(this, "Microsoft.Office.Core.ColorFormat.get_SchemeColor");
			}
			set
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToSchemeColor();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "SchemeColor", false, typeof(global::System.Int32));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> func = SchemeColorSetInt32;
				// A handled write returns here and skips the behavior.
				if (func != null) {
					func(value);
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Unhandled writes go to the behavior under set_SchemeColor.
				behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubColorFormat>(this, "Microsoft.Office.Core.ColorFormat.set_SchemeColor");
			}
		}
		/// <summary>
		/// TintAndShade mirrors Brightness with a Single value and its own attach method.
		/// </summary>
		global::System.Single global::Microsoft.Office.Core.ColorFormat.TintAndShade
		{
			get
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToTintAndShade();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "TintAndShade", true, typeof(global::System.Single));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> func = TintAndShadeGet;
				// Uses the getter delegate when one exists after the attach attempt.
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Fallback keyed by get_TintAndShade.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::System.Single>(this, "Microsoft.Office.Core.ColorFormat.get_TintAndShade");
			}
			set
			{
				// If the stub for this property has not been configured to have corresponding behavior, attach the backing fields to simulate value setting and getting.
				this.AttachBackingFieldToTintAndShade();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "TintAndShade", false, typeof(global::System.Single));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs, value);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Single> func = TintAndShadeSetSingle;
				if (func != null) {
					// A handled write stops here.
					func(value);
					return;
				}
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Unhandled writes go to the behavior under set_TintAndShade.
				behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubColorFormat>(this, "Microsoft.Office.Core.ColorFormat.set_TintAndShade");
			}
		}
		
		/// <summary>
		/// Read-only enum property with no attach step; TypeGet or the behavior supplies the
		/// MsoColorType.
		/// </summary>
		global::Microsoft.Office.Core.MsoColorType global::Microsoft.Office.Core.ColorFormat.Type
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoColorType> obs = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoColorType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoColorType>), this, typeof(global::Microsoft.Office.Core.ColorFormat), "Type", true, typeof(global::Microsoft.Office.Core.MsoColorType));
					observer.Enter(typeof(global::Microsoft.Office.Core.ColorFormat), obs);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoColorType> func = TypeGet;
				// A test-assigned TypeGet takes priority over the behavior.
				if (func != null)
					return func();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// Fallback keyed by get_Type when TypeGet is null.
				return behavior.Result<global::Microsoft.Office.Core.Fakes.StubColorFormat, global::Microsoft.Office.Core.MsoColorType>(this, "Microsoft.Office.Core.ColorFormat.get_Type");
			}
		}
	}
}
