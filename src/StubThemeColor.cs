/*
 * Implements the Office ThemeColor and _IMsoDispObj interfaces as a Fakes stub in which each
 * member first reports the call to an attached instance observer, then runs the matching public
 * delegate field if a test set one, and otherwise lets the instance behavior produce the outcome,
 * keyed by the member's full interface name. Every member is an explicit interface implementation,
 * so code reaches it only through an interface reference, while tests configure it through the
 * public fields. RGB is the one member with extra wiring: before either accessor runs, the
 * behavior may seed a shared backing value, after which writes and reads go through that value.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.ThemeColor))]
    [DebuggerDisplay("Stub of ThemeColor")]
    public class StubThemeColor : StubBase<global::Microsoft.Office.Core.ThemeColor>, global::Microsoft.Office.Core.ThemeColor, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Backs ThemeColor.Application only; the _IMsoDispObj view of the same property reads
        /// ApplicationGet01, so a test must set the field for the interface it actually calls
        /// through.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Used by ThemeColor.Creator; _IMsoDispObj.Creator reads CreatorGet01 instead, so the two
        /// can return different numbers.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>
        /// AttachBackingFieldToRGB fills RGBGet and RGBSetInt32 together, and only while both are
        /// null; assigning just one blocks that pairing and leaves the other accessor to the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<int> RGBGet;
        public FakesDelegates.Action<int> RGBSetInt32;
        /// <summary>
        /// Read-only property: there is no setter field and no backing value, so without this
        /// delegate every read goes to the behavior.
        /// </summary>
        public FakesDelegates.Func<MsoThemeColorSchemeIndex> ThemeColorSchemeIndexGet;

#region Stub Constructor
        public StubThemeColor()
        {
        }
#endregion

#region Stub Implementation

        object global::Microsoft.Office.Core.ThemeColor.Application
        {
            get
            {
                // The observer is entered before any result is chosen, so the call is recorded
                // whichever path then produces the value.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // With true, BindProperty yields a delegate for the getter of
                    // ThemeColor.Application, and that delegate is what the observer records as
                    // the called member.
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<
                        object>), this, typeof(global::Microsoft.Office.Core.ThemeColor), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColor), d);
                }
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                {
                    // A test-assigned delegate wins outright and the behavior is not consulted.
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate set, the behavior decides the result from the
                // interface-qualified accessor name, which differs from the _IMsoDispObj name
                // below, so a behavior can answer the two separately.
                return behavior.Result<StubThemeColor, object>(this, "Microsoft.Office.Core.ThemeColor.get_Application");
                }
        }
        /// <summary>
        /// A separate explicit implementation of the same-named property on _IMsoDispObj, backed by
        /// ApplicationGet01 and reported to the observer under _IMsoDispObj.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<
                        object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColor, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
        }

        /// <summary>
        /// Public, so a test can wire the RGB backing value ahead of time. Nothing happens if
        /// either RGB delegate is already set or if the behavior supplies no value.
        /// </summary>
        public void AttachBackingFieldToRGB()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Int32 stubValue;
            // The null checks keep delegates a test assigned from being replaced; when TryGetValue
            // returns false both stay null, and every RGB access falls through to the behavior.
            if (this.RGBSetInt32 == null && this.RGBGet == null && behavior.TryGetValue<Int32>(this, out stubValue))
            {
                // Both accessors share this one holder, seeded with the behavior's value: for
                // example, seeded with 5, setting RGB to 7 and then reading it returns 7.
                var stubValueHolder = new StubValueHolder<Int32>(stubValue);
                this.RGBGet = stubValueHolder.GetGetter();
                this.RGBSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Backed by CreatorGet01 and independent of ThemeColor.Creator further down.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), d);
                }
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColor, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
        }

        int global::Microsoft.Office.Core.ThemeColor.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ThemeColor), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColor), d);
                }
                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColor, int>(this, "Microsoft.Office.Core.ThemeColor.get_Creator");
                }
        }

        object global::Microsoft.Office.Core.ThemeColor.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<
                        object>), this, typeof(global::Microsoft.Office.Core.ThemeColor), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColor), d);
                }
                FakesDelegates.Func<object> func = this.ParentGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColor, object>(this, "Microsoft.Office.Core.ThemeColor.get_Parent");
                }
        }

        int global::Microsoft.Office.Core.ThemeColor.RGB
        {
            get
            {
                // Attaching runs before RGBGet is read, so after the first successful attach the
                // getter uses the holder and no longer reaches the behavior's Result.
                this.AttachBackingFieldToRGB();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ThemeColor), "RGB", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColor), d);
                }
                FakesDelegates.Func<int> func = this.RGBGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColor, int>(this, "Microsoft.Office.Core.ThemeColor.get_RGB");
                }
            set
            {
                // The setter attaches too, so a set made before any get still lands in the shared
                // holder.
                this.AttachBackingFieldToRGB();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False makes BindProperty select the setter, and the observer receives the
                    // value being written as the call's argument.
                    var d = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.ThemeColor), "RGB", false, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColor), d, value);
                }
                FakesDelegates.Action<int> action = this.RGBSetInt32;
                if (action != null)
                {
                    action(value);
                    // Returning here keeps a set the delegate handled from also being passed to
                    // VoidResult.
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubThemeColor>(this, "Microsoft.Office.Core.ThemeColor.set_RGB");
                }
        }

        MsoThemeColorSchemeIndex global::Microsoft.Office.Core.ThemeColor.ThemeColorSchemeIndex
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d =
                        (FakesDelegates.Func<MsoThemeColorSchemeIndex>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoThemeColorSchemeIndex>), this, typeof(global::Microsoft.Office.Core.ThemeColor), "ThemeColorSchemeIndex", true, typeof(MsoThemeColorSchemeIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColor), d);
                }
                FakesDelegates.Func<MsoThemeColorSchemeIndex> func = this.ThemeColorSchemeIndexGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColor, MsoThemeColorSchemeIndex>(this, "Microsoft.Office.Core.ThemeColor.get_ThemeColorSchemeIndex");
            }
        }
#endregion
    }
}
