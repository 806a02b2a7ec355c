namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>Stub type of Microsoft.Office.Core.TextColumn2</summary>
    [StubClass(typeof(Microsoft.Office.Core.TextColumn2))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TextColumn2")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTextColumn2 : StubBase<Microsoft.Office.Core.TextColumn2>, Microsoft.Office.Core.TextColumn2, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of TextColumn2.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of TextColumn2.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of TextColumn2.Number()</summary>
        public FakesDelegates.Func<int> NumberGet;
        /// <summary>Sets the stub of TextColumn2.Number(Int32 value)</summary>
        public FakesDelegates.Action<int> NumberSetInt32;
        /// <summary>Sets the stub of TextColumn2.Spacing()</summary>
        public FakesDelegates.Func<float> SpacingGet;
        /// <summary>Sets the stub of TextColumn2.Spacing(Single value)</summary>
        public FakesDelegates.Action<float> SpacingSetSingle;
        /// <summary>Sets the stub of TextColumn2.TextDirection()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoTextDirection> TextDirectionGet;
        /// <summary>Sets the stub of TextColumn2.TextDirection(MsoTextDirection Prop)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoTextDirection> TextDirectionSetMsoTextDirection;
        
        /// <summary>Attaches a backing field to TextColumn2.Number when the behavior supplies a value</summary>
        public void AttachBackingFieldToNumber()
        {
            // The behavior is read fresh on each call, so replacing InstanceBehavior before the
            // first access changes which value is attached.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Attaches only when both Number delegates are null, so a test that assigned either
            // one keeps full control of the property. TryGetValue is evaluated last, so the
            // behavior is not asked at all once any delegate is set. After a successful attach
            // both fields are non-null and later calls do nothing. If TryGetValue returns false,
            // both stay null and every later access tries again.
            if ((NumberSetInt32 == null) && (NumberGet == null) && behavior.TryGetValue<int>(this, out value)) {
                // The getter and setter are taken from this single holder created with the
                // behavior's value.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                NumberGet = holder.GetGetter();
                NumberSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to TextColumn2.Spacing when the behavior supplies a value</summary>
        public void AttachBackingFieldToSpacing()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            float value;
            // Same rule as for Number: runs only while both Spacing delegates are null and the
            // behavior supplies a float.
            if ((SpacingSetSingle == null) && (SpacingGet == null) && behavior.TryGetValue<float>(this, out value)) {
                StubValueHolder<float> holder = new StubValueHolder<float>(value);
                SpacingGet = holder.GetGetter();
                SpacingSetSingle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to TextColumn2.TextDirection when the behavior supplies a value</summary>
        public void AttachBackingFieldToTextDirection()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoTextDirection value;
            // Same rule as for Number, applied to the MsoTextDirection delegates.
            if ((TextDirectionSetMsoTextDirection == null) && (TextDirectionGet == null) && behavior.TryGetValue<Microsoft.Office.Core.MsoTextDirection>(this, out value)) {
                StubValueHolder<Microsoft.Office.Core.MsoTextDirection> holder = new StubValueHolder<Microsoft.Office.Core.MsoTextDirection>(value);
                TextDirectionGet = holder.GetGetter();
                TextDirectionSetMsoTextDirection = holder.GetSetter();
            }
        }
        /// <summary>
        /// This explicit implementation is reached only through an _IMsoDispObj reference and reads
        /// ApplicationGet01. A test that sets only ApplicationGet gets the behavior's result here.
        /// </summary>
        object _IMsoDispObj.Application
        {
            get
            {
                // The observer is notified before any delegate runs, so the access is recorded
                // even when a delegate handles it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> inst;
                if ((observer != null)) {
                    // Getters pass true to BindProperty and setters pass false, with the declaring
                    // interface and the property name identifying the member.
                    inst = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), inst);
                }
                FakesDelegates.Func<object> del = this.ApplicationGet01;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate assigned, the behavior decides the result. The string names the
                // accessor, including its declaring interface.
                return behavior.Result<StubTextColumn2, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// This implementation is reached through a TextColumn2 reference and reads ApplicationGet,
        /// not ApplicationGet01.
        /// </summary>
        object Microsoft.Office.Core.TextColumn2.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.TextColumn2), "Application", true, typeof(object))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst);
                }
                FakesDelegates.Func<object> del = this.ApplicationGet;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTextColumn2, object>(this, "Microsoft.Office.Core.TextColumn2.get_Application");
            }
        }
        /// <summary>
        /// Reached through _IMsoDispObj and backed by CreatorGet01, kept apart from the TextColumn2
        /// version.
        /// </summary>
        int _IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core._IMsoDispObj), inst);
                }
                FakesDelegates.Func<int> del = this.CreatorGet01;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior under the _IMsoDispObj accessor name.
                return behavior.Result<StubTextColumn2, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// Reached through TextColumn2 and backed by CreatorGet.
        /// </summary>
        int Microsoft.Office.Core.TextColumn2.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.TextColumn2), "Creator", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst);
                }
                FakesDelegates.Func<int> del = this.CreatorGet;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubTextColumn2, int>(this, "Microsoft.Office.Core.TextColumn2.get_Creator");
            }
        }
        int Microsoft.Office.Core.TextColumn2.Number
        {
            get
            {
                // Attaching comes first so that a behavior-supplied value is already in NumberGet
                // when the delegate is checked. For example, with no delegates set and a behavior
                // that supplies 3, the first read fills both delegates from the holder and is
                // answered by NumberGet rather than by behavior.Result.
                this.AttachBackingFieldToNumber();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.TextColumn2), "Number", true, typeof(int))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst);
                }
                // The field is copied to a local before the null check, so the same delegate that
                // was tested is the one invoked.
                FakesDelegates.Func<int> del = this.NumberGet;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no delegate was set and no value could be attached.
                return behavior.Result<StubTextColumn2, int>(this, "Microsoft.Office.Core.TextColumn2.get_Number");
            }
            set
            {
                // The setter also attaches first. A write made before any read can therefore go to
                // the holder instead of to VoidResult.
                this.AttachBackingFieldToNumber();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<int> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(Microsoft.Office.Core.TextColumn2), "Number", false, typeof(int))));
                    // Setters pass the incoming value to the observer along with the bound
                    // delegate.
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst, value);
                }
                FakesDelegates.Action<int> del = this.NumberSetInt32;
                if ((del != null)) {
                    del(value);
                    // Returning here keeps a handled write from also reaching the behavior's
                    // VoidResult.
                    return ;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior decides what an unhandled write does.
                behavior.VoidResult<StubTextColumn2>(this, "Microsoft.Office.Core.TextColumn2.set_Number");
            }
        }
        float Microsoft.Office.Core.TextColumn2.Spacing
        {
            get
            {
                // Attaches a Spacing value from the behavior before dispatch, as Number does.
                this.AttachBackingFieldToSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<float> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Func<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(Microsoft.Office.Core.TextColumn2), "Spacing", true, typeof(float))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst);
                }
                FakesDelegates.Func<float> del = this.SpacingGet;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when SpacingGet is still null after the attach attempt.
                return behavior.Result<StubTextColumn2, float>(this, "Microsoft.Office.Core.TextColumn2.get_Spacing");
            }
            set
            {
                // Writes attach first too, so SpacingSetSingle may be filled from the behavior
                // before the null check below.
                this.AttachBackingFieldToSpacing();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<float> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Action<float>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(Microsoft.Office.Core.TextColumn2), "Spacing", false, typeof(float))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst, value);
                }
                FakesDelegates.Action<float> del = this.SpacingSetSingle;
                if ((del != null)) {
                    del(value);
                    // Prevents a write handled by the delegate from also reaching the behavior.
                    return ;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubTextColumn2>(this, "Microsoft.Office.Core.TextColumn2.set_Spacing");
            }
        }
        Microsoft.Office.Core.MsoTextDirection Microsoft.Office.Core.TextColumn2.TextDirection
        {
            get
            {
                // Attaches a TextDirection value from the behavior before dispatch, as Number
                // does.
                this.AttachBackingFieldToTextDirection();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Microsoft.Office.Core.MsoTextDirection> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Func<Microsoft.Office.Core.MsoTextDirection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.MsoTextDirection>), this, typeof(Microsoft.Office.Core.TextColumn2), "TextDirection", true, typeof(Microsoft.Office.Core.MsoTextDirection))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst);
                }
                FakesDelegates.Func<Microsoft.Office.Core.MsoTextDirection> del = this.TextDirectionGet;
                if ((del != null)) {
                    return del();
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when TextDirectionGet is still null after the attach attempt.
                return behavior.Result<StubTextColumn2, Microsoft.Office.Core.MsoTextDirection>(this, "Microsoft.Office.Core.TextColumn2.get_TextDirection");
            }
            set
            {
                // Writes attach first, so a behavior-supplied value can make this write go to the
                // holder's setter.
                this.AttachBackingFieldToTextDirection();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Microsoft.Office.Core.MsoTextDirection> inst;
                if ((observer != null)) {
                    inst = ((FakesDelegates.Action<Microsoft.Office.Core.MsoTextDirection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoTextDirection>), this, typeof(Microsoft.Office.Core.TextColumn2), "TextDirection", false, typeof(Microsoft.Office.Core.MsoTextDirection))));
                    observer.Enter(typeof(Microsoft.Office.Core.TextColumn2), inst, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.MsoTextDirection> del = this.TextDirectionSetMsoTextDirection;
                if ((del != null)) {
                    del(value);
                    // Prevents a write handled by the delegate from also reaching the behavior.
                    return ;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when TextDirectionSetMsoTextDirection is null after the attach
                // attempt.
                behavior.VoidResult<StubTextColumn2>(this, "Microsoft.Office.Core.TextColumn2.set_TextDirection");
            }
        }
    }
}
