/*
 * Builds a test double for the SharedWorkspace interface in which each member can be replaced by
 * assigning a public delegate field. Every getter, setter and method follows the same path. It
 * first reports the call to the instance observer when one is attached. It then runs the matching
 * delegate if that field is non-null, and otherwise asks the instance behavior for a result keyed
 * by the member's full interface name. Application and Creator are implemented twice, once per
 * interface, each with its own delegate. The writable Name and SourceURL properties can attach a
 * shared value holder on first access, so that later sets are seen by later gets.
 */
namespace Microsoft.Office.Core.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.SharedWorkspace</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.SharedWorkspace))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedWorkspace")]
    public class StubSharedWorkspace : StubBase<global::Microsoft.Office.Core.SharedWorkspace>, global::Microsoft.Office.Core.SharedWorkspace, _IMsoDispObj {
        
        /// <summary>Sets the stub of SharedWorkspace.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet;

        /// <summary>Sets the stub of _IMsoDispObj.Application</summary>
        public FakesDelegates.Func<object> ApplicationGet01;

        /// <summary>Sets the stub of SharedWorkspace.Connected</summary>
        public FakesDelegates.Func<bool> ConnectedGet;

        /// <summary>Sets the stub of SharedWorkspace.CreateNew(Object URL, Object Name)</summary>
        public FakesDelegates.Action<object, object> CreateNewObjectObject;

        /// <summary>Sets the stub of SharedWorkspace.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet;

        /// <summary>Sets the stub of _IMsoDispObj.Creator</summary>
        public FakesDelegates.Func<int> CreatorGet01;

        /// <summary>Sets the stub of SharedWorkspace.Delete()</summary>
        public FakesDelegates.Action Delete;

        /// <summary>Sets the stub of SharedWorkspace.Disconnect()</summary>
        public FakesDelegates.Action Disconnect;

        /// <summary>Sets the stub of SharedWorkspace.Files</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFiles> FilesGet;

        /// <summary>Sets the stub of SharedWorkspace.Folders</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFolders> FoldersGet;

        /// <summary>Sets the stub of SharedWorkspace.LastRefreshed</summary>
        public FakesDelegates.Func<object> LastRefreshedGet;

        /// <summary>Sets the stub of SharedWorkspace.Links</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceLinks> LinksGet;

        /// <summary>Sets the stub of SharedWorkspace.Members</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceMembers> MembersGet;

        /// <summary>Sets the stub of SharedWorkspace.Name</summary>
        public FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of SharedWorkspace.Name</summary>
        public FakesDelegates.Action<string> NameSetString;

        /// <summary>Sets the stub of SharedWorkspace.Parent</summary>
        public FakesDelegates.Func<object> ParentGet;

        /// <summary>Sets the stub of SharedWorkspace.Refresh()</summary>
        public FakesDelegates.Action Refresh;

        /// <summary>Sets the stub of SharedWorkspace.RemoveDocument()</summary>
        public FakesDelegates.Action RemoveDocument;

        /// <summary>Sets the stub of SharedWorkspace.SourceURL</summary>
        public FakesDelegates.Func<string> SourceURLGet;

        /// <summary>Sets the stub of SharedWorkspace.SourceURL</summary>
        public FakesDelegates.Action<string> SourceURLSetString;

        /// <summary>Sets the stub of SharedWorkspace.Tasks</summary>
        public FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceTasks> TasksGet;

        /// <summary>Sets the stub of SharedWorkspace.URL</summary>
        public FakesDelegates.Func<string> URLGet;

        /// <summary>Initializes a new instance of the <see cref="StubSharedWorkspace"/> class</summary>
        public StubSharedWorkspace() {
        }

        /// <summary>
        /// Explicit _IMsoDispObj view of Application. It reads ApplicationGet01, not
        /// ApplicationGet. A test that reaches the stub through _IMsoDispObj must assign
        /// ApplicationGet01 to control this value.
        /// </summary>
        object global::Microsoft.Office.Core._IMsoDispObj.Application {
            get {
                // The observer is read once into a local, so the null check and the Enter call
                // below use the same instance.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> referenceBinding;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the Application getter on _IMsoDispObj,
                    // with true selecting the getter, as the false in the setters further down
                    // shows. The observer receives this delegate as the identity of the call.
                    referenceBinding = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object))));
                    // Enter runs before dispatch, so the call is reported to the observer even if
                    // the delegate or behavior below throws.
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), referenceBinding);
                }
                // A non-null delegate fully replaces the member. The behavior is consulted only
                // when this field is null.
                if ((this.ApplicationGet01 != null)) {
                    return this.ApplicationGet01();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The key names the _IMsoDispObj getter, so a behavior can answer differently for
                // the two Application getters. Whatever it returns or throws depends on the
                // behavior installed on this instance.
                return behavior.Result<StubSharedWorkspace, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
            }
        }

        /// <summary>
        /// SharedWorkspace's own Application getter is backed by ApplicationGet and keyed by the
        /// SharedWorkspace name. Setting only ApplicationGet therefore leaves the _IMsoDispObj
        /// getter above on its own delegate or the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspace.Application {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> referenceBinding;
                // Observation is skipped entirely when no observer is attached, so no binding is
                // built in that case.
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Application", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                // Returning here means the behavior is never asked once ApplicationGet is set.
                if ((this.ApplicationGet != null)) {
                    return this.ApplicationGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, object>(this, "Microsoft.Office.Core.SharedWorkspace.get_Application");
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.SharedWorkspace.Name"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToName() {
            // A backing field is attached only when neither Name delegate has been assigned. Once
            // attached, both are non-null, so the repeated calls from the Name accessors do
            // nothing further.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.String value;
            if (((NameSetString == null) 
                        && (NameGet == null))) {
                // The behavior decides whether an initial value exists. If TryGetValue returns
                // false, nothing is attached and Name falls back to the behavior on every get and
                // set.
                if (behavior.TryGetValue(this, out value)) {
                    // Both delegates below come from this one holder, created with the behavior's
                    // value. This lets the getter and setter act as a single property, for
                    // example: initial value a, then Name set to b, then Name reads b.
                    StubValueHolder<global::System.String> holder = new StubValueHolder<global::System.String>(value);
                    this.NameGet = holder.GetGetter();
                    // If a test assigned only one of the pair beforehand, the check above fails
                    // and no holder is attached. The unassigned accessor then goes straight to the
                    // behavior.
                    this.NameSetString = holder.GetSetter();
                }
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="global::Microsoft.Office.Core.SharedWorkspace.SourceURL"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToSourceURL() {
            // Same scheme as Name, applied to SourceURLGet and SourceURLSetString. Each property
            // gets its own holder, so a value written to Name never appears in SourceURL.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.String value;
            if (((SourceURLSetString == null) 
                        && (SourceURLGet == null))) {
                // Without a value from the behavior, SourceURL stays unbacked and both of its
                // accessors go to the behavior each time.
                if (behavior.TryGetValue(this, out value)) {
                    StubValueHolder<global::System.String> holder = new StubValueHolder<global::System.String>(value);
                    // Getter and setter are assigned together, so after this both null checks in
                    // the SourceURL accessors pass to the delegates.
                    this.SourceURLGet = holder.GetGetter();
                    this.SourceURLSetString = holder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Read-only bool. With ConnectedGet unset, the value comes from behavior.Result keyed by
        /// get_Connected. A test that needs a definite true or false should assign ConnectedGet.
        /// </summary>
        bool global::Microsoft.Office.Core.SharedWorkspace.Connected {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Connected", true, typeof(bool))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.ConnectedGet != null)) {
                    return this.ConnectedGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The bool type argument makes the behavior produce a bool for this key.
                return behavior.Result<StubSharedWorkspace, bool>(this, "Microsoft.Office.Core.SharedWorkspace.get_Connected");
            }
        }

        /// <summary>
        /// _IMsoDispObj view of Creator, backed by CreatorGet01. Example: assigning CreatorGet to
        /// return 5 changes only the SharedWorkspace getter below, and this one still uses
        /// CreatorGet01 or the behavior.
        /// </summary>
        int global::Microsoft.Office.Core._IMsoDispObj.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), referenceBinding);
                }
                if ((this.CreatorGet01 != null)) {
                    return this.CreatorGet01();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Keyed by the _IMsoDispObj name, distinct from the SharedWorkspace Creator key
                // below.
                return behavior.Result<StubSharedWorkspace, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
            }
        }

        /// <summary>
        /// SharedWorkspace view of Creator, backed by CreatorGet and independent of the
        /// _IMsoDispObj getter above.
        /// </summary>
        int global::Microsoft.Office.Core.SharedWorkspace.Creator {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Creator", true, typeof(int))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.CreatorGet != null)) {
                    return this.CreatorGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, int>(this, "Microsoft.Office.Core.SharedWorkspace.get_Creator");
            }
        }

        /// <summary>
        /// Files returns whatever FilesGet gives. When FilesGet is unset, the behavior must produce
        /// a SharedWorkspaceFiles, as the type argument on Result shows.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceFiles global::Microsoft.Office.Core.SharedWorkspace.Files {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFiles> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFiles>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFiles>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Files", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceFiles))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.FilesGet != null)) {
                    return this.FilesGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, global::Microsoft.Office.Core.SharedWorkspaceFiles>(this, "Microsoft.Office.Core.SharedWorkspace.get_Files");
            }
        }

        /// <summary>
        /// Folders follows the same path, with FoldersGet or the behavior supplying a
        /// SharedWorkspaceFolders.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceFolders global::Microsoft.Office.Core.SharedWorkspace.Folders {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFolders> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFolders>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceFolders>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Folders", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceFolders))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.FoldersGet != null)) {
                    return this.FoldersGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, global::Microsoft.Office.Core.SharedWorkspaceFolders>(this, "Microsoft.Office.Core.SharedWorkspace.get_Folders");
            }
        }

        /// <summary>
        /// LastRefreshed is typed object here, so FilesGet-style typing gives no help. A delegate
        /// may return any value, including null, and callers receive it unchanged.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspace.LastRefreshed {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "LastRefreshed", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.LastRefreshedGet != null)) {
                    return this.LastRefreshedGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, object>(this, "Microsoft.Office.Core.SharedWorkspace.get_LastRefreshed");
            }
        }

        /// <summary>
        /// Links is driven by LinksGet or, failing that, by the behavior keyed get_Links.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceLinks global::Microsoft.Office.Core.SharedWorkspace.Links {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceLinks> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceLinks>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceLinks>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Links", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceLinks))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.LinksGet != null)) {
                    return this.LinksGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, global::Microsoft.Office.Core.SharedWorkspaceLinks>(this, "Microsoft.Office.Core.SharedWorkspace.get_Links");
            }
        }

        /// <summary>
        /// Members is driven by MembersGet or by the behavior keyed get_Members.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceMembers global::Microsoft.Office.Core.SharedWorkspace.Members {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceMembers> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceMembers>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceMembers>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Members", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceMembers))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.MembersGet != null)) {
                    return this.MembersGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, global::Microsoft.Office.Core.SharedWorkspaceMembers>(this, "Microsoft.Office.Core.SharedWorkspace.get_Members");
            }
        }

        /// <summary>
        /// Both arguments go unchanged to the observer and to CreateNewObjectObject. Neither is
        /// checked here, so null values reach the delegate as passed.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspace.CreateNew(object URL, object Name) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, object> referenceBinding;
            if ((observer != null)) {
                // The cast makes the bound delegate point at this explicit interface method. The
                // observer therefore sees the member the caller invoked, together with URL and
                // Name as its arguments.
                referenceBinding = new FakesDelegates.Action<object, object>(((global::Microsoft.Office.Core.SharedWorkspace)this).CreateNew);
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding, URL, Name);
            }
            if ((this.CreateNewObjectObject != null)) {
                this.CreateNewObjectObject(URL, Name);
                // Returning right after the delegate keeps VoidResult from also running.
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior react to a void call keyed by the method name. Nothing
            // is returned to the caller.
            behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.CreateNew");
        }

        /// <summary>
        /// Inside this explicit implementation, this.Delete names the public Action field, not the
        /// interface method. The check and call below therefore run the test's delegate without
        /// recursing, and the interface method is reached only through the cast used for binding.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspace.Delete() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action referenceBinding;
            if ((observer != null)) {
                referenceBinding = new FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspace)this).Delete);
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
            }
            if ((this.Delete != null)) {
                this.Delete();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.Delete");
        }

        /// <summary>
        /// Disconnect uses the same field-versus-method naming as Delete. The Disconnect field runs
        /// when set, and otherwise the behavior is told of the void call.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspace.Disconnect() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action referenceBinding;
            if ((observer != null)) {
                referenceBinding = new FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspace)this).Disconnect);
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
            }
            if ((this.Disconnect != null)) {
                this.Disconnect();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.Disconnect");
        }

        /// <summary>
        /// Refresh is replaced by the Refresh field when assigned, and otherwise falls to
        /// VoidResult keyed by Refresh.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspace.Refresh() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action referenceBinding;
            if ((observer != null)) {
                referenceBinding = new FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspace)this).Refresh);
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
            }
            if ((this.Refresh != null)) {
                this.Refresh();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.Refresh");
        }

        /// <summary>
        /// RemoveDocument takes no arguments, so the observer gets only the bound delegate.
        /// Dispatch then goes to the RemoveDocument field or to the behavior.
        /// </summary>
        void global::Microsoft.Office.Core.SharedWorkspace.RemoveDocument() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action referenceBinding;
            if ((observer != null)) {
                referenceBinding = new FakesDelegates.Action(((global::Microsoft.Office.Core.SharedWorkspace)this).RemoveDocument);
                observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
            }
            if ((this.RemoveDocument != null)) {
                this.RemoveDocument();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.RemoveDocument");
        }

        /// <summary>
        /// Both accessors call AttachBackingFieldToName first. The first get or set of Name,
        /// whichever comes first, therefore decides whether a holder is attached.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspace.Name {
            get {
                // Attaching before the null check below lets a newly created holder getter serve
                // this very call.
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Name", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.NameGet != null)) {
                    return this.NameGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no holder was attached and NameGet is still null.
                return behavior.Result<StubSharedWorkspace, string>(this, "Microsoft.Office.Core.SharedWorkspace.get_Name");
            }
            // The setter attaches the backing field too, so setting Name before ever reading it
            // still stores the value in a holder when the behavior supplies one.
            set {
                this.AttachBackingFieldToName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> referenceBinding;
                if ((observer != null)) {
                    // Here false selects the setter for binding, and the incoming value is passed
                    // to Enter as the call's argument.
                    referenceBinding = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Name", false, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding, value);
                }
                if ((this.NameSetString != null)) {
                    this.NameSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Without a setter delegate, the assigned value is not kept anywhere. The behavior
                // is only told of the set by key, so a later get does not see it.
                behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.set_Name");
            }
        }

        /// <summary>
        /// Parent is typed object and comes from ParentGet or from the behavior keyed get_Parent.
        /// </summary>
        object global::Microsoft.Office.Core.SharedWorkspace.Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Parent", true, typeof(object))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, object>(this, "Microsoft.Office.Core.SharedWorkspace.get_Parent");
            }
        }

        /// <summary>
        /// SourceURL mirrors Name: each accessor first calls AttachBackingFieldToSourceURL, then
        /// reports to the observer, then dispatches.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspace.SourceURL {
            get {
                this.AttachBackingFieldToSourceURL();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "SourceURL", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.SourceURLGet != null)) {
                    return this.SourceURLGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, string>(this, "Microsoft.Office.Core.SharedWorkspace.get_SourceURL");
            }
            // A set reaches the holder's setter when attached. Otherwise it reaches
            // SourceURLSetString if a test assigned it, and failing both it goes to the behavior's
            // VoidResult.
            set {
                this.AttachBackingFieldToSourceURL();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "SourceURL", false, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding, value);
                }
                if ((this.SourceURLSetString != null)) {
                    this.SourceURLSetString(value);
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Reached only when no holder and no setter delegate exist, so the value is
                // dropped apart from this keyed notification.
                behavior.VoidResult<StubSharedWorkspace>(this, "Microsoft.Office.Core.SharedWorkspace.set_SourceURL");
            }
        }

        /// <summary>
        /// Tasks returns a SharedWorkspaceTasks from TasksGet or from the behavior keyed get_Tasks.
        /// </summary>
        global::Microsoft.Office.Core.SharedWorkspaceTasks global::Microsoft.Office.Core.SharedWorkspace.Tasks {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceTasks> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceTasks>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Microsoft.Office.Core.SharedWorkspaceTasks>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "Tasks", true, typeof(global::Microsoft.Office.Core.SharedWorkspaceTasks))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.TasksGet != null)) {
                    return this.TasksGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubSharedWorkspace, global::Microsoft.Office.Core.SharedWorkspaceTasks>(this, "Microsoft.Office.Core.SharedWorkspace.get_Tasks");
            }
        }

        /// <summary>
        /// URL is read-only, unlike SourceURL, and has no backing-field support. It is driven only
        /// by URLGet or the behavior.
        /// </summary>
        string global::Microsoft.Office.Core.SharedWorkspace.URL {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> referenceBinding;
                if ((observer != null)) {
                    referenceBinding = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.SharedWorkspace), "URL", true, typeof(string))));
                    observer.Enter(typeof(global::Microsoft.Office.Core.SharedWorkspace), referenceBinding);
                }
                if ((this.URLGet != null)) {
                    return this.URLGet();
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // Keyed get_URL, distinct from the get_SourceURL key, so a behavior can give the
                // two strings separately.
                return behavior.Result<StubSharedWorkspace, string>(this, "Microsoft.Office.Core.SharedWorkspace.get_URL");
            }
        }
    }
}
