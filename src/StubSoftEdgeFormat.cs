/*
 * Stands in for the Office SoftEdgeFormat interface and the _IMsoDispObj interface in tests,
 * letting a test replace each property accessor with a public delegate field. Every accessor
 * follows the same path: it reports the call to the instance observer if one is attached, runs the
 * matching delegate if one is set, and otherwise asks the instance behavior for a result.
 * Application and Creator are implemented once per interface, and each version reads a different
 * delegate field, so a test must set both fields to control what each interface returns. Radius
 * and Type first try to attach a shared value holder to their getter and setter, so that a value
 * that is set is returned by later gets.
 */
namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SoftEdgeFormat </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SoftEdgeFormat))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SoftEdgeFormat")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubSoftEdgeFormat : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SoftEdgeFormat>, global::Microsoft.Office.Core.SoftEdgeFormat, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// This is reached only through an _IMsoDispObj reference, and it reads ApplicationGet01
        /// rather than ApplicationGet, so setting ApplicationGet has no effect here.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // The observer is read fresh on every call, so attaching or removing one takes
                // effect on the next access.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a delegate that names the _IMsoDispObj Application getter (true
                    // selects the getter) so the observer can record which accessor ran; this
                    // happens before dispatch, so the call is recorded even if the delegate below
                    // throws.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), ApplicationGetDelegate);
                }
                // Copying the field to a local means a concurrent reassignment cannot turn it null
                // between the check and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGetMethod = this.ApplicationGet01;
                if (applicationGetMethod != null)
                    return applicationGetMethod();
                // No delegate is set, so the result comes from the stub's instance behavior, keyed
                // by the accessor's full name in the string below.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubSoftEdgeFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Application getter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Application getter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>
        /// Same dispatch as the _IMsoDispObj version, but for a SoftEdgeFormat reference and
        /// reading ApplicationGet, so the two interfaces can return different objects from the same
        /// stub.
        /// </summary>
        object global::Microsoft.Office.Core.SoftEdgeFormat.Application
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SoftEdgeFormat), "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SoftEdgeFormat), ApplicationGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> applicationGetMethod = this.ApplicationGet;
                if (applicationGetMethod != null)
                    return applicationGetMethod();
                // Without ApplicationGet, the behavior produces the object under the
                // SoftEdgeFormat accessor name, which differs from the _IMsoDispObj name, so the
                // two calls can be told apart.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (object)behavior.Result<StubSoftEdgeFormat, object>(this, "Microsoft.Office.Core.SoftEdgeFormat.get_Application");
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.SoftEdgeFormat.Radius"/> with a simple backing field.</summary>
        public void AttachBackingFieldToRadius()
        {
            // This runs at the start of every Radius get and set, so the holder is attached lazily
            // on first access; once the delegates are set, later calls find them and do nothing.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            float value;
            // Attaches only when the test has set neither delegate and the behavior can supply a
            // starting value. If either delegate is set, or TryGetValue fails, nothing changes and
            // the accessors keep falling through. Setting only RadiusGet, for instance, leaves the
            // setter with no delegate, so every set goes to the behavior's VoidResult.
            if (RadiusSetSingle == null && RadiusGet == null && behavior.TryGetValue<float>(this, out value))
            {
                // Getter and setter share this one holder, so the getter returns whatever the
                // setter stored. Example: if TryGetValue yields v, a first set of Radius to 2.5
                // attaches a holder starting at v, the new setter then stores 2.5, and the next
                // get returns 2.5 instead of v.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> backing = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(value);
                RadiusGet = backing.GetGetter();
                RadiusSetSingle = backing.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.SoftEdgeFormat.Type"/> with a simple backing field.</summary>
        public void AttachBackingFieldToType()
        {
            // Applies the same lazy attachment as for Radius to the Type property and its enum
            // value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoSoftEdgeType value;
            // TypeGet and TypeSetMsoSoftEdgeType must both be null and the behavior must provide a
            // value; otherwise the delegates are left as they are.
            if (TypeSetMsoSoftEdgeType == null && TypeGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.MsoSoftEdgeType>(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoSoftEdgeType> backing = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoSoftEdgeType>(value);
                TypeGet = backing.GetGetter();
                TypeSetMsoSoftEdgeType = backing.GetSetter();
            }
        }
        /// <summary>
        /// Creator through a SoftEdgeFormat reference reads CreatorGet; the _IMsoDispObj version
        /// below reads CreatorGet01, so each must be set separately.
        /// </summary>
        int global::Microsoft.Office.Core.SoftEdgeFormat.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SoftEdgeFormat), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SoftEdgeFormat), CreatorGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGetMethod = this.CreatorGet;
                if (creatorGetMethod != null)
                    return creatorGetMethod();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a CreatorGet delegate, the int comes from the instance behavior under
                // the get_Creator name.
                return (int)behavior.Result<StubSoftEdgeFormat, int>(this, "Microsoft.Office.Core.SoftEdgeFormat.get_Creator");
            }
        }
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Creator getter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// This explicit _IMsoDispObj implementation of Creator dispatches to CreatorGet01 and
        /// reports itself to the observer under _IMsoDispObj.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), CreatorGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> creatorGetMethod = this.CreatorGet01;
                if (creatorGetMethod != null)
                    return creatorGetMethod();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (int)behavior.Result<StubSoftEdgeFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Creator getter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        /// <summary>
        /// Radius is read-write, and both accessors call AttachBackingFieldToRadius before anything
        /// else, so the observer and the dispatch below see the holder's delegates on the very
        /// first access.
        /// </summary>
        float global::Microsoft.Office.Core.SoftEdgeFormat.Radius
        {
            get
            {
                AttachBackingFieldToRadius();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binding with true names the Radius getter for the observer; the setter binds
                    // with false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RadiusGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(global::Microsoft.Office.Core.SoftEdgeFormat), "Radius", true, typeof(float));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SoftEdgeFormat), RadiusGetDelegate);
                }
                // After the attach attempt this holds the holder's getter, unless the test set its
                // own delegate or the behavior had no value to offer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> radiusGetMethod = this.RadiusGet;
                if (radiusGetMethod != null)
                    return radiusGetMethod();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (float)behavior.Result<StubSoftEdgeFormat, float>(this, "Microsoft.Office.Core.SoftEdgeFormat.get_Radius");
            }
            set
            {
                // Attaching before reading RadiusSetSingle is what lets the first set land in the
                // holder instead of going to the behavior.
                AttachBackingFieldToRadius();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RadiusSetSingleDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(global::Microsoft.Office.Core.SoftEdgeFormat), "Radius", false, typeof(float));
                    // The setter passes the incoming value to the observer along with the bound
                    // delegate, so recorded calls include their argument.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SoftEdgeFormat), RadiusSetSingleDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> radiusSetSingleMethod = this.RadiusSetSingle;
                if (radiusSetSingleMethod != null)
                {
                    radiusSetSingleMethod(value);
                    // Once the delegate has handled the value the setter returns, so the behavior
                    // is not consulted.
                    return;
                }
                // Reached only when no setter delegate exists after the attach attempt; the
                // behavior decides what an unhandled set does, and the value is not passed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubSoftEdgeFormat>(this, "Microsoft.Office.Core.SoftEdgeFormat.set_Radius");
            }
        }
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Radius getter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RadiusGet;
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Radius setter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RadiusSetSingle;
        /// <summary>
        /// Type follows the same pattern as Radius: lazy holder attachment, observer notification,
        /// then the delegate, then the behavior.
        /// </summary>
        global::Microsoft.Office.Core.MsoSoftEdgeType global::Microsoft.Office.Core.SoftEdgeFormat.Type
        {
            get
            {
                AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSoftEdgeType> TypeGetDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSoftEdgeType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSoftEdgeType>), this, typeof(global::Microsoft.Office.Core.SoftEdgeFormat), "Type", true, typeof(global::Microsoft.Office.Core.MsoSoftEdgeType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SoftEdgeFormat), TypeGetDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSoftEdgeType> typeGetMethod = this.TypeGet;
                if (typeGetMethod != null)
                    return typeGetMethod();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a TypeGet delegate, the enum value comes from the instance behavior
                // under the get_Type name.
                return (global::Microsoft.Office.Core.MsoSoftEdgeType)behavior.Result<StubSoftEdgeFormat, global::Microsoft.Office.Core.MsoSoftEdgeType>(this, "Microsoft.Office.Core.SoftEdgeFormat.get_Type");
            }
            set
            {
                // Attaching first lets the very first set of Type reach the shared holder rather
                // than the behavior.
                AttachBackingFieldToType();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSoftEdgeType> TypeSetMsoSoftEdgeTypeDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSoftEdgeType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSoftEdgeType>), this, typeof(global::Microsoft.Office.Core.SoftEdgeFormat), "Type", false, typeof(global::Microsoft.Office.Core.MsoSoftEdgeType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SoftEdgeFormat), TypeSetMsoSoftEdgeTypeDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSoftEdgeType> typeSetMsoSoftEdgeTypeMethod = this.TypeSetMsoSoftEdgeType;
                if (typeSetMsoSoftEdgeTypeMethod != null)
                {
                    typeSetMsoSoftEdgeTypeMethod(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no TypeSetMsoSoftEdgeType delegate, the set goes to the behavior, which
                // receives only the accessor name and not the value.
                behavior.VoidResult<StubSoftEdgeFormat>(this, "Microsoft.Office.Core.SoftEdgeFormat.set_Type");
            }
        }
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Type getter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSoftEdgeType> TypeGet;
        /// <summary>Gets or sets a delegate to be invoked when the StubSoftEdgeFormat.Type setter is called.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoSoftEdgeType> TypeSetMsoSoftEdgeType;
    }
}
