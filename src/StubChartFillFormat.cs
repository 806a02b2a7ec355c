/*
 * Provides a test double for the ChartFillFormat interface, in which every interface member is
 * implemented explicitly and routed through a matching public delegate field that a test may
 * assign. Each member follows the same order. It reads the instance observer and, if one is
 * attached, reports the entered member and its arguments. It then invokes the delegate field if
 * that is set, and otherwise asks the instance behavior inherited from StubBase for a result or a
 * void outcome, keyed by the member's full name. Visible is the only read-write member, and before
 * either of its accessors runs, AttachBackingFieldToVisible may wire both accessors to one shared
 * value supplied by the behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.ChartFillFormat </summary>
    [DebuggerDisplay("Stub of ChartFillFormat")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ChartFillFormat))]
    public class StubChartFillFormat : StubBase<Microsoft.Office.Core.ChartFillFormat>, ChartFillFormat
    {
        /// <summary>
        /// Test-assigned getter for Application. While it is null, the getter falls through to the
        /// instance behavior, so a test that never assigns it gets whatever that behavior returns
        /// or does for get_Application.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Explicit implementation, so the property is reachable only through a ChartFillFormat
        /// reference and not as a member of StubChartFillFormat; tests configure it through
        /// ApplicationGet instead.
        /// </summary>
        object ChartFillFormat.Application
        {
            get
            {
                // The observer is read once per call. When none is attached, the bound delegate
                // below is never built, and the path costs only the field reads.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> d = ApplicationGet;
                if ((object)observer != null)
                {
                    // Binds a delegate to the Application accessor itself, with true selecting the
                    // getter and typeof(object) its return type, so the observer can record which
                    // member was entered. This d is only handed to Enter and is not the delegate
                    // invoked afterwards.
                    d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ChartFillFormat), "Application", true, typeof(object));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                // The field is read again into a separate local rather than reusing d, because
                // after the observer branch d holds the bound accessor instead of the test's
                // delegate.
                FakesDelegates.Func<object> g = ApplicationGet;
                if (g != null)
                    return g();
                // Reached only when ApplicationGet is null. The string names the accessor as
                // get_Application, so the behavior can pick or report a result for exactly this
                // member.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, object>(this, "Microsoft.Office.Core.ChartFillFormat.get_Application");
            }
        }
        /// <summary>
        /// Gives Visible value-like storage when a test has configured neither accessor. If the
        /// behavior's TryGetValue yields an int, both delegates are set to the getter and setter of
        /// one StubValueHolder seeded with that int. For example, if TryGetValue yields 0, a later
        /// set of 1 goes into the holder and the next get returns 1. If either delegate is already
        /// assigned, or TryGetValue reports no value, nothing changes and each accessor keeps its
        /// own path.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int backingFieldValue;
            // Both fields must be null, so assigning either one by hand opts out and a custom
            // VisibleGet is never paired with a generated setter. The null checks come before
            // TryGetValue, so the behavior is consulted only while both are unset. After one
            // success both fields are non-null, and later calls stop here.
            if (null == VisibleSetInt32 && null == VisibleGet && behavior.TryGetValue<int>(this, out backingFieldValue))
            {
                // One holder backs both delegates, which is what lets a value stored by the setter
                // be seen by later gets.
                var valueHolder = new StubValueHolder<int>(backingFieldValue);
                VisibleGet = valueHolder.GetGetter();
                VisibleSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for BackColor. When it is null, the behavior is asked for a
        /// ChartColorFormat result for get_BackColor.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat> BackColorGet;
        Microsoft.Office.Core.ChartColorFormat ChartFillFormat.BackColor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat> d = BackColorGet;
                if ((object)observer != null)
                {
                    // Same binding as for Application, but typed to ChartColorFormat so the bound
                    // delegate matches the BackColor getter's return type.
                    d = (FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat>), this, typeof(ChartFillFormat), "BackColor", true, typeof(Microsoft.Office.Core.ChartColorFormat));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                // As in every member, the observer notification above happens whether or not this
                // field is set, so observed calls are reported even when the behavior supplies the
                // value.
                FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat> g = BackColorGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, Microsoft.Office.Core.ChartColorFormat>(this, "Microsoft.Office.Core.ChartFillFormat.get_BackColor");
            }
        }
        /// <summary>
        /// Integer getter for Creator. When it is unset, the value comes from behavior.Result for
        /// get_Creator, so the behavior decides what an unconfigured stub reports.
        /// </summary>
        public FakesDelegates.Func<int> CreatorGet;
        int ChartFillFormat.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = CreatorGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "Creator", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = CreatorGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_Creator");
            }
        }
        /// <summary>
        /// ForeColor mirrors BackColor in type and call order, but each has its own field, so
        /// configuring one leaves the other on the behavior fallback.
        /// </summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat> ForeColorGet;
        Microsoft.Office.Core.ChartColorFormat ChartFillFormat.ForeColor
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat> d = ForeColorGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat>), this, typeof(ChartFillFormat), "ForeColor", true, typeof(Microsoft.Office.Core.ChartColorFormat));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<Microsoft.Office.Core.ChartColorFormat> g = ForeColorGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, Microsoft.Office.Core.ChartColorFormat>(this, "Microsoft.Office.Core.ChartFillFormat.get_ForeColor");
            }
        }
        /// <summary>
        /// Getter delegate for GradientColorType. It has no link to the gradient methods below, so
        /// calling OneColorGradient or TwoColorGradient does not change what this returns.
        /// </summary>
        public FakesDelegates.Func<int> GradientColorTypeGet;
        int ChartFillFormat.GradientColorType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = GradientColorTypeGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "GradientColorType", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = GradientColorTypeGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_GradientColorType");
            }
        }
        /// <summary>
        /// GradientDegree is the only float-valued member. Its bound delegate and its Result call
        /// are both typed float, so the behavior is asked for a float and not an int.
        /// </summary>
        public FakesDelegates.Func<float> GradientDegreeGet;
        float ChartFillFormat.GradientDegree
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<float> d = GradientDegreeGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<float>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(ChartFillFormat), "GradientDegree", true, typeof(float));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<float> g = GradientDegreeGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, float>(this, "Microsoft.Office.Core.ChartFillFormat.get_GradientDegree");
            }
        }
        /// <summary>
        /// Getter delegate for GradientStyle. It is separate from the Style argument of the
        /// gradient methods, so a test that wants the two to agree has to connect them itself.
        /// </summary>
        public FakesDelegates.Func<int> GradientStyleGet;
        int ChartFillFormat.GradientStyle
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = GradientStyleGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "GradientStyle", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = GradientStyleGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_GradientStyle");
            }
        }
        /// <summary>
        /// Getter delegate for GradientVariant. It is independent of the Variant arguments passed
        /// to the gradient methods in the same way as GradientStyleGet.
        /// </summary>
        public FakesDelegates.Func<int> GradientVariantGet;
        int ChartFillFormat.GradientVariant
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = GradientVariantGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "GradientVariant", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = GradientVariantGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_GradientVariant");
            }
        }
        /// <summary>
        /// Handler for the OneColorGradient method. The field name ends with the parameter types in
        /// order, Int32, Int32, Single, matching Action&lt;int, int, float&gt;.
        /// </summary>
        public FakesDelegates.Action<int, int, float> OneColorGradientInt32Int32Single;
        void ChartFillFormat.OneColorGradient(int Style, int Variant, float Degree)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int, int, float> d = OneColorGradientInt32Int32Single;
            if ((object)observer != null)
            {
                // For methods, the observer receives the explicit interface method itself as a
                // delegate, obtained through a cast to ChartFillFormat, instead of the
                // BindProperty lookup used by the property accessors.
                d = (FakesDelegates.Action<int, int, float>)((ChartFillFormat)this).OneColorGradient;
                // The arguments are forwarded in declaration order, so the observer sees the same
                // Style, Variant and Degree the handler is about to receive.
                observer.Enter(typeof(ChartFillFormat), d, Style, Variant, Degree);
            }
            FakesDelegates.Action<int, int, float> i = OneColorGradientInt32Int32Single;
            // When a handler is set, the call returns right after invoking it, and the behavior's
            // VoidResult is skipped.
            if (null != i)
            {
                i(Style, Variant, Degree);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no handler set, the behavior alone decides the outcome of the void call, named
            // by its full interface path.
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.OneColorGradient");
        }
        /// <summary>
        /// Handler for Patterned, taking the single pattern argument. It does not feed the Pattern
        /// getter further down.
        /// </summary>
        public FakesDelegates.Action<int> PatternedInt32;
        void ChartFillFormat.Patterned(int Pattern)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> d = PatternedInt32;
            if ((object)observer != null)
            {
                // The cast picks the interface's Patterned method, which is then passed to the
                // observer with the Pattern argument.
                d = (FakesDelegates.Action<int>)((ChartFillFormat)this).Patterned;
                observer.Enter(typeof(ChartFillFormat), d, Pattern);
            }
            FakesDelegates.Action<int> i = PatternedInt32;
            if (null != i)
            {
                i(Pattern);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.Patterned");
        }
        /// <summary>
        /// Handler for PresetGradient, with Style, Variant and PresetGradientType in that order.
        /// Its third argument is not stored, so PresetGradientTypeGet stays separate.
        /// </summary>
        public FakesDelegates.Action<int, int, int> PresetGradientInt32Int32Int32;
        void ChartFillFormat.PresetGradient(int Style, int Variant, int PresetGradientType)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int, int, int> d = PresetGradientInt32Int32Int32;
            if ((object)observer != null)
            {
                d = (FakesDelegates.Action<int, int, int>)((ChartFillFormat)this).PresetGradient;
                observer.Enter(typeof(ChartFillFormat), d, Style, Variant, PresetGradientType);
            }
            FakesDelegates.Action<int, int, int> i = PresetGradientInt32Int32Int32;
            if (null != i)
            {
                i(Style, Variant, PresetGradientType);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.PresetGradient");
        }
        /// <summary>
        /// Getter delegate for the PresetGradientType property, distinct from the PresetGradient
        /// method's handler field above.
        /// </summary>
        public FakesDelegates.Func<int> PresetGradientTypeGet;
        int ChartFillFormat.PresetGradientType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = PresetGradientTypeGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "PresetGradientType", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = PresetGradientTypeGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_PresetGradientType");
            }
        }
        /// <summary>
        /// Reads the PresetTexture property. PresetTextured, spelled with a d, is a separate method
        /// configured through PresetTexturedInt32.
        /// </summary>
        public FakesDelegates.Func<int> PresetTextureGet;
        int ChartFillFormat.PresetTexture
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = PresetTextureGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "PresetTexture", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = PresetTextureGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_PresetTexture");
            }
        }
        /// <summary>
        /// Handler for the PresetTextured method. Its argument shares the name PresetTexture with
        /// the property, but the value passed here is not returned by PresetTextureGet.
        /// </summary>
        public FakesDelegates.Action<int> PresetTexturedInt32;
        void ChartFillFormat.PresetTextured(int PresetTexture)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> d = PresetTexturedInt32;
            if ((object)observer != null)
            {
                d = (FakesDelegates.Action<int>)((ChartFillFormat)this).PresetTextured;
                observer.Enter(typeof(ChartFillFormat), d, PresetTexture);
            }
            FakesDelegates.Action<int> i = PresetTexturedInt32;
            if (null != i)
            {
                i(PresetTexture);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.PresetTextured");
        }
        /// <summary>
        /// This field shares its name with the interface method Solid. That compiles only because
        /// the method is implemented explicitly, and inside this class a bare Solid refers to the
        /// field.
        /// </summary>
        public FakesDelegates.Action Solid;
        void ChartFillFormat.Solid()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action d = Solid;
            if ((object)observer != null)
            {
                // Casting this to ChartFillFormat selects the interface method Solid rather than
                // the field of the same name. The observer is then given no arguments, because
                // Solid takes none.
                d = (FakesDelegates.Action)((ChartFillFormat)this).Solid;
                observer.Enter(typeof(ChartFillFormat), d);
            }
            FakesDelegates.Action i = Solid;
            if (null != i)
            {
                i();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.Solid");
        }
        /// <summary>
        /// String-valued getter for TextureName. Unset, the behavior is asked for a string result
        /// for get_TextureName.
        /// </summary>
        public FakesDelegates.Func<string> TextureNameGet;
        string ChartFillFormat.TextureName
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> d = TextureNameGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ChartFillFormat), "TextureName", true, typeof(string));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<string> g = TextureNameGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, string>(this, "Microsoft.Office.Core.ChartFillFormat.get_TextureName");
            }
        }
        /// <summary>
        /// Getter delegate for TextureType. It is independent of the texture methods PresetTextured
        /// and UserTextured.
        /// </summary>
        public FakesDelegates.Func<int> TextureTypeGet;
        int ChartFillFormat.TextureType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = TextureTypeGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "TextureType", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = TextureTypeGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_TextureType");
            }
        }
        /// <summary>
        /// Handler for TwoColorGradient, with the Style and Variant arguments only.
        /// </summary>
        public FakesDelegates.Action<int, int> TwoColorGradientInt32Int32;
        void ChartFillFormat.TwoColorGradient(int Style, int Variant)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int, int> d = TwoColorGradientInt32Int32;
            if ((object)observer != null)
            {
                d = (FakesDelegates.Action<int, int>)((ChartFillFormat)this).TwoColorGradient;
                observer.Enter(typeof(ChartFillFormat), d, Style, Variant);
            }
            FakesDelegates.Action<int, int> i = TwoColorGradientInt32Int32;
            if (null != i)
            {
                i(Style, Variant);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.TwoColorGradient");
        }
        /// <summary>
        /// Getter delegate for the interface property Type. Because the property is implemented
        /// explicitly, the calls to typeof in this class still mean the C# operator.
        /// </summary>
        public FakesDelegates.Func<int> TypeGet;
        int ChartFillFormat.Type
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = TypeGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "Type", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = TypeGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_Type");
            }
        }
        /// <summary>
        /// Handler for UserPicture. All four parameters are object, so the handler receives them
        /// untyped and must cast them itself.
        /// </summary>
        public FakesDelegates.Action<object, object, object, object> UserPictureObjectObjectObjectObject;
        void ChartFillFormat.UserPicture(object PictureFile, object PictureFormat, object PictureStackUnit, object PicturePlacement)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, object, object, object> d = UserPictureObjectObjectObjectObject;
            if ((object)observer != null)
            {
                d = (FakesDelegates.Action<object, object, object, object>)((ChartFillFormat)this).UserPicture;
                // The four arguments are packed into one array in declaration order; the other
                // methods pass their arguments to Enter individually.
                observer.Enter(typeof(ChartFillFormat), d, new object[] {
                    PictureFile,
                    PictureFormat,
                    PictureStackUnit,
                    PicturePlacement});
            }
            FakesDelegates.Action<object, object, object, object> i = UserPictureObjectObjectObjectObject;
            if (null != i)
            {
                i(PictureFile, PictureFormat, PictureStackUnit, PicturePlacement);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.UserPicture");
        }
        /// <summary>
        /// Handler for UserTextured, receiving the texture file string as given, which may be null.
        /// </summary>
        public FakesDelegates.Action<string> UserTexturedString;
        void ChartFillFormat.UserTextured(string TextureFile)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<string> d = UserTexturedString;
            if ((object)observer != null)
            {
                d = (FakesDelegates.Action<string>)((ChartFillFormat)this).UserTextured;
                observer.Enter(typeof(ChartFillFormat), d, TextureFile);
            }
            FakesDelegates.Action<string> i = UserTexturedString;
            if (null != i)
            {
                i(TextureFile);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.UserTextured");
        }
        /// <summary>
        /// Getter delegate for Parent, typed object like Application. Unset, it falls back to
        /// behavior.Result for get_Parent.
        /// </summary>
        public FakesDelegates.Func<object> ParentGet;
        object ChartFillFormat.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> d = ParentGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ChartFillFormat), "Parent", true, typeof(object));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<object> g = ParentGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, object>(this, "Microsoft.Office.Core.ChartFillFormat.get_Parent");
            }
        }
        /// <summary>
        /// Reads Pattern. The Patterned method above takes a pattern but does not feed this getter,
        /// since the two use unrelated fields.
        /// </summary>
        public FakesDelegates.Func<int> PatternGet;
        int ChartFillFormat.Pattern
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = PatternGet;
                if ((object)observer != null)
                {
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "Pattern", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = PatternGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_Pattern");
            }
        }
        /// <summary>
        /// Visible getter delegate. It can be assigned by a test or filled in by
        /// AttachBackingFieldToVisible, in which case it reads the shared holder.
        /// </summary>
        public FakesDelegates.Func<int> VisibleGet;
        /// <summary>
        /// Visible setter delegate. It is filled in together with VisibleGet by the attach step
        /// when neither has been assigned.
        /// </summary>
        public FakesDelegates.Action<int> VisibleSetInt32;
        /// <summary>
        /// The only property with both accessors. Each accessor calls the attach step first and
        /// then follows the same observer, delegate and behavior order as the other members.
        /// </summary>
        int ChartFillFormat.Visible
        {
            get
            {
                // Attaching runs before the observer check and the field read, so even the first
                // get can be served from a backing value if the behavior offers one.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> d = VisibleGet;
                if ((object)observer != null)
                {
                    // true binds the getter; the setter below passes false for the same property
                    // name.
                    d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFillFormat), "Visible", true, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d);
                }
                FakesDelegates.Func<int> g = VisibleGet;
                if (g != null)
                    return g();
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubChartFillFormat, int>(this, "Microsoft.Office.Core.ChartFillFormat.get_Visible");
            }
            set
            {
                // The setter also attaches first, so a set made before any get still lands in the
                // holder and is returned by the next get.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<int> d = VisibleSetInt32;
                if ((object)observer != null)
                {
                    // false selects the setter accessor, and value is passed on to Enter so the
                    // observer sees what is being stored.
                    d = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(ChartFillFormat), "Visible", false, typeof(int));
                    observer.Enter(typeof(ChartFillFormat), d, value);
                }
                // Read after the attach step, so this may be the generated holder setter rather
                // than one a test assigned.
                FakesDelegates.Action<int> i = VisibleSetInt32;
                if (null != i)
                {
                    i(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached when no setter exists even after the attach attempt, for example when a
                // test assigned only VisibleGet, or when the behavior offered no value.
                behavior.VoidResult<StubChartFillFormat>(this, "Microsoft.Office.Core.ChartFillFormat.set_Visible");
            }
        }
    }
}
