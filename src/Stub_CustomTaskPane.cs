/*
 * Implements _CustomTaskPane as a test stub in which every property accessor and the Delete method
 * follow one order: report the call to the instance observer if one is attached, run the matching
 * public delegate field if a test set it, and otherwise defer to the stub's instance behavior. For
 * DockPosition, DockPositionRestrict, Height, Visible and Width, each get and set first calls the
 * matching AttachBackingFieldTo method. That method can give both accessors one shared stored
 * value, so a later get returns what an earlier set wrote. Application, ContentControl, Title and
 * Window are read-only and have no such storage.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(_CustomTaskPane))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of _CustomTaskPane")]
    public class Stub_CustomTaskPane : StubBase<_CustomTaskPane>, _CustomTaskPane
    {
        /// <summary>
        /// Each public delegate field replaces one accessor or method, and a null field sends that
        /// call to the instance behavior instead. Field names join the member, the accessor and,
        /// for setters, the parameter type.
        /// </summary>
        public FakesDelegates.Func<object> ApplicationGet;
        
        public FakesDelegates.Func<object> ContentControlGet;
        
        /// <summary>
        /// Shares the interface method's name; the explicit Delete implementation reads this field,
        /// while its observer path binds to the interface method itself.
        /// </summary>
        public FakesDelegates.Action Delete;
        
        public FakesDelegates.Func<MsoCTPDockPosition> DockPositionGet;
        
        public FakesDelegates.Func<MsoCTPDockPositionRestrict> DockPositionRestrictGet;
        
        /// <summary>
        /// Getter and setter fields are independent: setting only one leaves the other accessor on
        /// the behavior fallback and also stops AttachBackingFieldToDockPositionRestrict from
        /// installing shared storage for this property.
        /// </summary>
        public FakesDelegates.Action<MsoCTPDockPositionRestrict> DockPositionRestrictSetMsoCTPDockPositionRestrict;
        
        public FakesDelegates.Action<MsoCTPDockPosition> DockPositionSetMsoCTPDockPosition;
        
        public FakesDelegates.Func<int> HeightGet;
        
        public FakesDelegates.Action<int> HeightSetInt32;
        
        public FakesDelegates.Func<string> TitleGet;
        
        public FakesDelegates.Func<bool> VisibleGet;
        
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        
        public FakesDelegates.Func<int> WidthGet;
        
        public FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>
        /// Read-only properties such as Window have only a getter field and never get backing
        /// storage.
        /// </summary>
        public FakesDelegates.Func<object> WindowGet;
        
        /// <summary>
        /// The constructor sets nothing, so every delegate field starts null and an unconfigured
        /// stub sends each call to the behavior, apart from any values the attach methods seed.
        /// </summary>
        public Stub_CustomTaskPane()
        {
        }
        
        /// <summary>
        /// The observer receives a getter delegate from StubRuntime.BindProperty; the true argument
        /// selects the get accessor, and the setters below pass false.
        /// </summary>
        object _CustomTaskPane.Application
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> d0 = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CustomTaskPane), "Application", true, typeof(object))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<object> d = this.ApplicationGet;
                if ((d != null))
                {
                    // A test-supplied getter wins over the behavior, and its return value is
                    // passed through unchanged, null included.
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The string names the interface getter for the behavior, which decides the result
                // from how it is configured, for example a default value or an exception.
                return behavior.Result<Stub_CustomTaskPane, object>(this, "Microsoft.Office.Core._CustomTaskPane.get_Application");
            }
        }
        
        /// <summary>
        /// Gives DockPosition a stored value only when neither of its delegate fields is set and
        /// the behavior supplies a starting value through TryGetValue. Otherwise nothing changes,
        /// so the repeated calls from every DockPosition access do no work once a holder or a test
        /// delegate is in place.
        /// </summary>
        public void AttachBackingFieldToDockPosition()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            MsoCTPDockPosition value;
            // The && chain checks the setter field first and calls TryGetValue last, so the
            // behavior is queried only while both DockPosition fields are still null.
            if (((DockPositionSetMsoCTPDockPosition == null) 
                        && ((DockPositionGet == null) 
                        && behavior.TryGetValue(this, out value))))
            {
                // Getter and setter both come from this one holder, so a set through the interface
                // is what the next get returns.
                StubValueHolder<MsoCTPDockPosition> holder = new StubValueHolder<MsoCTPDockPosition>(value);
                DockPositionGet = holder.GetGetter();
                DockPositionSetMsoCTPDockPosition = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToDockPosition, applied to the DockPositionRestrict
        /// delegate pair.
        /// </summary>
        public void AttachBackingFieldToDockPositionRestrict()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            MsoCTPDockPositionRestrict value;
            if (((DockPositionRestrictSetMsoCTPDockPositionRestrict == null) 
                        && ((DockPositionRestrictGet == null) 
                        && behavior.TryGetValue(this, out value))))
            {
                StubValueHolder<MsoCTPDockPositionRestrict> holder = new StubValueHolder<MsoCTPDockPositionRestrict>(value);
                DockPositionRestrictGet = holder.GetGetter();
                DockPositionRestrictSetMsoCTPDockPositionRestrict = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Example: if the behavior supplies 0 and no Height delegates are set, the first access
        /// seeds a holder with 0; setting Height to 300 then makes every later get return 300
        /// without consulting the behavior.
        /// </summary>
        public void AttachBackingFieldToHeight()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((HeightSetInt32 == null) 
                        && ((HeightGet == null) 
                        && behavior.TryGetValue(this, out value))))
            {
                // The holder stores the int as given, so Height keeps any value the setter
                // receives, negative values included.
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                HeightGet = holder.GetGetter();
                HeightSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Visible; if TryGetValue yields nothing, both Visible fields stay null and
        /// each access falls through to the behavior.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((VisibleSetBoolean == null) 
                        && ((VisibleGet == null) 
                        && behavior.TryGetValue(this, out value))))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                VisibleGet = holder.GetGetter();
                VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for Width, whose holder is separate from Height's even though both hold int
        /// values.
        /// </summary>
        public void AttachBackingFieldToWidth()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int value;
            if (((WidthSetInt32 == null) 
                        && ((WidthGet == null) 
                        && behavior.TryGetValue(this, out value))))
            {
                StubValueHolder<int> holder = new StubValueHolder<int>(value);
                WidthGet = holder.GetGetter();
                WidthSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ContentControl follows the Application pattern: observer, then ContentControlGet, then
        /// the behavior.
        /// </summary>
        object _CustomTaskPane.ContentControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> d0 = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CustomTaskPane), "ContentControl", true, typeof(object))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<object> d = this.ContentControlGet;
                if ((d != null))
                {
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, object>(this, "Microsoft.Office.Core._CustomTaskPane.get_ContentControl");
            }
        }
        
        /// <summary>
        /// DockPosition is one of the five properties that call their attach method first, so on
        /// the first access a newly created holder already answers this same call.
        /// </summary>
        MsoCTPDockPosition _CustomTaskPane.DockPosition
        {
            get
            {
                this.AttachBackingFieldToDockPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoCTPDockPosition> d0 = ((FakesDelegates.Func<MsoCTPDockPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCTPDockPosition>), this, typeof(_CustomTaskPane), "DockPosition", true, typeof(MsoCTPDockPosition))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<MsoCTPDockPosition> d = this.DockPositionGet;
                if ((d != null))
                {
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, MsoCTPDockPosition>(this, "Microsoft.Office.Core._CustomTaskPane.get_DockPosition");
            }
            // The setter attaches too, so a set made before any get still lands in the shared
            // holder when one is created.
            set
            {
                this.AttachBackingFieldToDockPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoCTPDockPosition> d0 = ((FakesDelegates.Action<MsoCTPDockPosition>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoCTPDockPosition>), this, typeof(_CustomTaskPane), "DockPosition", false, typeof(MsoCTPDockPosition))));
                    // Unlike getters, setters pass the incoming value to the observer so the
                    // recorded call carries its argument.
                    observer.Enter(typeof(_CustomTaskPane), d0, value);
                }
                // Once a holder is attached, this field is the holder's setter and simply stores
                // value.
                FakesDelegates.Action<MsoCTPDockPosition> d = this.DockPositionSetMsoCTPDockPosition;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // With no setter delegate, value reaches no storage; the behavior is told only the
                // member name.
                behavior.VoidResult<Stub_CustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_DockPosition");
            }
        }
        
        /// <summary>
        /// DockPositionRestrict repeats the DockPosition flow with its own attach method and
        /// delegate pair.
        /// </summary>
        MsoCTPDockPositionRestrict _CustomTaskPane.DockPositionRestrict
        {
            get
            {
                this.AttachBackingFieldToDockPositionRestrict();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<MsoCTPDockPositionRestrict> d0 = ((FakesDelegates.Func<MsoCTPDockPositionRestrict>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoCTPDockPositionRestrict>), this, typeof(_CustomTaskPane), "DockPositionRestrict", true, typeof(MsoCTPDockPositionRestrict))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<MsoCTPDockPositionRestrict> d = this.DockPositionRestrictGet;
                if ((d != null))
                {
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, MsoCTPDockPositionRestrict>(this, "Microsoft.Office.Core._CustomTaskPane.get_DockPositionRestrict");
            }
            set
            {
                this.AttachBackingFieldToDockPositionRestrict();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<MsoCTPDockPositionRestrict> d0 = ((FakesDelegates.Action<MsoCTPDockPositionRestrict>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoCTPDockPositionRestrict>), this, typeof(_CustomTaskPane), "DockPositionRestrict", false, typeof(MsoCTPDockPositionRestrict))));
                    observer.Enter(typeof(_CustomTaskPane), d0, value);
                }
                // A test that assigned only DockPositionRestrictGet arrives here with this field
                // null, so sets go to the behavior and are not reflected by later gets.
                FakesDelegates.Action<MsoCTPDockPositionRestrict> d = this.DockPositionRestrictSetMsoCTPDockPositionRestrict;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<Stub_CustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_DockPositionRestrict");
            }
        }
        
        /// <summary>
        /// Height repeats the same attach, observe, delegate, behavior order for an int value.
        /// </summary>
        int _CustomTaskPane.Height
        {
            get
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> d0 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CustomTaskPane), "Height", true, typeof(int))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                // If a test set only HeightGet, this returns that delegate's result while sets go
                // to the behavior instead.
                FakesDelegates.Func<int> d = this.HeightGet;
                if ((d != null))
                {
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, int>(this, "Microsoft.Office.Core._CustomTaskPane.get_Height");
            }
            set
            {
                this.AttachBackingFieldToHeight();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> d0 = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CustomTaskPane), "Height", false, typeof(int))));
                    observer.Enter(typeof(_CustomTaskPane), d0, value);
                }
                FakesDelegates.Action<int> d = this.HeightSetInt32;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<Stub_CustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_Height");
            }
        }
        
        /// <summary>
        /// Delete has no attach step: the observer gets a delegate bound to the interface method,
        /// then the Delete field runs, or the behavior gets a void call if the field is null.
        /// </summary>
        void _CustomTaskPane.Delete()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action d0 = new FakesDelegates.Action(((_CustomTaskPane)(this)).Delete);
                observer.Enter(typeof(_CustomTaskPane), d0);
            }
            // This reads the public field, not the interface method, despite the shared name.
            FakesDelegates.Action d = this.Delete;
            if ((d != null))
            {
                d();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<Stub_CustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.Delete");
        }
        
        /// <summary>
        /// Title is read-only, so every read goes through TitleGet or the behavior; no stored value
        /// exists to return.
        /// </summary>
        string _CustomTaskPane.Title
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> d0 = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(_CustomTaskPane), "Title", true, typeof(string))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<string> d = this.TitleGet;
                if ((d != null))
                {
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, string>(this, "Microsoft.Office.Core._CustomTaskPane.get_Title");
            }
        }
        
        /// <summary>
        /// Visible uses a bool holder when attached, so a set of false followed by a get returns
        /// false.
        /// </summary>
        bool _CustomTaskPane.Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> d0 = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(_CustomTaskPane), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<bool> d = this.VisibleGet;
                if ((d != null))
                {
                    return d();
                }
                // Reached only when VisibleGet is still null, which after the attach step means
                // TryGetValue found no value or a test cleared the field.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, bool>(this, "Microsoft.Office.Core._CustomTaskPane.get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> d0 = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(_CustomTaskPane), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(_CustomTaskPane), d0, value);
                }
                FakesDelegates.Action<bool> d = this.VisibleSetBoolean;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<Stub_CustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_Visible");
            }
        }
        
        /// <summary>
        /// Width mirrors Height but uses WidthGet, WidthSetInt32 and its own holder.
        /// </summary>
        int _CustomTaskPane.Width
        {
            get
            {
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> d0 = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_CustomTaskPane), "Width", true, typeof(int))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<int> d = this.WidthGet;
                if ((d != null))
                {
                    return d();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, int>(this, "Microsoft.Office.Core._CustomTaskPane.get_Width");
            }
            set
            {
                // Attaching in the setter means a Width set before any get first seeds the holder
                // from the behavior, then overwrites that value.
                this.AttachBackingFieldToWidth();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<int> d0 = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(_CustomTaskPane), "Width", false, typeof(int))));
                    observer.Enter(typeof(_CustomTaskPane), d0, value);
                }
                FakesDelegates.Action<int> d = this.WidthSetInt32;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<Stub_CustomTaskPane>(this, "Microsoft.Office.Core._CustomTaskPane.set_Width");
            }
        }
        
        /// <summary>
        /// Window, like Application and ContentControl, is typed as object, so whatever WindowGet
        /// or the behavior returns is passed back uncast.
        /// </summary>
        object _CustomTaskPane.Window
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> d0 = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_CustomTaskPane), "Window", true, typeof(object))));
                    observer.Enter(typeof(_CustomTaskPane), d0);
                }
                FakesDelegates.Func<object> d = this.WindowGet;
                if ((d != null))
                {
                    return d();
                }
                // Reached only when WindowGet is null; the behavior's result is returned as is.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<Stub_CustomTaskPane, object>(this, "Microsoft.Office.Core._CustomTaskPane.get_Window");
            }
        }
    }
}
