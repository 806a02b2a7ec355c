/*
 * Implements the Office ConnectorFormat and _IMsoDispObj interfaces as a test stub whose every
 * member can be redirected by assigning a public delegate field. Each property getter, setter and
 * method follows the same path. First, if an instance observer is attached, the call is reported
 * to it. Next, the matching delegate field runs if it is non-null. Otherwise the result comes from
 * the stub's InstanceBehavior. The Type property alone gets lazy wiring through
 * AttachBackingFieldToType, so a value supplied by the behavior is stored and round-trips between
 * its setter and getter.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.ConnectorFormat </summary>
    [DebuggerDisplay("Stub of ConnectorFormat")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::Microsoft.Office.Core.ConnectorFormat))]
    public class StubConnectorFormat : StubBase<Microsoft.Office.Core.ConnectorFormat>, Microsoft.Office.Core.ConnectorFormat, Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>
        /// Serves only ConnectorFormat.Application; the _IMsoDispObj view of the same property
        /// reads ApplicationGet01 instead, so a test that reaches the stub through both interfaces
        /// must assign both fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ApplicationGet;
        /// <summary>
        /// Serves only _IMsoDispObj.Application; assigning ApplicationGet does not affect what this
        /// interface path returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ApplicationGet01;
        /// <summary>
        /// Receives the shape and connection site passed to BeginConnect, unchanged and in the same
        /// order; when null, the call falls through to InstanceBehavior.VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.Shape, int> BeginConnectShapeInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> BeginConnectedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> BeginConnectedShapeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BeginConnectionSiteGet;
        /// <summary>
        /// Shares its name with the interface method; inside the explicit BeginDisconnect
        /// implementation, this.BeginDisconnect resolves to this field, not to the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginDisconnect;
        /// <summary>
        /// Serves ConnectorFormat.Creator, while CreatorGet01 serves _IMsoDispObj.Creator; the two
        /// are independent, so they can return different numbers for the same stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CreatorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CreatorGet01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.Shape, int> EndConnectShapeInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> EndConnectedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> EndConnectedShapeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> EndConnectionSiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndDisconnect;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ParentGet;
        /// <summary>
        /// Either a test assigns this, or AttachBackingFieldToType fills it together with
        /// TypeSetMsoConnectorType from one shared value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType> TypeGet;
        /// <summary>
        /// If a test assigns only this setter and leaves TypeGet null, AttachBackingFieldToType
        /// will not wire a holder, and reads of Type fall back to InstanceBehavior.Result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoConnectorType> TypeSetMsoConnectorType;

        public StubConnectorFormat()
        {
        }

        /// <summary>
        /// The explicit _IMsoDispObj implementation, kept separate from ConnectorFormat.Application
        /// so that each interface can be stubbed on its own.
        /// </summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                // Reporting to the observer comes before the delegate runs, so the call is
                // recorded even when the delegate later throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound as a Func delegate (the true argument selects the get
                    // accessor), so the observer receives something it can invoke to replay the
                    // property read.
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), binding);
                }
                // The delegate is copied into a local before the null check, so the test cannot
                // clear the field between the check and the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> func = this.ApplicationGet01;
                if ((func != null))
                    return func();
                // Reached only when ApplicationGet01 is null; the string identifies the accessor
                // to the behavior, and it names _IMsoDispObj so it is told apart from the
                // ConnectorFormat getter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>
        /// Uses the same pattern as the _IMsoDispObj getter above, but reads ApplicationGet and
        /// reports the ConnectorFormat interface type to the observer.
        /// </summary>
        object Microsoft.Office.Core.ConnectorFormat.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "Application", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                // A null ApplicationGet makes the result come from InstanceBehavior, even if
                // ApplicationGet01 is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> func = this.ApplicationGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, object>(this, "Microsoft.Office.Core.ConnectorFormat.get_Application");
            }
        }

        /// <summary>
        /// Lazily turns the Type property into a stored value. This happens only when a test has
        /// assigned neither Type delegate and the current behavior can supply an initial
        /// MsoConnectorType. It runs at the start of both the Type getter and setter. Once wired,
        /// both fields are non-null, so later calls skip the block and the holder is never
        /// replaced.
        /// </summary>
        public void AttachBackingFieldToType()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.MsoConnectorType value;
            // All three conditions must hold. If either delegate was assigned by the test, the
            // test's wiring is left untouched. If TryGetValue fails, nothing is attached and the
            // accessors use the behavior fallback on every call.
            if (this.TypeSetMsoConnectorType == null
                && this.TypeGet == null
                && instanceBehavior.TryGetValue<global::Microsoft.Office.Core.MsoConnectorType>(this, out value))
            {
                // Getter and setter come from this single holder, so they share state. For
                // example, after setting Type to some value, the next read returns that value
                // instead of the behavior's initial one.
                StubValueHolder<global::Microsoft.Office.Core.MsoConnectorType> cachedValues = new StubValueHolder<global::Microsoft.Office.Core.MsoConnectorType>(value);
                this.TypeGet = cachedValues.GetGetter();
                this.TypeSetMsoConnectorType = cachedValues.GetSetter();
            }
        }

        /// <summary>
        /// The getter reads BeginConnectedGet. When that is null, InstanceBehavior.Result supplies
        /// the MsoTriState keyed by get_BeginConnected.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.ConnectorFormat.BeginConnected
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "BeginConnected", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> func = this.BeginConnectedGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ConnectorFormat.get_BeginConnected");
            }
        }
        /// <summary>
        /// Returns whatever Shape BeginConnectedShapeGet yields. The stub does not link this to a
        /// shape passed earlier to BeginConnect, because that call only forwards to its own
        /// delegate.
        /// </summary>
        global::Microsoft.Office.Core.Shape Microsoft.Office.Core.ConnectorFormat.BeginConnectedShape
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "BeginConnectedShape", true, typeof(global::Microsoft.Office.Core.Shape));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> func = this.BeginConnectedShapeGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.ConnectorFormat.get_BeginConnectedShape");
            }
        }
        /// <summary>
        /// Independent of the site argument given to BeginConnect; a test wanting them consistent
        /// must capture the argument in BeginConnectShapeInt32 and return it from
        /// BeginConnectionSiteGet.
        /// </summary>
        int Microsoft.Office.Core.ConnectorFormat.BeginConnectionSite
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "BeginConnectionSite", true, typeof(System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.BeginConnectionSiteGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, int>(this, "Microsoft.Office.Core.ConnectorFormat.get_BeginConnectionSite");
            }
        }
        /// <summary>
        /// The _IMsoDispObj view of Creator, backed by CreatorGet01 and reported to the observer
        /// under the _IMsoDispObj interface type.
        /// </summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.CreatorGet01;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>
        /// The ConnectorFormat view of Creator, backed by CreatorGet; its fallback key names
        /// ConnectorFormat, so a behavior can answer the two Creator getters differently.
        /// </summary>
        int Microsoft.Office.Core.ConnectorFormat.Creator
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "Creator", true, typeof(System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.CreatorGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, int>(this, "Microsoft.Office.Core.ConnectorFormat.get_Creator");
            }
        }
        /// <summary>
        /// Mirrors BeginConnected for the connector's end, reading EndConnectedGet with
        /// get_EndConnected as the fallback key.
        /// </summary>
        global::Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.ConnectorFormat.EndConnected
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "EndConnected", true, typeof(global::Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoTriState> func = this.EndConnectedGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, global::Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.ConnectorFormat.get_EndConnected");
            }
        }
        /// <summary>
        /// Mirrors BeginConnectedShape for the end, reading EndConnectedShapeGet; the value is not
        /// derived from EndConnect arguments.
        /// </summary>
        global::Microsoft.Office.Core.Shape Microsoft.Office.Core.ConnectorFormat.EndConnectedShape
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "EndConnectedShape", true, typeof(global::Microsoft.Office.Core.Shape));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.Shape> func = this.EndConnectedShapeGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, global::Microsoft.Office.Core.Shape>(this, "Microsoft.Office.Core.ConnectorFormat.get_EndConnectedShape");
            }
        }
        /// <summary>
        /// Mirrors BeginConnectionSite for the end, reading EndConnectionSiteGet with
        /// get_EndConnectionSite as the fallback key.
        /// </summary>
        int Microsoft.Office.Core.ConnectorFormat.EndConnectionSite
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "EndConnectionSite", true, typeof(System.Int32));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.EndConnectionSiteGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, int>(this, "Microsoft.Office.Core.ConnectorFormat.get_EndConnectionSite");
            }
        }
        /// <summary>
        /// Methods report to the observer with a delegate to this interface method plus the actual
        /// arguments, rather than a property binding, so the observer sees the call together with
        /// its parameters.
        /// </summary>
        void Microsoft.Office.Core.ConnectorFormat.BeginConnect(global::Microsoft.Office.Core.Shape ConnectedShape, int ConnectionSite)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.Shape, int>(((global::Microsoft.Office.Core.ConnectorFormat)(this)).BeginConnect), ConnectedShape, ConnectionSite);
            // When the delegate exists, the method returns right after it runs, so VoidResult is
            // reached only when BeginConnectShapeInt32 is null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.Shape, int> action = this.BeginConnectShapeInt32;
            if ((action != null))
            {
                action(ConnectedShape, ConnectionSite);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubConnectorFormat>(this, "Microsoft.Office.Core.ConnectorFormat.BeginConnect");
        }
        /// <summary>
        /// The observer is given a delegate built from the interface method through a cast to
        /// ConnectorFormat, while the field read below is the same-named delegate; the two names
        /// refer to different members.
        /// </summary>
        void Microsoft.Office.Core.ConnectorFormat.BeginDisconnect()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ConnectorFormat)(this)).BeginDisconnect));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.BeginDisconnect;
            if ((action != null))
            {
                action();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubConnectorFormat>(this, "Microsoft.Office.Core.ConnectorFormat.BeginDisconnect");
        }
        /// <summary>
        /// Uses the same flow as BeginConnect. The arguments go to the observer and then to
        /// EndConnectShapeInt32, with VoidResult under the key EndConnect as the fallback.
        /// </summary>
        void Microsoft.Office.Core.ConnectorFormat.EndConnect(global::Microsoft.Office.Core.Shape ConnectedShape, int ConnectionSite)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.Shape, int>(((global::Microsoft.Office.Core.ConnectorFormat)(this)).EndConnect), ConnectedShape, ConnectionSite);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.Shape, int> action = this.EndConnectShapeInt32;
            if ((action != null))
            {
                action(ConnectedShape, ConnectionSite);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubConnectorFormat>(this, "Microsoft.Office.Core.ConnectorFormat.EndConnect");
        }
        /// <summary>
        /// Uses the same flow as BeginDisconnect. The same-named field EndDisconnect is the
        /// override, and VoidResult keyed by EndDisconnect is used when it is null.
        /// </summary>
        void Microsoft.Office.Core.ConnectorFormat.EndDisconnect()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.ConnectorFormat)(this)).EndDisconnect));
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.EndDisconnect;
            if ((action != null))
            {
                action();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubConnectorFormat>(this, "Microsoft.Office.Core.ConnectorFormat.EndDisconnect");
        }
        /// <summary>
        /// Reads ParentGet, or InstanceBehavior.Result keyed by get_Parent when it is null; the
        /// object returned is whatever the delegate or behavior supplies.
        /// </summary>
        object Microsoft.Office.Core.ConnectorFormat.Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "Parent", true, typeof(System.Object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> func = this.ParentGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, object>(this, "Microsoft.Office.Core.ConnectorFormat.get_Parent");
            }
        }
        /// <summary>
        /// The only read-write property and the only one with a backing-value path. Both accessors
        /// call AttachBackingFieldToType first, so the first access of either kind can wire the
        /// holder before any delegate is checked.
        /// </summary>
        global::Microsoft.Office.Core.MsoConnectorType Microsoft.Office.Core.ConnectorFormat.Type
        {
            get
            {
                // Attaching before the TypeGet check lets a behavior-supplied value serve even the
                // very first read, instead of that read going to InstanceBehavior.Result.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "Type", true, typeof(global::Microsoft.Office.Core.MsoConnectorType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoConnectorType> func = this.TypeGet;
                if ((func != null))
                    return func();
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubConnectorFormat, global::Microsoft.Office.Core.MsoConnectorType>(this, "Microsoft.Office.Core.ConnectorFormat.get_Type");
            }
            // The setter reports to the observer with the assigned value, then passes it to
            // TypeSetMsoConnectorType. When the setter delegate is null, it calls VoidResult under
            // set_Type, and the value is not stored anywhere by this stub.
            set
            {
                // Calling here as well as in the getter means a set that happens before any read
                // still lands in the holder, so the value is kept for the next get.
                this.AttachBackingFieldToType();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the set accessor as an Action, and Enter then gets
                    // the incoming value as its argument.
                    var binding = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoConnectorType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoConnectorType>), this, typeof(global::Microsoft.Office.Core.ConnectorFormat), "Type", false, typeof(global::Microsoft.Office.Core.MsoConnectorType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.ConnectorFormat), binding, value);
                }
                // After AttachBackingFieldToType has wired the holder, this is the holder's
                // setter, so the assignment updates the value that the next get returns.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoConnectorType> action = this.TypeSetMsoConnectorType;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubConnectorFormat>(this, "Microsoft.Office.Core.ConnectorFormat.set_Type");
            }
        }
    }
}
