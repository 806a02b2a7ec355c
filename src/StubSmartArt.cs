/*
 * Provides a test double for the Office SmartArt COM interface, where a test redirects any member
 * by assigning the matching public delegate field. Every member follows the same order. First, if
 * an instance observer is attached, it is told about the call. Next, a non-null delegate field
 * handles the call. Otherwise the instance behavior produces the result or void outcome,
 * identified by the member's full name. The four read/write properties first try to attach a value
 * holder shared by their getter and setter, so a written value can be read back when the test
 * assigned no delegates. Application and Creator exist on both SmartArt and _IMsoDispObj, and each
 * interface's copy is served by its own delegate field.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SmartArt </summary>
    [DebuggerDisplay("Stub of SmartArt")]
    [StubClass(typeof(global::Microsoft.Office.Core.SmartArt))]
    [DebuggerNonUserCode()]
    public class StubSmartArt : StubBase<global::Microsoft.Office.Core.SmartArt>, Microsoft.Office.Core.SmartArt, global::Microsoft.Office.Core._IMsoDispObj
    {
        /// <summary>Sets the stub of SmartArt.AllNodesGet</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes> AllNodesGet;
        /// <summary>Sets the stub of SmartArt.get_Application()</summary>
        public FakesDelegates.Func<object> ApplicationGet;
        /// <summary>Sets the stub of _IMsoDispObj.ApplicationGet</summary>
        public FakesDelegates.Func<object> ApplicationGet01;
        /// <summary>Sets the stub of SmartArt.ColorGet</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.SmartArtColor> ColorGet;
        /// <summary>Sets the stub of SmartArt.ColorSetSmartArtColor(SmartArtColor value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.SmartArtColor> ColorSetSmartArtColor;
        /// <summary>Sets the stub of SmartArt.get_Creator()</summary>
        public FakesDelegates.Func<int> CreatorGet;
        /// <summary>Sets the stub of _IMsoDispObj.CreatorGet</summary>
        public FakesDelegates.Func<int> CreatorGet01;
        /// <summary>Sets the stub of SmartArt.LayoutGet</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.SmartArtLayout> LayoutGet;
        /// <summary>Sets the stub of SmartArt.LayoutSetSmartArtLayout(SmartArtLayout value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.SmartArtLayout> LayoutSetSmartArtLayout;
        /// <summary>Sets the stub of SmartArt.NodesGet</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes> NodesGet;
        /// <summary>Sets the stub of SmartArt.ParentGet</summary>
        public FakesDelegates.Func<object> ParentGet;
        /// <summary>Sets the stub of SmartArt.QuickStyleGet</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.SmartArtQuickStyle> QuickStyleGet;
        /// <summary>Sets the stub of SmartArt.QuickStyleSetSmartArtQuickStyle(SmartArtQuickStyle value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.SmartArtQuickStyle> QuickStyleSetSmartArtQuickStyle;
        /// <summary>Sets the stub of SmartArt.Reset()</summary>
        public FakesDelegates.Action Reset;
        /// <summary>Sets the stub of SmartArt.ReverseGet</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> ReverseGet;
        /// <summary>Sets the stub of SmartArt.ReverseSetMsoTriState(MsoTriState value)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> ReverseSetMsoTriState;
        
        /// <summary>Initializes a new instance</summary>
        public StubSmartArt()
        {
        }
        
        /// <summary>Gets the AllNodes</summary>
        Microsoft.Office.Core.SmartArtNodes Microsoft.Office.Core.SmartArt.AllNodes
        {
            // AllNodes has only a getter delegate and no backing-field attach, so without
            // AllNodesGet the value always comes from the instance behavior.
            get
            {
                // The observer is read from the instance on every call, so attaching or detaching
                // one between calls takes effect on the next call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // With no observer, nothing is recorded and control goes straight to the delegate
                // or the behavior.
                if (observer is not null)
                {
                    // BindProperty builds a delegate over this stub's AllNodes accessor. True
                    // selects the getter, as the setters below pass false, and the last argument
                    // is the property type that matches the requested Func type.
                    FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes> callback = (FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "AllNodes", true, typeof(Microsoft.Office.Core.SmartArtNodes));
                    // The observer is entered before the delegate runs, so the call is recorded
                    // even if AllNodesGet then throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // Copying the field to a local before the null check means the delegate that is
                // invoked is the one that was checked, even if the field is reassigned meanwhile.
                FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes> stubGetter = this.AllNodesGet;
                if (stubGetter is not null)
                {
                    // Once a test assigns AllNodesGet, it fully controls the returned node
                    // collection and the behavior is not consulted.
                    return stubGetter();
                }

                // This is the fallback when no delegate is set: the instance behavior decides the
                // result for the getter named in the string.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, Microsoft.Office.Core.SmartArtNodes>(this, "Microsoft.Office.Core.SmartArt.get_AllNodes");
            }
        }
        /// <summary>Gets the Application</summary>
        object Microsoft.Office.Core.SmartArt.Application
        {
            // This is the SmartArt-side Application, served by ApplicationGet. The
            // _IMsoDispObj-side Application uses ApplicationGet01, so a test must set both fields
            // to control the value through either interface.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<object> callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // Only ApplicationGet is checked here. ApplicationGet01 has no effect on reads
                // made through a SmartArt reference.
                FakesDelegates.Func<object> stubGetter = this.ApplicationGet;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, object>(this, "Microsoft.Office.Core.SmartArt.get_Application");
            }
        }
        /// <summary>Gets the Application</summary>
        object Microsoft.Office.Core._IMsoDispObj.Application
        {
            // This getter is reached only through an _IMsoDispObj reference. The base type given
            // to BindProperty and Enter is _IMsoDispObj, so the observer sees which interface was
            // called.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<object> callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>) /* this */, this, typeof(global::Microsoft.Office.Core._IMsoDispObj) /* base */, "Application", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj) /* base */, callback);
                }

                // Example: with ApplicationGet returning app and ApplicationGet01 left null,
                // ((SmartArt)stub).Application returns app, while ((_IMsoDispObj)stub).Application
                // falls through to the behavior.
                FakesDelegates.Func<object> stubGetter = this.ApplicationGet01;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives a different member name here than for the SmartArt getter,
                // so the two Application properties are reported separately.
                return behavior.Result<StubSmartArt, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        /// <summary>Attaches delegates to emulate Microsoft.Office.Core.SmartArt.Color as backing field</summary>
        public void AttachBackingFieldToColor()
        {
            // Both Color accessors call this first, so the holder is wired lazily on first access
            // rather than in the constructor.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.SmartArtColor value;
            // All three conditions must hold. If the test already assigned either Color delegate,
            // nothing is replaced, so a test's own getter or setter wins. Short-circuiting means
            // TryGetValue runs only when both fields are null.
            if (this.ColorSetSmartArtColor is null &&
                this.ColorGet is null && 
                behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value passed to the setter is what the
                // getter later returns. The holder starts with the value the behavior supplied.
                StubValueHolder<Microsoft.Office.Core.SmartArtColor> holder = new StubValueHolder<Microsoft.Office.Core.SmartArtColor>(value);
                this.ColorGet = holder.GetGetter();
                // After these assignments both fields are non-null, so later calls do nothing and
                // the same holder keeps serving Color unless a test overwrites the fields.
                this.ColorSetSmartArtColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate Microsoft.Office.Core.SmartArt.Layout as backing field</summary>
        public void AttachBackingFieldToLayout()
        {
            // Layout uses the same pattern: it wires a shared holder only when neither Layout
            // delegate is set and the behavior yields an initial value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.SmartArtLayout value;
            // If the behavior supplies no value, both fields stay null and every Layout access
            // repeats this check.
            if (this.LayoutSetSmartArtLayout is null &&
                this.LayoutGet is null && 
                behavior.TryGetValue(this, out value))
            {
                // The initial value comes from the behavior, so until the first write, reading
                // Layout returns that value rather than anything the test chose.
                StubValueHolder<Microsoft.Office.Core.SmartArtLayout> holder = new StubValueHolder<Microsoft.Office.Core.SmartArtLayout>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetSmartArtLayout = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate Microsoft.Office.Core.SmartArt.QuickStyle as backing field</summary>
        public void AttachBackingFieldToQuickStyle()
        {
            // QuickStyle follows the same lazy holder pattern, triggered from both QuickStyle
            // accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.SmartArtQuickStyle value;
            // Assigning only QuickStyleGet suppresses the holder. QuickStyle writes then go to the
            // behavior's VoidResult instead of being stored, and reads keep returning the test's
            // getter value.
            if (this.QuickStyleSetSmartArtQuickStyle is null &&
                this.QuickStyleGet is null && 
                behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Microsoft.Office.Core.SmartArtQuickStyle> holder = new StubValueHolder<Microsoft.Office.Core.SmartArtQuickStyle>(value);
                this.QuickStyleGet = holder.GetGetter();
                this.QuickStyleSetSmartArtQuickStyle = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate Microsoft.Office.Core.SmartArt.Reverse as backing field</summary>
        public void AttachBackingFieldToReverse()
        {
            // Reverse follows the same lazy holder pattern, here over the MsoTriState type.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoTriState value;
            if (this.ReverseSetMsoTriState is null &&
                this.ReverseGet is null && 
                behavior.TryGetValue(this, out value))
            {
                // Example: with no Reverse delegates and a behavior that supplies a value, setting
                // Reverse to msoTrue stores it in this holder, and the next read of Reverse
                // returns msoTrue.
                StubValueHolder<Microsoft.Office.Core.MsoTriState> holder = new StubValueHolder<Microsoft.Office.Core.MsoTriState>(value);
                this.ReverseGet = holder.GetGetter();
                this.ReverseSetMsoTriState = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the Color</summary>
        Microsoft.Office.Core.SmartArtColor Microsoft.Office.Core.SmartArt.Color
        {
            get
            {
                // The attach runs before the observer is notified and before the delegate check,
                // so a holder created now is used by this same read.
                this.AttachBackingFieldToColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<Microsoft.Office.Core.SmartArtColor> callback = (FakesDelegates.Func<Microsoft.Office.Core.SmartArtColor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.SmartArtColor>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Color", true, typeof(Microsoft.Office.Core.SmartArtColor));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // After a successful attach this is the holder's getter. The behavior's Result
                // below is reached only when no delegate exists and no initial value was
                // available.
                FakesDelegates.Func<Microsoft.Office.Core.SmartArtColor> stubGetter = this.ColorGet;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, Microsoft.Office.Core.SmartArtColor>(this, "Microsoft.Office.Core.SmartArt.get_Color");
            }

            set
            {
                // The setter attaches too, so writing Color before any read still creates the
                // holder and the write is stored rather than sent to VoidResult.
                this.AttachBackingFieldToColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    // False selects the Color setter. The bound Action goes to Enter together with
                    // the new value, so the observer records the argument written.
                    FakesDelegates.Action<Microsoft.Office.Core.SmartArtColor> callback = (FakesDelegates.Action<Microsoft.Office.Core.SmartArtColor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.SmartArtColor>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Color", false, typeof(Microsoft.Office.Core.SmartArtColor));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback, value);
                }

                // This is either a test-assigned setter or the holder's setter created by the
                // attach above.
                FakesDelegates.Action<Microsoft.Office.Core.SmartArtColor> stubSetter = this.ColorSetSmartArtColor;
                if (stubSetter is not null)
                {
                    stubSetter(value);
                    // The return keeps the behavior from also handling a write that the delegate
                    // already took.
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // This line is reached only when no setter delegate exists even after attaching;
                // the behavior decides what an unhandled write does.
                behavior.VoidResult<StubSmartArt>(this, "Microsoft.Office.Core.SmartArt.set_Color");
            }
        }
        /// <summary>Gets the Creator</summary>
        int Microsoft.Office.Core._IMsoDispObj.Creator
        {
            // Creator read through _IMsoDispObj is served by CreatorGet01, not CreatorGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>) /* this */, this, typeof(global::Microsoft.Office.Core._IMsoDispObj) /* base */, "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj) /* base */, callback);
                }

                // Example: assigning CreatorGet to return 5 makes SmartArt.Creator return 5, while
                // this getter, with CreatorGet01 null, returns whatever the behavior gives.
                FakesDelegates.Func<int> stubGetter = this.CreatorGet01;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior gets the _IMsoDispObj member name, distinct from the SmartArt
                // Creator name below.
                return behavior.Result<StubSmartArt, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        /// <summary>Gets the Creator</summary>
        int Microsoft.Office.Core.SmartArt.Creator
        {
            // This is the SmartArt-side Creator, served by CreatorGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<int> callback = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // Only CreatorGet is checked here, so assigning CreatorGet01 does not change reads
                // through a SmartArt reference.
                FakesDelegates.Func<int> stubGetter = this.CreatorGet;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, int>(this, "Microsoft.Office.Core.SmartArt.get_Creator");
            }
        }
        /// <summary>Gets or sets the Layout</summary>
        Microsoft.Office.Core.SmartArtLayout Microsoft.Office.Core.SmartArt.Layout
        {
            get
            {
                // Attaching first lets a freshly created Layout holder answer this read.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<Microsoft.Office.Core.SmartArtLayout> callback = (FakesDelegates.Func<Microsoft.Office.Core.SmartArtLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.SmartArtLayout>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Layout", true, typeof(Microsoft.Office.Core.SmartArtLayout));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // If a test assigned only LayoutSetSmartArtLayout, no holder exists, and this
                // stays null, so reads fall to the behavior.
                FakesDelegates.Func<Microsoft.Office.Core.SmartArtLayout> stubGetter = this.LayoutGet;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, Microsoft.Office.Core.SmartArtLayout>(this, "Microsoft.Office.Core.SmartArt.get_Layout");
            }

            set
            {
                // Attaching on write means a first write to Layout is stored whenever the behavior
                // can supply an initial value.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    // False selects the Layout setter, and the value is passed to Enter so the
                    // observer sees what was written.
                    FakesDelegates.Action<Microsoft.Office.Core.SmartArtLayout> callback = (FakesDelegates.Action<Microsoft.Office.Core.SmartArtLayout>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.SmartArtLayout>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Layout", false, typeof(Microsoft.Office.Core.SmartArtLayout));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback, value);
                }

                FakesDelegates.Action<Microsoft.Office.Core.SmartArtLayout> stubSetter = this.LayoutSetSmartArtLayout;
                if (stubSetter is not null)
                {
                    stubSetter(value);
                    // The return keeps the behavior from also seeing a write that the delegate
                    // handled.
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior handles a Layout write only when neither a test setter nor a holder
                // setter is available.
                behavior.VoidResult<StubSmartArt>(this, "Microsoft.Office.Core.SmartArt.set_Layout");
            }
        }
        /// <summary>Calls the Reset</summary>
        void Microsoft.Office.Core.SmartArt.Reset()
        {
            // Reset has no backing value, so there is no attach step: the observer, the delegate
            // and the behavior are the whole path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer is not null)
            {
                // The observer callback here is built directly from the interface's Reset method.
                // Because that method is implemented explicitly, it is reached by casting to
                // SmartArt, whereas properties use BindProperty.
                FakesDelegates.Action callback = new FakesDelegates.Action(((SmartArt)this).Reset);
                observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
            }

            // Inside the class, this.Reset names the public delegate field, not the interface
            // method, because an explicit implementation is not reachable by simple name.
            FakesDelegates.Action stub = this.Reset;
            if (stub is not null)
            {
                stub();
                // The return keeps the behavior from running after the test's Reset delegate.
                return;
            }

            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate assigned, the behavior decides what a Reset call does.
            behavior.VoidResult<StubSmartArt>(this, "Microsoft.Office.Core.SmartArt.Reset");
        }
        /// <summary>Gets the Nodes</summary>
        Microsoft.Office.Core.SmartArtNodes Microsoft.Office.Core.SmartArt.Nodes
        {
            // Nodes and AllNodes have separate fields, NodesGet and AllNodesGet, so a test that
            // controls both must assign each one.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes> callback = (FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Nodes", true, typeof(Microsoft.Office.Core.SmartArtNodes));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                FakesDelegates.Func<Microsoft.Office.Core.SmartArtNodes> stubGetter = this.NodesGet;
                if (stubGetter is not null)
                {
                    // Nodes is read-only and has no holder, so NodesGet is the only way besides
                    // the behavior to supply a value.
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, Microsoft.Office.Core.SmartArtNodes>(this, "Microsoft.Office.Core.SmartArt.get_Nodes");
            }
        }
        /// <summary>Gets the Parent</summary>
        object Microsoft.Office.Core.SmartArt.Parent
        {
            // Parent is read-only with no holder, so only ParentGet or the behavior supplies its
            // value.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<object> callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                FakesDelegates.Func<object> stubGetter = this.ParentGet;
                if (stubGetter is not null)
                {
                    // Whatever ParentGet returns is passed through unchanged as the Parent object.
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, object>(this, "Microsoft.Office.Core.SmartArt.get_Parent");
            }
        }
        /// <summary>Gets or sets the QuickStyle</summary>
        Microsoft.Office.Core.SmartArtQuickStyle Microsoft.Office.Core.SmartArt.QuickStyle
        {
            get
            {
                // Attaching first lets a freshly created QuickStyle holder answer this read.
                this.AttachBackingFieldToQuickStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<Microsoft.Office.Core.SmartArtQuickStyle> callback = (FakesDelegates.Func<Microsoft.Office.Core.SmartArtQuickStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.SmartArtQuickStyle>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "QuickStyle", true, typeof(Microsoft.Office.Core.SmartArtQuickStyle));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // This holds either a test-assigned getter or the holder's getter. The behavior
                // below runs only when neither exists.
                FakesDelegates.Func<Microsoft.Office.Core.SmartArtQuickStyle> stubGetter = this.QuickStyleGet;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, Microsoft.Office.Core.SmartArtQuickStyle>(this, "Microsoft.Office.Core.SmartArt.get_QuickStyle");
            }

            set
            {
                // Attaching on write means a first QuickStyle write is stored whenever the
                // behavior supplies an initial value.
                this.AttachBackingFieldToQuickStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Action<Microsoft.Office.Core.SmartArtQuickStyle> callback = (FakesDelegates.Action<Microsoft.Office.Core.SmartArtQuickStyle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.SmartArtQuickStyle>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "QuickStyle", false, typeof(Microsoft.Office.Core.SmartArtQuickStyle));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback, value);
                }

                // A test-assigned setter that does not store the value leaves QuickStyleGet
                // unchanged, so a later read may not return the value written.
                FakesDelegates.Action<Microsoft.Office.Core.SmartArtQuickStyle> stubSetter = this.QuickStyleSetSmartArtQuickStyle;
                if (stubSetter is not null)
                {
                    stubSetter(value);
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Unhandled QuickStyle writes are passed to the behavior under the set_QuickStyle
                // name.
                behavior.VoidResult<StubSmartArt>(this, "Microsoft.Office.Core.SmartArt.set_QuickStyle");
            }
        }
        /// <summary>Gets or sets the Reverse</summary>
        Microsoft.Office.Core.MsoTriState Microsoft.Office.Core.SmartArt.Reverse
        {
            get
            {
                // Attaching first lets a freshly created Reverse holder answer this read.
                this.AttachBackingFieldToReverse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> callback = (FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Microsoft.Office.Core.MsoTriState>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Reverse", true, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback);
                }

                // After a successful attach this is the holder's getter, which returns the last
                // value written or the behavior's initial value.
                FakesDelegates.Func<Microsoft.Office.Core.MsoTriState> stubGetter = this.ReverseGet;
                if (stubGetter is not null)
                {
                    return stubGetter();
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubSmartArt, Microsoft.Office.Core.MsoTriState>(this, "Microsoft.Office.Core.SmartArt.get_Reverse");
            }

            set
            {
                // Attaching on write means the first Reverse write is kept whenever the behavior
                // supplies an initial value.
                this.AttachBackingFieldToReverse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer is not null)
                {
                    // False selects the Reverse setter, and the value goes to Enter so the
                    // observer records the MsoTriState written.
                    FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> callback = (FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Microsoft.Office.Core.MsoTriState>) /* this */, this, typeof(global::Microsoft.Office.Core.SmartArt) /* base */, "Reverse", false, typeof(Microsoft.Office.Core.MsoTriState));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SmartArt) /* base */, callback, value);
                }

                FakesDelegates.Action<Microsoft.Office.Core.MsoTriState> stubSetter = this.ReverseSetMsoTriState;
                if (stubSetter is not null)
                {
                    stubSetter(value);
                    // The return keeps the behavior from also handling a write the delegate took.
                    return;
                }

                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is reached here only when Reverse has no setter delegate and no
                // holder could be attached.
                behavior.VoidResult<StubSmartArt>(this, "Microsoft.Office.Core.SmartArt.set_Reverse");
            }
        }
    }
}
