/*
 * A test stub implementing the ChartColorFormat interface, in which each property can be
 * controlled through a public delegate field. Every explicit accessor runs the same pipeline.
 * First, if an observer is attached, it reports the call together with a delegate bound to that
 * accessor. Next, it invokes the matching delegate field if a test set one. Otherwise it falls
 * back to the instance behavior's Result or VoidResult. RGB and SchemeColor are read/write, and
 * every access to them first tries to attach a shared backing value, so a value written can be
 * read back.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ChartColorFormat </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.ChartColorFormat))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ChartColorFormat")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChartColorFormat : StubBase<global::Microsoft.Office.Core.ChartColorFormat>, ChartColorFormat
    {
        /// <summary>Attaches delegates to emulate ChartColorFormat.RGB as a property with a backing field.</summary>
        public void AttachBackingFieldToRGB()
        {
            // The stub's instance behavior is consulted for a starting value; if it supplies none,
            // no backing field is created.
            var behavior = ((IStub)this).InstanceBehavior;
            int fieldValue;
            // Attaches only when both delegates are still null, so a test that assigned either one
            // keeps its own logic. Because of short-circuiting, TryGetValue runs only in that
            // case. If it returns false, both stay null and accesses fall through to the
            // behavior's Result or VoidResult.
            if (this.RGBSetInt32 == null && this.RGBGet == null && behavior.TryGetValue<int>(this, out fieldValue))
            {
                // The getter and setter share this holder, which starts with the behavior's value.
                // For example, if the behavior yields 5, a read returns 5; after a write of 12,
                // reads return 12.
                StubValueHolder<System.Int32> fieldHolder = new StubValueHolder<System.Int32>(fieldValue);
                // Once both delegates are set, the check above fails on every later call, so the
                // holder is never replaced and the stored value survives repeated accesses.
                this.RGBGet = fieldHolder.GetGetter();
                this.RGBSetInt32 = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ChartColorFormat.SchemeColor as a property with a backing field.</summary>
        public void AttachBackingFieldToSchemeColor()
        {
            // Same scheme as for RGB, applied to SchemeColor with its own independent holder.
            var behavior = ((IStub)this).InstanceBehavior;
            int fieldValue;
            // As with RGB, a test-assigned getter or setter blocks attachment, and a behavior with
            // no value leaves both delegates null.
            if (this.SchemeColorSetInt32 == null && this.SchemeColorGet == null && behavior.TryGetValue<int>(this, out fieldValue))
            {
                // Reads and writes of SchemeColor go through this single holder, seeded from the
                // behavior.
                StubValueHolder<System.Int32> fieldHolder = new StubValueHolder<System.Int32>(fieldValue);
                this.SchemeColorGet = fieldHolder.GetGetter();
                this.SchemeColorSetInt32 = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ChartColorFormat.Application.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ApplicationGet;
        
        /// <summary>Sets the stub of ChartColorFormat.Creator.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CreatorGet;
        
        /// <summary>Sets the stub of ChartColorFormat.Parent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ParentGet;
        
        /// <summary>Sets the stub of ChartColorFormat.RGB.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RGBGet;
        
        /// <summary>Sets the stub of ChartColorFormat.RGB.set(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RGBSetInt32;
        
        /// <summary>Sets the stub of ChartColorFormat.SchemeColor.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SchemeColorGet;
        
        /// <summary>Sets the stub of ChartColorFormat.SchemeColor.set(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SchemeColorSetInt32;
        
        /// <summary>Sets the stub of ChartColorFormat.Type.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TypeGet;
        
        /// <summary>Sets the stub of ChartColorFormat._Default.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> _DefaultGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubChartColorFormat()
        {
        }
        
        /// <summary>
        /// Read-only property following the common pipeline: observer notification, then the
        /// ApplicationGet delegate, then the behavior fallback.
        /// </summary>
        System.Object ChartColorFormat.Application
        {
            get
            {
                // The observer is optional; when it is null, the call is not recorded and control
                // goes straight to the delegate check.
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Binds a delegate that stands for this accessor so the observer can identify
                    // the call. The boolean argument is true in every getter and false in both
                    // setters.
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(ChartColorFormat), "Application", true, typeof(System.Object));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                // A delegate set by the test takes precedence over the instance behavior.
                if ((this.ApplicationGet != null))
                {
                    return this.ApplicationGet();
                }
                // Fallback when no delegate is set; the behavior receives the stub and the
                // accessor's fully qualified name, and its return value becomes the property
                // value.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Object>(this, "Microsoft.Office.Core.ChartColorFormat.get_Application");
            }
        }
        
        /// <summary>
        /// Same pipeline as Application, returning an Int32 from CreatorGet or from the behavior.
        /// </summary>
        System.Int32 ChartColorFormat.Creator
        {
            get
            {
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(ChartColorFormat), "Creator", true, typeof(System.Int32));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                if ((this.CreatorGet != null))
                {
                    return this.CreatorGet();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Int32>(this, "Microsoft.Office.Core.ChartColorFormat.get_Creator");
            }
        }
        
        /// <summary>
        /// Same pipeline as Application, driven by ParentGet.
        /// </summary>
        System.Object ChartColorFormat.Parent
        {
            get
            {
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(ChartColorFormat), "Parent", true, typeof(System.Object));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Object>(this, "Microsoft.Office.Core.ChartColorFormat.get_Parent");
            }
        }
        
        /// <summary>
        /// Read/write property whose accessors can be backed by a shared value holder.
        /// </summary>
        System.Int32 ChartColorFormat.RGB
        {
            get
            {
                // Attachment runs before the observer and delegate checks, so on a first read the
                // RGBGet used below may be the getter just installed.
                this.AttachBackingFieldToRGB();
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(ChartColorFormat), "RGB", true, typeof(System.Int32));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                if ((this.RGBGet != null))
                {
                    return this.RGBGet();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Int32>(this, "Microsoft.Office.Core.ChartColorFormat.get_RGB");
            }
            // The setter also attaches first, so a write made before any read lands in the holder
            // rather than going to VoidResult.
            set
            {
                this.AttachBackingFieldToRGB();
                // Observation happens after attachment and before the value is stored, whichever
                // delegate ends up handling it.
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(ChartColorFormat), "RGB", false, typeof(System.Int32));
                    // Unlike the getters, the setter passes the incoming value to the observer
                    // along with the bound delegate.
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate, value);
                }
                // When RGBSetInt32 is set, either by the test or by attachment, it receives the
                // value. Otherwise the write is handed to the behavior as a void result and
                // nothing is stored.
                if ((this.RGBSetInt32 != null))
                {
                    this.RGBSetInt32(value);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubChartColorFormat>(this, "Microsoft.Office.Core.ChartColorFormat.set_RGB");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Mirrors RGB: both accessors attach the SchemeColor backing value first, then observe,
        /// then dispatch.
        /// </summary>
        System.Int32 ChartColorFormat.SchemeColor
        {
            get
            {
                // Ensures a backing getter exists, when the behavior allows one, before the
                // observer and delegate checks.
                this.AttachBackingFieldToSchemeColor();
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(ChartColorFormat), "SchemeColor", true, typeof(System.Int32));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                if ((this.SchemeColorGet != null))
                {
                    return this.SchemeColorGet();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Int32>(this, "Microsoft.Office.Core.ChartColorFormat.get_SchemeColor");
            }
            set
            {
                // Attaching here lets a first-ever write be stored, so a later read returns it.
                this.AttachBackingFieldToSchemeColor();
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(ChartColorFormat), "SchemeColor", false, typeof(System.Int32));
                    // The assigned value is forwarded to the observer.
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate, value);
                }
                // Without a setter delegate, the value goes only to the behavior's VoidResult and
                // is not kept.
                if ((this.SchemeColorSetInt32 != null))
                {
                    this.SchemeColorSetInt32(value);
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubChartColorFormat>(this, "Microsoft.Office.Core.ChartColorFormat.set_SchemeColor");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Read-only property using the common pipeline with TypeGet.
        /// </summary>
        System.Int32 ChartColorFormat.Type
        {
            get
            {
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(ChartColorFormat), "Type", true, typeof(System.Int32));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                if ((this.TypeGet != null))
                {
                    return this.TypeGet();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Int32>(this, "Microsoft.Office.Core.ChartColorFormat.get_Type");
            }
        }
        
        /// <summary>
        /// Read-only property using the common pipeline with _DefaultGet.
        /// </summary>
        System.Int32 ChartColorFormat._Default
        {
            get
            {
                var stubObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    var callDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(ChartColorFormat), "_Default", true, typeof(System.Int32));
                    stubObserver.Enter(typeof(ChartColorFormat), callDelegate);
                }
                if ((this._DefaultGet != null))
                {
                    return this._DefaultGet();
                }
                // The accessor name string is formed by prefixing get_ to the property name
                // _Default, giving the double underscore.
                return ((IStub)(this)).InstanceBehavior.Result<StubChartColorFormat, System.Int32>(this, "Microsoft.Office.Core.ChartColorFormat.get__Default");
            }
        }
    }
}
