/*
 * Implements IMsoWalls as a test double. Each interface member first reports the call to the
 * attached observer, if one is set. It then runs the delegate a test stored in the matching public
 * field, or else asks the stub's InstanceBehavior for a result or void outcome, keyed by the
 * member's full name. The read-write properties PictureType, PictureUnit and Thickness also call
 * their AttachBackingField method at the start of both accessors. That method may fill an empty
 * getter and setter pair with delegates from one shared value holder. Fields are read on every
 * call, so reassigning one changes the very next call.
 */
namespace Microsoft.Office.Core.Fakes
{
    using System;
    using System.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    
    /// <summary>Stub type of IMsoWalls.</summary>
    [DebuggerDisplay("Stub of IMsoWalls")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IMsoWalls))]
    public class StubIMsoWalls : StubBase<IMsoWalls>, IMsoWalls
    {
        /// <summary>
        /// Each public delegate field overrides one interface member, and a null field sends that
        /// member to InstanceBehavior instead. Getters end in Get. Setters end in Set plus the
        /// parameter type. Methods carry the method's own name.
        /// </summary>
        public FakesDelegates.Func<Object> ApplicationGet;
        public FakesDelegates.Func<IMsoBorder> BorderGet;
        public FakesDelegates.Func<Object> ClearFormats;
        public FakesDelegates.Func<Int32> CreatorGet;
        public FakesDelegates.Func<ChartFillFormat> FillGet;
        public FakesDelegates.Func<IMsoChartFormat> FormatGet;
        public FakesDelegates.Func<IMsoInterior> InteriorGet;
        public FakesDelegates.Func<String> NameGet;
        public FakesDelegates.Func<Object> ParentGet;
        /// <summary>
        /// Paste is an Action because the interface method returns nothing; when it is non-null,
        /// VoidResult is not consulted at all.
        /// </summary>
        public FakesDelegates.Action Paste;
        public FakesDelegates.Func<Object> PictureTypeGet;
        /// <summary>
        /// PictureTypeSetObject and PictureTypeGet are treated as a pair:
        /// AttachBackingFieldToPictureType fills both or neither, and only when both are null.
        /// </summary>
        public FakesDelegates.Action<Object> PictureTypeSetObject;
        public FakesDelegates.Func<Object> PictureUnitGet;
        public FakesDelegates.Action<Object> PictureUnitSetObject;
        public FakesDelegates.Func<Object> Select;
        public FakesDelegates.Func<Int32> ThicknessGet;
        /// <summary>
        /// ThicknessSetInt32 and ThicknessGet are the value-typed pair, so any holder attached to
        /// them stores an Int32 rather than an Object.
        /// </summary>
        public FakesDelegates.Action<Int32> ThicknessSetInt32;
        
        #region Stub Implementation
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IMsoWalls reference; the
        /// public ApplicationGet field is how a test supplies its value.
        /// </summary>
        Object IMsoWalls.Application
        {
            get
            {
                // The observer is told of the call before the delegate runs, so the call is
                // recorded even if the delegate throws. The bound delegate names the property, and
                // the true argument marks the getter; the setters below pass false.
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), (Object)this, typeof(IMsoWalls), "Application", true, typeof(Object)));
                }
                if (this.ApplicationGet != null)
                {
                    return this.ApplicationGet();
                }
                // Reached only when ApplicationGet is null, so the stub's configured behavior
                // decides what an unconfigured read returns.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Object>(this, "Microsoft.Office.Core.IMsoWalls.get_Application");
            }
        }
        
        /// <summary>
        /// Replaces the PictureType accessors with a value holder only when the test has assigned
        /// neither delegate and InstanceBehavior supplies a starting value through TryGetValue.
        /// Both fields then share one holder seeded with that value. After that the fields are
        /// non-null, so later calls skip the attach. If a test assigned only one of the pair,
        /// nothing is attached and the other accessor still falls back to InstanceBehavior.
        /// </summary>
        public void AttachBackingFieldToPictureType()
        {
            // All three conditions must hold; TryGetValue is evaluated last, so a behavior is
            // consulted only when both fields are empty.
            if (this.PictureTypeSetObject == null && this.PictureTypeGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Object>((Object)this, out Object defaultPictureTypeBackingField))
            {
                var holder = new StubValueHolder<Object>(defaultPictureTypeBackingField);
                this.PictureTypeGet = holder.GetGetter();
                this.PictureTypeSetObject = holder.GetSetter();
            }
        }
        
        public void AttachBackingFieldToPictureUnit()
        {
            // Same attach rule as for PictureType, applied to the PictureUnit getter and setter
            // pair.
            if (this.PictureUnitSetObject == null && this.PictureUnitGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Object>((Object)this, out Object defaultPictureUnitBackingField))
            {
                var holder = new StubValueHolder<Object>(defaultPictureUnitBackingField);
                this.PictureUnitGet = holder.GetGetter();
                this.PictureUnitSetObject = holder.GetSetter();
            }
        }
        
        public void AttachBackingFieldToThickness()
        {
            // The TryGetValue type argument must match the property type, here Int32, so the
            // holder's getter and setter fit the Int32 delegate fields.
            if (this.ThicknessSetInt32 == null && this.ThicknessGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Int32>((Object)this, out Int32 defaultThicknessBackingField))
            {
                var holder = new StubValueHolder<Int32>(defaultThicknessBackingField);
                this.ThicknessGet = holder.GetGetter();
                this.ThicknessSetInt32 = holder.GetSetter();
            }
        }
        
        IMsoBorder IMsoWalls.Border
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<IMsoBorder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoBorder>), (Object)this, typeof(IMsoWalls), "Border", true, typeof(IMsoBorder)));
                }
                if (this.BorderGet != null)
                {
                    return this.BorderGet();
                }
                // Fallback for Border when BorderGet is null; the string names the interface
                // getter, which lets the behavior tell members apart.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, IMsoBorder>(this, "Microsoft.Office.Core.IMsoWalls.get_Border");
            }
        }
        
        Int32 IMsoWalls.Creator
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), (Object)this, typeof(IMsoWalls), "Creator", true, typeof(Int32)));
                }
                if (this.CreatorGet != null)
                {
                    return this.CreatorGet();
                }
                // Creator returns an Int32, so this fallback asks the behavior for a value-typed
                // result rather than an object.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Int32>(this, "Microsoft.Office.Core.IMsoWalls.get_Creator");
            }
        }
        
        ChartFillFormat IMsoWalls.Fill
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<ChartFillFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ChartFillFormat>), (Object)this, typeof(IMsoWalls), "Fill", true, typeof(ChartFillFormat)));
                }
                if (this.FillGet != null)
                {
                    return this.FillGet();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, ChartFillFormat>(this, "Microsoft.Office.Core.IMsoWalls.get_Fill");
            }
        }
        
        IMsoChartFormat IMsoWalls.Format
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<IMsoChartFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoChartFormat>), (Object)this, typeof(IMsoWalls), "Format", true, typeof(IMsoChartFormat)));
                }
                if (this.FormatGet != null)
                {
                    return this.FormatGet();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoWalls.get_Format");
            }
        }
        
        IMsoInterior IMsoWalls.Interior
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<IMsoInterior>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IMsoInterior>), (Object)this, typeof(IMsoWalls), "Interior", true, typeof(IMsoInterior)));
                }
                if (this.InteriorGet != null)
                {
                    return this.InteriorGet();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, IMsoInterior>(this, "Microsoft.Office.Core.IMsoWalls.get_Interior");
            }
        }
        
        /// <summary>
        /// The field ClearFormats and this method share a name, which the explicit implementation
        /// permits. Inside, this.ClearFormats is the field, while ((IMsoWalls)this).ClearFormats is
        /// this interface method.
        /// </summary>
        Object IMsoWalls.ClearFormats()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), new FakesDelegates.Func<Object>(((IMsoWalls)this).ClearFormats));
            }
            if (this.ClearFormats != null)
            {
                // A non-null field fully replaces the default; its return value goes straight back
                // to the caller.
                return this.ClearFormats();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Object>(this, "Microsoft.Office.Core.IMsoWalls.ClearFormats");
        }
        
        void IMsoWalls.Paste()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), new FakesDelegates.Action(((IMsoWalls)this).Paste));
            }
            if (this.Paste != null)
            {
                this.Paste();
                // Returning here keeps VoidResult from also running after a test-supplied Paste.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIMsoWalls>(this, "Microsoft.Office.Core.IMsoWalls.Paste");
        }
        
        Object IMsoWalls.Select()
        {
            if (((IStubObservable)this).InstanceObserver != null)
            {
                ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), new FakesDelegates.Func<Object>(((IMsoWalls)this).Select));
            }
            if (this.Select != null)
            {
                return this.Select();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Object>(this, "Microsoft.Office.Core.IMsoWalls.Select");
        }
        
        String IMsoWalls.Name
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), (Object)this, typeof(IMsoWalls), "Name", true, typeof(String)));
                }
                if (this.NameGet != null)
                {
                    return this.NameGet();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, String>(this, "Microsoft.Office.Core.IMsoWalls.get_Name");
            }
        }
        
        Object IMsoWalls.Parent
        {
            get
            {
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), (Object)this, typeof(IMsoWalls), "Parent", true, typeof(Object)));
                }
                if (this.ParentGet != null)
                {
                    return this.ParentGet();
                }
                // Parent follows the same order as the other getters: observer first, then
                // ParentGet, then the behavior's result keyed by the getter's name.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Object>(this, "Microsoft.Office.Core.IMsoWalls.get_Parent");
            }
        }
        
        Object IMsoWalls.PictureType
        {
            get
            {
                // The attach runs before the observer and field checks, so on a first read with no
                // delegates set, the holder's getter may already answer this same call.
                AttachBackingFieldToPictureType();
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), (Object)this, typeof(IMsoWalls), "PictureType", true, typeof(Object)));
                }
                if (this.PictureTypeGet != null)
                {
                    return this.PictureTypeGet();
                }
                // Reached only if no getter was assigned and the attach did not happen, for
                // example when TryGetValue found no value.
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Object>(this, "Microsoft.Office.Core.IMsoWalls.get_PictureType");
            }
            set
            {
                // The setter attaches too, so a write made before any read still lands in the
                // holder that the getter later reads.
                AttachBackingFieldToPictureType();
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Action<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Object>), (Object)this, typeof(IMsoWalls), "PictureType", false, typeof(Object)), value);
                }
                // After a successful attach this holds the holder's setter; otherwise it is either
                // the test's delegate or null.
                if (this.PictureTypeSetObject != null)
                {
                    this.PictureTypeSetObject(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoWalls>(this, "Microsoft.Office.Core.IMsoWalls.set_PictureType");
                }
            }
        }
        
        Object IMsoWalls.PictureUnit
        {
            get
            {
                // Same ordering as PictureType: attach first, so the getter check below sees any
                // holder delegate just installed.
                AttachBackingFieldToPictureUnit();
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), (Object)this, typeof(IMsoWalls), "PictureUnit", true, typeof(Object)));
                }
                if (this.PictureUnitGet != null)
                {
                    return this.PictureUnitGet();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Object>(this, "Microsoft.Office.Core.IMsoWalls.get_PictureUnit");
            }
            set
            {
                // Attaching on write as well as on read lets either accessor be the first one
                // called.
                AttachBackingFieldToPictureUnit();
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Action<Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Object>), (Object)this, typeof(IMsoWalls), "PictureUnit", false, typeof(Object)), value);
                }
                if (this.PictureUnitSetObject != null)
                {
                    this.PictureUnitSetObject(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoWalls>(this, "Microsoft.Office.Core.IMsoWalls.set_PictureUnit");
                }
            }
        }
        
        Int32 IMsoWalls.Thickness
        {
            get
            {
                // The getter attaches the Int32 holder before the null check on ThicknessGet.
                AttachBackingFieldToThickness();
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), (Object)this, typeof(IMsoWalls), "Thickness", true, typeof(Int32)));
                }
                if (this.ThicknessGet != null)
                {
                    return this.ThicknessGet();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIMsoWalls, Int32>(this, "Microsoft.Office.Core.IMsoWalls.get_Thickness");
            }
            set
            {
                AttachBackingFieldToThickness();
                if (((IStubObservable)this).InstanceObserver != null)
                {
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(IMsoWalls), (FakesDelegates.Action<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Int32>), (Object)this, typeof(IMsoWalls), "Thickness", false, typeof(Int32)), (Object)value);
                }
                if (this.ThicknessSetInt32 != null)
                {
                    // A test-supplied or holder setter receives the unboxed Int32 directly.
                    this.ThicknessSetInt32(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubIMsoWalls>(this, "Microsoft.Office.Core.IMsoWalls.set_Thickness");
                }
            }
        }
        #endregion
    }
}
