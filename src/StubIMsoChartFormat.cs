/*
 * Test double for IMsoChartFormat in which every property is read-only except AutoShapeType. Each
 * accessor reports itself to an attached instance observer, then returns the result of the
 * matching public delegate field when a test has assigned one. Otherwise it asks the stub's
 * instance behavior for a value keyed by the accessor name. AutoShapeType adds a step: both its
 * accessors first call AttachBackingFieldToAutoShapeType. When neither AutoShapeType delegate is
 * assigned and the behavior can supply a starting value, that method installs a getter and setter
 * sharing one stored value, so a set followed by a get returns what was set. A delegate a test
 * assigns itself is used in preference to the behavior.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IMsoChartFormat </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Stub of IMsoChartFormat")]
    [StubClass(typeof(Microsoft.Office.Core.IMsoChartFormat))]
    public class StubIMsoChartFormat : StubBase<Microsoft.Office.Core.IMsoChartFormat>, Microsoft.Office.Core.IMsoChartFormat
    {
        
        #region Shims
        /// <summary>Sets the stub of IMsoChartFormat.Adjustments</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.Adjustments> AdjustmentsGet;
        /// <summary>Sets the stub of IMsoChartFormat.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of IMsoChartFormat.AutoShapeType</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoAutoShapeType> AutoShapeTypeGet;
        /// <summary>Sets the stub of IMsoChartFormat.AutoShapeType</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoAutoShapeType> AutoShapeTypeSetMsoAutoShapeType;
        /// <summary>Sets the stub of IMsoChartFormat.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of IMsoChartFormat.Fill</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.FillFormat> FillGet;
        /// <summary>Sets the stub of IMsoChartFormat.Glow</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.GlowFormat> GlowGet;
        /// <summary>Sets the stub of IMsoChartFormat.Line</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.LineFormat> LineGet;
        /// <summary>Sets the stub of IMsoChartFormat.Parent</summary>
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>Sets the stub of IMsoChartFormat.PictureFormat</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.PictureFormat> PictureFormatGet;
        /// <summary>Sets the stub of IMsoChartFormat.Shadow</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ShadowFormat> ShadowGet;
        /// <summary>Sets the stub of IMsoChartFormat.SoftEdge</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.SoftEdgeFormat> SoftEdgeGet;
        /// <summary>Sets the stub of IMsoChartFormat.TextFrame2</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.TextFrame2> TextFrame2Get;
        /// <summary>Sets the stub of IMsoChartFormat.ThreeD</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.ThreeDFormat> ThreeDGet;
        #endregion
        
        #region StubConstructor
        /// <summary>Initializes a new instance of type <see cref="IMsoChartFormat"/> to return default values for missing behaviors.</summary>
        public StubIMsoChartFormat()
        {
        }
        #endregion
        
        #region Fakable Members
        #region Microsoft.Office.Core.IMsoChartFormat
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Adjustments</summary>
        Microsoft.Office.Core.Adjustments Microsoft.Office.Core.IMsoChartFormat.Adjustments
        {
            get
            {
                // The observer is fetched on each access, so only accesses made while one is
                // attached are reported.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer receives a Func bound by name to the interface's Adjustments
                    // property, not the AdjustmentsGet field, so the read is reported even when no
                    // delegate is set. The true argument marks the getter.
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.Adjustments>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.Adjustments>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Adjustments", true, typeof(global::Microsoft.Office.Core.Adjustments));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.AdjustmentsGet;
                // A test-assigned AdjustmentsGet answers the call, and the behavior is not
                // consulted.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback: the behavior supplies the Adjustments value for the accessor name
                // get_Adjustments, and the configured behavior decides what that is.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.Adjustments>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Adjustments");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Application</summary>
        object Microsoft.Office.Core.IMsoChartFormat.Application
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Application is typed object, so the bound delegate is a Func<object>.
                    var fakesDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Application", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.ApplicationGet;
                // An assigned ApplicationGet takes priority over the behavior.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // With no delegate set, the behavior returns an object for get_Application.
                return behavior.Result<StubIMsoChartFormat, global::System.Object>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Application");
            }
        }
        /// <summary>AttachBackingFieldToAutoShapeType</summary>
        public void AttachBackingFieldToAutoShapeType()
        {
            // The behavior is read before the checks because TryGetValue below needs it to provide
            // the starting value.
            var behavior = ((IStub)this).InstanceBehavior;
            // Attaching happens only when a test has set neither AutoShapeType delegate, and
            // delegates a test assigned are left alone. After a successful attach both fields are
            // non-null, so later calls fall through this method without effect.
            if (this.AutoShapeTypeSetMsoAutoShapeType == null && this.AutoShapeTypeGet == null)
            {
                global::Microsoft.Office.Core.MsoAutoShapeType autoShapeType;
                // If the behavior cannot supply a value, no holder is created and both fields stay
                // null. The attach is then retried on the next access, and meanwhile the accessors
                // fall back to the behavior.
                if (behavior.TryGetValue<global::Microsoft.Office.Core.MsoAutoShapeType>(this, out autoShapeType))
                {
                    // One holder backs both delegates. For example, if the behavior supplies a
                    // starting shape type A and code then sets B through the setter, the next get
                    // returns B, not A.
                    var fieldHolder = new StubValueHolder<global::Microsoft.Office.Core.MsoAutoShapeType>(autoShapeType);
                    this.AutoShapeTypeGet = fieldHolder.GetGetter();
                    // Getter and setter are installed in the same call, so the property never ends
                    // up with only one of them attached by this method.
                    this.AutoShapeTypeSetMsoAutoShapeType = fieldHolder.GetSetter();
                }
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.AutoShapeType</summary>
        Microsoft.Office.Core.MsoAutoShapeType Microsoft.Office.Core.IMsoChartFormat.AutoShapeType
        {
            get
            {
                // Attaching before the delegate check lets even the first read be served by the
                // backing holder.
                this.AttachBackingFieldToAutoShapeType();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true argument binds the AutoShapeType getter for the observer; the
                    // setter below passes false for the same property.
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoShapeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.MsoAutoShapeType>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "AutoShapeType", true, typeof(global::Microsoft.Office.Core.MsoAutoShapeType));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.AutoShapeTypeGet;
                // After an attach, this is the holder's getter, so the result is the most recently
                // stored value.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter is assigned and the attach did not happen, for
                // example when a test set only the setter delegate.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.MsoAutoShapeType>(this, "Microsoft.Office.Core.IMsoChartFormat.get_AutoShapeType");
            }
            set
            {
                // The setter attaches too, so a write that comes before any read is kept in the
                // holder instead of going to VoidResult.
                this.AttachBackingFieldToAutoShapeType();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // With false, BindProperty binds the setter as an Action taking the shape
                    // type.
                    var fakesDelegate = (FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoShapeType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Microsoft.Office.Core.MsoAutoShapeType>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "AutoShapeType", false, typeof(global::Microsoft.Office.Core.MsoAutoShapeType));
                    // The assigned value is passed to the observer together with the bound setter,
                    // so the recorded call carries its argument.
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate, value);
                }
                var fakesDelegateRunner = this.AutoShapeTypeSetMsoAutoShapeType;
                // The cast leaves value unchanged because it already has that type. The delegate
                // receives the assigned value, and the return skips the behavior.
                if (fakesDelegateRunner != null) { fakesDelegateRunner((global::Microsoft.Office.Core.MsoAutoShapeType)value); return; };
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a setter delegate, the write reaches the behavior's VoidResult under
                // set_AutoShapeType and does not touch the delegate fields.
                behavior.VoidResult<StubIMsoChartFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.set_AutoShapeType");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Creator</summary>
        int Microsoft.Office.Core.IMsoChartFormat.Creator
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Creator is an int, so the observer gets a Func<int> bound to the getter.
                    var fakesDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Creator", true, typeof(int));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.CreatorGet;
                // A test-assigned CreatorGet supplies the number directly.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior produces the Int32 for get_Creator.
                return behavior.Result<StubIMsoChartFormat, global::System.Int32>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Creator");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Fill</summary>
        Microsoft.Office.Core.FillFormat Microsoft.Office.Core.IMsoChartFormat.Fill
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The Fill getter is bound for the observer in the same way as the other
                    // read-only properties.
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.FillFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.FillFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Fill", true, typeof(global::Microsoft.Office.Core.FillFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.FillGet;
                // An assigned FillGet is returned as is, with no call to the behavior.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Without FillGet, the FillFormat comes from the behavior under get_Fill.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.FillFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Fill");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Glow</summary>
        Microsoft.Office.Core.GlowFormat Microsoft.Office.Core.IMsoChartFormat.Glow
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.GlowFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.GlowFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Glow", true, typeof(global::Microsoft.Office.Core.GlowFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.GlowGet;
                // GlowGet, when set, answers the read on its own.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Unconfigured reads of Glow are resolved by the behavior under get_Glow.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.GlowFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Glow");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Line</summary>
        Microsoft.Office.Core.LineFormat Microsoft.Office.Core.IMsoChartFormat.Line
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.LineFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.LineFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Line", true, typeof(global::Microsoft.Office.Core.LineFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.LineGet;
                // A test-assigned LineGet replaces the behavior for this property.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the LineFormat when LineGet is null.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.LineFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Line");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Parent</summary>
        object Microsoft.Office.Core.IMsoChartFormat.Parent
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Parent is typed object, so the bound getter is a Func<object>.
                    var fakesDelegate = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Parent", true, typeof(object));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.ParentGet;
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // With no ParentGet, the behavior returns an object for get_Parent.
                return behavior.Result<StubIMsoChartFormat, global::System.Object>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Parent");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.PictureFormat</summary>
        Microsoft.Office.Core.PictureFormat Microsoft.Office.Core.IMsoChartFormat.PictureFormat
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.PictureFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.PictureFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "PictureFormat", true, typeof(global::Microsoft.Office.Core.PictureFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.PictureFormatGet;
                // PictureFormatGet, when assigned, provides the value and the behavior is skipped.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Fallback to the behavior, keyed by get_PictureFormat.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.PictureFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_PictureFormat");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.Shadow</summary>
        Microsoft.Office.Core.ShadowFormat Microsoft.Office.Core.IMsoChartFormat.Shadow
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.ShadowFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ShadowFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "Shadow", true, typeof(global::Microsoft.Office.Core.ShadowFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.ShadowGet;
                // An assigned ShadowGet answers the read directly.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior provides the ShadowFormat when no delegate is set.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.ShadowFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_Shadow");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.SoftEdge</summary>
        Microsoft.Office.Core.SoftEdgeFormat Microsoft.Office.Core.IMsoChartFormat.SoftEdge
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.SoftEdgeFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.SoftEdgeFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "SoftEdge", true, typeof(global::Microsoft.Office.Core.SoftEdgeFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.SoftEdgeGet;
                // SoftEdgeGet takes priority when a test has assigned it.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior answers for get_SoftEdge.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.SoftEdgeFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_SoftEdge");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.TextFrame2</summary>
        Microsoft.Office.Core.TextFrame2 Microsoft.Office.Core.IMsoChartFormat.TextFrame2
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.TextFrame2>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.TextFrame2>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "TextFrame2", true, typeof(global::Microsoft.Office.Core.TextFrame2));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.TextFrame2Get;
                // A test-assigned TextFrame2Get returns its value without consulting the behavior.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // With no delegate, the TextFrame2 value comes from the behavior under
                // get_TextFrame2.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.TextFrame2>(this, "Microsoft.Office.Core.IMsoChartFormat.get_TextFrame2");
            }
        }
        /// <summary>Gets or sets the stub of the IMsoChartFormat.ThreeD</summary>
        Microsoft.Office.Core.ThreeDFormat Microsoft.Office.Core.IMsoChartFormat.ThreeD
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.ThreeDFormat>), this, typeof(Microsoft.Office.Core.IMsoChartFormat), "ThreeD", true, typeof(global::Microsoft.Office.Core.ThreeDFormat));
                    instanceObserver.Enter(typeof(Microsoft.Office.Core.IMsoChartFormat), fakesDelegate);
                }
                var fakesDelegateRunner = this.ThreeDGet;
                // ThreeDGet, when set, supplies the ThreeDFormat.
                if (fakesDelegateRunner != null) { return fakesDelegateRunner(); };
                var behavior = ((IStub)this).InstanceBehavior;
                // The last fallback in this stub: the behavior returns the ThreeDFormat for
                // get_ThreeD.
                return behavior.Result<StubIMsoChartFormat, global::Microsoft.Office.Core.ThreeDFormat>(this, "Microsoft.Office.Core.IMsoChartFormat.get_ThreeD");
            }
        }
        #endregion
        #endregion
    }
}
