/*
 * Implements the WebComponent interface as a test double whose members can each be replaced by
 * assigning a public delegate field. Every explicit interface member runs the same steps: it tells
 * an attached observer about the call, then invokes the matching delegate if one is set, and
 * otherwise hands the call to the stub's instance behavior by member name. The HTML, Height, Name,
 * URL and Width accessors first try to pair their get and set delegates with one shared value
 * holder, so that these properties can behave like simple stored properties. Shape is read-only
 * and gets no holder, and Commit, Revert and SetPlaceHolderGraphic take no holder either.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace  Microsoft.Office.Core.Fakes
{
    
    /// <summary>Stub type of Microsoft.Office.Core.WebComponent</summary>
    [StubClassAttribute(typeof(Microsoft.Office.Core.WebComponent))]
    [DebuggerDisplay("Stub of WebComponent")]
    [DebuggerNonUserCode]
    public class StubWebComponent : StubBase<Microsoft.Office.Core.WebComponent> , Microsoft.Office.Core.WebComponent
    {

        
        /// <summary>Attaches a backing field to WebComponent.HTML</summary>
        public void AttachBackingFieldToHTML()
        {
            // Reads the behavior through the IStub interface so that the same per-instance
            // behavior the accessors fall back to also decides whether a backing value exists.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            // A holder is attached only when both HTML delegates are still null and TryGetValue
            // succeeds. If a test has set either delegate by hand, that choice is kept and nothing
            // is replaced. After one attach both fields are non-null, so later calls skip this
            // block.
            if (HTMLSetString == null && HTMLGet == null && stubBehavior.TryGetValue(this, out value))
            {
                // The getter and setter are taken from one holder seeded with the behavior's
                // value, so they work on the same stored string.
                var holder = new StubValueHolder<System.String>(value);
                this.HTMLGet = holder.GetGetter();
                this.HTMLSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to WebComponent.Height</summary>
        public void AttachBackingFieldToHeight()
        {
            // Same steps as the HTML attach, applied to the int Height property and its pair of
            // delegates.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            // For example, if a test assigned only HeightGet, this condition fails. A later Height
            // set then finds HeightSetInt32 null and falls through to the behavior's VoidResult.
            if (HeightSetInt32 == null && HeightGet == null && stubBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Int32>(value);
                this.HeightGet = holder.GetGetter();
                this.HeightSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to WebComponent.Name</summary>
        public void AttachBackingFieldToName()
        {
            // Same steps as the HTML attach, applied to Name.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if (NameSetString == null && NameGet == null && stubBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.String>(value);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to WebComponent.URL</summary>
        public void AttachBackingFieldToURL()
        {
            // Same steps as the HTML attach, applied to URL.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            string value;
            if (URLSetString == null && URLGet == null && stubBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.String>(value);
                this.URLGet = holder.GetGetter();
                this.URLSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches a backing field to WebComponent.Width</summary>
        public void AttachBackingFieldToWidth()
        {
            // Same steps as the HTML attach, applied to the int Width property.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            int value;
            // Both Width delegates must be null for the holder to be attached. This keeps any
            // custom getter or setter a test supplied.
            if (WidthSetInt32 == null && WidthGet == null && stubBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<System.Int32>(value);
                this.WidthGet = holder.GetGetter();
                this.WidthSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit implementation, so HTML is reachable only through the interface type and does
        /// not clash with the HTMLGet and HTMLSetString fields.
        /// </summary>
        string Microsoft.Office.Core.WebComponent.HTML
        {
            get
            {
                // The attach must come before the delegate lookup below. On the first access it
                // may fill HTMLGet, which then answers instead of the behavior fallback.
                AttachBackingFieldToHTML();
                // The observer is optional. When present, it is told about the call before any
                // stubbed logic runs, so it records the call even if the delegate throws.
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    // Binds a getter callback for the HTML property (the true flag selects the get
                    // accessor) so the observer receives a delegate that stands for this exact
                    // member.
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Microsoft.Office.Core.WebComponent), "HTML", true, typeof(System.String));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
                } 

                // The field is copied to a local once, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<System.String> localHTMLGet = this.HTMLGet;
                if (null != localHTMLGet)
                    return localHTMLGet();

                // Reached only when no getter delegate is set. The member name string lets the
                // behavior decide the result, for example a default value or an exception.
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubWebComponent, System.String>(this, "Microsoft.Office.Core.WebComponent.get_HTML");
            }
            set
            {
                // Attaching here as well means a set made before any get still gets a holder, and
                // the value is written through HTMLSetString below.
                AttachBackingFieldToHTML();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    // The false flag binds the set accessor, and the assigned value is passed to
                    // Enter alongside the callback.
                    var callback = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(Microsoft.Office.Core.WebComponent), "HTML", false, typeof(System.String));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback, value);
                } 

                // A setter delegate, whether assigned by a test or supplied by the holder,
                // consumes the value and ends the call here.
                FakesDelegates.Action<System.String> localHTMLSetString = this.HTMLSetString;
                if (null != localHTMLSetString)
                {
                    localHTMLSetString(value);
                    return;
                }
                
                // With no setter delegate, the behavior receives only the member name; the value
                // itself is not passed to VoidResult.
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.set_HTML");
            }
        }
        /// <summary>
        /// Height follows the same steps as HTML with int values. For example, when the holder is
        /// attached and a test sets Height to 40, HeightSetInt32 takes 40 and a later read goes
        /// through HeightGet on the same holder.
        /// </summary>
        int Microsoft.Office.Core.WebComponent.Height
        {
            get
            {
                // Attach first, so the HeightGet check below can see a holder created on this
                // call.
                AttachBackingFieldToHeight();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core.WebComponent), "Height", true, typeof(System.Int32));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
                } 

                FakesDelegates.Func<System.Int32> localHeightGet = this.HeightGet;
                if (null != localHeightGet)
                    return localHeightGet();

                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubWebComponent, System.Int32>(this, "Microsoft.Office.Core.WebComponent.get_Height");
            }
            set
            {
                // Attaching before the setter check lets the first write land in the holder rather
                // than in the behavior fallback.
                AttachBackingFieldToHeight();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(Microsoft.Office.Core.WebComponent), "Height", false, typeof(System.Int32));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback, value);
                } 

                FakesDelegates.Action<System.Int32> localHeightSetInt32 = this.HeightSetInt32;
                if (null != localHeightSetInt32)
                {
                    localHeightSetInt32(value);
                    return;
                }
                
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.set_Height");
            }
        }

        /// <summary>
        /// Commit, Revert and SetPlaceHolderGraphic have no backing value, so only the observer,
        /// delegate and behavior steps apply.
        /// </summary>
        void Microsoft.Office.Core.WebComponent.Commit()
        {
            var handler = (this as IStubObservable).InstanceObserver;
            if(handler != null)
            {
                // The cast to the interface selects the explicit Commit method. Written as
                // this.Commit, the name would refer to the public delegate field of the same name.
                var callback = new FakesDelegates.Action(((Microsoft.Office.Core.WebComponent)this).Commit);
                handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
            } 

            // Inside the class, this.Commit names the field, not the interface method, so this
            // reads the test's replacement action.
            FakesDelegates.Action localCommit = this.Commit;
            if (null != localCommit)
            {
                localCommit();
                return;
            }
                
            // Runs only when no Commit action is set, and leaves the outcome to the behavior under
            // the member's full name.
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.Commit");
        }

        /// <summary>
        /// Same steps as Commit, with the Revert field and method sharing a name.
        /// </summary>
        void Microsoft.Office.Core.WebComponent.Revert()
        {
            var handler = (this as IStubObservable).InstanceObserver;
            if(handler != null)
            {
                // As with Commit, the interface cast is needed so the callback binds the method
                // and not the Revert field.
                var callback = new FakesDelegates.Action(((Microsoft.Office.Core.WebComponent)this).Revert);
                handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
            } 

            FakesDelegates.Action localRevert = this.Revert;
            if (null != localRevert)
            {
                localRevert();
                return;
            }
                
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.Revert");
        }

        /// <summary>
        /// The argument is forwarded unchanged to the observer and to the delegate. It is not given
        /// to the behavior fallback.
        /// </summary>
        void Microsoft.Office.Core.WebComponent.SetPlaceHolderGraphic(System.String PlaceHolderGraphic)
        {
            var handler = (this as IStubObservable).InstanceObserver;
            if(handler != null)
            {
                // Here no name clash exists, because the field is called
                // SetPlaceHolderGraphicString, but the interface cast is still needed because the
                // method is an explicit implementation.
                var callback = new FakesDelegates.Action<System.String>(((Microsoft.Office.Core.WebComponent)this).SetPlaceHolderGraphic);
                handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback, PlaceHolderGraphic);
            } 

            // A non-null delegate receives the argument, including a null string, and the call
            // returns without consulting the behavior.
            FakesDelegates.Action<System.String> localSetPlaceHolderGraphicString = this.SetPlaceHolderGraphicString;
            if (null != localSetPlaceHolderGraphicString)
            {
                localSetPlaceHolderGraphicString(PlaceHolderGraphic);
                return;
            }
                
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.SetPlaceHolderGraphic");
        }
        /// <summary>
        /// Name uses the same attach, observe, delegate and fallback order as HTML.
        /// </summary>
        string Microsoft.Office.Core.WebComponent.Name
        {
            get
            {
                AttachBackingFieldToName();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Microsoft.Office.Core.WebComponent), "Name", true, typeof(System.String));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
                } 

                FakesDelegates.Func<System.String> localNameGet = this.NameGet;
                if (null != localNameGet)
                    return localNameGet();

                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubWebComponent, System.String>(this, "Microsoft.Office.Core.WebComponent.get_Name");
            }
            set
            {
                // Ensures a write to Name before any read still creates the shared holder.
                AttachBackingFieldToName();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(Microsoft.Office.Core.WebComponent), "Name", false, typeof(System.String));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback, value);
                } 

                FakesDelegates.Action<System.String> localNameSetString = this.NameSetString;
                if (null != localNameSetString)
                {
                    localNameSetString(value);
                    return;
                }
                
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.set_Name");
            }
        }
        /// <summary>
        /// Shape has only a getter, so no backing holder exists. Without ShapeGet the value always
        /// comes from the behavior.
        /// </summary>
        object Microsoft.Office.Core.WebComponent.Shape
        {
            get
            {
                // Same observer notice as the other getters, bound to the Shape get accessor.
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), this, typeof(Microsoft.Office.Core.WebComponent), "Shape", true, typeof(System.Object));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
                } 

                FakesDelegates.Func<System.Object> localShapeGet = this.ShapeGet;
                if (null != localShapeGet)
                    return localShapeGet();

                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubWebComponent, System.Object>(this, "Microsoft.Office.Core.WebComponent.get_Shape");
            }
        }
        /// <summary>
        /// URL uses the same steps as HTML, with its own pair of delegates.
        /// </summary>
        string Microsoft.Office.Core.WebComponent.URL
        {
            get
            {
                AttachBackingFieldToURL();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Microsoft.Office.Core.WebComponent), "URL", true, typeof(System.String));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
                } 

                FakesDelegates.Func<System.String> localURLGet = this.URLGet;
                if (null != localURLGet)
                    return localURLGet();

                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubWebComponent, System.String>(this, "Microsoft.Office.Core.WebComponent.get_URL");
            }
            set
            {
                // A write to URL attaches the holder if needed before the setter check, so the
                // value is kept rather than passed to the behavior.
                AttachBackingFieldToURL();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(Microsoft.Office.Core.WebComponent), "URL", false, typeof(System.String));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback, value);
                } 

                FakesDelegates.Action<System.String> localURLSetString = this.URLSetString;
                if (null != localURLSetString)
                {
                    localURLSetString(value);
                    return;
                }
                
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.set_URL");
            }
        }
        /// <summary>
        /// Width mirrors Height: int values, a holder attached on first use, and a behavior
        /// fallback when no delegate exists.
        /// </summary>
        int Microsoft.Office.Core.WebComponent.Width
        {
            get
            {
                AttachBackingFieldToWidth();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(Microsoft.Office.Core.WebComponent), "Width", true, typeof(System.Int32));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback);
                } 

                FakesDelegates.Func<System.Int32> localWidthGet = this.WidthGet;
                if (null != localWidthGet)
                    return localWidthGet();

                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubWebComponent, System.Int32>(this, "Microsoft.Office.Core.WebComponent.get_Width");
            }
            set
            {
                // Attaching before the setter lookup lets the first Width write be stored in the
                // holder.
                AttachBackingFieldToWidth();
                var handler = (this as IStubObservable).InstanceObserver;
                if(handler != null)
                {
                    var callback = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Int32>), this, typeof(Microsoft.Office.Core.WebComponent), "Width", false, typeof(System.Int32));
                    handler.Enter(typeof(Microsoft.Office.Core.WebComponent), callback, value);
                } 

                FakesDelegates.Action<System.Int32> localWidthSetInt32 = this.WidthSetInt32;
                if (null != localWidthSetInt32)
                {
                    localWidthSetInt32(value);
                    return;
                }
                
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // Reached only when neither a test nor the holder supplied WidthSetInt32.
                stubBehavior.VoidResult<StubWebComponent>(this, "Microsoft.Office.Core.WebComponent.set_Width");
            }
        }
        /// <summary>Sets the stub of WebComponent.get_HTML()</summary>
        public FakesDelegates.Func<System.String> HTMLGet;
        /// <summary>Sets the stub of WebComponent.set_HTML(System.String value)</summary>
        public FakesDelegates.Action<System.String> HTMLSetString;
        /// <summary>Sets the stub of WebComponent.get_Height()</summary>
        public FakesDelegates.Func<System.Int32> HeightGet;
        /// <summary>Sets the stub of WebComponent.set_Height(System.Int32 value)</summary>
        public FakesDelegates.Action<System.Int32> HeightSetInt32;
        /// <summary>Sets the stub of WebComponent.Commit()</summary>
        public FakesDelegates.Action Commit;
        /// <summary>Sets the stub of WebComponent.Revert()</summary>
        public FakesDelegates.Action Revert;
        /// <summary>Sets the stub of WebComponent.SetPlaceHolderGraphic(System.String PlaceHolderGraphic)</summary>
        public FakesDelegates.Action<System.String> SetPlaceHolderGraphicString;
        /// <summary>Sets the stub of WebComponent.get_Name()</summary>
        public FakesDelegates.Func<System.String> NameGet;
        /// <summary>Sets the stub of WebComponent.set_Name(System.String value)</summary>
        public FakesDelegates.Action<System.String> NameSetString;
        /// <summary>Sets the stub of WebComponent.get_Shape()</summary>
        public FakesDelegates.Func<System.Object> ShapeGet;
        /// <summary>Sets the stub of WebComponent.get_URL()</summary>
        public FakesDelegates.Func<System.String> URLGet;
        /// <summary>Sets the stub of WebComponent.set_URL(System.String value)</summary>
        public FakesDelegates.Action<System.String> URLSetString;
        /// <summary>Sets the stub of WebComponent.get_Width()</summary>
        public FakesDelegates.Func<System.Int32> WidthGet;
        /// <summary>Sets the stub of WebComponent.set_Width(System.Int32 value)</summary>
        public FakesDelegates.Action<System.Int32> WidthSetInt32;
    }
}
