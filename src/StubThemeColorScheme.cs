/*
 * Implements the Office ThemeColorScheme interface, along with _IMsoDispObj and non-generic
 * IEnumerable, as a Fakes stub. Each member first enters an attached instance observer, then runs
 * the matching public delegate field if set, and otherwise asks the instance behavior for a result
 * by the member's full name. All members are explicit interface implementations, so they are
 * called through an interface reference and configured through the public fields. Application,
 * Creator and GetEnumerator appear on two interfaces each and read separate fields, with the
 * fields ending in 01 serving _IMsoDispObj or IEnumerable. No member stores anything between
 * calls.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.ThemeColorScheme))]
    [DebuggerDisplay("Stub of ThemeColorScheme")]
    public class StubThemeColorScheme : StubBase<global::Microsoft.Office.Core.ThemeColorScheme>, global::Microsoft.Office.Core.ThemeColorScheme, global::Microsoft.Office.Core._IMsoDispObj, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Backs ThemeColorScheme.Application; ApplicationGet01 serves _IMsoDispObj.Application,
        /// and setting one leaves the other to the behavior.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Receives the Index passed to Colors and returns the ThemeColor for it, so a test can
        /// hand back a different color object per scheme index.
        /// </summary>
        public FakesDelegates.Func<MsoThemeColorSchemeIndex, global::Microsoft.Office.Core.ThemeColor> ColorsMsoThemeColorSchemeIndex;
        /// <summary>
        /// Independent of the enumerator fields: nothing ties the number returned here to how many
        /// items GetEnumerator yields.
        /// </summary>
        public FakesDelegates.Func<int> CountGet;
        public FakesDelegates.Func<int> CreatorGet;
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Maps the Name given to GetCustomColor to its int result.
        /// </summary>
        public FakesDelegates.Func<string, int> GetCustomColorString;
        /// <summary>
        /// This field shares its name with the ThemeColorScheme method it backs, which the explicit
        /// implementation makes possible. GetEnumerator01 backs IEnumerable.GetEnumerator instead.
        /// </summary>
        public FakesDelegates.Func<IEnumerator> GetEnumerator;
        public FakesDelegates.Func<IEnumerator> GetEnumerator01;
        /// <summary>
        /// LoadString and SaveString get the FileName argument unchanged; the stub itself does no
        /// file access.
        /// </summary>
        public FakesDelegates.Action<string> LoadString;
        public FakesDelegates.Func<object> ParentGet;
        public FakesDelegates.Action<string> SaveString;

#region Stub Constructor
        public StubThemeColorScheme()
        {
        }
#endregion

#region Stub Implementation

        object global::Microsoft.Office.Core.ThemeColorScheme.Application
        {
            get
            {
                // Observer notification comes before the delegate lookup, so the call is recorded
                // whichever path then answers it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // With true, BindProperty returns the getter delegate, and the observer is
                    // given that delegate, not the property's value.
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<
                        object>), this, typeof(global::Microsoft.Office.Core.ThemeColorScheme), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d);
                }
                FakesDelegates.Func<object> func = this.ApplicationGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback name is qualified by ThemeColorScheme, which keeps it apart from
                // the _IMsoDispObj accessor below when a behavior answers by name.
                return behavior.Result<StubThemeColorScheme, object>(this, "Microsoft.Office.Core.ThemeColorScheme.get_Application");
                }
        }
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
                // Reads ApplicationGet01, not ApplicationGet, even though both properties are
                // named Application.
                FakesDelegates.Func<object> func = this.ApplicationGet01;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColorScheme, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
                }
        }

        int global::Microsoft.Office.Core.ThemeColorScheme.Count
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ThemeColorScheme), "Count", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d);
                }
                FakesDelegates.Func<int> func = this.CountGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no CountGet, the behavior supplies the count under the ThemeColorScheme
                // accessor name.
                return behavior.Result<StubThemeColorScheme, int>(this, "Microsoft.Office.Core.ThemeColorScheme.get_Count");
                }
        }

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
                // The _IMsoDispObj Creator uses CreatorGet01; ThemeColorScheme.Creator just below
                // uses CreatorGet.
                FakesDelegates.Func<int> func = this.CreatorGet01;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColorScheme, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
                }
        }

        int global::Microsoft.Office.Core.ThemeColorScheme.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.ThemeColorScheme), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d);
                }
                FakesDelegates.Func<int> func = this.CreatorGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColorScheme, int>(this, "Microsoft.Office.Core.ThemeColorScheme.get_Creator");
                }
        }

        global::Microsoft.Office.Core.ThemeColor global::Microsoft.Office.Core.ThemeColorScheme.Colors(MsoThemeColorSchemeIndex Index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For methods, the observer's delegate is built directly over this interface
                // method rather than through BindProperty, and the Index argument is passed with
                // it.
                var d =
                    new FakesDelegates.Func<MsoThemeColorSchemeIndex, global::Microsoft.Office.Core.ThemeColor>(((global::Microsoft.Office.Core.ThemeColorScheme)this).Colors);
                observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d, Index);
            }
            FakesDelegates.Func<MsoThemeColorSchemeIndex, global::Microsoft.Office.Core.ThemeColor> func =
                this.ColorsMsoThemeColorSchemeIndex;
            if (func != null)
            {
                return func(Index);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives only the member name and not Index, so without a delegate the
            // fallback cannot tell one index from another.
            return behavior.Result<StubThemeColorScheme, global::Microsoft.Office.Core.ThemeColor>(this, "Microsoft.Office.Core.ThemeColorScheme.Colors");
        }

        int global::Microsoft.Office.Core.ThemeColorScheme.GetCustomColor(string Name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<string, int>(((global::Microsoft.Office.Core.ThemeColorScheme)this).GetCustomColor);
                observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d, Name);
            }
            FakesDelegates.Func<string, int> func = this.GetCustomColorString;
            if (func != null)
            {
                return func(Name);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As with Colors, Name reaches the observer and the delegate but not the behavior.
            return behavior.Result<StubThemeColorScheme, int>(this, "Microsoft.Office.Core.ThemeColorScheme.GetCustomColor");
        }

        /// <summary>
        /// ThemeColorScheme's own enumerator, backed by the GetEnumerator field.
        /// IEnumerable.GetEnumerator at the end of the class is a separate path backed by
        /// GetEnumerator01, so setting one leaves the other to the behavior.
        /// </summary>
        global::System.Collections.IEnumerator global::Microsoft.Office.Core.ThemeColorScheme.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast to the interface resolves GetEnumerator to the explicit method, not to
                // the public field of the same name.
                var d = new FakesDelegates.Func<IEnumerator>(((global::Microsoft.Office.Core.ThemeColorScheme)this).GetEnumerator);
                observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d);
            }
            // Without a cast, the name resolves to the public delegate field.
            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator;
            if (func != null)
            {
                return func();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubThemeColorScheme, IEnumerator>(this, "Microsoft.Office.Core.ThemeColorScheme.GetEnumerator");
        }

        void global::Microsoft.Office.Core.ThemeColorScheme.Load(string FileName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ThemeColorScheme)this).Load);
                // The observer gets the file name as the call's argument alongside a delegate over
                // this Load method.
                observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d, FileName);
            }
            FakesDelegates.Action<string> action = this.LoadString;
            if (action != null)
            {
                action(FileName);
                // Returning keeps a handled Load from also reaching VoidResult.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without LoadString, the behavior's VoidResult decides what an unconfigured Load
            // does; the file name is not passed to it.
            behavior.VoidResult<StubThemeColorScheme>(this, "Microsoft.Office.Core.ThemeColorScheme.Load");
        }

        void global::Microsoft.Office.Core.ThemeColorScheme.Save(string FileName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Action<string>(((global::Microsoft.Office.Core.ThemeColorScheme)this).Save);
                // Save mirrors Load: the observer sees FileName, then SaveString, and if that is
                // unset, VoidResult runs under the Save member name.
                observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d, FileName);
            }
            FakesDelegates.Action<string> action = this.SaveString;
            if (action != null)
            {
                action(FileName);
                // Returning keeps a handled Save from also reaching VoidResult.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubThemeColorScheme>(this, "Microsoft.Office.Core.ThemeColorScheme.Save");
        }

        object global::Microsoft.Office.Core.ThemeColorScheme.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<
                        object>), this, typeof(global::Microsoft.Office.Core.ThemeColorScheme), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ThemeColorScheme), d);
                }
                FakesDelegates.Func<object> func = this.ParentGet;
                if (func != null)
                {
                    return func();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubThemeColorScheme, object>(this, "Microsoft.Office.Core.ThemeColorScheme.get_Parent");
                }
        }

        /// <summary>
        /// Reached when the stub is used as a plain IEnumerable, as opposed to the ThemeColorScheme
        /// method of the same name above.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var d = new FakesDelegates.Func<IEnumerator>(((IEnumerable)this).GetEnumerator);
                // The observer is told the call came through IEnumerable, not ThemeColorScheme.
                observer.Enter(typeof(global::System.Collections.IEnumerable), d);
            }
            // Only GetEnumerator01 is read here; the GetEnumerator field is not consulted even
            // when set.
            FakesDelegates.Func<IEnumerator> func = this.GetEnumerator01;
            if (func != null)
            {
                return func();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback uses the IEnumerable member name, so a behavior answering by name sees
            // this as a different call from ThemeColorScheme.GetEnumerator.
            return behavior.Result<StubThemeColorScheme, IEnumerator>(this, "System.Collections.IEnumerable.GetEnumerator");
        }
#endregion
    }
}
