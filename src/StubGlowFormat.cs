/*
 * Provides a test double for the GlowFormat COM interface and for the _IMsoDispObj interface it
 * also implements, using the Microsoft Fakes stub runtime. Each property access first reports
 * itself to the instance observer when one is attached. It then runs the matching public delegate
 * field if a test has assigned one, and otherwise asks the instance behavior for a result. Radius
 * and Transparency are read-write, and before each access they may install a shared stored value,
 * so that a write followed by a read returns what was written; Application, Color and Creator are
 * read-only and keep no stored value.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.GlowFormat</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of GlowFormat")]
    [StubClass(typeof(Microsoft.Office.Core.GlowFormat))]
    public class StubGlowFormat : StubBase<Microsoft.Office.Core.GlowFormat>, Microsoft.Office.Core.GlowFormat, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of GlowFormat.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of GlowFormat.Color</summary>
        public FakesDelegates.Func<ColorFormat> ColorGet;
        /// <summary>Sets the stub of GlowFormat.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Explicit implementation for _IMsoDispObj, so only a caller holding the object as
            // _IMsoDispObj reaches this getter. It is driven by ApplicationGet01 rather than
            // ApplicationGet, so a test has to assign both fields to cover both interfaces.
            get
            {
                // The observer is read on every call rather than cached, so one attached after
                // construction still sees later accesses.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true binds the getter of Application as declared on
                    // _IMsoDispObj. The observer receives that delegate to record which member was
                    // entered, and this happens before any stub delegate runs.
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)))));
                }
                FakesDelegates.Func<object> getter0 = this.ApplicationGet01;
                // A delegate assigned by the test takes priority over the behavior; when the field
                // is null, control falls through to the behavior below.
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback result is whatever the configured behavior produces. The accessor
                // name passed here lets the behavior tell this member apart from
                // GlowFormat.get_Application.
                return behavior.Result<StubGlowFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Application</summary>
        object Microsoft.Office.Core.GlowFormat.Application
        {
            // Follows the same order as the _IMsoDispObj getter above, but reads ApplicationGet
            // and reports GlowFormat as the declaring type.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.GlowFormat), "Application", true, typeof(object)))));
                }
                FakesDelegates.Func<object> getter0 = this.ApplicationGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGlowFormat, object>(this, "Microsoft.Office.Core.GlowFormat.get_Application");
            }
        }
        
        /// <summary>
        /// Installs a shared stored value for Radius only when neither RadiusGet nor
        /// RadiusSetSingle is set and the behavior supplies an initial value through TryGetValue.
        /// Once installed, both fields are non-null, so later calls change nothing. If a test
        /// assigns only RadiusGet returning 5, nothing is attached: reads return 5, while writes go
        /// to VoidResult.
        /// </summary>
        public void AttachBackingFieldToRadius()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            float backingFieldValue;
            if (((this.RadiusSetSingle == null) 
                        && ((this.RadiusGet == null) 
                            && stubBehavior.TryGetValue(this, out backingFieldValue))))
            {
                // Getter and setter come from the same holder, so they share one float: after
                // Radius is set to 4, reading Radius yields 4.
                StubValueHolder<float> backingField = new StubValueHolder<float>(backingFieldValue);
                this.RadiusGet = backingField.GetGetter();
                this.RadiusSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Radius</summary>
        public FakesDelegates.Func<float> RadiusGet;
        
        /// <summary>Sets the stub of GlowFormat.Radius</summary>
        public FakesDelegates.Action<float> RadiusSetSingle;
        
        /// <summary>
        /// Applies the same rule as AttachBackingFieldToRadius to TransparencyGet and
        /// TransparencySetSingle. Assigning either delegate stops the attach, which leaves the
        /// unassigned direction to the behavior.
        /// </summary>
        public void AttachBackingFieldToTransparency()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            float backingFieldValue;
            if (((this.TransparencySetSingle == null) 
                        && ((this.TransparencyGet == null) 
                            && stubBehavior.TryGetValue(this, out backingFieldValue))))
            {
                StubValueHolder<float> backingField = new StubValueHolder<float>(backingFieldValue);
                this.TransparencyGet = backingField.GetGetter();
                this.TransparencySetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Color</summary>
        Microsoft.Office.Core.ColorFormat Microsoft.Office.Core.GlowFormat.Color
        {
            // Read-only property with no stored value: only ColorGet can answer without consulting
            // the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Func<Microsoft.Office.Core.ColorFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ColorFormat>), this, typeof(Microsoft.Office.Core.GlowFormat), "Color", true, typeof(Microsoft.Office.Core.ColorFormat)))));
                }
                FakesDelegates.Func<Microsoft.Office.Core.ColorFormat> getter0 = this.ColorGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGlowFormat, Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.GlowFormat.get_Color");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // _IMsoDispObj.Creator is served by CreatorGet01, while GlowFormat.Creator below uses
            // CreatorGet, so one assignment does not cover both interfaces.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int)))));
                }
                FakesDelegates.Func<int> getter0 = this.CreatorGet01;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGlowFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Creator</summary>
        int Microsoft.Office.Core.GlowFormat.Creator
        {
            // Same observer, delegate, behavior order as the other read-only getters, keyed to
            // CreatorGet and GlowFormat.get_Creator.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.GlowFormat), "Creator", true, typeof(int)))));
                }
                FakesDelegates.Func<int> getter0 = this.CreatorGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGlowFormat, int>(this, "Microsoft.Office.Core.GlowFormat.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Radius</summary>
        float Microsoft.Office.Core.GlowFormat.Radius
        {
            get
            {
                // The attach runs before the observer and the delegate check, so even the first
                // read can be answered by a freshly installed stored value.
                this.AttachBackingFieldToRadius();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.GlowFormat), "Radius", true, typeof(float)))));
                }
                FakesDelegates.Func<float> getter0 = this.RadiusGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when RadiusGet is still null, either because a test assigned just
                // RadiusSetSingle or because the behavior offered no initial value.
                return behavior.Result<StubGlowFormat, float>(this, "Microsoft.Office.Core.GlowFormat.get_Radius");
            }
            set
            {
                // Attaching on writes as well means a write made before any read still lands in
                // the shared holder.
                this.AttachBackingFieldToRadius();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with false binds the setter, and the written value is passed to
                    // the observer together with it.
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.GlowFormat), "Radius", false, typeof(float)))), value);
                }
                FakesDelegates.Action<float> setter0 = this.RadiusSetSingle;
                if ((setter0 != null))
                {
                    setter0(value);
                    // Returning here keeps the behavior from also handling a write that the
                    // delegate already took.
                    return;
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate the write is only handed to the behavior and nothing is
                // stored, so a later read cannot return this value unless the behavior does so.
                behavior.VoidResult<StubGlowFormat>(this, "Microsoft.Office.Core.GlowFormat.set_Radius");
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Transparency</summary>
        float Microsoft.Office.Core.GlowFormat.Transparency
        {
            get
            {
                // Follows the same sequence as Radius (attach, notify, delegate, then behavior),
                // using the Transparency fields.
                this.AttachBackingFieldToTransparency();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.GlowFormat), "Transparency", true, typeof(float)))));
                }
                FakesDelegates.Func<float> getter0 = this.TransparencyGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when TransparencyGet is still null after the attach attempt.
                return behavior.Result<StubGlowFormat, float>(this, "Microsoft.Office.Core.GlowFormat.get_Transparency");
            }
            set
            {
                // The attach runs on writes too, so a first write goes into the shared holder
                // whenever one can be created.
                this.AttachBackingFieldToTransparency();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GlowFormat), ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.GlowFormat), "Transparency", false, typeof(float)))), value);
                }
                FakesDelegates.Action<float> setter0 = this.TransparencySetSingle;
                if ((setter0 != null))
                {
                    // The delegate, whether assigned by the test or installed from the holder,
                    // takes the value alone; the behavior is skipped.
                    setter0(value);
                    return;
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a setter the written value is discarded apart from whatever the behavior
                // does with this accessor name.
                behavior.VoidResult<StubGlowFormat>(this, "Microsoft.Office.Core.GlowFormat.set_Transparency");
            }
        }
        
        /// <summary>Sets the stub of GlowFormat.Transparency</summary>
        public FakesDelegates.Action<float> TransparencySetSingle;
        
        /// <summary>Sets the stub of GlowFormat.Transparency</summary>
        public FakesDelegates.Func<float> TransparencyGet;
    }
}
