/*
 * Provides a test double for the GradientStop COM interface and for the _IMsoDispObj interface it
 * also implements, using the Microsoft Fakes stub runtime. Every property access notifies the
 * instance observer when one is attached, then uses the matching public delegate field if a test
 * assigned it, and otherwise falls back to the instance behavior. Position and Transparency are
 * read-write; before each read or write they may bind a shared stored float, so values written
 * through the interface can be read back. Application, Color and Creator are read-only and are
 * answered only by their delegates or the behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.GradientStop</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of GradientStop")]
    [StubClass(typeof(Microsoft.Office.Core.GradientStop))]
    public class StubGradientStop : StubBase<Microsoft.Office.Core.GradientStop>, Microsoft.Office.Core.GradientStop, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of GradientStop.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of GradientStop.Color</summary>
        public FakesDelegates.Func<ColorFormat> ColorGet;
        /// <summary>Sets the stub of GradientStop.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        
        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // Reached only through an _IMsoDispObj reference; it reads ApplicationGet01, so
            // assigning ApplicationGet alone leaves this view to the behavior.
            get
            {
                // The observer is fetched on each access, so attaching one later still records
                // subsequent calls.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true produces the getter delegate for Application on
                    // _IMsoDispObj, which is given to the observer before the stub's own delegate
                    // runs.
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object)))));
                }
                FakesDelegates.Func<object> getter0 = this.ApplicationGet01;
                // A non-null delegate short-circuits the behavior entirely.
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The accessor name identifies this member to the behavior as distinct from
                // GradientStop.get_Application.
                return behavior.Result<StubGradientStop, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        
        /// <summary>Sets the stub of GradientStop.Application</summary>
        object Microsoft.Office.Core.GradientStop.Application
        {
            // Identical flow to the getter above, but it uses ApplicationGet and reports
            // GradientStop as the declaring type.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.GradientStop), "Application", true, typeof(object)))));
                }
                FakesDelegates.Func<object> getter0 = this.ApplicationGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGradientStop, object>(this, "Microsoft.Office.Core.GradientStop.get_Application");
            }
        }
        
        /// <summary>
        /// Binds Position to one stored value, and only when both PositionGet and PositionSetSingle
        /// are null and the behavior yields an initial value through TryGetValue. After it
        /// succeeds, both fields are non-null and the method does nothing on later calls. If a test
        /// assigns only PositionSetSingle, nothing is bound: writes reach that delegate and reads
        /// go to the behavior.
        /// </summary>
        public void AttachBackingFieldToPosition()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            float backingFieldValue;
            if (((this.PositionSetSingle == null) 
                        && ((this.PositionGet == null) 
                            && stubBehavior.TryGetValue(this, out backingFieldValue))))
            {
                // Taking getter and setter from one holder makes them share a single float, so
                // writing 0.25 to Position and reading it back returns 0.25.
                StubValueHolder<float> backingField = new StubValueHolder<float>(backingFieldValue);
                this.PositionGet = backingField.GetGetter();
                this.PositionSetSingle = backingField.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of GradientStop.Position</summary>
        public FakesDelegates.Func<float> PositionGet;
        
        /// <summary>Sets the stub of GradientStop.Position</summary>
        public FakesDelegates.Action<float> PositionSetSingle;
        
        /// <summary>
        /// Applies the same rule as AttachBackingFieldToPosition to the Transparency pair.
        /// Assigning either TransparencyGet or TransparencySetSingle blocks the binding, and the
        /// other direction then goes to the behavior.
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
        
        /// <summary>Sets the stub of GradientStop.Color</summary>
        Microsoft.Office.Core.ColorFormat Microsoft.Office.Core.GradientStop.Color
        {
            // Read-only property: ColorGet answers when set, otherwise the behavior does, and no
            // value is stored.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Func<Microsoft.Office.Core.ColorFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.ColorFormat>), this, typeof(Microsoft.Office.Core.GradientStop), "Color", true, typeof(Microsoft.Office.Core.ColorFormat)))));
                }
                FakesDelegates.Func<Microsoft.Office.Core.ColorFormat> getter0 = this.ColorGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGradientStop, Microsoft.Office.Core.ColorFormat>(this, "Microsoft.Office.Core.GradientStop.get_Color");
            }
        }
        
        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Uses CreatorGet01; the GradientStop.Creator getter below uses CreatorGet, so each
            // interface view needs its own assignment.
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
                return behavior.Result<StubGradientStop, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of GradientStop.Creator</summary>
        int Microsoft.Office.Core.GradientStop.Creator
        {
            // Same observer, delegate, behavior order, keyed to CreatorGet and
            // GradientStop.get_Creator.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.GradientStop), "Creator", true, typeof(int)))));
                }
                FakesDelegates.Func<int> getter0 = this.CreatorGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubGradientStop, int>(this, "Microsoft.Office.Core.GradientStop.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of GradientStop.Position</summary>
        float Microsoft.Office.Core.GradientStop.Position
        {
            get
            {
                // Binding before the observer and delegate checks lets the very first read be
                // answered from a newly created holder.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.GradientStop), "Position", true, typeof(float)))));
                }
                FakesDelegates.Func<float> getter0 = this.PositionGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only if PositionGet remained null after the attach attempt.
                return behavior.Result<StubGradientStop, float>(this, "Microsoft.Office.Core.GradientStop.get_Position");
            }
            set
            {
                // The attach also runs on writes, so a write made before any read is kept in the
                // shared holder.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with false yields the setter delegate, and the observer
                    // receives the written value alongside it.
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.GradientStop), "Position", false, typeof(float)))), value);
                }
                FakesDelegates.Action<float> setter0 = this.PositionSetSingle;
                if ((setter0 != null))
                {
                    setter0(value);
                    // Returning here prevents the behavior from also being asked to handle this
                    // write.
                    return;
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate nothing is stored; only the behavior sees the write, so
                // a later read does not reflect it unless the behavior arranges that.
                behavior.VoidResult<StubGradientStop>(this, "Microsoft.Office.Core.GradientStop.set_Position");
            }
        }
        
        /// <summary>Sets the stub of GradientStop.Transparency</summary>
        float Microsoft.Office.Core.GradientStop.Transparency
        {
            get
            {
                // Same attach, notify, delegate, behavior sequence as Position, using the
                // Transparency fields.
                this.AttachBackingFieldToTransparency();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.GradientStop), "Transparency", true, typeof(float)))));
                }
                FakesDelegates.Func<float> getter0 = this.TransparencyGet;
                if ((getter0 != null))
                {
                    return getter0();
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Used only when TransparencyGet is still null after the attach attempt.
                return behavior.Result<StubGradientStop, float>(this, "Microsoft.Office.Core.GradientStop.get_Transparency");
            }
            set
            {
                // Attaching here means a first write is captured by the shared holder when the
                // behavior can supply an initial value.
                this.AttachBackingFieldToTransparency();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Microsoft.Office.Core.GradientStop), ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.GradientStop), "Transparency", false, typeof(float)))), value);
                }
                FakesDelegates.Action<float> setter0 = this.TransparencySetSingle;
                if ((setter0 != null))
                {
                    // The installed or test-assigned setter takes the value, and the behavior is
                    // not consulted.
                    setter0(value);
                    return;
                }
                
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a setter the value reaches only the behavior, under this accessor's
                // name.
                behavior.VoidResult<StubGradientStop>(this, "Microsoft.Office.Core.GradientStop.set_Transparency");
            }
        }
        
        /// <summary>Sets the stub of GradientStop.Transparency</summary>
        public FakesDelegates.Action<float> TransparencySetSingle;
        
        /// <summary>Sets the stub of GradientStop.Transparency</summary>
        public FakesDelegates.Func<float> TransparencyGet;
    }
}
