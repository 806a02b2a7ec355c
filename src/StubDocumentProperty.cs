/*
 * Supplies a test double for the Office DocumentProperty interface in which each member can be
 * replaced by assigning a public delegate field. Each member first reports the call to the
 * instance observer, if one is attached. It then runs the matching delegate when it is set, and
 * otherwise hands the call to the instance behavior, identified by the member's qualified name.
 * The five read-write properties call their AttachBackingFieldTo method before anything else: when
 * neither the getter nor the setter delegate is set and the behavior can supply a starting value,
 * a value holder is wired in and the property acts like a stored field from then on. The read-only
 * members and Delete have no such step.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.DocumentProperty </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Microsoft.Office.Core.DocumentProperty))]
    [DebuggerDisplay("Stub of DocumentProperty")]
    [DebuggerNonUserCode]
    public class StubDocumentProperty : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Microsoft.Office.Core.DocumentProperty>, Microsoft.Office.Core.DocumentProperty
    {
        
        /// <summary>Sets the stub of DocumentProperty.Application()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>Sets the stub of DocumentProperty.Creator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>Sets the stub of DocumentProperty.Delete()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        
        /// <summary>Sets the stub of DocumentProperty.LinkSource.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkSourceGet;
        
        /// <summary>Sets the stub of DocumentProperty.LinkSource.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkSourceSetString;
        
        /// <summary>Sets the stub of DocumentProperty.LinkToContent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LinkToContentGet;
        
        /// <summary>Sets the stub of DocumentProperty.LinkToContent.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LinkToContentSetBoolean;
        
        /// <summary>Sets the stub of DocumentProperty.Name.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of DocumentProperty.Name.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        
        /// <summary>Sets the stub of DocumentProperty.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>Sets the stub of DocumentProperty.Type.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoDocProperties> TypeGet;
        
        /// <summary>Sets the stub of DocumentProperty.Type.set(MsoDocProperties value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoDocProperties> TypeSetMsoDocProperties;
        
        /// <summary>Sets the stub of DocumentProperty.Value.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        
        /// <summary>Sets the stub of DocumentProperty.Value.set(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        
        
        /// <summary>Initializes a new instance</summary>
        public StubDocumentProperty()
        {
        }
        
        /// <summary>Sets the stub of DocumentProperty.Application.get()</summary>
        object Microsoft.Office.Core.DocumentProperty.Application
        {
            get
            {
                // The observer is fetched again on each call, so one attached or removed mid-test
                // takes effect on the next access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer attached, the call is not reported at all and goes straight to
                // the delegate or the behavior.
                if (observer != null)
                {
                    // BindProperty builds a Func<object> bound to this instance's Application
                    // getter. The getters pass true and a Func type, while the setters further
                    // down pass false and an Action type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Application", true, typeof(object));
                    // The observer is told of the call before any result is produced, so it sees
                    // the call whether the result then comes from ApplicationGet or from the
                    // behavior.
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                // The field is read into a local once, so the null check and the call below use
                // the same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.ApplicationGet;
                if ((d != null))
                {
                    // A set delegate fully decides the result, and the behavior is not consulted.
                    return d();
                }
                // This point is reached only when ApplicationGet is null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The member is identified to the behavior by its qualified getter name, so what
                // an unconfigured stub returns depends entirely on the behavior attached to this
                // instance.
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, object>(this, "Microsoft.Office.Core.DocumentProperty.get_Application");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.DocumentProperty.LinkSource"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToLinkSource()
        {
            // Here the behavior is queried only as a source of a starting value; it is not asked
            // for a result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A holder is wired only when both delegates are null. If a test set just one of them,
            // nothing changes and the other accessor still falls through to the behavior.
            // TryGetValue must also succeed, so a behavior that offers no value leaves both fields
            // null.
            if ((this.LinkSourceSetString == null) 
                        && (this.LinkSourceGet == null)
                        && behavior.TryGetValue<string>(this, out value))
            {
                // The holder starts with the value from the behavior; for example, if TryGetValue
                // yields "a", the first read of LinkSource returns "a".
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Getter and setter come from the same holder, so after LinkSource is set to "b",
                // the next get returns "b". Once both fields are assigned, the check above fails
                // on every later call, so the holder is created at most once unless a test clears
                // both fields.
                this.LinkSourceGet = h.GetGetter();
                this.LinkSourceSetString = h.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.DocumentProperty.LinkToContent"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToLinkToContent()
        {
            // This applies the same pattern as LinkSource to the bool-valued LinkToContent.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both bool delegates must be unset and the behavior must yield a value before a
            // holder is made.
            if ((this.LinkToContentSetBoolean == null) 
                        && (this.LinkToContentGet == null)
                        && behavior.TryGetValue<bool>(this, out value))
            {
                // For example, a starting value of false is returned by the first read; setting
                // true through the interface then makes later reads return true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.LinkToContentGet = h.GetGetter();
                this.LinkToContentSetBoolean = h.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.DocumentProperty.Name"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToName()
        {
            // Name follows the same scheme: the behavior supplies the starting text only when
            // neither Name delegate is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            if ((this.NameSetString == null) 
                        && (this.NameGet == null)
                        && behavior.TryGetValue<string>(this, out value))
            {
                // A holder seeded with, say, "Title" returns it until Name is set to something
                // else, after which reads return the new text.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NameGet = h.GetGetter();
                this.NameSetString = h.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.DocumentProperty.Type"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToType()
        {
            // The Type property gets the same treatment, keyed to the MsoDocProperties
            // enumeration.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoDocProperties value;
            if ((this.TypeSetMsoDocProperties == null) 
                        && (this.TypeGet == null)
                        && behavior.TryGetValue<Microsoft.Office.Core.MsoDocProperties>(this, out value))
            {
                // The holder is typed to MsoDocProperties, so the getter and setter it hands out
                // fit TypeGet and TypeSetMsoDocProperties directly.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoDocProperties> h = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Microsoft.Office.Core.MsoDocProperties>(value);
                this.TypeGet = h.GetGetter();
                this.TypeSetMsoDocProperties = h.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Microsoft.Office.Core.DocumentProperty.Value"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToValue()
        {
            // Value is typed as object, so whatever the behavior supplies, of any runtime type,
            // becomes the stored starting value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object value;
            // As with the other properties, assigning either ValueGet or ValueSetObject by hand
            // disables this step.
            if ((this.ValueSetObject == null) 
                        && (this.ValueGet == null)
                        && behavior.TryGetValue<object>(this, out value))
            {
                // Getter and setter share this one holder, so a value written through
                // ValueSetObject is what ValueGet returns next.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> h = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                this.ValueGet = h.GetGetter();
                this.ValueSetObject = h.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.Creator.get()</summary>
        int Microsoft.Office.Core.DocumentProperty.Creator
        {
            get
            {
                // Creator is read-only and has no backing-field step, so an unset CreatorGet
                // always falls through to the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The redirect is a Func<int> bound to the Creator getter of this instance.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Creator", true, typeof(int));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = this.CreatorGet;
                if ((d != null))
                {
                    return d();
                }
                // The int result comes from the behavior under the get_Creator name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, int>(this, "Microsoft.Office.Core.DocumentProperty.get_Creator");
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.LinkSource.get()</summary>
        string Microsoft.Office.Core.DocumentProperty.LinkSource
        {
            get
            {
                // This runs first so that, on the very first access, a holder can be installed
                // before the delegate field is read below. If it ran after that read, the first
                // get would miss the holder and go to the behavior.
                this.AttachBackingFieldToLinkSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The redirect is bound as a getter, with true and a Func<string> type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.DocumentProperty), "LinkSource", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                // After the attach step, this is either a delegate the test assigned or the
                // holder's getter, unless the behavior offered no starting value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.LinkSourceGet;
                if ((d != null))
                {
                    return d();
                }
                // This is reached only when no getter was assigned and no holder could be made.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, string>(this, "Microsoft.Office.Core.DocumentProperty.get_LinkSource");
            }
            set
            {
                // The setter runs the same attach step, so writing LinkSource before ever reading
                // it still seeds the holder first and then overwrites its value.
                this.AttachBackingFieldToLinkSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter variant passes false and an Action<string>, matching the
                    // one-argument set accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.DocumentProperty), "LinkSource", false, typeof(string));
                    // The value being assigned is handed to the observer along with the redirect.
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.LinkSourceSetString;
                if ((d != null))
                {
                    // The value goes only to the delegate; nothing is stored on the stub itself
                    // unless that delegate is a holder setter.
                    d(value);
                    // Returning here keeps the behavior's void result from also running.
                    return;
                }
                // With no setter, the behavior decides what an assignment does, keyed by the
                // set_LinkSource name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Microsoft.Office.Core.Fakes.StubDocumentProperty>(this, "Microsoft.Office.Core.DocumentProperty.set_LinkSource");
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.LinkToContent.get()</summary>
        bool Microsoft.Office.Core.DocumentProperty.LinkToContent
        {
            get
            {
                // The order is the same as for LinkSource: attach, report, then delegate or
                // behavior.
                this.AttachBackingFieldToLinkToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Microsoft.Office.Core.DocumentProperty), "LinkToContent", true, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.LinkToContentGet;
                if ((d != null))
                {
                    return d();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, bool>(this, "Microsoft.Office.Core.DocumentProperty.get_LinkToContent");
            }
            set
            {
                // Attaching on set as well means a first write lands in the holder rather than
                // going to the behavior.
                this.AttachBackingFieldToLinkToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Microsoft.Office.Core.DocumentProperty), "LinkToContent", false, typeof(bool));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.LinkToContentSetBoolean;
                if ((d != null))
                {
                    // The bool is passed unchanged to the test's delegate or to the holder setter.
                    d(value);
                    return;
                }
                // With no setter present, the call falls to the behavior under set_LinkToContent.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Microsoft.Office.Core.Fakes.StubDocumentProperty>(this, "Microsoft.Office.Core.DocumentProperty.set_LinkToContent");
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.Delete()</summary>
        void Microsoft.Office.Core.DocumentProperty.Delete()
        {
            // Delete has no backing-field step because it carries no value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the properties, the redirect is built directly from this instance's own
                // explicit Delete implementation rather than through BindProperty.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action redirect = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((Microsoft.Office.Core.DocumentProperty)this).Delete);
                observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
            }
            // This reads the public Delete field. The method is an explicit interface
            // implementation reachable only through the interface, so the field's name does not
            // clash with it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Delete;
            if ((d != null))
            {
                d();
                // Returning after the delegate keeps the behavior's void result from also running.
                return;
            }
            // No result is returned; the behavior only gets to act on the call, under the Delete
            // name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Microsoft.Office.Core.Fakes.StubDocumentProperty>(this, "Microsoft.Office.Core.DocumentProperty.Delete");
        }
        
        /// <summary>Sets the stub of DocumentProperty.Name.get()</summary>
        string Microsoft.Office.Core.DocumentProperty.Name
        {
            get
            {
                // Attaching before NameGet is read means a stub with neither Name delegate set can
                // still round-trip a name when the behavior supplies a starting value.
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Name", true, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                // This is either a test delegate or the holder getter installed just above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = this.NameGet;
                if ((d != null))
                {
                    return d();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, string>(this, "Microsoft.Office.Core.DocumentProperty.get_Name");
            }
            set
            {
                // The set path attaches too, so a value written first is then returned by reads.
                this.AttachBackingFieldToName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Name", false, typeof(string));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect, value);
                }
                // The assigned string, which may be null, goes straight to the delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = this.NameSetString;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                // Without a setter, the assignment is passed to the behavior as a void call.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Microsoft.Office.Core.Fakes.StubDocumentProperty>(this, "Microsoft.Office.Core.DocumentProperty.set_Name");
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.Parent()</summary>
        object Microsoft.Office.Core.DocumentProperty.Parent
        {
            get
            {
                // Parent is read-only and works like Application: report, then delegate, then
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Parent", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                // ParentGet, when assigned, supplies the parent object outright.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.ParentGet;
                if ((d != null))
                {
                    return d();
                }
                // When ParentGet is unset, the behavior produces the object under the get_Parent
                // name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, object>(this, "Microsoft.Office.Core.DocumentProperty.get_Parent");
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.Type.get()</summary>
        Microsoft.Office.Core.MsoDocProperties Microsoft.Office.Core.DocumentProperty.Type
        {
            get
            {
                // This seeds a holder for the enumeration when neither Type delegate is set and
                // the behavior provides a value.
                this.AttachBackingFieldToType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The redirect and its reported type both use MsoDocProperties, the property's
                    // own type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoDocProperties> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoDocProperties>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoDocProperties>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Type", true, typeof(Microsoft.Office.Core.MsoDocProperties));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Microsoft.Office.Core.MsoDocProperties> d = this.TypeGet;
                if ((d != null))
                {
                    return d();
                }
                // The behavior supplies the enumeration value only when no getter was assigned and
                // no holder could be made.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, Microsoft.Office.Core.MsoDocProperties>(this, "Microsoft.Office.Core.DocumentProperty.get_Type");
            }
            set
            {
                // Type attaches on set as well, so the first write to Type is kept by the holder.
                this.AttachBackingFieldToType();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoDocProperties> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoDocProperties>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoDocProperties>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Type", false, typeof(Microsoft.Office.Core.MsoDocProperties));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect, value);
                }
                // Either the assigned setter or the holder's setter receives the new enumeration
                // value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Microsoft.Office.Core.MsoDocProperties> d = this.TypeSetMsoDocProperties;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Microsoft.Office.Core.Fakes.StubDocumentProperty>(this, "Microsoft.Office.Core.DocumentProperty.set_Type");
            }
        }
        
        /// <summary>Sets the stub of DocumentProperty.Value.get()</summary>
        object Microsoft.Office.Core.DocumentProperty.Value
        {
            get
            {
                // Value is the last read-write property and follows the same order: attach,
                // report, delegate, behavior.
                this.AttachBackingFieldToValue();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Value", true, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.ValueGet;
                // Whatever object the delegate returns is passed back without conversion.
                if ((d != null))
                {
                    return d();
                }
                // When no getter exists, the result falls back to the behavior under get_Value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Microsoft.Office.Core.Fakes.StubDocumentProperty, object>(this, "Microsoft.Office.Core.DocumentProperty.get_Value");
            }
            set
            {
                // Attaching on write keeps the first assignment in the holder instead of sending
                // it to the behavior.
                this.AttachBackingFieldToValue();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> redirect = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(Microsoft.Office.Core.DocumentProperty), "Value", false, typeof(object));
                    observer.Enter(typeof(Microsoft.Office.Core.DocumentProperty), redirect, value);
                }
                // Any object, including null, is forwarded to the setter delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.ValueSetObject;
                if ((d != null))
                {
                    d(value);
                    return;
                }
                // This is reached only when there is no setter; the behavior then handles
                // set_Value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Microsoft.Office.Core.Fakes.StubDocumentProperty>(this, "Microsoft.Office.Core.DocumentProperty.set_Value");
            }
        }
    }
}
