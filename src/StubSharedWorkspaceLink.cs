#pragma warning disable 1591

namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspaceLink </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspaceLink")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubSharedWorkspaceLink : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.SharedWorkspaceLink>, global::Microsoft.Office.Core.SharedWorkspaceLink, global::Microsoft.Office.Core._IMsoDispObj
    {
        #region Stub CreatedBy {get;}
        /// <summary>
        /// Delegate a test assigns to control what SharedWorkspaceLink.CreatedBy returns; while it
        /// stays null, reads fall through to the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreatedByGet;
        /// <summary>
        /// Explicit interface implementation, so the property is reachable only through a
        /// SharedWorkspaceLink reference and never through a StubSharedWorkspaceLink variable.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspaceLink.CreatedBy
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                // The observer comes from the IStubObservable side of the stub base and is null
                // unless a test attached one.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    // The binding is built only when an observer exists, so unobserved reads skip
                    // this reflection-style lookup; the true argument marks the getter half of the
                    // property.
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "CreatedBy", true, typeof(string));
                    // The observer is told of the call before the delegate or behavior runs, so it
                    // sees the read whichever source then answers it.
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                // The field is copied into a local before the null check, so the check and the
                // call use the same delegate even if the field is reassigned in between.
                var stub = self.CreatedByGet;
                if (stub != null)
                {
                    return stub();
                }
                // Reached only when no delegate is set. What happens here, returning a value or
                // throwing, depends entirely on the behavior attached to this instance.
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                // The string names the interface getter so the behavior can tell which member is
                // asking; it must stay in step with the interface member it describes.
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, string>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_CreatedBy");
            }
        }
        #endregion

        #region Stub CreatedDate {get;}
        /// <summary>
        /// Supplies SharedWorkspaceLink.CreatedDate, which the interface types as object, so the
        /// delegate may return any boxed value or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatedDateGet;
        object global::Microsoft.Office.Core.SharedWorkspaceLink.CreatedDate
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "CreatedDate", true, typeof(object));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.CreatedDateGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, object>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_CreatedDate");
            }
        }
        #endregion

        #region Stub Creator {get;}
        /// <summary>
        /// Answers only the SharedWorkspaceLink.Creator getter below, not the _IMsoDispObj one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        /// <summary>
        /// Answers the _IMsoDispObj.Creator getter. Because the two interfaces each declare
        /// Creator, the stub keeps one delegate per interface. For example, with CreatorGet = ()
        /// =&gt; 3 and this field left null, reading Creator through SharedWorkspaceLink gives 3,
        /// while reading it through _IMsoDispObj goes to the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
        int global::Microsoft.Office.Core.SharedWorkspaceLink.Creator
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Creator", true, typeof(int));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.CreatorGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, int>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_Creator");
            }
        }
        /// <summary>
        /// Second explicit implementation of Creator. Both the observer binding and the behavior
        /// lookup name _IMsoDispObj, not SharedWorkspaceLink, so observers and behaviors can tell
        /// the two reads apart.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), self, typeof (global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
                    observer.Enter(typeof (global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                // Reads CreatorGet01, not CreatorGet; a test that wants both interfaces to agree
                // has to set both fields.
                var stub = self.CreatorGet01;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, int>(self, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }
        #endregion

        #region Stub Description {set;get;}
        /// <summary>
        /// Setter delegate for Description. Tests can assign it directly, or
        /// AttachBackingFieldToDescription can fill it from a value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString;
        /// <summary>
        /// Getter delegate for Description. If it is null along with the setter delegate, each
        /// access first tries to seed both from the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet;
        string global::Microsoft.Office.Core.SharedWorkspaceLink.Description
        {
            get
            {
                // Attaching must run before the delegate field is read below; otherwise the first
                // read after seeding would skip the holder and go to the behavior.
                AttachBackingFieldToDescription();
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Description", true, typeof(string));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                // After a successful attach this is the holder's getter, so reads return the
                // stored string and no longer reach the behavior.
                var stub = self.DescriptionGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, string>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_Description");
            }
            set
            {
                // The setter attaches too, so a write made before any read still seeds the holder
                // first and then overwrites it through the holder's setter.
                AttachBackingFieldToDescription();
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter half of the property, so the bound
                    // delegate takes the string being assigned.
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Description", false, typeof(string));
                    // Unlike the getter path, the assigned value is passed on to the observer with
                    // the call.
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate, value);
                }
                var stub = self.DescriptionSetString;
                if (stub != null)
                {
                    // The return after the delegate keeps the behavior's VoidResult from also
                    // running for the same write.
                    stub(value);
                    return;
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                // With no setter delegate the write is not stored anywhere here; the behavior
                // alone decides what a set does.
                bhv.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink>(self, "Microsoft.Office.Core.SharedWorkspaceLink.set_Description");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceLink.Description</summary>
        public void AttachBackingFieldToDescription()
        {
            // Runs on every Description get and set, and a test may also call it itself to force
            // seeding before the first access.
            var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string cache__Description;
            // Seeding happens only when both delegates are null and the behavior yields a value. A
            // test that set either delegate keeps full control. Once seeding succeeds, both fields
            // are non-null, so later calls do nothing.
            if (this.DescriptionSetString == null && this.DescriptionGet == null && bhv.TryGetValue(this, out cache__Description))
            {
                // One holder, seeded with the behavior's value, backs both the getter and the
                // setter, so they share a single stored string. For example, when the behavior
                // yields "a", the first read returns "a".
                var holder__Description = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(cache__Description);
                DescriptionGet = holder__Description.GetGetter();
                // Both delegates are set together. This keeps the check above from re-seeding and
                // replacing a value a test has written since.
                DescriptionSetString = holder__Description.GetSetter();
            }
        }
        #endregion

        #region Stub Notes {set;get;}
        /// <summary>
        /// Getter delegate for Notes. It works with NotesSetString exactly as DescriptionGet works
        /// with DescriptionSetString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotesGet;
        /// <summary>
        /// Setter delegate for Notes. It can be filled by AttachBackingFieldToNotes when both Notes
        /// delegates are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotesSetString;
        string global::Microsoft.Office.Core.SharedWorkspaceLink.Notes
        {
            get
            {
                // Same attach-first order as Description: the holder must be in place before
                // NotesGet is read.
                AttachBackingFieldToNotes();
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Notes", true, typeof(string));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.NotesGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, string>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_Notes");
            }
            set
            {
                // Attaching on the write path too means a first access that is a write still seeds
                // from the behavior before storing the new value.
                AttachBackingFieldToNotes();
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Notes", false, typeof(string));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate, value);
                }
                var stub = self.NotesSetString;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                // Reached only when NotesSetString is null, which also means attaching found no
                // value to seed.
                bhv.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink>(self, "Microsoft.Office.Core.SharedWorkspaceLink.set_Notes");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceLink.Notes</summary>
        public void AttachBackingFieldToNotes()
        {
            // Same seeding rule as AttachBackingFieldToDescription, applied to the two Notes
            // delegates.
            var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string cache__Notes;
            // The behavior is asked only when neither Notes delegate is set, so a stub supplied by
            // a test is never replaced.
            if (this.NotesSetString == null && this.NotesGet == null && bhv.TryGetValue(this, out cache__Notes))
            {
                // The getter and setter below come from this one holder, so a later write through
                // the setter is what the getter returns.
                var holder__Notes = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(cache__Notes);
                NotesGet = holder__Notes.GetGetter();
                NotesSetString = holder__Notes.GetSetter();
            }
        }
        #endregion

        #region Stub Parent {get;}
        /// <summary>
        /// Supplies the object-typed Parent. It is read-only, so there is no setter delegate and no
        /// backing holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        object global::Microsoft.Office.Core.SharedWorkspaceLink.Parent
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Parent", true, typeof(object));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.ParentGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, object>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_Parent");
            }
        }
        #endregion

        #region Stub URL {set;get;}
        /// <summary>
        /// Getter delegate for URL. Together with URLSetString it follows the same attach rules as
        /// the Description pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> URLGet;
        /// <summary>
        /// Setter delegate for URL. Once the URL holder is attached it points at that holder's
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> URLSetString;
        string global::Microsoft.Office.Core.SharedWorkspaceLink.URL
        {
            get
            {
                // Attaching before the field read lets the behavior's value, once seeded, answer
                // this and every later read.
                AttachBackingFieldToURL();
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "URL", true, typeof(string));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.URLGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, string>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_URL");
            }
            set
            {
                // The write path seeds first as well, so a value written later replaces the seeded
                // one inside the same holder.
                AttachBackingFieldToURL();
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "URL", false, typeof(string));
                    // The assigned URL string is handed to the observer together with the bound
                    // setter.
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate, value);
                }
                var stub = self.URLSetString;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                // Only reached with no URL setter delegate, since any attached holder would have
                // set one.
                bhv.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink>(self, "Microsoft.Office.Core.SharedWorkspaceLink.set_URL");
            }
        }

        /// <summary>Sets the stub of SharedWorkspaceLink.URL</summary>
        public void AttachBackingFieldToURL()
        {
            // Same seeding rule as AttachBackingFieldToDescription, applied to the URL delegates.
            var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string cache__URL;
            // If a test set only URLGet, this condition fails and the setter stays null, so writes
            // then go to the behavior's VoidResult.
            if (this.URLSetString == null && this.URLGet == null && bhv.TryGetValue(this, out cache__URL))
            {
                var holder__URL = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(cache__URL);
                URLGet = holder__URL.GetGetter();
                URLSetString = holder__URL.GetSetter();
            }
        }
        #endregion

        #region Stub ModifiedBy {get;}
        /// <summary>
        /// Read-only ModifiedBy; with no delegate, reads go to the behavior under the
        /// get_ModifiedBy name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModifiedByGet;
        string global::Microsoft.Office.Core.SharedWorkspaceLink.ModifiedBy
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "ModifiedBy", true, typeof(string));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.ModifiedByGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, string>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_ModifiedBy");
            }
        }
        #endregion

        #region Stub ModifiedDate {get;}
        /// <summary>
        /// Supplies ModifiedDate as object, like CreatedDate; no backing holder is attached for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModifiedDateGet;
        object global::Microsoft.Office.Core.SharedWorkspaceLink.ModifiedDate
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "ModifiedDate", true, typeof(object));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.ModifiedDateGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, object>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_ModifiedDate");
            }
        }
        #endregion

        #region Stub Application {get;}
        /// <summary>
        /// Answers SharedWorkspaceLink.Application only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        /// <summary>
        /// Answers _IMsoDispObj.Application. As with Creator, the two interface declarations each
        /// get their own delegate, and each is set independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
        object global::Microsoft.Office.Core.SharedWorkspaceLink.Application
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), self, typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), "Application", true, typeof(object));
                    observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
                }
                var stub = self.ApplicationGet;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, object>(self, "Microsoft.Office.Core.SharedWorkspaceLink.get_Application");
            }
        }
        /// <summary>
        /// The _IMsoDispObj version of Application. Observer, delegate and behavior name all use
        /// _IMsoDispObj, so this read is told apart from the SharedWorkspaceLink read above.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application
        {
            get
            {
                var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
                if (observer != null)
                {
                    var boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), self, typeof (global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
                    observer.Enter(typeof (global::Microsoft.Office.Core._IMsoDispObj), boundDelegate);
                }
                // Reads ApplicationGet01; leaving it null sends this read to the behavior even
                // when ApplicationGet is set.
                var stub = self.ApplicationGet01;
                if (stub != null)
                {
                    return stub();
                }
                var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
                return bhv.Result<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink, object>(self, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }
        #endregion

        #region Stub Delete()
        /// <summary>
        /// The field shares its name with the method; that is allowed here only because the method
        /// is an explicit interface implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Delete;
        /// <summary>
        /// Delete follows the same path as the getters: observer first, then the delegate, then the
        /// behavior.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspaceLink.Delete()
        {
            var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
            if (observer != null)
            {
                // Methods bind the observer delegate straight to the interface method through a
                // cast, rather than through BindProperty as the properties do.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspaceLink)self).Delete);
                observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
            }
            // The field is copied to a local, as in the getters, so the null check and the call
            // see the same delegate.
            var stub = self.Delete;
            if (stub != null)
            {
                stub();
                return;
            }
            var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
            // With no Delete delegate, the behavior handles the call under the interface member's
            // full name.
            bhv.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink>(self, "Microsoft.Office.Core.SharedWorkspaceLink.Delete");
        }
        #endregion

        #region Stub Save()
        /// <summary>
        /// Save stub delegate. Like Delete, it takes no arguments and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Save;
        void global::Microsoft.Office.Core.SharedWorkspaceLink.Save()
        {
            var self = (global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink)this;
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)self).InstanceObserver;
            if (observer != null)
            {
                // The delegate is built from the interface Save through a cast. Inside this class
                // the name Save alone refers to the delegate field, which is why the cast is
                // needed.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspaceLink)self).Save);
                observer.Enter(typeof (global::Microsoft.Office.Core.SharedWorkspaceLink), boundDelegate);
            }
            var stub = self.Save;
            if (stub != null)
            {
                stub();
                return;
            }
            var bhv = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)self).InstanceBehavior;
            // Without a Save delegate the call goes to the behavior, which may do nothing or
            // throw, depending on what the test attached.
            bhv.VoidResult<global::Microsoft.Office.Core.Fakes.StubSharedWorkspaceLink>(self, "Microsoft.Office.Core.SharedWorkspaceLink.Save");
        }
        #endregion
    }
}
